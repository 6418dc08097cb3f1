// Stands in for the product server, a licence server that can't be had: it listens on the ServerAddress of the
// program's config file and answers every request with {"aol": "<name> <version> is not registered"}, made from
// the posted request's program name (aop) and version (aoq). As a licence server stand-in it always refuses:
// no answer carries the licence marker '|'.
namespace ProductServer
{
    /// <summary>
    /// The product server stand-in
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Answers requests until the process is stopped
        /// </summary>
        private static void Main()
        {
            string address = System.Configuration.ConfigurationManager.AppSettings["ServerAddress"];
            System.Net.HttpListener listener = new System.Net.HttpListener();
            listener.Prefixes.Add(address);
            listener.Start();
            System.Console.WriteLine("product server stand-in listening on " + address);

            while (true)
            {
                System.Net.HttpListenerContext context = listener.GetContext();
                string body;
                using (System.IO.StreamReader reader = new System.IO.StreamReader(context.Request.InputStream, System.Text.Encoding.UTF8))
                {
                    body = reader.ReadToEnd();
                }

                Newtonsoft.Json.Linq.JObject request;
                try
                {
                    request = Newtonsoft.Json.Linq.JObject.Parse(body);
                }
                catch (Newtonsoft.Json.JsonReaderException)
                {
                    request = new Newtonsoft.Json.Linq.JObject();
                }

                string message = (string)request["aop"] + " " + (string)request["aoq"] + " is not registered";
                Newtonsoft.Json.Linq.JObject answer = new Newtonsoft.Json.Linq.JObject();
                answer["aol"] = message.Replace('|', '/');
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(answer.ToString());

                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }
    }
}
