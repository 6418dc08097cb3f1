namespace FileRenamer
{
    /// <summary>
    /// The program's start
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Opens the main window
        /// </summary>
        [System.STAThread]
        private static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.Run(new MainForm());
        }
    }
}
