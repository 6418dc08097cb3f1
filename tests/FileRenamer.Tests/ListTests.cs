/*
 * Tests what MainForm lists after a folder is picked in the tree: file columns and counts, the
 * type filter, refresh, file and folder views, hidden entries and the check commands. Each test
 * builds a TempFolder, selects it through Ui.SelectFolder and reads the list through Ui.Listed or
 * the lvwFilesList items. File view lists only files, so the subfolders the fixtures create show
 * only after folderRadioButton is checked.
 */
namespace FileRenamer.Tests
{
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using App.Strings;
    using Xunit;

    public class ListTests
    {
        [Fact]
        public void FolderPickedInTheTreeListsItsFiles()
        {
            using (TempFolder folder = new TempFolder("a.txt", "bb.doc", "sub/"))
            {
                Ui.RunForm(form =>
                {
                    Ui.SelectFolder(form, folder.Path);

                    ListView list = Ui.Get<ListView>(form, "lvwFilesList");
                    Assert.Equal(new[] { "a.txt", "bb.doc" }, Ui.Listed(form).OrderBy(n => n).ToArray());
                    ListViewItem item = list.Items.Cast<ListViewItem>().Single(i => i.Text == "bb.doc");
                    // The size column reads 6 because TempFolder wrote "bb.doc", six bytes, as the
                    // file's content.
                    Assert.Equal("6", item.SubItems[1].Text);
                    Assert.Equal(System.Convert.ToString(File.GetLastAccessTime(folder.Path)), item.SubItems[2].Text);
                    Assert.Equal(folder.Path, item.SubItems[3].Text);
                    Assert.Equal(folder.Path, Ui.Get<TextBox>(form, "dirTextBox").Text);
                    // The count is 2: the two files, without sub.
                    Assert.Equal("2", Ui.Get<ToolStripStatusLabel>(form, "countAllValueLabel").Text);
                });
            }
        }

        [Fact]
        public void FilterRefreshAndFoldersViewListWhatTheyName()
        {
            using (TempFolder folder = new TempFolder("a.txt", "b.doc", "sub/"))
            {
                Ui.RunForm(form =>
                {
                    Ui.SelectFolder(form, folder.Path);
                    ComboBox filter = Ui.Get<ComboBox>(form, "comboBoxFilterType");
                    // The filter item is found by its text, TextEntry217, and of a.txt and b.doc
                    // it leaves only a.txt.
                    filter.SelectedIndex = filter.Items.IndexOf(StringTable.TextEntry217());
                    Assert.Equal(new[] { "a.txt" }, Ui.Listed(form));

                    // c.txt is created after the listing, so it shows only once refresh rereads
                    // the folder, still under the same filter.
                    File.WriteAllText(folder.Combine("c.txt"), "c");
                    Ui.Click(form, "refreshButton");
                    Assert.Equal(new[] { "a.txt", "c.txt" }, Ui.Listed(form).OrderBy(n => n).ToArray());

                    Ui.Get<RadioButton>(form, "folderRadioButton").Checked = true;
                    Assert.Equal(new[] { "sub" }, Ui.Listed(form));
                    // At the root "/" the folder view is expected to hold tmp, as on Linux.
                    Ui.SelectFolder(form, "/");
                    Assert.Contains("tmp", Ui.Listed(form));
                    Assert.False(Ui.Get<CheckBox>(form, "renameIntoCheckBox").Enabled);
                });
            }
        }

