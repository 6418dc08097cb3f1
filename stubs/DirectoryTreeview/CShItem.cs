// Stands in for the item class of the shell folder tree control (another library, which no registry serves):
// the folder behind one node of DirectoryTreeview.
namespace DirectoryTreeview
{
    /// <summary>
    /// The folder behind a node: its path and display name
    /// </summary>
    public class CShItem
    {
        /// <summary>
        /// Makes the item of a folder
        /// </summary>
        /// <param name="path">the folder's full path</param>
        /// <param name="displayName">the node's text</param>
        public CShItem(string path, string displayName)
        {
            this.Path = path;
            this.DisplayName = displayName;
        }

        /// <summary>
        /// The folder's full path
        /// </summary>
        public string Path { get; private set; }

        /// <summary>
        /// The node's text
        /// </summary>
        public string DisplayName { get; private set; }
    }
}
