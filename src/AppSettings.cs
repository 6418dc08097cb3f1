namespace FileRenamer
{
    using App.Strings;

    /// <summary>
    /// The program's state: its licence, what it tells the product server and what the server answered
    /// </summary>
    internal static class AppSettings
    {
        /// <summary>
        /// Licensed: set only by a registered answer of the product server
        /// </summary>
        public static bool pf = false;

        /// <summary>
        /// True while the program runs, set false when it closes
        /// </summary>
        public static bool IsRunning = true;

        /// <summary>
        /// Address of the product's about page
        /// </summary>
        public static string AboutAddress = AppConfig.ServerAddress + StringTable.TextEntry5();

        /// <summary>
        /// Address of the product's help page
        /// </summary>
        public static string HelpAddress = AppConfig.ServerAddress + StringTable.TextEntry6();

        /// <summary>
        /// What the product info request asks for
        /// </summary>
        public static string nr = StringTable.TextEntry4();

        /// <summary>
        /// The program's name
        /// </summary>
        public static string ProgramName = StringTable.TextEntry331();

        /// <summary>
        /// The program's version
        /// </summary>
        public static string ProgramVersion = typeof(AppSettings).Assembly.GetName().Version.ToString();

        /// <summary>
        /// The operating system
        /// </summary>
        public static string OSVersion = System.Environment.OSVersion.ToString();

        /// <summary>
        /// The machine's name
        /// </summary>
        public static string MachineName = System.Environment.MachineName;

        /// <summary>
        /// The product server's message
        /// </summary>
        public static string ns = StringTable.TextEntry1();

        /// <summary>
        /// The registered owner, from a registered answer
        /// </summary>
        public static string ot = StringTable.TextEntry1();

        /// <summary>
        /// The program's version as a number, compared with the newest version a registered answer names
        /// </summary>
        public static int nw = typeof(AppSettings).Assembly.GetName().Version.Major;
    }
}
