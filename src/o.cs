namespace FileRenamer
{
    using App.Strings;

    /// <summary>
    /// Talks to the product server and opens addresses
    /// </summary>
    internal static class o
    {
        /// <summary>
        /// The product info request
        /// </summary>
        public class ServerRequest
        {
            /// <summary>
            /// What the request asks for
            /// </summary>
            public string aon;

            /// <summary>
            /// The program's name
            /// </summary>
            public string aop;

            /// <summary>
            /// The program's version
            /// </summary>
            public string aoq;

            /// <summary>
            /// The operating system
            /// </summary>
            public string aor;

            /// <summary>
            /// The machine's name
            /// </summary>
            public string aos;
        }

        /// <summary>
        /// The product server's answer
        /// </summary>
        public class ServerResponse
        {
            /// <summary>
            /// The server's message
            /// </summary>
            public string aol;
        }

        /// <summary>
        /// Posts the request as JSON to the server address joined with address; runs on a background thread,
        /// so it never throws: on a failure it returns the failure's message
        /// </summary>
        /// <param name="address">the request's path on the server</param>
        /// <param name="request"><see cref="ServerRequest"/></param>
        /// <returns>the answer's body</returns>
        public static string Post(string address, ServerRequest request)
        {
            try
            {
                using (System.Net.WebClient client = new System.Net.WebClient())
                {
                    client.Encoding = System.Text.Encoding.UTF8;
                    client.Headers[System.Net.HttpRequestHeader.ContentType] = StringTable.TextEntry16();
                    return client.UploadString(AppConfig.ServerAddress + address, Newtonsoft.Json.JsonConvert.SerializeObject(request));
                }
            }
            catch (System.Exception e)
            {
                return e.Message;
            }
        }

        /// <summary>
        /// Requests the product info and shows the server's message when show is true
        /// </summary>
        /// <param name="show"><see cref="bool"/></param>
        public static void FetchProductInfo(bool show)
        {
            o.ServerRequest request = new o.ServerRequest();
            request.aon = AppSettings.nr;
            request.aop = AppSettings.ProgramName;
            request.aoq = AppSettings.ProgramVersion;
            request.aor = AppSettings.OSVersion;
            request.aos = AppSettings.MachineName;

            string answer = o.Post(StringTable.TextEntry136(), request);

            if (show)
            {
                try
                {
                    answer = Newtonsoft.Json.JsonConvert.DeserializeObject<o.ServerResponse>(answer).aol;
                }
                catch
                {
                }

                System.Windows.Forms.MessageBox.Show(answer);
            }
        }

        /// <summary>
        /// Opens an address with the system's default program
        /// </summary>
        /// <param name="address"><see cref="string"/></param>
        public static void OpenAddress(string address)
        {
            try
            {
                System.Diagnostics.Process.Start(address);
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }
    }
}
