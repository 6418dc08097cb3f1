namespace FileRenamer
{
    using App.Strings;

    /// <summary>
    /// Shows the product info received from the product server
    /// </summary>
    internal static class DirectoryCache
    {
        /// <summary>
        /// Shows the server's message, with the owner when registered, or that none came
        /// </summary>
        public static void ShowProductInfo()
        {
            if (string.IsNullOrEmpty(AppSettings.ns))
            {
                System.Windows.Forms.MessageBox.Show(StringTable.TextEntry14(), StringTable.TextEntry331());
            }
            else if (AppSettings.pf)
            {
                System.Windows.Forms.MessageBox.Show(AppSettings.ns + StringTable.TextEntry15() + AppSettings.ot, StringTable.TextEntry331());
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(AppSettings.ns, StringTable.TextEntry331());
            }
        }
    }
}
