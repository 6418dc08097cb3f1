namespace FileRenamer
{
    /// <summary>
    /// Images that the designer code asks for outside the form's resources
    /// </summary>
    internal static class ResourceLoader
    {
        /// <summary>
        /// The image of the please wait label: a blank placeholder
        /// </summary>
        /// <returns><see cref="System.Drawing.Image"/></returns>
        public static System.Drawing.Image PleaseWaitImage()
        {
            return new System.Drawing.Bitmap(16, 16);
        }
    }
}
