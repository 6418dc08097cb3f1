namespace FileRenamer
{
    using App.Strings;

    /// <summary>
    /// Settings kept in the program's config file (FileRenamer.exe.config)
    /// </summary>
    internal static class AppConfig
    {
        /// <summary>
        /// The program's own config file, the same one for the program and its tests
        /// </summary>
        private static readonly System.Configuration.Configuration File =
            System.Configuration.ConfigurationManager.OpenExeConfiguration(typeof(AppConfig).Assembly.Location);

        /// <summary>
        /// Empty while the program asks before closing
        /// </summary>
        public static string ExitWithoutAsking = AppConfig.Read(StringTable.TextEntry3());

        /// <summary>
        /// Address of the product server
        /// </summary>
        public static string ServerAddress = AppConfig.Read(StringTable.TextEntry2());

        /// <summary>
        /// Reads a setting, empty where it is missing
        /// </summary>
        /// <param name="key"><see cref="string"/></param>
        /// <returns><see cref="string"/></returns>
        private static string Read(string key)
        {
            System.Configuration.KeyValueConfigurationElement setting = AppConfig.File.AppSettings.Settings[key];
            return setting == null ? StringTable.TextEntry1() : setting.Value;
        }

        /// <summary>
        /// Stores whether to ask before closing, for now and in the config file for the next start
        /// </summary>
        /// <param name="value">empty to ask</param>
        public static void SaveExitWithoutAsking(string value)
        {
            AppConfig.ExitWithoutAsking = value;
            AppConfig.File.AppSettings.Settings.Remove(StringTable.TextEntry3());
            AppConfig.File.AppSettings.Settings.Add(StringTable.TextEntry3(), value);
            AppConfig.File.Save(System.Configuration.ConfigurationSaveMode.Modified);
        }
    }
}
