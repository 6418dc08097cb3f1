// Stands in for the shell folder tree control (another library, which no registry serves): a folder tree over
// the file system with only the members that MainForm uses. Its roots are the machine's drives (on Linux the
// file system root); a node's subfolders load when it first expands; hidden folders show only while
// ShowHiddenFolders is true; selecting a readable folder raises ExpTreeNodeSelected.
namespace DirectoryTreeview
{
    /// <summary>
    /// Folder tree control
    /// </summary>
    public class DirectoryTreeview : System.Windows.Forms.UserControl
    {
        private readonly System.Windows.Forms.TreeView tree = new System.Windows.Forms.TreeView();
        private bool showHiddenFolders;

        /// <summary>
        /// Fills the control with the tree and loads its roots
        /// </summary>
        public DirectoryTreeview()
        {
            this.tree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tree.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.tree_BeforeExpand);
            this.tree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree_AfterSelect);
            this.Controls.Add(this.tree);
            this.LoadRoots();
        }

        /// <summary>
        /// What the tree starts with
        /// </summary>
        public enum ViewType
        {
            /// <summary>
            /// The machine's drives
            /// </summary>
            MyComputerOnly
        }

        /// <summary>
        /// Handles the selection of a folder
        /// </summary>
        /// <param name="SelPath">the folder's path</param>
        /// <param name="Item">the folder's item</param>
        public delegate void ExpTreeNodeSelectedEventHandler(string SelPath, CShItem Item);

        /// <summary>
        /// Raised when a readable folder is selected
        /// </summary>
        public event ExpTreeNodeSelectedEventHandler ExpTreeNodeSelected;

        /// <summary>
        /// A list that shows the selected folder's content (not used by this tree)
        /// </summary>
        public System.Windows.Forms.ListView ChildListView { get; set; }

        /// <summary>
        /// Whether the root starts collapsed (its roots start collapsed anyway)
        /// </summary>
        public bool CollapseRoot { get; set; }

        /// <summary>
        /// A label for status text (not used by this tree)
        /// </summary>
        public System.Windows.Forms.Label StatusLabel { get; set; }

        /// <summary>
        /// What the tree starts with
        /// </summary>
        public ViewType InitialView { get; set; }

        /// <summary>
        /// Whether hidden folders show; setting it reloads the tree
        /// </summary>
        public bool ShowHiddenFolders
        {
            get
            {
                return this.showHiddenFolders;
            }

            set
            {
                this.showHiddenFolders = value;
                this.LoadRoots();
            }
        }

        /// <summary>
        /// Loads the machine's drives, on Linux the file system root
        /// </summary>
        private void LoadRoots()
        {
            this.tree.Nodes.Clear();
            string[] roots = System.IO.Path.DirectorySeparatorChar == '/' ? new string[] { "/" } : System.IO.Directory.GetLogicalDrives();
            foreach (string root in roots)
            {
                this.tree.Nodes.Add(DirectoryTreeview.NewNode(new CShItem(root, root)));
            }
        }

        /// <summary>
        /// A node with a placeholder child, so that it can expand
        /// </summary>
        /// <param name="item"><see cref="CShItem"/></param>
        /// <returns><see cref="System.Windows.Forms.TreeNode"/></returns>
        private static System.Windows.Forms.TreeNode NewNode(CShItem item)
        {
            System.Windows.Forms.TreeNode node = new System.Windows.Forms.TreeNode(item.DisplayName);
            node.Tag = item;
            node.Nodes.Add(new System.Windows.Forms.TreeNode());
            return node;
        }

        /// <summary>
        /// Loads a node's subfolders when it first expands; a folder that can't be read shows none
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="System.Windows.Forms.TreeViewCancelEventArgs"/></param>
        private void tree_BeforeExpand(object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
        {
            if (e.Node.Nodes.Count != 1 || e.Node.Nodes[0].Tag != null)
            {
                return;
            }

            e.Node.Nodes.Clear();
            try
            {
                string[] folders = System.IO.Directory.GetDirectories(((CShItem)e.Node.Tag).Path);
                System.Array.Sort(folders, System.StringComparer.OrdinalIgnoreCase);
                foreach (string folder in folders)
                {
                    bool hidden = (System.IO.File.GetAttributes(folder) & System.IO.FileAttributes.Hidden) == System.IO.FileAttributes.Hidden;
                    if (!hidden || this.showHiddenFolders)
                    {
                        e.Node.Nodes.Add(DirectoryTreeview.NewNode(new CShItem(folder, System.IO.Path.GetFileName(folder))));
                    }
                }
            }
            catch (System.Exception ex) when (ex is System.IO.IOException || ex is System.UnauthorizedAccessException)
            {
                e.Node.Nodes.Clear();
            }
        }

        /// <summary>
        /// Raises ExpTreeNodeSelected for a folder that can be read
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="System.Windows.Forms.TreeViewEventArgs"/></param>
        private void tree_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            CShItem item = (CShItem)e.Node.Tag;
            try
            {
                System.IO.Directory.GetFileSystemEntries(item.Path);
            }
            catch (System.Exception ex) when (ex is System.IO.IOException || ex is System.UnauthorizedAccessException)
            {
                return;
            }

            if (this.ExpTreeNodeSelected != null)
            {
                this.ExpTreeNodeSelected(item.Path, item);
            }
        }
    }
}
