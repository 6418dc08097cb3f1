/*
 * Lists the files or subfolders of a chosen folder in lvwFilesList and renames the checked
 * entries. Each new name is built from a prefix, the old name or a replacement text, a separator,
 * a numeric or letter counter, a suffix and, for files, an extension. StartRename copies the
 * control values into fields, snapshots the checked names with StoreCheckedItems and runs
 * renameWorker, pumping messages until it finishes. renameWorker_DoWork then walks the folder
 * again and matches its entries against that snapshot in order. Single items are renamed on the
 * editor tab. LoadServerInfo runs on a background thread after Shown and sets AppSettings values
 * and serverResponse for WaitForDownload.
 */
namespace FileRenamer
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using App.Strings;

    /// <summary>
    /// Batch File Renamer main window
    /// </summary>
    public class MainForm : System.Windows.Forms.Form
    {
        #region local variables
        /// <summary>
        /// Set from dirRenamePath.Text by renameWorker_DoWork and BuildNewPath; the worker appends
        /// TextEntry85 and a formatted time to it to get renameTargetPath.
        /// </summary>
        private string renameBasePath = StringTable.TextEntry1(); //base folder to rename into
        /// <summary>
        /// Dated folder computed at the start of every renameWorker_DoWork run. It is created only
        /// when renaming into another folder, and previewButton_Click opens it when that mode is
        /// on.
        /// </summary>
        private string renameTargetPath = StringTable.TextEntry1(); //dated folder to rename into
        /// <summary>
        /// Snapshot of comboBoxPrefixSuffix.Text taken by StartRename. The worker keeps the old
        /// name when it equals TextEntry116 and uses replaceText in its place when it equals
        /// TextEntry115.
        /// </summary>
        private string positionMode = StringTable.TextEntry1(); //position of prefix or suffix
        private string prefixText = StringTable.TextEntry1(); //prefix
        private string separatorText = StringTable.TextEntry1(); //separator
        private string suffixText = StringTable.TextEntry1(); //suffix
        /// <summary>
        /// Snapshot of textBoxPrefixSuffix.Text, used as the whole base name when positionMode
        /// equals TextEntry115.
        /// </summary>
        private string replaceText = StringTable.TextEntry1(); //string to replace the name with
        /// <summary>
        /// Equals the TextEntry1 value when renameIntoCheckBox is off at the start of a run, which
        /// makes the worker rename in place; otherwise entries are copied or moved into
        /// renameTargetPath.
        /// </summary>
        private string renameIntoPath = StringTable.TextEntry1(); //rename into folder
        /// <summary>
        /// Snapshot of dirTextBox.Text used for in-place renames. StartRename also reads it before
        /// setting it, so at that point it holds the path of the last run that got that far.
        /// </summary>
        private string sourcePath = StringTable.TextEntry1(); //target path
        /// <summary>
        /// Snapshot of the filter combo text. The worker swaps a TextEntry1 value for TextEntry87,
        /// the same default LoadListView uses, so both enumerate the same files.
        /// </summary>
        private string searchFilter = StringTable.TextEntry1(); //search filter
        /// <summary>
        /// Extension appended to every new file name. StartRename sets it from textBoxReplace, and
        /// the worker overwrites it per file with that file's own extension when replacerText
        /// equals the TextEntry1 value.
        /// </summary>
        private string extensionText = StringTable.TextEntry1(); //extension used for renaming
        /// <summary>
        /// Counter part of the current new name, rebuilt for each processed entry and set to the
        /// TextEntry1 value when checkBoxCounter is off.
        /// </summary>
        private string counterText = StringTable.TextEntry1(); //counter value added to the name
        /// <summary>
        /// Snapshot of comboBoxCounterCommand.Text; TextEntry118 selects the numeric branch of the
        /// worker and TextEntry119 the letter branch.
        /// </summary>
        private string counterMode = StringTable.TextEntry1(); //number or alphabet counter
        /// <summary>
        /// Starts false and is changed only by checkBoxShowHidden_CheckedChanged. In the folder
        /// view, true lists every folder and false lists only folders without the Hidden attribute.
        /// </summary>
        private bool showHidden = false; //show hidden items
        /// <summary>
        /// Scratch flag reused for each entry by LoadListView and the worker; an entry is listed
        /// only when this flag equals showHidden.
        /// </summary>
        private bool itemHidden; //current item is hidden
        private string replacerText = StringTable.TextEntry1(); //replacer text
        /// <summary>
        /// Text shown after a run that renamed something. renameButton_Click sets TextEntry110,
        /// cancelWorkerButton_Click sets TextEntry134, and renameWorker_RunWorkerCompleted puts
        /// back TextEntry84.
        /// </summary>
        private string resultMessage = StringTable.TextEntry84(); //message shown when renaming is done
        /// <summary>
        /// Number of entries processed in the current run, which is also the index of the next
        /// expected name in checkedItems; StartRename resets it to zero before each run.
        /// </summary>
        private int renamedCount = 0; //number of items renamed
        private string currentItem = StringTable.TextEntry1(); //checked item being renamed
        /// <summary>
        /// Added to counterValue after each processed entry, so a start of 5 with an increment of 2
        /// gives the counters 5, 7, 9.
        /// </summary>
        private int incrementValue = 0; //increment value of file renaming
        /// <summary>
        /// Texts of the checked list rows in CheckedItems order, filled by StoreCheckedItems just
        /// before the worker starts.
        /// </summary>
        private string[] checkedItems; //checked items from listview
        private int checkedCount = 0; //number of checked items
        /// <summary>
        /// Current numeric counter, loaded from startNumericUpDown by StartRename and advanced by
        /// the worker.
        /// </summary>
        private int counterValue = 0; //start value of file renaming
        private bool bulkChecking = false; //set while checking or unchecking all items
        private string newExtension = StringTable.TextEntry1(); //new extension
        /// <summary>
        /// Holds the TextEntry1 value until LoadServerInfo stores the answer as its last step;
        /// WaitForDownload polls it.
        /// </summary>
        private string serverResponse = StringTable.TextEntry1(); //response of the product info request
        #endregion

        private System.Windows.Forms.TableLayoutPanel topTableLayoutPanel;
        private System.Windows.Forms.GroupBox renameIntoGroupBox;
        private System.Windows.Forms.RadioButton moveRadioButton;
        private System.Windows.Forms.RadioButton copyRadioButton;
        private System.Windows.Forms.TableLayoutPanel dirTableLayoutPanel;
        private System.Windows.Forms.Button dirButtonBrowse;
        private System.Windows.Forms.TextBox dirTextBox;
        private System.Windows.Forms.Label dirLabel;
        private System.Windows.Forms.Label renameLabel;
        private System.Windows.Forms.TableLayoutPanel dirRenameTableLayoutPanel;
        private System.Windows.Forms.TextBox dirRenamePath;
        private System.Windows.Forms.Button dirButtonBrowseRename;
        private System.Windows.Forms.GroupBox viewGroupBox;
        private System.Windows.Forms.RadioButton fileRadioButton;
        private System.Windows.Forms.RadioButton folderRadioButton;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage filesTabPage;
        private System.Windows.Forms.TableLayoutPanel listTableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel filterTableLayoutPanel;
        private System.Windows.Forms.Label filterLabel;
        private System.Windows.Forms.ComboBox comboBoxFilterType;
        private System.Windows.Forms.TextBox textBoxPrefixSuffix;
        private System.Windows.Forms.ListView lvwFilesList;
        private System.Windows.Forms.ColumnHeader columnHeaderName;
        private System.Windows.Forms.ColumnHeader columnHeaderSize;
        private System.Windows.Forms.ColumnHeader columnHeaderModified;
        private System.Windows.Forms.ColumnHeader columnHeaderDirectory;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.TableLayoutPanel mainTableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel bottomTableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel buttonTableLayoutPanel;
        private System.Windows.Forms.Button checkAllButton;
        private System.Windows.Forms.Button exitButton;
        private System.Windows.Forms.Button renameButton;
        private System.Windows.Forms.Button uncheckAllButton;
        private System.Windows.Forms.Button previewButton;
        private System.Windows.Forms.GroupBox prefixGroupBox;
        private System.Windows.Forms.CheckBox checkBoxPrefix;
        private System.Windows.Forms.TextBox txtPrefix;
        private System.Windows.Forms.GroupBox prefixSuffixGroupBox;
        private System.Windows.Forms.CheckBox checkBoxPrefixSuffix;
        private System.Windows.Forms.GroupBox counterGroupBox;
        private System.Windows.Forms.CheckBox checkBoxCounter;
        private System.Windows.Forms.GroupBox separatorGroupBox;
        private System.Windows.Forms.CheckBox checkBoxSeparator;
        private System.Windows.Forms.TextBox textBoxSeparator;
        private System.Windows.Forms.NumericUpDown incrementNumericUpDown;
        private System.Windows.Forms.Label incrementLabel;
        private System.Windows.Forms.GroupBox suffixGroupBox;
        private System.Windows.Forms.TextBox txtSuffix;
        private System.Windows.Forms.CheckBox checkBoxSuffix;
        private System.Windows.Forms.ComboBox comboBoxPrefixSuffix;
        private System.Windows.Forms.Button refreshButton;
        private System.Windows.Forms.TableLayoutPanel progressTableLayoutPanel;
        private System.Windows.Forms.Label pleaseWaitLabel;
        private System.ComponentModel.BackgroundWorker renameWorker;
        private System.Windows.Forms.NumericUpDown startNumericUpDown;
        private System.Windows.Forms.Label startLabel;
        private System.Windows.Forms.GroupBox replacerGroupBox;
        private System.Windows.Forms.TextBox textBoxReplace;
        private System.Windows.Forms.CheckBox checkBoxReplace;
        private System.Windows.Forms.ComboBox comboBoxCounterCommand;
        private System.Windows.Forms.CheckBox renameIntoCheckBox;
        private System.Windows.Forms.TableLayoutPanel statusTableLayoutPanel;
        private System.Windows.Forms.StatusStrip countStatusStrip;
        private System.Windows.Forms.ToolStripStatusLabel countAllLabel;
        private System.Windows.Forms.ToolStripStatusLabel countAllValueLabel;
        private DirectoryTreeview.DirectoryTreeview dirBrowser;
        internal System.Windows.Forms.ImageList iconList;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem createShortcutToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem selectAllStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unselectAllStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem invertSelectionStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem deleteStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem renameStripMenuItem;
        private System.Windows.Forms.TableLayoutPanel menuTableLayoutPanel;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem selectStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dataStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem preferencesToolStripMenuItem;
        private System.Windows.Forms.ComboBox languageComboBox;
        private System.Windows.Forms.TabPage editorTabPage;
        private System.Windows.Forms.Button editCancelButton;
        private System.Windows.Forms.Label extensionLabel;
        private System.Windows.Forms.Label newNameLabel;
        private System.Windows.Forms.TextBox txtEdit;
        private System.Windows.Forms.TextBox txtExisting;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button openFileButton;
        private System.Windows.Forms.StatusStrip checkedStatusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toBeRenamedLabel;
        private System.Windows.Forms.ToolStripStatusLabel toBeRenamedValueLabel;
        private System.Windows.Forms.ComboBox comboBoxFileExt;
        private System.Windows.Forms.TextBox txtFileExt;
        private System.Windows.Forms.CheckBox checkBoxShowHidden;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Panel downloadPanel;
        private System.Windows.Forms.Label downloadLabel;
        private System.Windows.Forms.Label downloadIconLabel;
        private System.Windows.Forms.ToolStripMenuItem checkAllStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem uncheckAllStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setInputDirStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setNewDirStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitStripMenuItem;
        private System.Windows.Forms.TableLayoutPanel progressHeaderTableLayoutPanel;
        private System.Windows.Forms.Button cancelWorkerButton;
        private System.Windows.Forms.ProgressBar progressBar;

        /// <summary>
        /// Container created in InitializeComponent for iconList, contextMenuStrip and toolTip, and
        /// disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Setup form components
        /// </summary>
        public MainForm()
        {
            //initialize all form components
            this.InitializeComponent();
        }

        /// <summary>
        /// reloads the listview when the search filter changes
        /// </summary>
        private void comboBoxFilterType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                //query if textbox path is not empty
                if (dirTextBox.Text.Trim() != StringTable.TextEntry1() || dirRenamePath.Text.Trim() != StringTable.TextEntry1())
                {
                    // The reload runs when either path box holds text other than the TextEntry1
                    // value, but LoadListView always reads dirTextBox. CheckBoxes is turned off
                    // during the load and back on afterwards, the same pattern as
                    // dirBrowser_ExpTreeNodeSelected.
                    lvwFilesList.Items.Clear();
                    lvwFilesList.CheckBoxes = false;
                    LoadListView(); //load and display files in listview
                    lvwFilesList.CheckBoxes = true;
                }
            }
            catch (System.Exception ex)
            {
                // Catches what LoadListView lets through, which comes from its folder branch,
                // since the file branch swallows its own errors.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// build new directory to rename files to
        /// </summary>
        private void BuildNewPath()
        {
            try
            {
                // Joins the rename folder, TextEntry85 and the current time formatted with
                // TextEntry86; renameWorker_DoWork builds renameTargetPath the same way but with
                // TextEntry117.
                string newPath = dirRenamePath.Text + StringTable.TextEntry85() + System.DateTime.Now.ToString(StringTable.TextEntry86());

                // Stored before the folder exists, so renameBasePath is updated even if
                // CreateDirectory then throws.
                this.renameBasePath = newPath;

                //build directory if path doesnt exist
                if (Directory.Exists(newPath) == false)
                {
                    // CreateDirectory also creates any missing parent folders of newPath.
                    System.IO.Directory.CreateDirectory(newPath);
                }
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// method to open folderbrowserdialog and list the files of the picked folder
        /// </summary>
        private void BrowseInputDirectory()
        {
            try
            {
                // StartRename reaches this when no input folder has been used by a run yet.
                System.Windows.Forms.FolderBrowserDialog dialog = new System.Windows.Forms.FolderBrowserDialog();
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    lvwFilesList.Items.Clear();

                    dirTextBox.Text = dialog.SelectedPath;

                    // Uses the TextEntry87 pattern rather than the filter combo, and GetFiles
                    // lists only the top level of the folder.
                    string[] allfiles = System.IO.Directory.GetFiles(dialog.SelectedPath, StringTable.TextEntry87());

                    // Adds bare names with no icon and no further columns, unlike LoadListView.
                    foreach (string s in allfiles)
                    {
                        //gets the filename
                        lvwFilesList.Items.Add(System.IO.Path.GetFileName(s));
                    }
                    // The count label follows the number of names added.
                    countAllValueLabel.Text = lvwFilesList.Items.Count.ToString();
                }
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// loads up the list view items and details with miniature icons
        /// </summary>
        private void LoadListView()
        {
            // Counts rows added in the file branch, so Items[intCt] is the row just added; this
            // holds because the list is cleared below and nothing else adds rows meanwhile.
            int intCt = 0;
            string strPattFl = StringTable.TextEntry1();

            lvwFilesList.Items.Clear();

            //an empty filter lists all files
            if (comboBoxFilterType.Text == StringTable.TextEntry1())
            {
                // A filter box equal to the TextEntry1 value means the TextEntry87 pattern. Any
                // other text goes to GetFiles as typed, so a pattern it rejects throws and is
                // swallowed by the file branch's catch.
                strPattFl = StringTable.TextEntry87();
            }
            else
            {
                strPattFl = comboBoxFilterType.Text;
            }

            //when listing folders only
            if (folderRadioButton.Checked == true)
            {
                // The folder branch ignores the filter and has no catch, so a missing or
                // unreadable path throws to the caller.
                foreach (string fileName in System.IO.Directory.GetDirectories(dirTextBox.Text))
                {
                    string strFolderName = StringTable.TextEntry1();

                    // With showHidden true the flag is forced true, so every folder passes the
                    // test below; with it false, only folders whose Hidden attribute is clear
                    // pass.
                    if (showHidden == true)
                    {
                        itemHidden = true;
                    }
                    else
                    {
                        itemHidden = ((System.IO.File.GetAttributes(fileName) & System.IO.FileAttributes.Hidden) == System.IO.FileAttributes.Hidden);
                    }

                    //gets the folder name
                    strFolderName = System.IO.Path.GetFileName(fileName);

                    if (itemHidden == showHidden)
                    {
                        // Folders get image 9 and no sub-items; intCt counts every folder here but
                        // is not read in this branch.
                        lvwFilesList.Items.Add(strFolderName, 9);
                    }
                    intCt++;
                }
            }
            else //file listing
            {
                try
                {
                    // GetFiles applies the pattern to the top level of dirTextBox in the order the
                    // file system returns names, which is also the order renameWorker_DoWork later
                    // expects.
                    foreach (string fileName in System.IO.Directory.GetFiles(dirTextBox.Text, strPattFl))
                    {
                        string strNmFl = StringTable.TextEntry1();

                        // strNmFl stays the TextEntry1 value unless the file view radio button is
                        // checked.
                        if (fileRadioButton.Checked == true)
                        {
                            //gets the filename
                            strNmFl = System.IO.Path.GetFileName(fileName);
                        }

                        string strExt = System.IO.Path.GetExtension(fileName);

                        // itemHidden is set to the same value as showHidden on both paths, so
                        // every file passes the test below and hidden files are listed in the file
                        // view.
                        if (showHidden == true)
                        {
                            itemHidden = true;
                        }
                        else
                        {
                            this.itemHidden = false; //files are listed hidden or not, whatever the folder view left here
                        }

                        if (itemHidden == showHidden)
                        {
                            string strLastAccessed;

                            //pick the icon of known file types
                            if (strExt == StringTable.TextEntry88())
                            {
                                // GetExtension returns the extension with its leading dot, and ==
                                // compares it case-sensitively with each table entry. Images 0 to
                                // 16 are named in InitializeComponent, so every index used here
                                // exists.
                                lvwFilesList.Items.Add(strNmFl, 0);
                            }
                            else if (strExt == StringTable.TextEntry89())
                            {
                                lvwFilesList.Items.Add(strNmFl, 1);
                            }
                            else if (strExt == StringTable.TextEntry90())
                            {
                                lvwFilesList.Items.Add(strNmFl, 2);
                            }
                            else if (strExt == StringTable.TextEntry91())
                            {
                                lvwFilesList.Items.Add(strNmFl, 3);
                            }
                            else if (strExt == StringTable.TextEntry92())
                            {
                                lvwFilesList.Items.Add(strNmFl, 4);
                            }
                            else if (strExt == StringTable.TextEntry93())
                            {
                                lvwFilesList.Items.Add(strNmFl, 5);
                            }
                            else if (strExt == StringTable.TextEntry94())
                            {
                                lvwFilesList.Items.Add(strNmFl, 10);
                            }
                            else if (strExt == StringTable.TextEntry95())
                            {
                                lvwFilesList.Items.Add(strNmFl, 11);
                            }
                            else if (strExt == StringTable.TextEntry96())
                            {
                                lvwFilesList.Items.Add(strNmFl, 12);
                            }
                            else if (strExt == StringTable.TextEntry97())
                            {
                                lvwFilesList.Items.Add(strNmFl, 13);
                            }
                            else if (strExt == StringTable.TextEntry98() || strExt == StringTable.TextEntry99() ||
                                strExt == StringTable.TextEntry100() || strExt == StringTable.TextEntry101() ||
                                strExt == StringTable.TextEntry102() || strExt == StringTable.TextEntry103() ||
                                strExt == StringTable.TextEntry104())
                            {
                                // Several extensions share image 14; note that TextEntry105 maps
                                // to image 16 and TextEntry106 to image 15.
                                lvwFilesList.Items.Add(strNmFl, 14);
                            }
                            else if (strExt == StringTable.TextEntry105())
                            {
                                lvwFilesList.Items.Add(strNmFl, 16);
                            }
                            else if (strExt == StringTable.TextEntry106())
                            {
                                lvwFilesList.Items.Add(strNmFl, 15);
                            }
                            else
                            {
                                // Any extension not in the table, including a name with no
                                // extension, gets image 7.
                                lvwFilesList.Items.Add(strNmFl, 7);
                            }

                            // Three sub-items follow in column order: the character count of
                            // strNmFl, the last access time read for dirTextBox.Text, and
                            // dirTextBox.Text itself. For example, a file named a.txt gets 5 in
                            // the second column.
                            strLastAccessed = Convert.ToString(System.IO.File.GetLastAccessTime(dirTextBox.Text));
                            lvwFilesList.Items[intCt].SubItems.Add(Convert.ToString(strNmFl.Length));
                            lvwFilesList.Items[intCt].SubItems.Add(strLastAccessed);
                            lvwFilesList.Items[intCt].SubItems.Add(dirTextBox.Text);
                            // Incremented only after a row is added, which keeps intCt equal to
                            // the next row index.
                            intCt++;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                catch
                {
                }
            }
            // Runs for both branches, also after an error ended the file loop early.
            countAllValueLabel.Text = lvwFilesList.Items.Count.ToString();
        }

        /// <summary>
        /// select the folder to list
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void dirButtonBrowse_Click(object sender, System.EventArgs e)
        {
            // Same flow as setInputDirStripMenuItem_Click; LoadListView clears the list itself, so
            // no Clear is needed first.
            System.Windows.Forms.FolderBrowserDialog dialog = new System.Windows.Forms.FolderBrowserDialog();
            dialog.Description = StringTable.TextEntry107();

            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                dirTextBox.Text = dialog.SelectedPath;

                LoadListView();
            }
        }

        /// <summary>
        /// select folder to rename into
        /// </summary>
        private void BrowseRenameDirectory()
        {
            try
            {
                System.Windows.Forms.FolderBrowserDialog dialog = new System.Windows.Forms.FolderBrowserDialog();
                dialog.Description = StringTable.TextEntry108();
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Only the text changes; renameIntoCheckBox must still be checked for
                    // StartRename to use this folder.
                    dirRenamePath.Text = dialog.SelectedPath;
                }
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// select folder to rename into
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void dirButtonBrowseRename_Click(object sender, System.EventArgs e)
        {
            BrowseRenameDirectory();
        }

        /// <summary>
        /// Disable options that dont apply to folders and 
        /// ensure rename into folder not activated
        /// </summary>
        private void folderRadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            // CheckedChanged fires on both checking and unchecking, so this also runs when the
            // view leaves folders. fileRadioButton_CheckedChanged turns these controls back on but
            // does not re-check the boxes unchecked here.
            refreshButton.Enabled = false;
            comboBoxFilterType.Enabled = false;
            // Unchecking raises checkBoxReplace_CheckedChanged, which clears textBoxReplace, so
            // folder renames get no replacement text.
            checkBoxReplace.Checked = false;
            replacerGroupBox.Enabled = false;
            dirRenamePath.Enabled = false;
            dirButtonBrowseRename.Enabled = false;
            renameIntoCheckBox.Enabled = false;
            // Unchecking raises renameIntoCheckBox_CheckedChanged, which makes dirRenamePath
            // read-only. It also makes StartRename set renameIntoPath to the TextEntry1 value, so
            // folders are renamed in place.
            renameIntoCheckBox.Checked = false;
            LoadListView();
        }

        /// <summary>
        /// query if prefix is to be used
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void checkBoxPrefix_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxPrefix.Checked)
                txtPrefix.Enabled = true;
            else if (checkBoxPrefix.Checked == false)
            {
                // Clearing the box makes StartRename copy the TextEntry1 value into prefixText, so
                // an unchecked prefix contributes that value to each name.
                txtPrefix.Text = StringTable.TextEntry1();
                txtPrefix.Enabled = false;
            }
        }

        /// <summary>
        /// confirm for file to be renamed
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void renameButton_Click(object sender, System.EventArgs e)
        {
            // When AppSettings.pf is false and more than ten rows are checked, the check set is
            // replaced by the first ten rows in list order. For example, fifteen scattered checks
            // become rows 0 to 9.
            if (!AppSettings.pf)
            {
                if (lvwFilesList.CheckedItems.Count > 10)
                {
                    for (int i1 = 0; i1 < lvwFilesList.Items.Count; i1++)
                    {
                        lvwFilesList.Items[i1].Checked = false;
                    }

                    toBeRenamedValueLabel.Text = lvwFilesList.CheckedItems.Count.ToString();
                    System.Windows.Forms.MessageBox.Show(StringTable.TextEntry109());
                    // At least ten rows exist here, because more than ten were checked.
                    for (int i1 = 0; i1 < 10; i1++)
                    {
                        lvwFilesList.Items[i1].Checked = true;
                    }

                    // The label is refreshed after the re-check so it matches the set that will be
                    // renamed.
                    toBeRenamedValueLabel.Text = lvwFilesList.CheckedItems.Count.ToString();
                }
            }

            // Set before the run; cancelWorkerButton_Click and renameWorker_RunWorkerCompleted may
            // overwrite it before StartRename shows it.
            resultMessage = StringTable.TextEntry110();
            // StartRename pumps messages while the worker runs, so these three panels are disabled
            // to block input during the run and re-enabled after it returns.
            splitContainer.Enabled = false;
            buttonTableLayoutPanel.Enabled = false;
            topTableLayoutPanel.Enabled = false;
            StartRename();
            splitContainer.Enabled = true;
            buttonTableLayoutPanel.Enabled = true;
            topTableLayoutPanel.Enabled = true;
        }

        /// <summary>
        /// General operation
        /// </summary>
        public void StartRename()
        {
            try
            {
                // Number of checked rows; zero stops the run below with TextEntry112.
                int i1 = lvwFilesList.CheckedItems.Count;

                if (checkBoxReplace.Checked)
                {
                    // In file view this only warns when the replacement text has fewer than two
                    // characters; the run still continues.
                    if (textBoxReplace.Text.Length < 2 && fileRadioButton.Checked && checkBoxReplace.Checked)
                    {
                        System.Windows.Forms.MessageBox.Show(StringTable.TextEntry111());
                    }
                }

                //stop if an activated option is left empty or nothing is checked
                if ((checkBoxReplace.Checked && textBoxReplace.Text == StringTable.TextEntry1()) ||
                    (checkBoxPrefix.Checked && txtPrefix.Text == StringTable.TextEntry1()) || (checkBoxSeparator.Checked && textBoxSeparator.Text == StringTable.TextEntry1())
                    || (checkBoxSuffix.Checked && txtSuffix.Text == StringTable.TextEntry1()) || i1 == 0)
                {
                    // TextEntry112 is shown when nothing is checked, and TextEntry113 when a
                    // checked option has text equal to the TextEntry1 value.
                    if (i1 == 0)
                    {
                        System.Windows.Forms.MessageBox.Show(StringTable.TextEntry112());
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show(StringTable.TextEntry113());
                    }
                }
                else
                {
                    //add a dot at the begining if it has not been added
                    if (fileRadioButton.Checked && checkBoxReplace.Checked)
                    {
                        // Compares the first character of the replacement text with TextEntry54.
                        // When they differ, TextEntry54 is prepended and written back to the box,
                        // so the next run finds it already present.
                        newExtension = textBoxReplace.Text.Substring(0, 1);

                        if (newExtension != StringTable.TextEntry54())
                        {
                            //add one
                            newExtension = StringTable.TextEntry54() + textBoxReplace.Text;
                            textBoxReplace.Text = newExtension;
                        }
                    }

                    // Both fields take the box text. When checkBoxReplace is off, its handler has
                    // cleared the box, so the worker sees replacerText equal to the TextEntry1
                    // value and keeps each file's own extension.
                    extensionText = (textBoxReplace.Text);
                    replacerText = (textBoxReplace.Text);

                    //query path filled and there are files
                    if (dirTextBox.Text.Trim() != StringTable.TextEntry1() && lvwFilesList.Items.Count > 0)
                    {
                        // Must be zero before the worker starts, because the worker uses it to
                        // index checkedItems.
                        renamedCount = 0; //always initialized when renaming begins
                        // The snapshot is taken before RunWorkerAsync, so the worker does not read
                        // the list view's checked set.
                        StoreCheckedItems();

                        // The overlay is a direct child of the form, outside the three disabled
                        // panels, so its cancel button stays usable during the run.
                        progressTableLayoutPanel.BringToFront();
                        progressTableLayoutPanel.Visible = true; //show please wait
                        // The worker reads these snapshots. It still reads dirTextBox,
                        // dirRenamePath, the view radio buttons, the copy and move radio buttons
                        // and checkBoxCounter directly.
                        counterMode = comboBoxCounterCommand.Text; //storing counter mode
                        positionMode = comboBoxPrefixSuffix.Text; //storing position of prefix or suffix
                        prefixText = txtPrefix.Text; //getting prefix
                        separatorText = textBoxSeparator.Text; //storing separator
                        suffixText = txtSuffix.Text; //storing suffix
                        replaceText = textBoxPrefixSuffix.Text; //storing string to replace with
                        // Off means renameIntoPath equals the TextEntry1 value, which makes the
                        // worker rename in place.
                        if (renameIntoCheckBox.Checked)
                        {
                            renameIntoPath = dirRenamePath.Text;
                        }
                        else
                        {
                            renameIntoPath = StringTable.TextEntry1();
                        }
                        //storing rename into folder
                        sourcePath = dirTextBox.Text; //storing target path
                        searchFilter = comboBoxFilterType.Text; //storing search filter
                        // InitializeComponent gives both up-down boxes a minimum of 1 and leaves
                        // the default of zero decimal places, so their text converts directly. For
                        // example, a start of 1 and an increment of 1 give 1, 2, 3.
                        counterValue = Convert.ToInt32(startNumericUpDown.Text); //storing start value
                        incrementValue = Convert.ToInt32(incrementNumericUpDown.Text); //storing increment value
                        // RunWorkerAsync throws if the worker is still busy; the wait loop below
                        // keeps StartRename from returning before the worker finishes.
                        renameWorker.RunWorkerAsync();

                        //wait here while renaming
                        while (renameWorker.IsBusy) Application.DoEvents();

                        // Enabled after the first run that got this far, whatever its result.
                        previewButton.Enabled = true;

                        progressTableLayoutPanel.SendToBack();
                        progressTableLayoutPanel.Visible = false;

                        //job done
                        if (renamedCount > 0)
                        {
                            RefreshList(); //at this point renamedCount is the number of files that were renamed
                            System.Windows.Forms.MessageBox.Show(resultMessage);
                        }
                    }
                    else if (sourcePath == StringTable.TextEntry1())
                    {
                        // Reached when dirTextBox is blank or the list is empty. The browse prompt
                        // appears only if sourcePath, which still holds the last run's path,
                        // equals the TextEntry1 value.
                        if (System.Windows.Forms.MessageBox.Show(StringTable.TextEntry114(), StringTable.TextEntry1(), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand) == System.Windows.Forms.DialogResult.OK)

                            BrowseInputDirectory();
                    }
                }
            }
            catch (System.Exception e4)
            {
                // Errors from the validation and snapshot steps end up here; worker errors are
                // shown by renameWorker_DoWork itself.
                System.Windows.Forms.MessageBox.Show(e4.Message);
            }
        }

        /// <summary>
        /// open the folder the files were renamed in
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void previewButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Opens the input folder when renaming is in place or no rename folder is set,
                // otherwise the dated folder of the last worker run; the folder path is handed to
                // Process.Start.
                if (renameIntoCheckBox.Checked == false || dirRenamePath.Text == StringTable.TextEntry1())
                {
                    System.Diagnostics.Process.Start(dirTextBox.Text);
                }
                else
                {
                    System.Diagnostics.Process.Start(this.renameTargetPath);
                }
            }
            catch (System.Exception e7)
            {
                System.Windows.Forms.MessageBox.Show(e7.Message);
            }
        }

        /// <summary>
        /// Set defaults on load
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void MainForm_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Index 0 is the TextEntry118 entry, so
                // comboBoxCounterCommand_SelectedIndexChanged shows the start and increment
                // controls.
                comboBoxCounterCommand.SelectedIndex = 0;
                progressTableLayoutPanel.SendToBack();
                // Index 0 is the TextEntry116 entry, so comboBoxPrefixSuffix_SelectedIndexChanged
                // disables textBoxPrefixSuffix and names keep their base by default.
                comboBoxPrefixSuffix.SelectedIndex = 0;

                // The list is loaded here only if the input path box already holds text other than
                // the TextEntry1 value.
                if (dirTextBox.Text != StringTable.TextEntry1())
                {
                    fileRadioButton.Checked = true;
                    lvwFilesList.Items.Clear();
                    LoadListView();
                }
            }
            catch (System.Exception e1)
            {
                System.Windows.Forms.MessageBox.Show(e1.Message);
            }
        }

        /// <summary>
        /// suffix or prefix
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void comboBoxPrefixSuffix_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // TextEntry115 lets the user type the base name that replaces every old name;
            // TextEntry116 keeps the old names and locks the box.
            if (comboBoxPrefixSuffix.Text == StringTable.TextEntry115())
            {
                textBoxPrefixSuffix.Enabled = true;
            }
            else if (comboBoxPrefixSuffix.Text == StringTable.TextEntry116())
            {
                textBoxPrefixSuffix.Enabled = false;
            }
        }

        /// <summary>
        /// do a reset/refresh
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void refreshButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                lvwFilesList.Items.Clear();
                // The reload uses the current filter and hidden setting; errors from the folder
                // branch of LoadListView are shown here.
                LoadListView();
            }
            catch (System.Exception e1)
            {
                System.Windows.Forms.MessageBox.Show(e1.Message);
            }
        }

        /// <summary>
        /// Stores the names of all checked items
        /// onto a string array
        /// </summary>
        private void StoreCheckedItems()
        {
            // CheckedItems follows row order, so checkedItems is in the order LoadListView added
            // the rows, which is the directory enumeration order.
            checkedCount = lvwFilesList.CheckedItems.Count;
            checkedItems = new string[checkedCount];

            if (checkedCount != 0)
            {
                System.Array.Clear(checkedItems, 0, checkedItems.Length);//clear the memory first

                for (int i2 = 0; i2 < checkedCount; i2++)
                {
                    // Stores the visible name only: the file or folder name, with no path.
                    checkedItems[i2] = lvwFilesList.CheckedItems[i2].Text;
                }
            }
        }

        /// <summary>
        /// Does the renaming operation on a separate thread
        /// </summary>
        private void renameWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Copy and move read their source from this path, while in-place renames use
                // sourcePath; both come from dirTextBox.
                string strTargetPath = dirTextBox.Text;
                //building of new path, to affect both move and copy
                this.renameBasePath = dirRenamePath.Text;
                // Built on every run, even for in-place renames. The folder is created only in the
                // rename-into branch, and two runs within the same formatted time share it.
                this.renameTargetPath = this.renameBasePath + StringTable.TextEntry85() + System.DateTime.Now.ToString(StringTable.TextEntry117());
                string strOut = StringTable.TextEntry1();
                if (searchFilter == StringTable.TextEntry1())
                {
                    // Same default as LoadListView, so the worker walks the files the list showed.
                    searchFilter = StringTable.TextEntry87();
                }

                //letters of the alphabet counter
                char middleLetter = ' ';

                // Letter counter state, local to one run: counterText is strStart + middleLetter +
                // lastLetter. With strStart at its starting value, the first 26 entries get that
                // value, a space and A to Z. The 27th wraps to AA, then AB up to AZ and BA, and
                // after ZZ strStart becomes A, giving AAA.
                string strStart = StringTable.TextEntry1();
                char leadLetter = 'A';
                char lastLetter = 'A';

                // Both branches run the same per-entry steps; this one walks subfolders and keeps
                // each whole name.
                if (folderRadioButton.Checked)
                {
                    foreach (string path in System.IO.Directory.GetDirectories(strTargetPath))
                    {
                        //select only items checked to be renamed
                        if (this.renamedCount < this.checkedCount)
                        {
                            // An entry is processed only when its name equals
                            // checkedItems[renamedCount], so the checked names must come in
                            // directory enumeration order. For example, with folders A, B, C, D
                            // and B and D checked, A is skipped, B renamed, C skipped against D,
                            // and D renamed.
                            this.currentItem = this.checkedItems[this.renamedCount];
                        }

                        if (this.showHidden == true)
                        {
                            this.itemHidden = true;
                        }
                        else
                        {
                            this.itemHidden = ((System.IO.File.GetAttributes(path) & System.IO.FileAttributes.Hidden) == System.IO.FileAttributes.Hidden);
                        }

                        string itemName = System.IO.Path.GetFileName(path);
                        //select only items checked to be renamed
                        if (this.currentItem == itemName || this.checkedCount == 0)
                        {
                            //number addition
                            if (this.counterMode == StringTable.TextEntry118())
                            {
                                // Numeric counter: counterValue as text, so 7 gives 7.
                                this.counterText = (this.counterValue).ToString();
                            }//alfabetical
                            else if (this.counterMode == StringTable.TextEntry119())
                            {
                                // lastLetter passes Z after its 26th use, which triggers the wrap;
                                // middleLetter starts as a space, so the first wrap only sets it
                                // to A.
                                if (lastLetter > 'Z')
                                {
                                    if (middleLetter == ' ')
                                    {
                                        middleLetter = 'A';
                                    }
                                    else if (middleLetter == 'Z')
                                    {
                                        strStart = (leadLetter).ToString();

                                        leadLetter++;
                                        middleLetter = 'A';
                                    }
                                    else
                                    {
                                        middleLetter++; //add one to Alphabet
                                    }
                                    lastLetter = 'A';
                                }
                                // counterText.Trim() at the point of use removes leading and
                                // trailing white space, such as the space middleLetter holds
                                // before the first wrap when that space sits at an end.
                                this.counterText = (strStart + middleLetter + lastLetter);
                                lastLetter++;
                            }

                            string strNmFl = System.IO.Path.GetFileName(path); //a folder keeps its whole name: no extension is added back

                            // The counter is still computed and advanced when the box is off; only
                            // its text is blanked.
                            if (this.checkBoxCounter.Checked == false)
                            {
                                this.counterText = StringTable.TextEntry1();
                            }

                            // With the combo's two entries, one of these branches is taken. For
                            // example, prefix img, old name Trip, separator _, counter 3 and
                            // suffix x give imgTrip_3x, while TextEntry115 puts replaceText in
                            // place of Trip.
                            if (this.positionMode == StringTable.TextEntry116())
                            {
                                strOut = this.prefixText + strNmFl + this.separatorText + this.counterText.Trim() + this.suffixText;
                            }
                            else if (this.positionMode == StringTable.TextEntry115())
                            {
                                strOut = this.prefixText + this.replaceText + this.separatorText + this.counterText.Trim() + this.suffixText;
                            }

                            // Any exception here, such as a folder with the new name already
                            // existing, jumps to the outer catch and ends the loop, leaving
                            // earlier entries renamed.
                            if (this.renameIntoPath == StringTable.TextEntry1())
                            {
                                //rename folder
                                System.IO.Directory.Move(this.sourcePath + StringTable.TextEntry120() + itemName, this.sourcePath + StringTable.TextEntry120() + strOut);
                            }
                            else
                            {
                                //if path doesnt exist, create one
                                if (System.IO.Directory.Exists(this.renameTargetPath) == false)
                                {
                                    // Created once per run, on the first entry that needs it.
                                    System.IO.Directory.CreateDirectory(this.renameTargetPath);
                                }

                                //create a copy in the new dir
                                if (copyRadioButton.Checked && this.renameIntoPath != StringTable.TextEntry1())
                                {
                                    // In folder view renameIntoCheckBox is unchecked and disabled,
                                    // so renameIntoPath equals the TextEntry1 value and folders
                                    // take the in-place branch above.
                                    System.IO.File.Copy(strTargetPath + StringTable.TextEntry120() + itemName, this.renameTargetPath + StringTable.TextEntry120() +
                                        strOut);
                                }
                                else if (moveRadioButton.Checked && this.renameIntoPath != StringTable.TextEntry1())
                                {
                                    System.IO.File.Move(strTargetPath + StringTable.TextEntry120() + itemName, this.renameTargetPath + StringTable.TextEntry120() +
                                        strOut);
                                }
                            }

                            // Advanced only for processed entries, so skipped entries do not use
                            // up counter values.
                            this.counterValue += this.incrementValue;
                            this.renamedCount++;

                            //if i cancel
                            if (renameWorker.CancellationPending)
                            {
                                Console.WriteLine(StringTable.TextEntry121());
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // Lists files in the same order and with the same default pattern that
                    // LoadListView used.
                    foreach (string path in System.IO.Directory.GetFiles(dirTextBox.Text, searchFilter))
                    {
                        //query each of the selected items from string array
                        if (renamedCount < checkedCount)
                        {
                            // Same ordered matching as the folder branch; the names on both sides
                            // of the comparison include their extension.
                            this.currentItem = checkedItems[renamedCount];
                        }

                        string itemName = System.IO.Path.GetFileName(path);

                        if (this.showHidden == true)
                        {
                            this.itemHidden = true;
                        }
                        else
                        {
                            this.itemHidden = ((System.IO.File.GetAttributes(path) & System.IO.FileAttributes.Hidden) == System.IO.FileAttributes.Hidden);
                        }

                        //select only files checked to be renamed
                        if (currentItem == itemName || this.checkedCount == 0)
                        {
                            // Same counter rules as the folder branch.
                            if (counterMode == StringTable.TextEntry118())
                            {
                                this.counterText = (this.counterValue).ToString();
                            }//alfabetical
                            else if (counterMode == StringTable.TextEntry119())
                            {
                                if (lastLetter > 'Z')
                                {
                                    if (middleLetter == ' ')
                                    {
                                        middleLetter = 'A';
                                    }
                                    else if (middleLetter == 'Z')
                                    {
                                        strStart = (leadLetter).ToString();

                                        leadLetter++;
                                        middleLetter = 'A';
                                    }
                                    else
                                    {
                                        middleLetter++; //add one to Alphabet
                                    }
                                    lastLetter = 'A';
                                }
                                this.counterText = (strStart + middleLetter + lastLetter);
                                lastLetter++;
                            }

                            // Base name without its extension, so photo.jpg gives photo.
                            string strNmFl = System.IO.Path.GetFileNameWithoutExtension(path);
                            if (replacerText == StringTable.TextEntry1())
                            {
                                // Keeps the file's own extension with its dot, such as .jpg.
                                // Otherwise extensionText stays the replacement text StartRename
                                // prepared, the same for every file.
                                extensionText = System.IO.Path.GetExtension(path);
                            }

                            if (this.checkBoxCounter.Checked == false)
                            {
                                this.counterText = StringTable.TextEntry1();
                            }

                            if (positionMode == StringTable.TextEntry116())
                            {
                                // For example, prefix x, name photo, separator _, counter 4, an
                                // empty suffix and the kept extension give xphoto_4.jpg.
                                strOut = this.prefixText + strNmFl + this.separatorText + this.counterText.Trim() + this.suffixText + this.extensionText;
                            }
                            else if (this.positionMode == StringTable.TextEntry115())
                            {
                                strOut = this.prefixText + this.replaceText + this.separatorText + this.counterText.Trim() + this.suffixText + this.extensionText;
                            }

                            if (this.renameIntoPath == StringTable.TextEntry1())
                            {
                                //rename in place
                                System.IO.FileInfo fileInfo = new System.IO.FileInfo(this.sourcePath + StringTable.TextEntry120() + itemName);
                                // MoveTo throws when a file with the new name already exists,
                                // which ends the loop through the outer catch.
                                fileInfo.MoveTo(this.sourcePath + StringTable.TextEntry120() + strOut);
                            }
                            else
                            {
                                //if path doesnt exist, create one
                                if (System.IO.Directory.Exists(this.renameTargetPath) == false)
                                {
                                    System.IO.Directory.CreateDirectory(this.renameTargetPath);
                                }
                                //copy to new
                                if (copyRadioButton.Checked && this.renameIntoPath != StringTable.TextEntry1())
                                {
                                    // File.Copy without the overwrite flag throws if the target
                                    // name exists; the source file stays where it is.
                                    System.IO.File.Copy(strTargetPath + StringTable.TextEntry120() + itemName, this.renameTargetPath + StringTable.TextEntry120() +
                                        strOut);
                                }
                                else if (moveRadioButton.Checked && this.renameIntoPath != StringTable.TextEntry1())
                                {
                                    // Move takes the file out of the input folder.
                                    System.IO.File.Move(strTargetPath + StringTable.TextEntry120() + itemName, this.renameTargetPath + StringTable.TextEntry120() +
                                        strOut);
                                }
                            }

                            this.counterValue += this.incrementValue;
                            this.renamedCount++;

                            //if i cancel
                            if (renameWorker.CancellationPending)
                            {
                                Console.WriteLine(StringTable.TextEntry121());
                                break;
                            }
                        }
                    }
                }
            }
            catch (System.Exception e1)
            {
                // The catch covers the whole loop, so one failure stops all later entries.
                System.Windows.Forms.MessageBox.Show(e1.Message);
            }
        }

        /// <summary>
        /// Goes through the files matching the filter
        /// </summary>
        private void ListMatchingFiles()
        {
            try
            {
                if (dirTextBox.Text.Trim() != StringTable.TextEntry1())
                {
                    // The names are read and discarded, so the visible effect is the error message
                    // when the path or the filter text cannot be enumerated.
                    foreach (string path in System.IO.Directory.GetFiles(dirTextBox.Text, comboBoxFilterType.Text))
                    {
                        string fileName = System.IO.Path.GetFileName(path);
                    }
                }
            }
            catch (System.Exception e2)
            {
                System.Windows.Forms.MessageBox.Show(e2.Message);
            }
        }

        /// <summary>
        /// Path textbox tab index changed
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void dirTextBox_TabIndexChanged(object sender, System.EventArgs e)
        {
            // TabIndexChanged is raised when the box's TabIndex property changes, not when its
            // text changes.
            ListMatchingFiles();
        }

        /// <summary>
        /// Enables the prefix/suffix position selection
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void checkBoxPrefixSuffix_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxPrefixSuffix.Checked == true)
            {
                comboBoxPrefixSuffix.Enabled = true;
            }
            else if (checkBoxPrefixSuffix.Checked == false)
            {
                // Resetting to index 0 selects the TextEntry116 entry, whose handler disables
                // textBoxPrefixSuffix, so names keep their base again.
                comboBoxPrefixSuffix.SelectedIndex = 0;
                comboBoxPrefixSuffix.Enabled = false;
            }
        }
        /// <summary>
        /// Enables the separator
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void checkBoxSeparator_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxSeparator.Checked == true)
            {
                textBoxSeparator.Enabled = true;
            }
            else if (checkBoxSeparator.Checked == false)
            {
                // Clearing the text makes the next run's separatorText the TextEntry1 value.
                textBoxSeparator.Text = StringTable.TextEntry1();
                textBoxSeparator.Enabled = false;
            }
        }
        /// <summary>
        /// Enables the counter values
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void checkBoxCounter_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxCounter.Checked == true)
            {
                incrementNumericUpDown.Enabled = true;
                startNumericUpDown.Enabled = true;
            }
            else if (checkBoxCounter.Checked == false)
            {
                // Only enables the inputs; renameWorker_DoWork blanks counterText itself when the
                // box is off.
                incrementNumericUpDown.Enabled = false;
                startNumericUpDown.Enabled = false;
            }
        }
        /// <summary>
        /// Enables the suffix
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void checkBoxSuffix_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxSuffix.Checked == true)
            {
                txtSuffix.Enabled = true;
            }
            else if (checkBoxSuffix.Checked == false)
            {
                // As with the prefix, clearing the text puts the TextEntry1 value into suffixText
                // at the next run.
                txtSuffix.Text = StringTable.TextEntry1();
                txtSuffix.Enabled = false;
            }
        }
        /// <summary>
        /// Enables the replacer
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void checkBoxReplace_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxReplace.Checked == true)
            {
                textBoxReplace.Enabled = true;
            }
            else if (checkBoxReplace.Checked == false)
            {
                // Clearing the text makes replacerText equal the TextEntry1 value at the next run,
                // which tells the worker to keep each file's own extension.
                textBoxReplace.Text = StringTable.TextEntry1();
                textBoxReplace.Enabled = false;
            }
        }

        //custom method to convert numbers to alphabet character
        //https://stackoverflow.com/questions/19173550/converting-a-number-to-letter-like-excel
        /// <summary>
        /// Converts a number to a column style label: 1 to A, 26 to Z, 27 to AA and so on
        /// </summary>
        /// <param name="columnNumber">int</param>
        /// <returns>string</returns>
        public string ToColumnLabel(int columnNumber)
        {
            // Letters are offset + 1 to offset + 26, which is A to Z.
            int offset = 64; // Since ASCII A 65

            // Values 1 to 26 map directly. Zero and negative values also take this branch and give
            // characters below A, such as @ for 0.
            if (columnNumber <= 26) // for single character output
                return ((char)(columnNumber + offset)).ToString();

            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            int dividend = columnNumber;
            System.Collections.Generic.List<char> columnCharArray = new System.Collections.Generic.List<char>();

            while (dividend != 0)
            {
                // Bijective base 26 with digits 1 to 26: a remainder of 0 stands for Z and borrows
                // one from the quotient. For example, 52 gives Z, then 52 / 26 - 1 = 1 gives A, so
                // AZ; 28 gives B then A, so AB.
                int modulo = (dividend % 26);
                if (modulo == 0)
                    modulo = 26;
                columnCharArray.Add((char)(modulo + offset));
                dividend = dividend / 26;
                if (modulo == 26)
                    dividend--;
            }

            // Digits were collected least significant first, so they are appended in reverse; 703
            // collects A, A, A and gives AAA.
            for (int i = (columnCharArray.Count - 1); i >= 0; i--)
            {
                sb.Append(columnCharArray[i]);
            }
            return sb.ToString();
        }
        /// <summary>
        /// Hide the number details if the alphabet counter is selected
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void comboBoxCounterCommand_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Index 0 is the TextEntry118 entry. Hiding the numeric controls for index 1 does not
            // change their values, and StartRename still reads them.
            if (comboBoxCounterCommand.SelectedIndex == 0)
            {
                incrementNumericUpDown.Visible = true;
                startNumericUpDown.Visible = true;
                startLabel.Visible = true;
                incrementLabel.Visible = true;
            }
            else if (comboBoxCounterCommand.SelectedIndex == 1)
            {
                incrementNumericUpDown.Visible = false;
                startNumericUpDown.Visible = false;
                startLabel.Visible = false;
                incrementLabel.Visible = false;
            }
        }
        /// <summary>
        /// Makes the rename into path editable
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void renameIntoCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if (renameIntoCheckBox.Checked == true)
            {
                // InitializeComponent makes dirRenamePath read-only, so the path can be typed only
                // while this box is checked; the browse button sets it either way.
                dirRenamePath.ReadOnly = false;
            }
            else if (renameIntoCheckBox.Checked == false)
            {
                dirRenamePath.ReadOnly = true;
            }
        }

        /// <summary>
        /// unchecks all files in the view
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void uncheckAllButton_Click(object sender, System.EventArgs e)
        {
            bulkChecking = true;

            for (int i2 = 0; i2 < lvwFilesList.Items.Count; i2++)
            {
                lvwFilesList.Items[i2].Checked = false;
            }

            // The label is updated once after the loop rather than for each row.
            toBeRenamedValueLabel.Text = lvwFilesList.CheckedItems.Count.ToString();
            bulkChecking = false;
        }

        /// <summary>
        /// Shows the folder picked in the browser in the central view
        /// </summary>
        /// <param name="folder"><see cref="string"/></param>
        /// <param name="item"><see cref="CShItem"/></param>
        private void dirBrowser_ExpTreeNodeSelected(string folder, DirectoryTreeview.CShItem item)
        {
            // A folder value equal to TextEntry122 is replaced with the Desktop path, so the list
            // is loaded from there instead.
            if (folder != StringTable.TextEntry122())
            {
                dirTextBox.Text = folder;
            }
            else
            {
                dirTextBox.Text = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            }

            lvwFilesList.Items.Clear();

            //prevents chkIcon colour disabling
            lvwFilesList.CheckBoxes = false;
            LoadListView();
            lvwFilesList.CheckBoxes = true;
        }

        /// <summary>
        /// Launch default system viewer for a file type
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void openToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            string itemName = lvwFilesList.SelectedItems[0].Text;
            try
            {
                // Process.Start opens the path with the program the shell associates with it;
                // failures such as a missing file are ignored.
                System.Diagnostics.Process.Start(dirTextBox.Text + StringTable.TextEntry120() + itemName);
            }
            catch { }
        }

        /// <summary>
        /// Create a shortcut to the selected item in listview
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void createShortcutToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Get the selected item name
            string itemName = lvwFilesList.SelectedItems[0].Text;
            try
            {
                // The argument is TextEntry123 followed by the full item path, passed to the
                // program named by TextEntry124.
                string fullPath = StringTable.TextEntry123() + dirTextBox.Text + StringTable.TextEntry120() + itemName;

                System.Diagnostics.Process.Start(StringTable.TextEntry124(), fullPath);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Checks the selected items
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void selectAllStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Checks the highlighted rows; checks on other rows stay as they are.
            for (int i2 = 0; i2 < lvwFilesList.SelectedItems.Count; i2++)
            {
                lvwFilesList.SelectedItems[i2].Checked = true;
            }

            toBeRenamedValueLabel.Text = lvwFilesList.CheckedItems.Count.ToString();
        }

        /// <summary>
        /// CheckAll
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void checkAllButton_Click(object sender, System.EventArgs e)
        {
            int intItemCt = 0;
            bulkChecking = true;

            //only 10 items without licence
            if (AppSettings.pf == false)
            {
                if (lvwFilesList.Items.Count > 10)
                {
                    // With AppSettings.pf false and more than ten rows, only rows 0 to 9 are
                    // checked here. For example, 25 rows leave 10 checked, unless rows past the
                    // tenth were already checked before.
                    intItemCt = 10;
                    System.Windows.Forms.MessageBox.Show(StringTable.TextEntry109());
                }
                else
                {
                    intItemCt = lvwFilesList.Items.Count;
                }
            }
            else
            {
                intItemCt = lvwFilesList.Items.Count;
            }

            for (int i2 = 0; i2 < intItemCt; i2++)
            {
                lvwFilesList.Items[i2].Checked = true;
            }

            toBeRenamedValueLabel.Text = (lvwFilesList.CheckedItems.Count).ToString();
            bulkChecking = false;
        }

        /// <summary>
        /// UncheckSelected.
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void unselectAllStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Unchecks only the highlighted rows.
            for (int i2 = 0; i2 < lvwFilesList.SelectedItems.Count; i2++)
            {
                lvwFilesList.SelectedItems[i2].Checked = false;
            }

            toBeRenamedValueLabel.Text = lvwFilesList.CheckedItems.Count.ToString();
        }

        /// <summary>
        /// Checks only the selected items
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void invertSelectionStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Replaces the checked set with the selected set. For example, with rows 0 to 4, rows
            // 0 and 1 checked and row 3 selected, only row 3 ends up checked.
            for (int i2 = 0; i2 < lvwFilesList.Items.Count; i2++)
            {
                lvwFilesList.Items[i2].Checked = false;
            }

            for (int i2 = 0; i2 < lvwFilesList.SelectedItems.Count; i2++)
            {
                lvwFilesList.SelectedItems[i2].Checked = true;
            }

            toBeRenamedValueLabel.Text = lvwFilesList.CheckedItems.Count.ToString();
        }

        /// <summary>
        /// Handles delete file operation
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void deleteStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // The count is taken up front; SelectedItems stays unchanged during the loop because
            // the list is rebuilt only afterwards by RefreshList.
            int intCt = lvwFilesList.SelectedItems.Count;

            //delete selected when delete is clicked
            if (System.Windows.Forms.MessageBox.Show(StringTable.TextEntry125(), StringTable.TextEntry1(), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                for (int i2 = 0; i2 < intCt; i2++)
                {
                    string itemName = lvwFilesList.SelectedItems[i2].Text;

                    string strDelete = dirTextBox.Text + StringTable.TextEntry120() + itemName;

                    //to delete file, or folder with what it holds in the folder view
                    if (this.folderRadioButton.Checked)
                    {
                        // With recursive set to true the folder is deleted together with all its
                        // files and subfolders; File.Delete is used in file view.
                        System.IO.Directory.Delete(strDelete, true);
                    }
                    else
                    {
                        System.IO.File.Delete(strDelete);
                    }
                }
                // Rebuilds the list so deleted rows disappear, which also clears all checks.
                RefreshList();
            }
        }

        /// <summary>
        /// To refresh
        /// </summary>
        private void RefreshList()
        {
            try
            {
                lvwFilesList.Items.Clear();
                LoadListView();
                // Same value LoadListView already set.
                countAllValueLabel.Text = lvwFilesList.Items.Count.ToString();
                // Rows are recreated unchecked, so the checked count goes back to TextEntry126,
                // the label's initial text.
                toBeRenamedValueLabel.Text = StringTable.TextEntry126();
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Rename a single item in the editor tab
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void renameStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The panels stay disabled until ClearEditArea runs: from saveButton_Click on
                // success, from editCancelButton_Click, or when leaving the tab is confirmed.
                splitContainer.Enabled = false;
                buttonTableLayoutPanel.Enabled = false;
                topTableLayoutPanel.Enabled = false;
                if (lvwFilesList.SelectedItems.Count > 1)
                {
                    // Several selected rows only raise a message; the first one is still loaded
                    // for editing.
                    System.Windows.Forms.MessageBox.Show(StringTable.TextEntry127());
                }
                //select default operation in extension select
                comboBoxFileExt.SelectedIndex = 0;
                // Switching tabs raises tabControl_SelectedIndexChanged, which asks nothing
                // because the new index is 1.
                tabControl.SelectedIndex = 1;

                //Get item text from listview
                txtExisting.Text = this.lvwFilesList.SelectedItems[0].Text;

                string itemName = this.lvwFilesList.SelectedItems[0].Text;

                // The split only decides whether the name has an extension: one part means no dot,
                // so the extension box gets the TextEntry1 value.
                string[] nameParts = itemName.Split(new char[] { '.' });

                //store file name without extension in textbox
                this.txtEdit.Text = System.IO.Path.GetFileNameWithoutExtension(itemName);

                //if selected item is file
                if (folderRadioButton.Checked == false)
                {
                    if (nameParts.Length == 1)
                    {
                        txtFileExt.Text = StringTable.TextEntry1();
                    }
                    else
                    {
                        // GetExtension takes the text from the last dot, so archive.tar.gz shows
                        // archive.tar as the name and .gz as the extension.
                        this.txtFileExt.Text = System.IO.Path.GetExtension(itemName);
                    }
                }
                else
                {
                    //a folder keeps its whole name and has no extension
                    this.txtEdit.Text = itemName;
                    // For a folder the whole name is editable, so my.folder is not split.
                    this.txtFileExt.Text = StringTable.TextEntry1();
                }
            }
            catch (System.Exception ex)
            {
                // An empty selection throws on SelectedItems[0]; the message then gets
                // TextEntry128 appended.
                System.Windows.Forms.MessageBox.Show(ex.Message + StringTable.TextEntry128());
            }
        }

        /// <summary>
        /// Performs the actual renaming of the file using the filename
        /// Found in the file renaming text field
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void saveButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                //textbox filename is not empty
                if (txtExisting.Text == StringTable.TextEntry1() || txtEdit.Text == StringTable.TextEntry1())
                {
                    System.Windows.Forms.MessageBox.Show(StringTable.TextEntry129());
                }
                else if (txtFileExt.Text.Length < 2 && fileRadioButton.Checked && checkBoxReplace.Checked)
                {
                    System.Windows.Forms.MessageBox.Show(StringTable.TextEntry111());
                }
                else
                {
                    //add a dot at the begining if it has not been added
                    if (comboBoxFileExt.SelectedIndex == 1)
                    {
                        // Index 1 is the TextEntry200 entry, which makes txtFileExt editable. Its
                        // first character is compared with TextEntry54, which is prepended when
                        // missing.
                        newExtension = txtFileExt.Text.Substring(0, 1);

                        if (newExtension != StringTable.TextEntry54())
                        {
                            //add one
                            newExtension = StringTable.TextEntry54() + txtFileExt.Text;
                        }
                        else
                        {
                            newExtension = txtFileExt.Text;
                        }
                    }
                    else
                    {
                        // Index 0 keeps the extension shown, which renameStripMenuItem_Click
                        // filled from the old name.
                        this.newExtension = this.txtFileExt.Text; //keep the extension shown
                    }

                    //create a newname and rename
                    if (this.folderRadioButton.Checked)
                    {
                        //rename folder
                        System.IO.Directory.Move(this.dirTextBox.Text + StringTable.TextEntry120() + this.txtExisting.Text, this.dirTextBox.Text + StringTable.TextEntry120() + this.txtEdit.Text + this.newExtension);
                    }
                    else
                    {
                        // The new path is the input folder, TextEntry120, the edited name and
                        // newExtension, so the name holiday with the kept extension .jpg gives
                        // holiday.jpg; MoveTo throws when that name already exists.
                        System.IO.FileInfo fileInfo1 = new System.IO.FileInfo(dirTextBox.Text + StringTable.TextEntry120() + txtExisting.Text);
                        fileInfo1.MoveTo(dirTextBox.Text + StringTable.TextEntry120() + txtEdit.Text + newExtension);
                    }
                    System.Windows.Forms.MessageBox.Show(StringTable.TextEntry130());

                    // ClearEditArea clears txtExisting before returning to tab 0, so
                    // tabControl_SelectedIndexChanged does not ask again.
                    ClearEditArea();
                    // The reload shows the new name and clears all checks.
                    RefreshList();
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Restore the controls and clear the editor tab
        /// </summary>
        private void ClearEditArea()
        {
            //restore the controls to writable state
            splitContainer.Enabled = true;
            // Undoes the disabling done by renameStripMenuItem_Click.
            buttonTableLayoutPanel.Enabled = true;
            topTableLayoutPanel.Enabled = true;

            //and its associated tabbed pane for housing rename details
            txtExisting.Text = StringTable.TextEntry1();
            txtEdit.Text = StringTable.TextEntry1();
            // Set after the boxes are cleared; in the reverse order
            // tabControl_SelectedIndexChanged would see a loaded item and ask for confirmation.
            tabControl.SelectedIndex = 0;
        }

        /// <summary>
        /// Hide the rename tab
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void editCancelButton_Click(object sender, System.EventArgs e)
        {
            ClearEditArea();
        }

        /// <summary>
        /// Open a file via striking a button
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void openFileButton_Click(object sender, System.EventArgs e)
        {
            // Opens the first selected row the same way openToolStripMenuItem_Click does; failures
            // are ignored.
            string itemName = lvwFilesList.SelectedItems[0].Text;
            try
            {
                System.Diagnostics.Process.Start(dirTextBox.Text + StringTable.TextEntry120() + itemName);
            }
            catch { }
        }
        /// <summary>
        /// Shows the popup menu on right click
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="MouseEventArgs"/></param>
        private void lvwFilesList_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                if (e.Button == System.Windows.Forms.MouseButtons.Right)
                {
                    // Each selected row overwrites the two menu states, so the last selected row
                    // decides: if it is checked only the uncheck entry is enabled, otherwise only
                    // the check entry.
                    for (int i2 = 0; i2 < lvwFilesList.SelectedItems.Count; i2++)
                    {
                        if (lvwFilesList.SelectedItems[i2].Checked == true)
                        {
                            this.selectAllStripMenuItem.Enabled = false;
                            this.unselectAllStripMenuItem.Enabled = true;
                        }
                        else
                        {
                            this.unselectAllStripMenuItem.Enabled = false;
                            this.selectAllStripMenuItem.Enabled = true;
                        }
                    }

                    // The menu opens only when the click lies inside the focused row's bounds.
                    if (lvwFilesList.FocusedItem.Bounds.Contains(e.Location) == true)
                    {
                        contextMenuStrip.Show(System.Windows.Forms.Cursor.Position);
                    }
                }

                // Runs for left clicks too, since clicking a check box changes the checked count.
                toBeRenamedValueLabel.Text = lvwFilesList.CheckedItems.Count.ToString();
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Enable or disable editing of the extension
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void comboBoxFileExt_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Index 1 is the TextEntry200 entry and makes the extension editable; saveButton_Click
            // then treats the text as a new extension.
            if (comboBoxFileExt.SelectedIndex == 1)
            {
                txtFileExt.ReadOnly = false;
            }
            else
            {
                txtFileExt.ReadOnly = true;
            }
        }
        /// <summary>
        /// Trigger showing hidden folders or not
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void checkBoxShowHidden_CheckedChanged(object sender, System.EventArgs e)
        {
            // InitializeComponent creates this box checked and disabled and attaches this handler
            // after setting Checked, so the handler does not run during construction and
            // showHidden starts false.
            if (checkBoxShowHidden.Checked == true)
            {
                //show hidden folders in treebrowser
                dirBrowser.ShowHiddenFolders = true;
                showHidden = true;
                // Reloads the list so it follows the new flag.
                LoadListView();
            }
            else
            {
                //hide hidden folders in treebrowser
                dirBrowser.ShowHiddenFolders = false;
                showHidden = false;
                LoadListView();
            }
        }

        /// <summary>
        /// Enable the file options again
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void fileRadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            // Only re-enables what folderRadioButton_CheckedChanged disabled. It does not re-check
            // checkBoxReplace or renameIntoCheckBox and does not reload the list itself.
            refreshButton.Enabled = true;
            comboBoxFilterType.Enabled = true;
            replacerGroupBox.Enabled = true;
            dirRenamePath.Enabled = true;
            dirButtonBrowseRename.Enabled = true;
            renameIntoCheckBox.Enabled = true;
        }

        /// <summary>
        /// Asks before exit
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="FormClosingEventArgs"/></param>
        private void MainForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                // Asks only when AppConfig.ExitWithoutAsking equals the TextEntry1 value; the
                // question is TextEntry131, the window title and TextEntry132.
                if (AppConfig.ExitWithoutAsking == StringTable.TextEntry1())
                {
                    if (MessageBox.Show(StringTable.TextEntry131() + Text + StringTable.TextEntry132(), StringTable.TextEntry133(),
                        System.Windows.Forms.MessageBoxButtons.YesNo,
                        System.Windows.Forms.MessageBoxIcon.Question)
                        == System.Windows.Forms.DialogResult.Yes)
                    {
                        //exit app code
                        Environment.Exit(1);
                    }
                    else
                    {
                        // Answering No keeps the window open.
                        e.Cancel = true;
                    }
                }
                else
                {
                    // Without asking, the flag is cleared, this thread's message loop is told to
                    // end, and Environment.Exit ends the process with code 1.
                    AppSettings.IsRunning = false;
                    System.Windows.Forms.Application.ExitThread();
                    Environment.Exit(1);
                }

            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message + ex.StackTrace);
            }
        }

        /// <summary>
        /// Prevent invalid characters entering the separator textbox
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="KeyPressEventArgs"/></param>
        private void textBoxSeparator_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // The tooltip stays for 5000 milliseconds.
            int tipDuration = 5000;
            // Rejects backslash, colon, slash, less than, greater than, question mark and vertical
            // bar as they are typed; setting Handled keeps the character out of the box.
            if ((e.KeyChar == '\\' || e.KeyChar == ':' || e.KeyChar == '/' || e.KeyChar == '<' ||
                e.KeyChar == '>' || e.KeyChar == '?') || e.KeyChar == '|')
            {
                toolTip.Show(StringTable.TextEntry54(), textBoxSeparator, tipDuration);
                //dont allow
                e.Handled = true;
            }
            else
            {
                //allow
                e.Handled = false;
            }
        }

        private void textBoxSeparator_TextChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Exit button
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void exitButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Same test and prompt as MainForm_FormClosing; answering No simply returns.
                if (AppConfig.ExitWithoutAsking == StringTable.TextEntry1())
                {
                    if (MessageBox.Show(StringTable.TextEntry131() + Text + StringTable.TextEntry132(),
                        StringTable.TextEntry133(), System.Windows.Forms.MessageBoxButtons.YesNo,
                        System.Windows.Forms.MessageBoxIcon.Question)
                        == System.Windows.Forms.DialogResult.Yes)
                    {
                        //exit app code
                        Environment.Exit(1);
                    }
                }
                else
                {
                    AppSettings.IsRunning = false;
                    System.Windows.Forms.Application.ExitThread();
                    Environment.Exit(1);
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message + ex.StackTrace);
            }
        }

        /// <summary>
        /// Opens the about location
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void aboutStripMenuItem_Click(object sender, System.EventArgs e)
        {
            o.OpenAddress(AppSettings.AboutAddress);
        }

        /// <summary>
        /// Fetch the program info while showing the download panel
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void FetchProgramInfo_Click(object sender, System.EventArgs e)
        {
            downloadPanel.Visible = true;
            // Update repaints the panel now and DoEvents processes pending messages, so the panel
            // is on screen before the next call runs on the UI thread; it is hidden again when
            // that call returns.
            downloadPanel.Update();
            System.Windows.Forms.Application.DoEvents();

            o.FetchProductInfo(true);

            downloadPanel.Visible = false;
        }

        /// <summary>
        /// Opens the second help location
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void HelpLinkMenuItem_Click(object sender, System.EventArgs e)
        {
            o.OpenAddress(AppSettings.HelpAddress);
        }

        /// <summary>
        /// Show Preference dialog
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void preferencesToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OptionsForm options = new OptionsForm();
            options.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            options.Dispose();
        }

        /// <summary>
        /// Invokes folder select dialog
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void setInputDirStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Same flow as dirButtonBrowse_Click.
            System.Windows.Forms.FolderBrowserDialog dialog = new System.Windows.Forms.FolderBrowserDialog();
            dialog.Description = StringTable.TextEntry107();

            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                dirTextBox.Text = dialog.SelectedPath;

                LoadListView();
            }
        }

        /// <summary>
        /// Invoke rename folder dir select dialog
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void setNewDirStripMenuItem_Click(object sender, System.EventArgs e)
        {
            BrowseRenameDirectory();
        }

        /// <summary>
        /// Closes the app
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void exitStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Same test, prompt and exit steps as exitButton_Click.
                if (AppConfig.ExitWithoutAsking == StringTable.TextEntry1())
                {
                    if (MessageBox.Show(StringTable.TextEntry131() + Text + StringTable.TextEntry132(), StringTable.TextEntry133(),
                        System.Windows.Forms.MessageBoxButtons.YesNo,
                        System.Windows.Forms.MessageBoxIcon.Question)
                        == System.Windows.Forms.DialogResult.Yes)
                    {
                        //exit app code
                        Environment.Exit(1);
                    }
                }
                else
                {
                    AppSettings.IsRunning = false;
                    System.Windows.Forms.Application.ExitThread();
                    Environment.Exit(1);
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message + ex.StackTrace);
            }
        }

        /// <summary>
        /// Starts the renaming
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void RenameMenuItem_Click(object sender, System.EventArgs e)
        {
            // Calls StartRename directly, without disabling the panels as renameButton_Click does.
            StartRename();
        }
        /// <summary>
        /// Turns all listview elements to a checked state
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void checkAllStripMenuItem_Click(object sender, System.EventArgs e)
        {
            int intItemCt = 0;
            bulkChecking = true;

            //only 10 items without licence
            if (AppSettings.pf == false)
            {
                // Same limit and message as checkAllButton_Click.
                if (lvwFilesList.Items.Count > 10)
                {
                    intItemCt = 10;
                    System.Windows.Forms.MessageBox.Show(StringTable.TextEntry109());
                }
                else
                {
                    intItemCt = lvwFilesList.Items.Count;
                }
            }
            else
            {
                intItemCt = lvwFilesList.Items.Count;
            }

            for (int i2 = 0; i2 < intItemCt; i2++)
            {
                lvwFilesList.Items[i2].Checked = true;
            }

            toBeRenamedValueLabel.Text = (lvwFilesList.CheckedItems.Count).ToString();
            bulkChecking = false;
        }
        /// <summary>
        /// To uncheck all items in listview
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void uncheckAllStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Same loop and label update as uncheckAllButton_Click.
            for (int i2 = 0; i2 < lvwFilesList.Items.Count; i2++)
            {
                lvwFilesList.Items[i2].Checked = false;
            }

            toBeRenamedValueLabel.Text = lvwFilesList.CheckedItems.Count.ToString();
        }

        private void contextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// Stops the backgroundworker
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void cancelWorkerButton_Click(object sender, System.EventArgs e)
        {
            // CancelAsync only sets CancellationPending; renameWorker_DoWork stops after the entry
            // it is working on.
            renameWorker.CancelAsync();

            // The completion handler may reset this text afterwards.
            this.resultMessage = StringTable.TextEntry134();
        }

        /// <summary>
        /// Resets the result message
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="RunWorkerCompletedEventArgs"/></param>
        private void renameWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Puts back the default text so the next run starts from it.
            this.resultMessage = StringTable.TextEntry84();
        }

        /// <summary>
        /// Updates progress bar
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="ProgressChangedEventArgs"/></param>
        private void renameWorker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            //displays progress
            progressBar.Value = e.ProgressPercentage;
        }

        private void lvwFilesList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Open file double clicked in listview
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="MouseEventArgs"/></param>
        private void lvwFilesList_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                // A double-click on empty space leaves no selection, so nothing happens.
                if (lvwFilesList.SelectedItems.Count > 0)
                {
                    string itemName = lvwFilesList.SelectedItems[0].Text;
                    try
                    {
                        //open file in default associated app
                        System.Diagnostics.Process.Start(dirTextBox.Text + StringTable.TextEntry120() + itemName);
                    }
                    catch
                    {
                        // Failures to open the file are ignored.
                        return;
                    }
                }
            }
            catch (System.Exception ex)
            {
                if (lvwFilesList.SelectedItems.Count > 0)
                    System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void lvwFilesList_ItemChecked(object sender, System.Windows.Forms.ItemCheckedEventArgs e)
        {
        }

        /// <summary>
        /// Asks before leaving the editor tab
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void tabControl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Asks only when leaving the editor tab with an item loaded. Setting index 1 back
            // re-raises this handler, which then skips because the index is 1.
            if (txtExisting.Text != StringTable.TextEntry1() && this.tabControl.SelectedIndex != 1) //not when set back to the editor
            {
                if (System.Windows.Forms.MessageBox.Show(StringTable.TextEntry135() + Text + StringTable.TextEntry132(),
                    StringTable.TextEntry133(), System.Windows.Forms.MessageBoxButtons.YesNo,
                        System.Windows.Forms.MessageBoxIcon.Question)
                        == System.Windows.Forms.DialogResult.Yes)
                {
                    // ClearEditArea returns to tab 0 and re-raises this handler, which finds
                    // txtExisting cleared and asks nothing.
                    ClearEditArea();
                }
                else
                {
                    tabControl.SelectedIndex = 1;
                }
            }
        }
        /// <summary>
        /// Shows the no of files checked at the bottom
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="MouseEventArgs"/></param>
        private void lvwFilesList_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Keeps the checked count current while the pointer moves over the list.
            toBeRenamedValueLabel.Text = lvwFilesList.CheckedItems.Count.ToString();
        }
        /// <summary>
        /// Shows the no of files checked at the bottom
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="KeyPressEventArgs"/></param>
        private void lvwFilesList_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Also refreshes the count after key presses over the list, such as toggling a check
            // from the keyboard.
            toBeRenamedValueLabel.Text = lvwFilesList.CheckedItems.Count.ToString();
        }

        /// <summary>
        /// Waits for the download to finish
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void dataStripMenuItem_Click(object sender, System.EventArgs e)
        {
            WaitForDownload();
        }

        /// <summary>
        /// Show splash
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="EventArgs"/></param>
        private void MainForm_Shown(object sender, System.EventArgs e)
        {
            SplashForm splash = new SplashForm();
            // The splash is modal, so the server request below starts only after it closes.
            splash.ShowDialog();
            splash.Dispose();

            //request the product info in the background
            System.Threading.Thread thread = new System.Threading.Thread(LoadServerInfo)
            {
                IsBackground = true
            };
            // IsBackground means the thread does not keep the process alive on exit;
            // LoadServerInfo runs on it and shares serverResponse and AppSettings with the UI
            // thread.
            thread.Start();
        }

        /// <summary>
        /// Posts the product info request to the server and returns the answer
        /// </summary>
        private string RequestProductInfo(string query)
        {
            //do the server post request
            o.ServerRequest request = new o.ServerRequest();
            // aon carries the query, and aop to aos carry the program name, program version, OS
            // version and machine name from AppSettings, so those values are part of every request
            // object.
            request.aon = query;
            request.aop = AppSettings.ProgramName;
            request.aoq = AppSettings.ProgramVersion;
            request.aor = AppSettings.OSVersion;
            request.aos = AppSettings.MachineName;

            //read return
            return o.Post(StringTable.TextEntry136(), request);
        }

        /// <summary>
        /// wait for the initial download
        /// </summary>
        private void WaitForDownload()
        {
            // Waits only while LoadServerInfo has not stored its answer; otherwise it goes
            // straight to hiding the panel and showing the info.
            if (this.serverResponse.Equals(StringTable.TextEntry1()))
            {
                downloadLabel.Text = StringTable.TextEntry137();

                downloadPanel.BringToFront();
                downloadPanel.Show();

                // DoEvents keeps the window responsive while polling; the loop ends when the
                // background thread assigns serverResponse, which it does after setting the
                // AppSettings values.
                while (serverResponse == StringTable.TextEntry1())
                {
                    System.Windows.Forms.Application.DoEvents();
                }
            }

            downloadPanel.Hide();

            // Runs once the answer and the AppSettings values are in place.
            DirectoryCache.ShowProductInfo();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"><see cref="Boolean"/></param>
        protected override void
            Dispose(bool disposing)
        {
            // components holds iconList, contextMenuStrip and toolTip; base.Dispose disposes the
            // child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.viewGroupBox = new System.Windows.Forms.GroupBox();
            this.checkBoxShowHidden = new System.Windows.Forms.CheckBox();
            this.fileRadioButton = new System.Windows.Forms.RadioButton();
            this.folderRadioButton = new System.Windows.Forms.RadioButton();
            this.dirRenameTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.dirRenamePath = new System.Windows.Forms.TextBox();
            this.dirButtonBrowseRename = new System.Windows.Forms.Button();
            this.renameLabel = new System.Windows.Forms.Label();
            this.dirLabel = new System.Windows.Forms.Label();
            this.dirTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.dirButtonBrowse = new System.Windows.Forms.Button();
            this.dirTextBox = new System.Windows.Forms.TextBox();
            this.renameIntoGroupBox = new System.Windows.Forms.GroupBox();
            this.renameIntoCheckBox = new System.Windows.Forms.CheckBox();
            this.moveRadioButton = new System.Windows.Forms.RadioButton();
            this.copyRadioButton = new System.Windows.Forms.RadioButton();
            this.topTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.filesTabPage = new System.Windows.Forms.TabPage();
            this.replacerGroupBox = new System.Windows.Forms.GroupBox();
            this.textBoxReplace = new System.Windows.Forms.TextBox();
            this.checkBoxReplace = new System.Windows.Forms.CheckBox();
            this.suffixGroupBox = new System.Windows.Forms.GroupBox();
            this.txtSuffix = new System.Windows.Forms.TextBox();
            this.checkBoxSuffix = new System.Windows.Forms.CheckBox();
            this.counterGroupBox = new System.Windows.Forms.GroupBox();
            this.comboBoxCounterCommand = new System.Windows.Forms.ComboBox();
            this.startNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.incrementLabel = new System.Windows.Forms.Label();
            this.startLabel = new System.Windows.Forms.Label();
            this.incrementNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.checkBoxCounter = new System.Windows.Forms.CheckBox();
            this.separatorGroupBox = new System.Windows.Forms.GroupBox();
            this.checkBoxSeparator = new System.Windows.Forms.CheckBox();
            this.textBoxSeparator = new System.Windows.Forms.TextBox();
            this.prefixSuffixGroupBox = new System.Windows.Forms.GroupBox();
            this.comboBoxPrefixSuffix = new System.Windows.Forms.ComboBox();
            this.checkBoxPrefixSuffix = new System.Windows.Forms.CheckBox();
            this.textBoxPrefixSuffix = new System.Windows.Forms.TextBox();
            this.prefixGroupBox = new System.Windows.Forms.GroupBox();
            this.txtPrefix = new System.Windows.Forms.TextBox();
            this.checkBoxPrefix = new System.Windows.Forms.CheckBox();
            this.editorTabPage = new System.Windows.Forms.TabPage();
            this.comboBoxFileExt = new System.Windows.Forms.ComboBox();
            this.txtFileExt = new System.Windows.Forms.TextBox();
            this.openFileButton = new System.Windows.Forms.Button();
            this.editCancelButton = new System.Windows.Forms.Button();
            this.extensionLabel = new System.Windows.Forms.Label();
            this.newNameLabel = new System.Windows.Forms.Label();
            this.txtEdit = new System.Windows.Forms.TextBox();
            this.txtExisting = new System.Windows.Forms.TextBox();
            this.saveButton = new System.Windows.Forms.Button();
            this.listTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.filterTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.filterLabel = new System.Windows.Forms.Label();
            this.comboBoxFilterType = new System.Windows.Forms.ComboBox();
            this.refreshButton = new System.Windows.Forms.Button();
            this.lvwFilesList = new System.Windows.Forms.ListView();
            this.columnHeaderName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderSize = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderModified = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDirectory = new System.Windows.Forms.ColumnHeader();
            this.iconList = new System.Windows.Forms.ImageList(this.components);
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createShortcutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.selectAllStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unselectAllStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invertSelectionStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.renameStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.dirBrowser = new DirectoryTreeview.DirectoryTreeview();
            this.buttonTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.exitButton = new System.Windows.Forms.Button();
            this.previewButton = new System.Windows.Forms.Button();
            this.renameButton = new System.Windows.Forms.Button();
            this.uncheckAllButton = new System.Windows.Forms.Button();
            this.checkAllButton = new System.Windows.Forms.Button();
            this.statusTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.countStatusStrip = new System.Windows.Forms.StatusStrip();
            this.countAllLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.countAllValueLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.checkedStatusStrip = new System.Windows.Forms.StatusStrip();
            this.toBeRenamedLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toBeRenamedValueLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.mainTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.bottomTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.menuTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.setInputDirStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setNewDirStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkAllStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uncheckAllStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.preferencesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageComboBox = new System.Windows.Forms.ComboBox();
            this.progressTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.progressHeaderTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.pleaseWaitLabel = new System.Windows.Forms.Label();
            this.cancelWorkerButton = new System.Windows.Forms.Button();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.renameWorker = new System.ComponentModel.BackgroundWorker();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.downloadPanel = new System.Windows.Forms.Panel();
            this.downloadLabel = new System.Windows.Forms.Label();
            this.downloadIconLabel = new System.Windows.Forms.Label();
            this.viewGroupBox.SuspendLayout();
            this.dirRenameTableLayoutPanel.SuspendLayout();
            this.dirTableLayoutPanel.SuspendLayout();
            this.renameIntoGroupBox.SuspendLayout();
            this.topTableLayoutPanel.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.filesTabPage.SuspendLayout();
            this.replacerGroupBox.SuspendLayout();
            this.suffixGroupBox.SuspendLayout();
            this.counterGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.startNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incrementNumericUpDown)).BeginInit();
            this.separatorGroupBox.SuspendLayout();
            this.prefixSuffixGroupBox.SuspendLayout();
            this.prefixGroupBox.SuspendLayout();
            this.editorTabPage.SuspendLayout();
            this.listTableLayoutPanel.SuspendLayout();
            this.filterTableLayoutPanel.SuspendLayout();
            this.contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.buttonTableLayoutPanel.SuspendLayout();
            this.statusTableLayoutPanel.SuspendLayout();
            this.countStatusStrip.SuspendLayout();
            this.checkedStatusStrip.SuspendLayout();
            this.mainTableLayoutPanel.SuspendLayout();
            this.bottomTableLayoutPanel.SuspendLayout();
            this.menuTableLayoutPanel.SuspendLayout();
            this.menuStrip.SuspendLayout();
            this.progressTableLayoutPanel.SuspendLayout();
            this.progressHeaderTableLayoutPanel.SuspendLayout();
            this.downloadPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // viewGroupBox
            // 
            this.viewGroupBox.Controls.Add(this.checkBoxShowHidden);
            this.viewGroupBox.Controls.Add(this.fileRadioButton);
            this.viewGroupBox.Controls.Add(this.folderRadioButton);
            this.viewGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewGroupBox.ForeColor = System.Drawing.Color.Black;
            this.viewGroupBox.Location = new System.Drawing.Point(658, 6);
            this.viewGroupBox.Name = StringTable.TextEntry60();
            this.viewGroupBox.Size = new System.Drawing.Size(378, 27);
            this.viewGroupBox.TabIndex = 12;
            this.viewGroupBox.TabStop = false;
            // 
            // checkBoxShowHidden
            // 
            this.checkBoxShowHidden.AutoSize = true;
            this.checkBoxShowHidden.Checked = true;
            this.checkBoxShowHidden.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxShowHidden.Enabled = false;
            this.checkBoxShowHidden.ForeColor = System.Drawing.Color.Black;
            this.checkBoxShowHidden.Location = new System.Drawing.Point(6, 7);
            this.checkBoxShowHidden.Name = StringTable.TextEntry138();
            this.checkBoxShowHidden.Size = new System.Drawing.Size(90, 17);
            this.checkBoxShowHidden.TabIndex = 3;
            this.checkBoxShowHidden.Text = StringTable.TextEntry139();
            this.checkBoxShowHidden.UseVisualStyleBackColor = true;
            this.checkBoxShowHidden.CheckedChanged += new System.EventHandler(this.checkBoxShowHidden_CheckedChanged);
            // 
            // fileRadioButton
            // 
            this.fileRadioButton.AutoSize = true;
            this.fileRadioButton.Checked = true;
            this.fileRadioButton.ForeColor = System.Drawing.Color.Black;
            this.fileRadioButton.Location = new System.Drawing.Point(102, 7);
            this.fileRadioButton.Name = StringTable.TextEntry140();
            this.fileRadioButton.Size = new System.Drawing.Size(41, 17);
            this.fileRadioButton.TabIndex = 1;
            this.fileRadioButton.TabStop = true;
            this.fileRadioButton.Text = StringTable.TextEntry141();
            this.fileRadioButton.UseVisualStyleBackColor = true;
            this.fileRadioButton.CheckedChanged += new System.EventHandler(this.fileRadioButton_CheckedChanged);
            // 
            // folderRadioButton
            // 
            this.folderRadioButton.AutoSize = true;
            this.folderRadioButton.ForeColor = System.Drawing.Color.Black;
            this.folderRadioButton.Location = new System.Drawing.Point(159, 7);
            this.folderRadioButton.Name = StringTable.TextEntry142();
            this.folderRadioButton.Size = new System.Drawing.Size(54, 17);
            this.folderRadioButton.TabIndex = 0;
            this.folderRadioButton.Text = StringTable.TextEntry143();
            this.folderRadioButton.UseVisualStyleBackColor = true;
            this.folderRadioButton.CheckedChanged += new System.EventHandler(this.folderRadioButton_CheckedChanged);
            // 
            // dirRenameTableLayoutPanel
            // 
            this.dirRenameTableLayoutPanel.ColumnCount = 2;
            this.dirRenameTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dirRenameTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.dirRenameTableLayoutPanel.Controls.Add(this.dirRenamePath, 0, 0);
            this.dirRenameTableLayoutPanel.Controls.Add(this.dirButtonBrowseRename, 1, 0);
            this.dirRenameTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dirRenameTableLayoutPanel.Location = new System.Drawing.Point(69, 42);
            this.dirRenameTableLayoutPanel.Name = StringTable.TextEntry144();
            this.dirRenameTableLayoutPanel.RowCount = 1;
            this.dirRenameTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dirRenameTableLayoutPanel.Size = new System.Drawing.Size(580, 30);
            this.dirRenameTableLayoutPanel.TabIndex = 3;
            // 
            // dirRenamePath
            // 
            this.dirRenamePath.BackColor = System.Drawing.Color.AliceBlue;
            this.dirRenamePath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dirRenamePath.Location = new System.Drawing.Point(3, 3);
            this.dirRenamePath.Name = StringTable.TextEntry145();
            this.dirRenamePath.ReadOnly = true;
            this.dirRenamePath.Size = new System.Drawing.Size(494, 20);
            this.dirRenamePath.TabIndex = 3;
            // 
            // dirButtonBrowseRename
            // 
            this.dirButtonBrowseRename.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dirButtonBrowseRename.ForeColor = System.Drawing.Color.Black;
            this.dirButtonBrowseRename.Location = new System.Drawing.Point(501, 1);
            this.dirButtonBrowseRename.Margin = new System.Windows.Forms.Padding(1);
            this.dirButtonBrowseRename.Name = StringTable.TextEntry146();
            this.dirButtonBrowseRename.Size = new System.Drawing.Size(78, 28);
            this.dirButtonBrowseRename.TabIndex = 4;
            this.dirButtonBrowseRename.Text = StringTable.TextEntry147();
            this.dirButtonBrowseRename.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.dirButtonBrowseRename.UseVisualStyleBackColor = true;
            this.dirButtonBrowseRename.Click += new System.EventHandler(this.dirButtonBrowseRename_Click);
            // 
            // renameLabel
            // 
            this.renameLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.renameLabel.AutoSize = true;
            this.renameLabel.ForeColor = System.Drawing.Color.Black;
            this.renameLabel.Location = new System.Drawing.Point(6, 50);
            this.renameLabel.Name = StringTable.TextEntry72();
            this.renameLabel.Size = new System.Drawing.Size(50, 13);
            this.renameLabel.TabIndex = 1;
            this.renameLabel.Text = StringTable.TextEntry148();
            // 
            // dirLabel
            // 
            this.dirLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dirLabel.AutoSize = true;
            this.dirLabel.ForeColor = System.Drawing.Color.Black;
            this.dirLabel.Location = new System.Drawing.Point(6, 13);
            this.dirLabel.Name = StringTable.TextEntry75();
            this.dirLabel.Size = new System.Drawing.Size(39, 13);
            this.dirLabel.TabIndex = 0;
            this.dirLabel.Text = StringTable.TextEntry149();
            // 
            // dirTableLayoutPanel
            // 
            this.dirTableLayoutPanel.ColumnCount = 2;
            this.dirTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dirTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.dirTableLayoutPanel.Controls.Add(this.dirButtonBrowse, 1, 0);
            this.dirTableLayoutPanel.Controls.Add(this.dirTextBox, 0, 0);
            this.dirTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dirTableLayoutPanel.Location = new System.Drawing.Point(69, 6);
            this.dirTableLayoutPanel.Name = StringTable.TextEntry150();
            this.dirTableLayoutPanel.RowCount = 1;
            this.dirTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dirTableLayoutPanel.Size = new System.Drawing.Size(580, 27);
            this.dirTableLayoutPanel.TabIndex = 11;
            // 
            // dirButtonBrowse
            // 
            this.dirButtonBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dirButtonBrowse.ForeColor = System.Drawing.Color.Black;
            this.dirButtonBrowse.Location = new System.Drawing.Point(501, 1);
            this.dirButtonBrowse.Margin = new System.Windows.Forms.Padding(1);
            this.dirButtonBrowse.Name = StringTable.TextEntry151();
            this.dirButtonBrowse.Size = new System.Drawing.Size(78, 25);
            this.dirButtonBrowse.TabIndex = 4;
            this.dirButtonBrowse.Text = StringTable.TextEntry152();
            this.dirButtonBrowse.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.dirButtonBrowse.UseVisualStyleBackColor = true;
            this.dirButtonBrowse.Click += new System.EventHandler(this.dirButtonBrowse_Click);
            // 
            // dirTextBox
            // 
            this.dirTextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.RecentlyUsedList;
            this.dirTextBox.BackColor = System.Drawing.Color.AliceBlue;
            this.dirTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dirTextBox.Location = new System.Drawing.Point(3, 3);
            this.dirTextBox.Name = StringTable.TextEntry153();
            this.dirTextBox.ReadOnly = true;
            this.dirTextBox.Size = new System.Drawing.Size(494, 20);
            this.dirTextBox.TabIndex = 2;
            this.dirTextBox.TabIndexChanged += new System.EventHandler(this.dirTextBox_TabIndexChanged);
            // 
            // renameIntoGroupBox
            // 
            this.renameIntoGroupBox.Controls.Add(this.renameIntoCheckBox);
            this.renameIntoGroupBox.Controls.Add(this.moveRadioButton);
            this.renameIntoGroupBox.Controls.Add(this.copyRadioButton);
            this.renameIntoGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.renameIntoGroupBox.ForeColor = System.Drawing.Color.White;
            this.renameIntoGroupBox.Location = new System.Drawing.Point(658, 42);
            this.renameIntoGroupBox.Name = StringTable.TextEntry154();
            this.renameIntoGroupBox.Size = new System.Drawing.Size(378, 30);
            this.renameIntoGroupBox.TabIndex = 13;
            this.renameIntoGroupBox.TabStop = false;
            // 
            // renameIntoCheckBox
            // 
            this.renameIntoCheckBox.AutoSize = true;
            this.renameIntoCheckBox.ForeColor = System.Drawing.Color.Black;
            this.renameIntoCheckBox.Location = new System.Drawing.Point(6, 9);
            this.renameIntoCheckBox.Name = StringTable.TextEntry155();
            this.renameIntoCheckBox.Size = new System.Drawing.Size(59, 17);
            this.renameIntoCheckBox.TabIndex = 2;
            this.renameIntoCheckBox.Text = StringTable.TextEntry156();
            this.renameIntoCheckBox.UseVisualStyleBackColor = true;
            this.renameIntoCheckBox.CheckedChanged += new System.EventHandler(this.renameIntoCheckBox_CheckedChanged);
            // 
            // moveRadioButton
            // 
            this.moveRadioButton.AutoSize = true;
            this.moveRadioButton.ForeColor = System.Drawing.Color.Black;
            this.moveRadioButton.Location = new System.Drawing.Point(159, 8);
            this.moveRadioButton.Name = StringTable.TextEntry157();
            this.moveRadioButton.Size = new System.Drawing.Size(52, 17);
            this.moveRadioButton.TabIndex = 1;
            this.moveRadioButton.Text = StringTable.TextEntry158();
            this.moveRadioButton.UseVisualStyleBackColor = true;
            // 
            // copyRadioButton
            // 
            this.copyRadioButton.AutoSize = true;
            this.copyRadioButton.Checked = true;
            this.copyRadioButton.ForeColor = System.Drawing.Color.Black;
            this.copyRadioButton.Location = new System.Drawing.Point(102, 8);
            this.copyRadioButton.Name = StringTable.TextEntry159();
            this.copyRadioButton.Size = new System.Drawing.Size(49, 17);
            this.copyRadioButton.TabIndex = 0;
            this.copyRadioButton.TabStop = true;
            this.copyRadioButton.Text = StringTable.TextEntry160();
            this.copyRadioButton.UseVisualStyleBackColor = true;
            // 
            // topTableLayoutPanel
            // 
            this.topTableLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.OutsetDouble;
            this.topTableLayoutPanel.ColumnCount = 3;
            this.topTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.topTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.topTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 384F));
            this.topTableLayoutPanel.Controls.Add(this.renameIntoGroupBox, 2, 1);
            this.topTableLayoutPanel.Controls.Add(this.dirTableLayoutPanel, 1, 0);
            this.topTableLayoutPanel.Controls.Add(this.dirLabel, 0, 0);
            this.topTableLayoutPanel.Controls.Add(this.renameLabel, 0, 1);
            this.topTableLayoutPanel.Controls.Add(this.dirRenameTableLayoutPanel, 1, 1);
            this.topTableLayoutPanel.Controls.Add(this.viewGroupBox, 2, 0);
            this.topTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.topTableLayoutPanel.ForeColor = System.Drawing.Color.Black;
            this.topTableLayoutPanel.Location = new System.Drawing.Point(1, 31);
            this.topTableLayoutPanel.Margin = new System.Windows.Forms.Padding(1);
            this.topTableLayoutPanel.Name = StringTable.TextEntry161();
            this.topTableLayoutPanel.RowCount = 2;
            this.topTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 47.88733F));
            this.topTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 52.11267F));
            this.topTableLayoutPanel.Size = new System.Drawing.Size(1042, 78);
            this.topTableLayoutPanel.TabIndex = 10;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.filesTabPage);
            this.tabControl.Controls.Add(this.editorTabPage);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl.Location = new System.Drawing.Point(3, 67);
            this.tabControl.Name = StringTable.TextEntry31();
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(1032, 171);
            this.tabControl.TabIndex = 0;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // filesTabPage
            // 
            this.filesTabPage.BackColor = System.Drawing.Color.AliceBlue;
            this.filesTabPage.Controls.Add(this.replacerGroupBox);
            this.filesTabPage.Controls.Add(this.suffixGroupBox);
            this.filesTabPage.Controls.Add(this.counterGroupBox);
            this.filesTabPage.Controls.Add(this.separatorGroupBox);
            this.filesTabPage.Controls.Add(this.prefixSuffixGroupBox);
            this.filesTabPage.Controls.Add(this.prefixGroupBox);
            this.filesTabPage.ForeColor = System.Drawing.Color.Blue;
            this.filesTabPage.Location = new System.Drawing.Point(4, 22);
            this.filesTabPage.Name = StringTable.TextEntry163();
            this.filesTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.filesTabPage.Size = new System.Drawing.Size(1024, 145);
            this.filesTabPage.TabIndex = 0;
            this.filesTabPage.Text = StringTable.TextEntry164();
            // 
            // replacerGroupBox
            // 
            this.replacerGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.replacerGroupBox.Controls.Add(this.textBoxReplace);
            this.replacerGroupBox.Controls.Add(this.checkBoxReplace);
            this.replacerGroupBox.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Bold);
            this.replacerGroupBox.Location = new System.Drawing.Point(753, 6);
            this.replacerGroupBox.Name = StringTable.TextEntry165();
            this.replacerGroupBox.Size = new System.Drawing.Size(98, 110);
            this.replacerGroupBox.TabIndex = 12;
            this.replacerGroupBox.TabStop = false;
            this.replacerGroupBox.Text = StringTable.TextEntry165();
            // 
            // textBoxReplace
            // 
            this.textBoxReplace.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxReplace.Location = new System.Drawing.Point(6, 51);
            this.textBoxReplace.Name = StringTable.TextEntry166();
            this.textBoxReplace.Size = new System.Drawing.Size(77, 20);
            this.textBoxReplace.TabIndex = 7;
            // 
            // checkBoxReplace
            // 
            this.checkBoxReplace.AutoSize = true;
            this.checkBoxReplace.Checked = true;
            this.checkBoxReplace.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxReplace.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxReplace.ForeColor = System.Drawing.Color.Black;
            this.checkBoxReplace.Location = new System.Drawing.Point(6, 19);
            this.checkBoxReplace.Name = StringTable.TextEntry167();
            this.checkBoxReplace.Size = new System.Drawing.Size(61, 17);
            this.checkBoxReplace.TabIndex = 6;
            this.checkBoxReplace.Text = StringTable.TextEntry168();
            this.checkBoxReplace.UseVisualStyleBackColor = true;
            this.checkBoxReplace.CheckedChanged += new System.EventHandler(this.checkBoxReplace_CheckedChanged);
            // 
            // suffixGroupBox
            // 
            this.suffixGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.suffixGroupBox.Controls.Add(this.txtSuffix);
            this.suffixGroupBox.Controls.Add(this.checkBoxSuffix);
            this.suffixGroupBox.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Bold);
            this.suffixGroupBox.Location = new System.Drawing.Point(649, 6);
            this.suffixGroupBox.Name = StringTable.TextEntry169();
            this.suffixGroupBox.Size = new System.Drawing.Size(98, 110);
            this.suffixGroupBox.TabIndex = 11;
            this.suffixGroupBox.TabStop = false;
            this.suffixGroupBox.Text = StringTable.TextEntry170();
            // 
            // txtSuffix
            // 
            this.txtSuffix.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSuffix.Location = new System.Drawing.Point(6, 51);
            this.txtSuffix.Name = StringTable.TextEntry171();
            this.txtSuffix.Size = new System.Drawing.Size(77, 20);
            this.txtSuffix.TabIndex = 7;
            // 
            // checkBoxSuffix
            // 
            this.checkBoxSuffix.AutoSize = true;
            this.checkBoxSuffix.Checked = true;
            this.checkBoxSuffix.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSuffix.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxSuffix.ForeColor = System.Drawing.Color.Black;
            this.checkBoxSuffix.Location = new System.Drawing.Point(6, 19);
            this.checkBoxSuffix.Name = StringTable.TextEntry172();
            this.checkBoxSuffix.Size = new System.Drawing.Size(61, 17);
            this.checkBoxSuffix.TabIndex = 6;
            this.checkBoxSuffix.Text = StringTable.TextEntry168();
            this.checkBoxSuffix.UseVisualStyleBackColor = true;
            this.checkBoxSuffix.CheckedChanged += new System.EventHandler(this.checkBoxSuffix_CheckedChanged);
            // 
            // counterGroupBox
            // 
            this.counterGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.counterGroupBox.Controls.Add(this.comboBoxCounterCommand);
            this.counterGroupBox.Controls.Add(this.startNumericUpDown);
            this.counterGroupBox.Controls.Add(this.incrementLabel);
            this.counterGroupBox.Controls.Add(this.startLabel);
            this.counterGroupBox.Controls.Add(this.incrementNumericUpDown);
            this.counterGroupBox.Controls.Add(this.checkBoxCounter);
            this.counterGroupBox.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Bold);
            this.counterGroupBox.Location = new System.Drawing.Point(428, 6);
            this.counterGroupBox.Name = StringTable.TextEntry173();
            this.counterGroupBox.Size = new System.Drawing.Size(215, 110);
            this.counterGroupBox.TabIndex = 10;
            this.counterGroupBox.TabStop = false;
            this.counterGroupBox.Text = StringTable.TextEntry174();
            // 
            // comboBoxCounterCommand
            // 
            this.comboBoxCounterCommand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCounterCommand.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxCounterCommand.FormattingEnabled = true;
            this.comboBoxCounterCommand.Items.AddRange(new object[] {
            StringTable.TextEntry118(),
            StringTable.TextEntry119()});
            this.comboBoxCounterCommand.Location = new System.Drawing.Point(80, 17);
            this.comboBoxCounterCommand.Name = StringTable.TextEntry175();
            this.comboBoxCounterCommand.Size = new System.Drawing.Size(112, 21);
            this.comboBoxCounterCommand.TabIndex = 16;
            this.comboBoxCounterCommand.SelectedIndexChanged += new System.EventHandler(this.comboBoxCounterCommand_SelectedIndexChanged);
            // 
            // startNumericUpDown
            // 
            this.startNumericUpDown.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.startNumericUpDown.Location = new System.Drawing.Point(92, 75);
            this.startNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startNumericUpDown.Name = StringTable.TextEntry176();
            this.startNumericUpDown.ReadOnly = true;
            this.startNumericUpDown.Size = new System.Drawing.Size(83, 20);
            this.startNumericUpDown.TabIndex = 15;
            this.startNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // incrementLabel
            // 
            this.incrementLabel.AutoSize = true;
            this.incrementLabel.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incrementLabel.ForeColor = System.Drawing.Color.Black;
            this.incrementLabel.Location = new System.Drawing.Point(31, 77);
            this.incrementLabel.Name = StringTable.TextEntry177();
            this.incrementLabel.Size = new System.Drawing.Size(55, 13);
            this.incrementLabel.TabIndex = 14;
            this.incrementLabel.Text = StringTable.TextEntry178();
            // 
            // startLabel
            // 
            this.startLabel.AutoSize = true;
            this.startLabel.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.startLabel.ForeColor = System.Drawing.Color.Black;
            this.startLabel.Location = new System.Drawing.Point(26, 46);
            this.startLabel.Name = StringTable.TextEntry179();
            this.startLabel.Size = new System.Drawing.Size(60, 13);
            this.startLabel.TabIndex = 13;
            this.startLabel.Text = StringTable.TextEntry180();
            // 
            // incrementNumericUpDown
            // 
            this.incrementNumericUpDown.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.incrementNumericUpDown.Location = new System.Drawing.Point(92, 44);
            this.incrementNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.incrementNumericUpDown.Name = StringTable.TextEntry181();
            this.incrementNumericUpDown.ReadOnly = true;
            this.incrementNumericUpDown.Size = new System.Drawing.Size(83, 20);
            this.incrementNumericUpDown.TabIndex = 12;
            this.incrementNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // checkBoxCounter
            // 
            this.checkBoxCounter.AutoSize = true;
            this.checkBoxCounter.Checked = true;
            this.checkBoxCounter.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxCounter.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxCounter.ForeColor = System.Drawing.Color.Black;
            this.checkBoxCounter.Location = new System.Drawing.Point(6, 19);
            this.checkBoxCounter.Name = StringTable.TextEntry182();
            this.checkBoxCounter.Size = new System.Drawing.Size(61, 17);
            this.checkBoxCounter.TabIndex = 6;
            this.checkBoxCounter.Text = StringTable.TextEntry168();
            this.checkBoxCounter.UseVisualStyleBackColor = true;
            this.checkBoxCounter.CheckedChanged += new System.EventHandler(this.checkBoxCounter_CheckedChanged);
            // 
            // separatorGroupBox
            // 
            this.separatorGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.separatorGroupBox.Controls.Add(this.checkBoxSeparator);
            this.separatorGroupBox.Controls.Add(this.textBoxSeparator);
            this.separatorGroupBox.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Bold);
            this.separatorGroupBox.Location = new System.Drawing.Point(269, 7);
            this.separatorGroupBox.Name = StringTable.TextEntry183();
            this.separatorGroupBox.Size = new System.Drawing.Size(153, 109);
            this.separatorGroupBox.TabIndex = 9;
            this.separatorGroupBox.TabStop = false;
            this.separatorGroupBox.Text = StringTable.TextEntry184();
            // 
            // checkBoxSeparator
            // 
            this.checkBoxSeparator.AutoSize = true;
            this.checkBoxSeparator.Checked = true;
            this.checkBoxSeparator.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSeparator.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxSeparator.ForeColor = System.Drawing.Color.Black;
            this.checkBoxSeparator.Location = new System.Drawing.Point(6, 19);
            this.checkBoxSeparator.Name = StringTable.TextEntry185();
            this.checkBoxSeparator.Size = new System.Drawing.Size(61, 17);
            this.checkBoxSeparator.TabIndex = 6;
            this.checkBoxSeparator.Text = StringTable.TextEntry168();
            this.checkBoxSeparator.UseVisualStyleBackColor = true;
            this.checkBoxSeparator.CheckedChanged += new System.EventHandler(this.checkBoxSeparator_CheckedChanged);
            // 
            // textBoxSeparator
            // 
            this.textBoxSeparator.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSeparator.Location = new System.Drawing.Point(15, 50);
            this.textBoxSeparator.Name = StringTable.TextEntry186();
            this.textBoxSeparator.Size = new System.Drawing.Size(113, 20);
            this.textBoxSeparator.TabIndex = 2;
            this.toolTip.SetToolTip(this.textBoxSeparator, StringTable.TextEntry187());
            this.textBoxSeparator.TextChanged += new System.EventHandler(this.textBoxSeparator_TextChanged);
            this.textBoxSeparator.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSeparator_KeyPress);
            // 
            // prefixSuffixGroupBox
            // 
            this.prefixSuffixGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.prefixSuffixGroupBox.Controls.Add(this.comboBoxPrefixSuffix);
            this.prefixSuffixGroupBox.Controls.Add(this.checkBoxPrefixSuffix);
            this.prefixSuffixGroupBox.Controls.Add(this.textBoxPrefixSuffix);
            this.prefixSuffixGroupBox.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.prefixSuffixGroupBox.Location = new System.Drawing.Point(110, 7);
            this.prefixSuffixGroupBox.Name = StringTable.TextEntry188();
            this.prefixSuffixGroupBox.Size = new System.Drawing.Size(153, 109);
            this.prefixSuffixGroupBox.TabIndex = 8;
            this.prefixSuffixGroupBox.TabStop = false;
            this.prefixSuffixGroupBox.Text = StringTable.TextEntry189();
            // 
            // comboBoxPrefixSuffix
            // 
            this.comboBoxPrefixSuffix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPrefixSuffix.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxPrefixSuffix.FormattingEnabled = true;
            this.comboBoxPrefixSuffix.Items.AddRange(new object[] {
            StringTable.TextEntry116(),
            StringTable.TextEntry115()});
            this.comboBoxPrefixSuffix.Location = new System.Drawing.Point(18, 43);
            this.comboBoxPrefixSuffix.Name = StringTable.TextEntry190();
            this.comboBoxPrefixSuffix.Size = new System.Drawing.Size(112, 21);
            this.comboBoxPrefixSuffix.TabIndex = 9;
            this.comboBoxPrefixSuffix.SelectedIndexChanged += new System.EventHandler(this.comboBoxPrefixSuffix_SelectedIndexChanged);
            // 
            // checkBoxPrefixSuffix
            // 
            this.checkBoxPrefixSuffix.AutoSize = true;
            this.checkBoxPrefixSuffix.Checked = true;
            this.checkBoxPrefixSuffix.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPrefixSuffix.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPrefixSuffix.ForeColor = System.Drawing.Color.Black;
            this.checkBoxPrefixSuffix.Location = new System.Drawing.Point(6, 19);
            this.checkBoxPrefixSuffix.Name = StringTable.TextEntry191();
            this.checkBoxPrefixSuffix.Size = new System.Drawing.Size(61, 17);
            this.checkBoxPrefixSuffix.TabIndex = 6;
            this.checkBoxPrefixSuffix.Text = StringTable.TextEntry168();
            this.checkBoxPrefixSuffix.UseVisualStyleBackColor = true;
            this.checkBoxPrefixSuffix.CheckedChanged += new System.EventHandler(this.checkBoxPrefixSuffix_CheckedChanged);
            // 
            // textBoxPrefixSuffix
            // 
            this.textBoxPrefixSuffix.Enabled = false;
            this.textBoxPrefixSuffix.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPrefixSuffix.Location = new System.Drawing.Point(17, 73);
            this.textBoxPrefixSuffix.Name = StringTable.TextEntry192();
            this.textBoxPrefixSuffix.Size = new System.Drawing.Size(113, 20);
            this.textBoxPrefixSuffix.TabIndex = 2;
            this.textBoxPrefixSuffix.Text = StringTable.TextEntry193();
            // 
            // prefixGroupBox
            // 
            this.prefixGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.prefixGroupBox.Controls.Add(this.txtPrefix);
            this.prefixGroupBox.Controls.Add(this.checkBoxPrefix);
            this.prefixGroupBox.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.prefixGroupBox.Location = new System.Drawing.Point(6, 6);
            this.prefixGroupBox.Name = StringTable.TextEntry194();
            this.prefixGroupBox.Size = new System.Drawing.Size(98, 110);
            this.prefixGroupBox.TabIndex = 5;
            this.prefixGroupBox.TabStop = false;
            this.prefixGroupBox.Text = StringTable.TextEntry195();
            // 
            // txtPrefix
            // 
            this.txtPrefix.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrefix.Location = new System.Drawing.Point(6, 51);
            this.txtPrefix.Name = StringTable.TextEntry196();
            this.txtPrefix.Size = new System.Drawing.Size(77, 20);
            this.txtPrefix.TabIndex = 7;
            // 
            // checkBoxPrefix
            // 
            this.checkBoxPrefix.AutoSize = true;
            this.checkBoxPrefix.Checked = true;
            this.checkBoxPrefix.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPrefix.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPrefix.ForeColor = System.Drawing.Color.Black;
            this.checkBoxPrefix.Location = new System.Drawing.Point(6, 19);
            this.checkBoxPrefix.Name = StringTable.TextEntry197();
            this.checkBoxPrefix.Size = new System.Drawing.Size(61, 17);
            this.checkBoxPrefix.TabIndex = 6;
            this.checkBoxPrefix.Text = StringTable.TextEntry168();
            this.checkBoxPrefix.UseVisualStyleBackColor = true;
            this.checkBoxPrefix.CheckedChanged += new System.EventHandler(this.checkBoxPrefix_CheckedChanged);
            // 
            // editorTabPage
            // 
            this.editorTabPage.BackColor = System.Drawing.Color.AliceBlue;
            this.editorTabPage.Controls.Add(this.comboBoxFileExt);
            this.editorTabPage.Controls.Add(this.txtFileExt);
            this.editorTabPage.Controls.Add(this.openFileButton);
            this.editorTabPage.Controls.Add(this.editCancelButton);
            this.editorTabPage.Controls.Add(this.extensionLabel);
            this.editorTabPage.Controls.Add(this.newNameLabel);
            this.editorTabPage.Controls.Add(this.txtEdit);
            this.editorTabPage.Controls.Add(this.txtExisting);
            this.editorTabPage.Controls.Add(this.saveButton);
            this.editorTabPage.Location = new System.Drawing.Point(4, 22);
            this.editorTabPage.Name = StringTable.TextEntry198();
            this.editorTabPage.Size = new System.Drawing.Size(1024, 145);
            this.editorTabPage.TabIndex = 1;
            this.editorTabPage.Text = StringTable.TextEntry199();
            // 
            // comboBoxFileExt
            // 
            this.comboBoxFileExt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFileExt.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxFileExt.FormattingEnabled = true;
            this.comboBoxFileExt.Items.AddRange(new object[] {
            StringTable.TextEntry116(),
            StringTable.TextEntry200()});
            this.comboBoxFileExt.Location = new System.Drawing.Point(261, 53);
            this.comboBoxFileExt.Name = StringTable.TextEntry201();
            this.comboBoxFileExt.Size = new System.Drawing.Size(112, 21);
            this.comboBoxFileExt.TabIndex = 11;
            this.comboBoxFileExt.SelectedIndexChanged += new System.EventHandler(this.comboBoxFileExt_SelectedIndexChanged);
            // 
            // txtFileExt
            // 
            this.txtFileExt.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFileExt.Location = new System.Drawing.Point(385, 53);
            this.txtFileExt.Name = StringTable.TextEntry202();
            this.txtFileExt.ReadOnly = true;
            this.txtFileExt.Size = new System.Drawing.Size(70, 20);
            this.txtFileExt.TabIndex = 10;
            // 
            // openFileButton
            // 
            this.openFileButton.BackColor = System.Drawing.Color.Transparent;
            this.openFileButton.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.openFileButton.ForeColor = System.Drawing.Color.Black;
            this.openFileButton.Location = new System.Drawing.Point(673, 45);
            this.openFileButton.Name = StringTable.TextEntry203();
            this.openFileButton.Size = new System.Drawing.Size(90, 25);
            this.openFileButton.TabIndex = 6;
            this.openFileButton.Text = StringTable.TextEntry204();
            this.openFileButton.UseVisualStyleBackColor = false;
            this.openFileButton.Visible = false;
            this.openFileButton.Click += new System.EventHandler(this.openFileButton_Click);
            // 
            // editCancelButton
            // 
            this.editCancelButton.BackColor = System.Drawing.Color.Transparent;
            this.editCancelButton.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.editCancelButton.ForeColor = System.Drawing.Color.Black;
            this.editCancelButton.Location = new System.Drawing.Point(334, 85);
            this.editCancelButton.Name = StringTable.TextEntry205();
            this.editCancelButton.Size = new System.Drawing.Size(90, 25);
            this.editCancelButton.TabIndex = 5;
            this.editCancelButton.Text = StringTable.TextEntry204();
            this.editCancelButton.UseVisualStyleBackColor = false;
            this.editCancelButton.Click += new System.EventHandler(this.editCancelButton_Click);
            // 
            // extensionLabel
            // 
            this.extensionLabel.AutoSize = true;
            this.extensionLabel.Font = new System.Drawing.Font(StringTable.TextEntry162(), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.extensionLabel.Location = new System.Drawing.Point(13, 57);
            this.extensionLabel.Name = StringTable.TextEntry206();
            this.extensionLabel.Size = new System.Drawing.Size(123, 16);
            this.extensionLabel.TabIndex = 4;
            this.extensionLabel.Text = StringTable.TextEntry207();
            // 
            // newNameLabel
            // 
            this.newNameLabel.AutoSize = true;
            this.newNameLabel.Font = new System.Drawing.Font(StringTable.TextEntry162(), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.newNameLabel.Location = new System.Drawing.Point(17, 21);
            this.newNameLabel.Name = StringTable.TextEntry28();
            this.newNameLabel.Size = new System.Drawing.Size(86, 16);
            this.newNameLabel.TabIndex = 3;
            this.newNameLabel.Text = StringTable.TextEntry208();
            // 
            // txtEdit
            // 
            this.txtEdit.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEdit.Location = new System.Drawing.Point(158, 54);
            this.txtEdit.Name = StringTable.TextEntry209();
            this.txtEdit.Size = new System.Drawing.Size(85, 20);
            this.txtEdit.TabIndex = 2;
            // 
            // txtExisting
            // 
            this.txtExisting.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExisting.Location = new System.Drawing.Point(118, 21);
            this.txtExisting.Name = StringTable.TextEntry210();
            this.txtExisting.ReadOnly = true;
            this.txtExisting.Size = new System.Drawing.Size(335, 20);
            this.txtExisting.TabIndex = 1;
            // 
            // saveButton
            // 
            this.saveButton.BackColor = System.Drawing.Color.Transparent;
            this.saveButton.Font = new System.Drawing.Font(StringTable.TextEntry162(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saveButton.ForeColor = System.Drawing.Color.Black;
            this.saveButton.Location = new System.Drawing.Point(217, 85);
            this.saveButton.Name = StringTable.TextEntry211();
            this.saveButton.Size = new System.Drawing.Size(90, 25);
            this.saveButton.TabIndex = 0;
            this.saveButton.Text = StringTable.TextEntry212();
            this.saveButton.UseVisualStyleBackColor = false;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // listTableLayoutPanel
            // 
            this.listTableLayoutPanel.ColumnCount = 1;
            this.listTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.listTableLayoutPanel.Controls.Add(this.filterTableLayoutPanel, 0, 0);
            this.listTableLayoutPanel.Controls.Add(this.lvwFilesList, 0, 1);
            this.listTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.listTableLayoutPanel.Name = StringTable.TextEntry213();
            this.listTableLayoutPanel.RowCount = 2;
            this.listTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.listTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.listTableLayoutPanel.Size = new System.Drawing.Size(790, 303);
            this.listTableLayoutPanel.TabIndex = 0;
            // 
            // filterTableLayoutPanel
            // 
            this.filterTableLayoutPanel.ColumnCount = 6;
            this.filterTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.filterTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.filterTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 107F));
            this.filterTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.filterTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.filterTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 385F));
            this.filterTableLayoutPanel.Controls.Add(this.filterLabel, 0, 0);
            this.filterTableLayoutPanel.Controls.Add(this.comboBoxFilterType, 1, 0);
            this.filterTableLayoutPanel.Controls.Add(this.refreshButton, 2, 0);
            this.filterTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterTableLayoutPanel.Location = new System.Drawing.Point(3, 3);
            this.filterTableLayoutPanel.Name = StringTable.TextEntry214();
            this.filterTableLayoutPanel.RowCount = 1;
            this.filterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.filterTableLayoutPanel.Size = new System.Drawing.Size(784, 29);
            this.filterTableLayoutPanel.TabIndex = 10;
            // 
            // filterLabel
            // 
            this.filterLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.filterLabel.AutoSize = true;
            this.filterLabel.ForeColor = System.Drawing.Color.Black;
            this.filterLabel.Location = new System.Drawing.Point(3, 8);
            this.filterLabel.Name = StringTable.TextEntry215();
            this.filterLabel.Size = new System.Drawing.Size(77, 13);
            this.filterLabel.TabIndex = 3;
            this.filterLabel.Text = StringTable.TextEntry216();
            // 
            // comboBoxFilterType
            // 
            this.comboBoxFilterType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxFilterType.FormattingEnabled = true;
            this.comboBoxFilterType.Items.AddRange(new object[] {
            StringTable.TextEntry87(),
            StringTable.TextEntry217(),
            StringTable.TextEntry218(),
            StringTable.TextEntry219(),
            StringTable.TextEntry220(),
            StringTable.TextEntry221()});
            this.comboBoxFilterType.Location = new System.Drawing.Point(93, 3);
            this.comboBoxFilterType.Name = StringTable.TextEntry222();
            this.comboBoxFilterType.Size = new System.Drawing.Size(94, 21);
            this.comboBoxFilterType.TabIndex = 1;
            this.comboBoxFilterType.SelectedIndexChanged += new System.EventHandler(this.comboBoxFilterType_SelectedIndexChanged);
            // 
            // refreshButton
            // 
            this.refreshButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.refreshButton.ForeColor = System.Drawing.Color.Black;
            this.refreshButton.Location = new System.Drawing.Point(191, 1);
            this.refreshButton.Margin = new System.Windows.Forms.Padding(1);
            this.refreshButton.Name = StringTable.TextEntry69();
            this.refreshButton.Size = new System.Drawing.Size(105, 27);
            this.refreshButton.TabIndex = 5;
            this.refreshButton.Text = StringTable.TextEntry223();
            this.refreshButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.refreshButton.UseVisualStyleBackColor = true;
            this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
            // 
            // lvwFilesList
            // 
            this.lvwFilesList.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.lvwFilesList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderName,
            this.columnHeaderSize,
            this.columnHeaderModified,
            this.columnHeaderDirectory});
            this.lvwFilesList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvwFilesList.FullRowSelect = true;
            this.lvwFilesList.GridLines = true;
            this.lvwFilesList.Location = new System.Drawing.Point(3, 38);
            this.lvwFilesList.Name = StringTable.TextEntry224();
            this.lvwFilesList.Size = new System.Drawing.Size(784, 262);
            this.lvwFilesList.SmallImageList = this.iconList;
            this.lvwFilesList.TabIndex = 11;
            this.lvwFilesList.UseCompatibleStateImageBehavior = false;
            this.lvwFilesList.View = System.Windows.Forms.View.Details;
            this.lvwFilesList.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lvwFilesList_ItemChecked);
            this.lvwFilesList.SelectedIndexChanged += new System.EventHandler(this.lvwFilesList_SelectedIndexChanged);
            this.lvwFilesList.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lvwFilesList_KeyPress);
            this.lvwFilesList.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lvwFilesList_MouseClick);
            this.lvwFilesList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lvwFilesList_MouseDoubleClick);
            this.lvwFilesList.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lvwFilesList_MouseMove);
            // 
            // columnHeaderName
            // 
            this.columnHeaderName.Text = StringTable.TextEntry225();
            this.columnHeaderName.Width = 300;
            // 
            // columnHeaderSize
            // 
            this.columnHeaderSize.Text = StringTable.TextEntry226();
            this.columnHeaderSize.Width = 100;
            // 
            // columnHeaderModified
            // 
            this.columnHeaderModified.Text = StringTable.TextEntry227();
            this.columnHeaderModified.Width = 150;
            // 
            // columnHeaderDirectory
            // 
            this.columnHeaderDirectory.Text = StringTable.TextEntry228();
            this.columnHeaderDirectory.Width = 300;
            // 
            // iconList
            // 
            this.iconList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringTable.TextEntry229())));
            this.iconList.TransparentColor = System.Drawing.Color.Transparent;
            this.iconList.Images.SetKeyName(0, StringTable.TextEntry230());
            this.iconList.Images.SetKeyName(1, StringTable.TextEntry231());
            this.iconList.Images.SetKeyName(2, StringTable.TextEntry232());
            this.iconList.Images.SetKeyName(3, StringTable.TextEntry233());
            this.iconList.Images.SetKeyName(4, StringTable.TextEntry234());
            this.iconList.Images.SetKeyName(5, StringTable.TextEntry235());
            this.iconList.Images.SetKeyName(6, StringTable.TextEntry236());
            this.iconList.Images.SetKeyName(7, StringTable.TextEntry237());
            this.iconList.Images.SetKeyName(8, StringTable.TextEntry238());
            this.iconList.Images.SetKeyName(9, StringTable.TextEntry239());
            this.iconList.Images.SetKeyName(10, StringTable.TextEntry240());
            this.iconList.Images.SetKeyName(11, StringTable.TextEntry241());
            this.iconList.Images.SetKeyName(12, StringTable.TextEntry1());
            this.iconList.Images.SetKeyName(13, StringTable.TextEntry242());
            this.iconList.Images.SetKeyName(14, StringTable.TextEntry243());
            this.iconList.Images.SetKeyName(15, StringTable.TextEntry244());
            this.iconList.Images.SetKeyName(16, StringTable.TextEntry245());
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.createShortcutToolStripMenuItem,
            this.toolStripSeparator5,
            this.selectAllStripMenuItem,
            this.unselectAllStripMenuItem,
            this.invertSelectionStripMenuItem,
            this.toolStripSeparator6,
            this.deleteStripMenuItem,
            this.renameStripMenuItem});
            this.contextMenuStrip.Name = StringTable.TextEntry246();
            this.contextMenuStrip.Size = new System.Drawing.Size(263, 170);
            this.contextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = StringTable.TextEntry247();
            this.openToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.openToolStripMenuItem.Text = StringTable.TextEntry248();
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // createShortcutToolStripMenuItem
            // 
            this.createShortcutToolStripMenuItem.Name = StringTable.TextEntry249();
            this.createShortcutToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.createShortcutToolStripMenuItem.Text = StringTable.TextEntry250();
            this.createShortcutToolStripMenuItem.Click += new System.EventHandler(this.createShortcutToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = StringTable.TextEntry251();
            this.toolStripSeparator5.Size = new System.Drawing.Size(259, 6);
            // 
            // selectAllStripMenuItem
            // 
            this.selectAllStripMenuItem.Name = StringTable.TextEntry252();
            this.selectAllStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.selectAllStripMenuItem.Text = StringTable.TextEntry253();
            this.selectAllStripMenuItem.Click += new System.EventHandler(this.selectAllStripMenuItem_Click);
            // 
            // unselectAllStripMenuItem
            // 
            this.unselectAllStripMenuItem.Name = StringTable.TextEntry254();
            this.unselectAllStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.unselectAllStripMenuItem.Text = StringTable.TextEntry255();
            this.unselectAllStripMenuItem.Click += new System.EventHandler(this.unselectAllStripMenuItem_Click);
            // 
            // invertSelectionStripMenuItem
            // 
            this.invertSelectionStripMenuItem.Name = StringTable.TextEntry256();
            this.invertSelectionStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.invertSelectionStripMenuItem.Text = StringTable.TextEntry257();
            this.invertSelectionStripMenuItem.Click += new System.EventHandler(this.invertSelectionStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = StringTable.TextEntry258();
            this.toolStripSeparator6.Size = new System.Drawing.Size(259, 6);
            // 
            // deleteStripMenuItem
            // 
            this.deleteStripMenuItem.Name = StringTable.TextEntry259();
            this.deleteStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.deleteStripMenuItem.Text = StringTable.TextEntry260();
            this.deleteStripMenuItem.Click += new System.EventHandler(this.deleteStripMenuItem_Click);
            // 
            // renameStripMenuItem
            // 
            this.renameStripMenuItem.Name = StringTable.TextEntry261();
            this.renameStripMenuItem.ShortcutKeyDisplayString = StringTable.TextEntry1();
            this.renameStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.renameStripMenuItem.Text = StringTable.TextEntry262();
            this.renameStripMenuItem.Click += new System.EventHandler(this.renameStripMenuItem_Click);
            // 
            // splitContainer
            // 
            this.splitContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(3, 113);
            this.splitContainer.Name = StringTable.TextEntry263();
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.dirBrowser);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.listTableLayoutPanel);
            this.splitContainer.Panel2MinSize = 100;
            this.splitContainer.Size = new System.Drawing.Size(1038, 305);
            this.splitContainer.SplitterDistance = 242;
            this.splitContainer.TabIndex = 11;
            // 
            // dirBrowser
            // 
            this.dirBrowser.AllowDrop = true;
            this.dirBrowser.AutoScroll = true;
            this.dirBrowser.AutoSize = true;
            this.dirBrowser.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.dirBrowser.ChildListView = null;
            this.dirBrowser.CollapseRoot = false;
            this.dirBrowser.Cursor = System.Windows.Forms.Cursors.Default;
            this.dirBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dirBrowser.Font = new System.Drawing.Font(StringTable.TextEntry77(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dirBrowser.ForeColor = System.Drawing.Color.Black;
            this.dirBrowser.InitialView = DirectoryTreeview.DirectoryTreeview.ViewType.MyComputerOnly;
            this.dirBrowser.Location = new System.Drawing.Point(0, 0);
            this.dirBrowser.Margin = new System.Windows.Forms.Padding(0);
            this.dirBrowser.Name = StringTable.TextEntry264();
            this.dirBrowser.ShowHiddenFolders = false;
            this.dirBrowser.Size = new System.Drawing.Size(240, 303);
            this.dirBrowser.StatusLabel = null;
            this.dirBrowser.TabIndex = 8;
            this.dirBrowser.ExpTreeNodeSelected += new DirectoryTreeview.DirectoryTreeview.ExpTreeNodeSelectedEventHandler(this.dirBrowser_ExpTreeNodeSelected);
            // 
            // buttonTableLayoutPanel
            // 
            this.buttonTableLayoutPanel.ColumnCount = 6;
            this.buttonTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.buttonTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 146F));
            this.buttonTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 146F));
            this.buttonTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 146F));
            this.buttonTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 146F));
            this.buttonTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.buttonTableLayoutPanel.Controls.Add(this.exitButton, 5, 0);
            this.buttonTableLayoutPanel.Controls.Add(this.previewButton, 4, 0);
            this.buttonTableLayoutPanel.Controls.Add(this.renameButton, 3, 0);
            this.buttonTableLayoutPanel.Controls.Add(this.uncheckAllButton, 2, 0);
            this.buttonTableLayoutPanel.Controls.Add(this.checkAllButton, 1, 0);
            this.buttonTableLayoutPanel.Controls.Add(this.statusTableLayoutPanel, 0, 0);
            this.buttonTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonTableLayoutPanel.Location = new System.Drawing.Point(3, 3);
            this.buttonTableLayoutPanel.Name = StringTable.TextEntry265();
            this.buttonTableLayoutPanel.RowCount = 1;
            this.buttonTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.buttonTableLayoutPanel.Size = new System.Drawing.Size(1032, 58);
            this.buttonTableLayoutPanel.TabIndex = 17;
            // 
            // exitButton
            // 
            this.exitButton.BackColor = System.Drawing.Color.Transparent;
            this.exitButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.exitButton.Font = new System.Drawing.Font(StringTable.TextEntry77(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.exitButton.ForeColor = System.Drawing.Color.Black;
            this.exitButton.Location = new System.Drawing.Point(962, 3);
            this.exitButton.Name = StringTable.TextEntry266();
            this.exitButton.Size = new System.Drawing.Size(67, 52);
            this.exitButton.TabIndex = 2;
            this.exitButton.Text = StringTable.TextEntry267();
            this.exitButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.exitButton.UseCompatibleTextRendering = true;
            this.exitButton.UseVisualStyleBackColor = false;
            this.exitButton.Click += new System.EventHandler(this.exitButton_Click);
            // 
            // previewButton
            // 
            this.previewButton.BackColor = System.Drawing.Color.Transparent;
            this.previewButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.previewButton.Enabled = false;
            this.previewButton.Font = new System.Drawing.Font(StringTable.TextEntry77(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.previewButton.ForeColor = System.Drawing.Color.Black;
            this.previewButton.Location = new System.Drawing.Point(816, 3);
            this.previewButton.Name = StringTable.TextEntry268();
            this.previewButton.Size = new System.Drawing.Size(140, 52);
            this.previewButton.TabIndex = 11;
            this.previewButton.Text = StringTable.TextEntry269();
            this.previewButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.previewButton.UseCompatibleTextRendering = true;
            this.previewButton.UseVisualStyleBackColor = false;
            this.previewButton.Click += new System.EventHandler(this.previewButton_Click);
            // 
            // renameButton
            // 
            this.renameButton.BackColor = System.Drawing.Color.Transparent;
            this.renameButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.renameButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.renameButton.Font = new System.Drawing.Font(StringTable.TextEntry77(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.renameButton.ForeColor = System.Drawing.Color.Black;
            this.renameButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.TextEntry270())));
            this.renameButton.Location = new System.Drawing.Point(670, 3);
            this.renameButton.Name = StringTable.TextEntry271();
            this.renameButton.Size = new System.Drawing.Size(140, 52);
            this.renameButton.TabIndex = 0;
            this.renameButton.Text = StringTable.TextEntry272();
            this.renameButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.renameButton.UseCompatibleTextRendering = true;
            this.renameButton.UseVisualStyleBackColor = false;
            this.renameButton.Click += new System.EventHandler(this.renameButton_Click);
            // 
            // uncheckAllButton
            // 
            this.uncheckAllButton.BackColor = System.Drawing.Color.Transparent;
            this.uncheckAllButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uncheckAllButton.Font = new System.Drawing.Font(StringTable.TextEntry77(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uncheckAllButton.ForeColor = System.Drawing.Color.MidnightBlue;
            this.uncheckAllButton.Location = new System.Drawing.Point(524, 3);
            this.uncheckAllButton.Name = StringTable.TextEntry273();
            this.uncheckAllButton.Size = new System.Drawing.Size(140, 52);
            this.uncheckAllButton.TabIndex = 1;
            this.uncheckAllButton.Text = StringTable.TextEntry274();
            this.uncheckAllButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.uncheckAllButton.UseCompatibleTextRendering = true;
            this.uncheckAllButton.UseVisualStyleBackColor = false;
            this.uncheckAllButton.Click += new System.EventHandler(this.uncheckAllButton_Click);
            // 
            // checkAllButton
            // 
            this.checkAllButton.BackColor = System.Drawing.Color.Transparent;
            this.checkAllButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkAllButton.Font = new System.Drawing.Font(StringTable.TextEntry77(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkAllButton.ForeColor = System.Drawing.Color.Black;
            this.checkAllButton.Location = new System.Drawing.Point(378, 3);
            this.checkAllButton.Name = StringTable.TextEntry275();
            this.checkAllButton.Size = new System.Drawing.Size(140, 52);
            this.checkAllButton.TabIndex = 10;
            this.checkAllButton.Text = StringTable.TextEntry276();
            this.checkAllButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.checkAllButton.UseVisualStyleBackColor = false;
            this.checkAllButton.Click += new System.EventHandler(this.checkAllButton_Click);
            // 
            // statusTableLayoutPanel
            // 
            this.statusTableLayoutPanel.ColumnCount = 2;
            this.statusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 311F));
            this.statusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.statusTableLayoutPanel.Controls.Add(this.countStatusStrip, 0, 0);
            this.statusTableLayoutPanel.Controls.Add(this.checkedStatusStrip, 0, 1);
            this.statusTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statusTableLayoutPanel.Location = new System.Drawing.Point(3, 3);
            this.statusTableLayoutPanel.Name = StringTable.TextEntry277();
            this.statusTableLayoutPanel.RowCount = 2;
            this.statusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.statusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.statusTableLayoutPanel.Size = new System.Drawing.Size(369, 52);
            this.statusTableLayoutPanel.TabIndex = 12;
            // 
            // countStatusStrip
            // 
            this.countStatusStrip.BackColor = System.Drawing.Color.Transparent;
            this.countStatusStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.countStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.countAllLabel,
            this.countAllValueLabel});
            this.countStatusStrip.Location = new System.Drawing.Point(0, 0);
            this.countStatusStrip.Name = StringTable.TextEntry278();
            this.countStatusStrip.Size = new System.Drawing.Size(95, 22);
            this.countStatusStrip.TabIndex = 1;
            this.countStatusStrip.Text = StringTable.TextEntry278();
            // 
            // countAllLabel
            // 
            this.countAllLabel.BackColor = System.Drawing.Color.Transparent;
            this.countAllLabel.Font = new System.Drawing.Font(StringTable.TextEntry279(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.countAllLabel.Name = StringTable.TextEntry280();
            this.countAllLabel.Size = new System.Drawing.Size(62, 17);
            this.countAllLabel.Text = StringTable.TextEntry281();
            // 
            // countAllValueLabel
            // 
            this.countAllValueLabel.BackColor = System.Drawing.Color.Transparent;
            this.countAllValueLabel.Name = StringTable.TextEntry282();
            this.countAllValueLabel.Size = new System.Drawing.Size(16, 17);
            this.countAllValueLabel.Text = StringTable.TextEntry283();
            // 
            // checkedStatusStrip
            // 
            this.checkedStatusStrip.BackColor = System.Drawing.Color.Transparent;
            this.checkedStatusStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.checkedStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toBeRenamedLabel,
            this.toBeRenamedValueLabel});
            this.checkedStatusStrip.Location = new System.Drawing.Point(0, 26);
            this.checkedStatusStrip.Name = StringTable.TextEntry284();
            this.checkedStatusStrip.Size = new System.Drawing.Size(143, 22);
            this.checkedStatusStrip.TabIndex = 2;
            this.checkedStatusStrip.Text = StringTable.TextEntry284();
            // 
            // toBeRenamedLabel
            // 
            this.toBeRenamedLabel.BackColor = System.Drawing.Color.Transparent;
            this.toBeRenamedLabel.Font = new System.Drawing.Font(StringTable.TextEntry279(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toBeRenamedLabel.Name = StringTable.TextEntry285();
            this.toBeRenamedLabel.Size = new System.Drawing.Size(113, 17);
            this.toBeRenamedLabel.Text = StringTable.TextEntry286();
            // 
            // toBeRenamedValueLabel
            // 
            this.toBeRenamedValueLabel.BackColor = System.Drawing.Color.Transparent;
            this.toBeRenamedValueLabel.Name = StringTable.TextEntry287();
            this.toBeRenamedValueLabel.Size = new System.Drawing.Size(13, 17);
            this.toBeRenamedValueLabel.Text = StringTable.TextEntry126();
            // 
            // mainTableLayoutPanel
            // 
            this.mainTableLayoutPanel.BackColor = System.Drawing.Color.Transparent;
            this.mainTableLayoutPanel.ColumnCount = 1;
            this.mainTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.mainTableLayoutPanel.Controls.Add(this.splitContainer, 0, 2);
            this.mainTableLayoutPanel.Controls.Add(this.topTableLayoutPanel, 0, 1);
            this.mainTableLayoutPanel.Controls.Add(this.bottomTableLayoutPanel, 0, 3);
            this.mainTableLayoutPanel.Controls.Add(this.menuTableLayoutPanel, 0, 0);
            this.mainTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTableLayoutPanel.ForeColor = System.Drawing.Color.Black;
            this.mainTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.mainTableLayoutPanel.Name = StringTable.TextEntry288();
            this.mainTableLayoutPanel.RowCount = 4;
            this.mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 247F));
            this.mainTableLayoutPanel.Size = new System.Drawing.Size(1044, 668);
            this.mainTableLayoutPanel.TabIndex = 12;
            // 
            // bottomTableLayoutPanel
            // 
            this.bottomTableLayoutPanel.ColumnCount = 1;
            this.bottomTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.bottomTableLayoutPanel.Controls.Add(this.buttonTableLayoutPanel, 0, 0);
            this.bottomTableLayoutPanel.Controls.Add(this.tabControl, 0, 1);
            this.bottomTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bottomTableLayoutPanel.Location = new System.Drawing.Point(3, 424);
            this.bottomTableLayoutPanel.Name = StringTable.TextEntry289();
            this.bottomTableLayoutPanel.RowCount = 2;
            this.bottomTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.bottomTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 177F));
            this.bottomTableLayoutPanel.Size = new System.Drawing.Size(1038, 241);
            this.bottomTableLayoutPanel.TabIndex = 12;
            // 
            // menuTableLayoutPanel
            // 
            this.menuTableLayoutPanel.ColumnCount = 2;
            this.menuTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.menuTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.menuTableLayoutPanel.Controls.Add(this.menuStrip, 0, 0);
            this.menuTableLayoutPanel.Controls.Add(this.languageComboBox, 1, 0);
            this.menuTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuTableLayoutPanel.ForeColor = System.Drawing.Color.Black;
            this.menuTableLayoutPanel.Location = new System.Drawing.Point(3, 3);
            this.menuTableLayoutPanel.Name = StringTable.TextEntry290();
            this.menuTableLayoutPanel.RowCount = 1;
            this.menuTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.menuTableLayoutPanel.Size = new System.Drawing.Size(1038, 24);
            this.menuTableLayoutPanel.TabIndex = 13;
            // 
            // menuStrip
            // 
            this.menuStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
            this.menuStrip.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuStrip.Font = new System.Drawing.Font(StringTable.TextEntry279(), 9F);
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.selectStripMenuItem,
            this.helpStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = StringTable.TextEntry291();
            this.menuStrip.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.menuStrip.Size = new System.Drawing.Size(519, 24);
            this.menuStrip.TabIndex = 10;
            this.menuStrip.Text = StringTable.TextEntry291();
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.setInputDirStripMenuItem,
            this.setNewDirStripMenuItem,
            this.exitStripMenuItem});
            this.fileToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.fileToolStripMenuItem.Name = StringTable.TextEntry292();
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = StringTable.TextEntry141();
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.ForeColor = System.Drawing.Color.MidnightBlue;
            this.toolStripSeparator1.Name = StringTable.TextEntry293();
            this.toolStripSeparator1.Size = new System.Drawing.Size(165, 6);
            // 
            // setInputDirStripMenuItem
            // 
            this.setInputDirStripMenuItem.Name = StringTable.TextEntry294();
            this.setInputDirStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.setInputDirStripMenuItem.Text = StringTable.TextEntry107();
            this.setInputDirStripMenuItem.Click += new System.EventHandler(this.setInputDirStripMenuItem_Click);
            // 
            // setNewDirStripMenuItem
            // 
            this.setNewDirStripMenuItem.Name = StringTable.TextEntry295();
            this.setNewDirStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.setNewDirStripMenuItem.Text = StringTable.TextEntry296();
            this.setNewDirStripMenuItem.Click += new System.EventHandler(this.setNewDirStripMenuItem_Click);
            // 
            // exitStripMenuItem
            // 
            this.exitStripMenuItem.Name = StringTable.TextEntry297();
            this.exitStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.exitStripMenuItem.Text = StringTable.TextEntry267();
            this.exitStripMenuItem.Click += new System.EventHandler(this.exitStripMenuItem_Click);
            // 
            // selectStripMenuItem
            // 
            this.selectStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.checkAllStripMenuItem,
            this.uncheckAllStripMenuItem});
            this.selectStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.selectStripMenuItem.Name = StringTable.TextEntry298();
            this.selectStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.selectStripMenuItem.Text = StringTable.TextEntry299();
            // 
            // checkAllStripMenuItem
            // 
            this.checkAllStripMenuItem.Name = StringTable.TextEntry300();
            this.checkAllStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.checkAllStripMenuItem.Text = StringTable.TextEntry301();
            this.checkAllStripMenuItem.Click += new System.EventHandler(this.checkAllStripMenuItem_Click);
            // 
            // uncheckAllStripMenuItem
            // 
            this.uncheckAllStripMenuItem.Name = StringTable.TextEntry302();
            this.uncheckAllStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.uncheckAllStripMenuItem.Text = StringTable.TextEntry303();
            this.uncheckAllStripMenuItem.Click += new System.EventHandler(this.uncheckAllStripMenuItem_Click);
            // 
            // helpStripMenuItem
            // 
            this.helpStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutStripMenuItem,
            this.dataStripMenuItem,
            this.toolStripSeparator4,
            this.preferencesToolStripMenuItem});
            this.helpStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.helpStripMenuItem.Name = StringTable.TextEntry304();
            this.helpStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpStripMenuItem.Text = StringTable.TextEntry305();
            // 
            // aboutStripMenuItem
            // 
            this.aboutStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.aboutStripMenuItem.Name = StringTable.TextEntry306();
            this.aboutStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.aboutStripMenuItem.Text = StringTable.TextEntry307();
            this.aboutStripMenuItem.Click += new System.EventHandler(this.aboutStripMenuItem_Click);
            // 
            // dataStripMenuItem
            // 
            this.dataStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.dataStripMenuItem.Name = StringTable.TextEntry308();
            this.dataStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.dataStripMenuItem.Text = StringTable.TextEntry309();
            this.dataStripMenuItem.Click += new System.EventHandler(this.dataStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.ForeColor = System.Drawing.Color.MidnightBlue;
            this.toolStripSeparator4.Name = StringTable.TextEntry310();
            this.toolStripSeparator4.Size = new System.Drawing.Size(151, 6);
            // 
            // preferencesToolStripMenuItem
            // 
            this.preferencesToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.preferencesToolStripMenuItem.Name = StringTable.TextEntry311();
            this.preferencesToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.preferencesToolStripMenuItem.Text = StringTable.TextEntry312();
            this.preferencesToolStripMenuItem.Click += new System.EventHandler(this.preferencesToolStripMenuItem_Click);
            // 
            // languageComboBox
            // 
            this.languageComboBox.Dock = System.Windows.Forms.DockStyle.Right;
            this.languageComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.languageComboBox.FormattingEnabled = true;
            this.languageComboBox.Items.AddRange(new object[] {
            StringTable.TextEntry313(),
            StringTable.TextEntry314()});
            this.languageComboBox.Location = new System.Drawing.Point(965, 3);
            this.languageComboBox.Name = StringTable.TextEntry315();
            this.languageComboBox.Size = new System.Drawing.Size(70, 21);
            this.languageComboBox.TabIndex = 11;
            this.languageComboBox.Visible = false;
            // 
            // progressTableLayoutPanel
            // 
            this.progressTableLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.InsetDouble;
            this.progressTableLayoutPanel.ColumnCount = 1;
            this.progressTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.progressTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.progressTableLayoutPanel.Controls.Add(this.progressHeaderTableLayoutPanel, 0, 0);
            this.progressTableLayoutPanel.Controls.Add(this.progressBar, 0, 1);
            this.progressTableLayoutPanel.Location = new System.Drawing.Point(376, 222);
            this.progressTableLayoutPanel.Name = StringTable.TextEntry316();
            this.progressTableLayoutPanel.RowCount = 2;
            this.progressTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.progressTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.progressTableLayoutPanel.Size = new System.Drawing.Size(388, 86);
            this.progressTableLayoutPanel.TabIndex = 13;
            // 
            // progressHeaderTableLayoutPanel
            // 
            this.progressHeaderTableLayoutPanel.ColumnCount = 2;
            this.progressHeaderTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 69.41489F));
            this.progressHeaderTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30.58511F));
            this.progressHeaderTableLayoutPanel.Controls.Add(this.pleaseWaitLabel, 0, 0);
            this.progressHeaderTableLayoutPanel.Controls.Add(this.cancelWorkerButton, 1, 0);
            this.progressHeaderTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressHeaderTableLayoutPanel.Location = new System.Drawing.Point(6, 6);
            this.progressHeaderTableLayoutPanel.Name = StringTable.TextEntry317();
            this.progressHeaderTableLayoutPanel.RowCount = 1;
            this.progressHeaderTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.progressHeaderTableLayoutPanel.Size = new System.Drawing.Size(376, 39);
            this.progressHeaderTableLayoutPanel.TabIndex = 3;
            // 
            // pleaseWaitLabel
            // 
            this.pleaseWaitLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pleaseWaitLabel.Font = new System.Drawing.Font(StringTable.TextEntry77(), 14.25F);
            this.pleaseWaitLabel.Image = ResourceLoader.PleaseWaitImage();
            this.pleaseWaitLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pleaseWaitLabel.Location = new System.Drawing.Point(3, 0);
            this.pleaseWaitLabel.Name = StringTable.TextEntry318();
            this.pleaseWaitLabel.Size = new System.Drawing.Size(254, 39);
            this.pleaseWaitLabel.TabIndex = 2;
            this.pleaseWaitLabel.Text = StringTable.TextEntry319();
            this.pleaseWaitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pleaseWaitLabel.UseMnemonic = false;
            // 
            // cancelWorkerButton
            // 
            this.cancelWorkerButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cancelWorkerButton.Location = new System.Drawing.Point(263, 3);
            this.cancelWorkerButton.Name = StringTable.TextEntry320();
            this.cancelWorkerButton.Size = new System.Drawing.Size(110, 33);
            this.cancelWorkerButton.TabIndex = 3;
            this.cancelWorkerButton.Text = StringTable.TextEntry321();
            this.cancelWorkerButton.UseVisualStyleBackColor = true;
            this.cancelWorkerButton.Click += new System.EventHandler(this.cancelWorkerButton_Click);
            // 
            // progressBar
            // 
            this.progressBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBar.Location = new System.Drawing.Point(6, 54);
            this.progressBar.Name = StringTable.TextEntry322();
            this.progressBar.Size = new System.Drawing.Size(376, 26);
            this.progressBar.TabIndex = 4;
            // 
            // renameWorker
            // 
            this.renameWorker.WorkerReportsProgress = true;
            this.renameWorker.WorkerSupportsCancellation = true;
            this.renameWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.renameWorker_DoWork);
            this.renameWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.renameWorker_ProgressChanged);
            this.renameWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.renameWorker_RunWorkerCompleted);
            // 
            // toolTip
            // 
            this.toolTip.ToolTipTitle = StringTable.TextEntry323();
            // 
            // downloadPanel
            // 
            this.downloadPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.downloadPanel.Controls.Add(this.downloadLabel);
            this.downloadPanel.Controls.Add(this.downloadIconLabel);
            this.downloadPanel.Location = new System.Drawing.Point(469, 310);
            this.downloadPanel.Name = StringTable.TextEntry324();
            this.downloadPanel.Size = new System.Drawing.Size(200, 48);
            this.downloadPanel.TabIndex = 75;
            this.downloadPanel.Visible = false;
            // 
            // downloadLabel
            // 
            this.downloadLabel.AutoSize = true;
            this.downloadLabel.BackColor = System.Drawing.Color.Transparent;
            this.downloadLabel.Font = new System.Drawing.Font(StringTable.TextEntry77(), 8.25F);
            this.downloadLabel.ForeColor = System.Drawing.Color.Black;
            this.downloadLabel.Location = new System.Drawing.Point(50, 17);
            this.downloadLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.downloadLabel.Name = StringTable.TextEntry325();
            this.downloadLabel.Size = new System.Drawing.Size(116, 13);
            this.downloadLabel.TabIndex = 60;
            this.downloadLabel.Text = StringTable.TextEntry326();
            // 
            // downloadIconLabel
            // 
            this.downloadIconLabel.BackColor = System.Drawing.Color.White;
            this.downloadIconLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.downloadIconLabel.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.TextEntry327())));
            this.downloadIconLabel.Location = new System.Drawing.Point(6, 4);
            this.downloadIconLabel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.downloadIconLabel.Name = StringTable.TextEntry328();
            this.downloadIconLabel.Size = new System.Drawing.Size(40, 39);
            this.downloadIconLabel.TabIndex = 59;
            // 
            // MainForm
            // 
            this.AcceptButton = this.openFileButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1044, 668);
            this.Controls.Add(this.downloadPanel);
            this.Controls.Add(this.progressTableLayoutPanel);
            this.Controls.Add(this.mainTableLayoutPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.TextEntry329())));
            this.MinimumSize = new System.Drawing.Size(887, 576);
            this.Name = StringTable.TextEntry330();
            this.Text = StringTable.TextEntry331();
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.viewGroupBox.ResumeLayout(false);
            this.viewGroupBox.PerformLayout();
            this.dirRenameTableLayoutPanel.ResumeLayout(false);
            this.dirRenameTableLayoutPanel.PerformLayout();
            this.dirTableLayoutPanel.ResumeLayout(false);
            this.dirTableLayoutPanel.PerformLayout();
            this.renameIntoGroupBox.ResumeLayout(false);
            this.renameIntoGroupBox.PerformLayout();
            this.topTableLayoutPanel.ResumeLayout(false);
            this.topTableLayoutPanel.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.filesTabPage.ResumeLayout(false);
            this.replacerGroupBox.ResumeLayout(false);
            this.replacerGroupBox.PerformLayout();
            this.suffixGroupBox.ResumeLayout(false);
            this.suffixGroupBox.PerformLayout();
            this.counterGroupBox.ResumeLayout(false);
            this.counterGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.startNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incrementNumericUpDown)).EndInit();
            this.separatorGroupBox.ResumeLayout(false);
            this.separatorGroupBox.PerformLayout();
            this.prefixSuffixGroupBox.ResumeLayout(false);
            this.prefixSuffixGroupBox.PerformLayout();
            this.prefixGroupBox.ResumeLayout(false);
            this.prefixGroupBox.PerformLayout();
            this.editorTabPage.ResumeLayout(false);
            this.editorTabPage.PerformLayout();
            this.listTableLayoutPanel.ResumeLayout(false);
            this.filterTableLayoutPanel.ResumeLayout(false);
            this.filterTableLayoutPanel.PerformLayout();
            this.contextMenuStrip.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.buttonTableLayoutPanel.ResumeLayout(false);
            this.statusTableLayoutPanel.ResumeLayout(false);
            this.statusTableLayoutPanel.PerformLayout();
            this.countStatusStrip.ResumeLayout(false);
            this.countStatusStrip.PerformLayout();
            this.checkedStatusStrip.ResumeLayout(false);
            this.checkedStatusStrip.PerformLayout();
            this.mainTableLayoutPanel.ResumeLayout(false);
            this.bottomTableLayoutPanel.ResumeLayout(false);
            this.menuTableLayoutPanel.ResumeLayout(false);
            this.menuTableLayoutPanel.PerformLayout();
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.progressTableLayoutPanel.ResumeLayout(false);
            this.progressHeaderTableLayoutPanel.ResumeLayout(false);
            this.downloadPanel.ResumeLayout(false);
            this.downloadPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Requests the product info from the server and stores the licence state
        /// </summary>
        private void LoadServerInfo()
        {
            // Runs on the background thread started in MainForm_Shown.
            string response = RequestProductInfo(AppSettings.nr);

            // Both branches deserialize the same response with Newtonsoft.Json; they differ in how
            // aol is used and how errors are reported.
            if (response.Contains(StringTable.TextEntry37()))
            {
                try
                {
                    o.ServerResponse fv = new o.ServerResponse();
                    fv = Newtonsoft.Json.JsonConvert.DeserializeObject<o.ServerResponse>(response);

                    // When aol contains TextEntry332 it is split on vertical bars: part 0 goes to
                    // AppSettings.ns, part 1 to AppSettings.ot, and part 2 is compared with
                    // AppSettings.nw.
                    if (fv.aol.Contains(StringTable.TextEntry332()))
                    {
                        AppSettings.pf = true;
                        string[] equality1;

                        // Fewer than two parts throws IndexOutOfRangeException, which is caught
                        // below and shown with its stack trace; AppSettings.pf is already true at
                        // that point.
                        equality1 = fv.aol.Split(new char[] { '|' });

                        AppSettings.ns = equality1[0];
                        AppSettings.ot = equality1[1];

                        try
                        {
                            //tell about a newer version
                            int latestVersion = Convert.ToInt16(equality1[2]);
                            // For example, parts x|y|7 with AppSettings.nw at 5 show TextEntry333.
                            // A missing, non-numeric or out-of-range third part is dropped by the
                            // empty catch.
                            if (latestVersion > AppSettings.nw)
                            {
                                System.Windows.Forms.MessageBox.Show(StringTable.TextEntry333());
                            }
                        }
                        catch { }
                    }
                    else
                    {
                        // Without TextEntry332, the whole of aol goes to AppSettings.ns and pf is
                        // set false.
                        AppSettings.ns = fv.aol;
                        AppSettings.pf = false;
                    }
                }
                catch (System.Exception e)
                {
                    System.Windows.Forms.MessageBox.Show(e.ToString());
                }
            }
            else
            {
                try
                {
                    o.ServerResponse fv = new o.ServerResponse();
                    // Without TextEntry37 the response is still deserialized; any failure here
                    // leaves the AppSettings values as they were, with no message.
                    fv = Newtonsoft.Json.JsonConvert.DeserializeObject<o.ServerResponse>(response);

                    AppSettings.ns = fv.aol;
                    AppSettings.pf = false;
                }
                catch { }
            }

            //the answer is received once the licence state is stored, so that WaitForDownload shows it
            this.serverResponse = response;
        }
    }
}