        [Fact]
        public void HiddenFoldersListOnlyWithShowHiddenAndFilesAlways()
        {
            using (TempFolder folder = new TempFolder("a.txt", ".h.txt", ".hidden/"))
            {
                Ui.RunForm(form =>
                {
                    Ui.SelectFolder(form, folder.Path);
                    string[] files = { ".h.txt", "a.txt" };
                    // Dot-named files list in file view even without show hidden; ordinal sorting
                    // puts ".h.txt" before "a.txt".
                    Assert.Equal(files, Ui.Listed(form).OrderBy(n => n, System.StringComparer.Ordinal).ToArray());

                    RadioButton folders = Ui.Get<RadioButton>(form, "folderRadioButton");
                    folders.Checked = true;
                    // The dot-named folder counts as hidden, so folder view is empty while show
                    // hidden is off.
                    Assert.Empty(Ui.Listed(form));
                    Ui.Get<RadioButton>(form, "fileRadioButton").Checked = true;
                    Ui.Click(form, "refreshButton");
                    Assert.Equal(files, Ui.Listed(form).OrderBy(n => n, System.StringComparer.Ordinal).ToArray());

                    CheckBox showHidden = Ui.Get<CheckBox>(form, "checkBoxShowHidden");
                    showHidden.Checked = false;
                    // Going through false makes setting true a change, so the box's change event
                    // fires whatever state it started in.
                    showHidden.Checked = true;
                    folders.Checked = true;
                    Assert.Equal(new[] { ".hidden" }, Ui.Listed(form));
                    // With hidden folders shown, the tree also reaches .hidden, and selecting it
                    // puts its path in dirTextBox.
                    Ui.SelectFolder(form, folder.Combine(".hidden"));
                    Assert.Equal(folder.Combine(".hidden"), Ui.Get<TextBox>(form, "dirTextBox").Text);
                });
            }
        }

        [Fact]
        public void CheckingIsLimitedToTenUnlicensed()
        {
            // Eleven names, f0.txt to f10.txt: one more than the ten items that can be checked
            // here.
            string[] names = Enumerable.Range(0, 11).Select(i => "f" + i + ".txt").ToArray();
            using (TempFolder folder = new TempFolder(names))
            {
                Ui.RunForm(form =>
                {
                    Ui.SelectFolder(form, folder.Path);
                    ListView list = Ui.Get<ListView>(form, "lvwFilesList");
                    ToolStripStatusLabel toBeRenamed = Ui.Get<ToolStripStatusLabel>(form, "toBeRenamedValueLabel");
                    using (Dialogs dialogs = new Dialogs())
                    {
                        // Check all stops at 10 items and shows TextEntry109 once; the menu item
                        // below does the same and adds the second message.
                        Ui.Click(form, "checkAllButton");
                        Assert.Equal(new[] { StringTable.TextEntry109() }, dialogs.Messages);
                        Assert.Equal(10, list.CheckedItems.Count);
                        Assert.Equal("10", toBeRenamed.Text);

                        Ui.Click(form, "uncheckAllStripMenuItem");
                        Assert.Equal("0", toBeRenamed.Text);
                        Ui.Click(form, "checkAllStripMenuItem");
                        Assert.Equal(2, dialogs.Messages.Count);
                        Assert.Equal(10, list.CheckedItems.Count);
                        Ui.Click(form, "uncheckAllButton");
                        Assert.Empty(list.CheckedItems);
                    }

                    Assert.False(AppSettings.pf);
                });
            }
        }

        [Fact]
        public void ContextMenuChecksTheSelectedItems()
        {
            using (TempFolder folder = new TempFolder("a.txt", "b.txt", "c.txt"))
            {
                Ui.RunForm(form =>
                {
                    Ui.SelectFolder(form, folder.Path);
                    ListView list = Ui.Get<ListView>(form, "lvwFilesList");
                    list.Items[0].Selected = true;
                    list.Items[1].Selected = true;
                    // This menu item checks only the selected items, 0 and 1, so 2 are to be
                    // renamed.
                    Ui.Click(form, "selectAllStripMenuItem");
                    Assert.Equal("2", Ui.Get<ToolStripStatusLabel>(form, "toBeRenamedValueLabel").Text);

                    list.Items[0].Selected = false;
                    // Only item 1 is still selected, so it is unchecked and item 0 stays checked.
                    Ui.Click(form, "unselectAllStripMenuItem");
                    Assert.Equal(new[] { list.Items[0] }, list.CheckedItems.Cast<ListViewItem>());

                    list.Items[2].Selected = true;
                    // Invert flips every item's check, not just the selected ones: item 0 goes
                    // from checked to unchecked, items 1 and 2 become checked, two in all.
                    Ui.Click(form, "invertSelectionStripMenuItem");
                    Assert.Equal(new[] { list.Items[1], list.Items[2] }, list.CheckedItems.Cast<ListViewItem>());
                    Assert.Equal("2", Ui.Get<ToolStripStatusLabel>(form, "toBeRenamedValueLabel").Text);
                });
            }
        }
    }
}
