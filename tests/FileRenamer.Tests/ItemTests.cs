/*
 * Tests the item actions of the file list: the rename editor on the second tab, leaving that
 * editor, delete, create shortcut, and the key filter of the separator box. Each test builds a
 * TempFolder and opens it through Select or Ui.SelectFolder. It drives controls by name, answers
 * message boxes through Dialogs, then checks the entries on disk. folder.Names sorts ordinally,
 * which fixes the expected order, e.g. "a.b" before "b.txt".
 */
namespace FileRenamer.Tests
{
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using App.Strings;
    using Xunit;

    public class ItemTests
    {
        /// <summary>Opens the folder and selects the listed item, as a person's click does</summary>
        private static void Select(MainForm form, TempFolder folder, string name)
        {
            Ui.SelectFolder(form, folder.Path);
            // Single fails when no item or more than one has the name, so names within a test must
            // be distinct.
            Ui.Get<ListView>(form, "lvwFilesList").Items.Cast<ListViewItem>().Single(i => i.Text == name).Selected = true;
        }

        [Fact]
        public void EditorRenamesOneFileKeepingOrChangingItsExtension()
        {
            using (TempFolder folder = new TempFolder("a.b.txt", "a.b/"))
            {
                Ui.RunForm(form =>
                {
                    Select(form, folder, "a.b.txt");
                    using (Dialogs dialogs = new Dialogs())
                    {
                        Ui.Click(form, "renameStripMenuItem");
                        // The rename menu item switches to tab 1 and splits the file name at its
                        // last dot: "a.b.txt" gives "a.b" and ".txt".
                        Assert.Equal(1, Ui.Get<TabControl>(form, "tabControl").SelectedIndex);
                        Assert.Equal("a.b", Ui.Get<TextBox>(form, "txtEdit").Text);
                        Assert.Equal(".txt", Ui.Get<TextBox>(form, "txtFileExt").Text);
                        Ui.Get<TextBox>(form, "txtEdit").Text = "b";
                        Ui.Click(form, "saveButton");
                        // Only the name part changed, so "b" plus the kept ".txt" gives b.txt
                        // while the folder a.b stays; the save shows one message and returns to
                        // tab 0.
                        Assert.Equal(new[] { "a.b", "b.txt" }, folder.Names());
                        Assert.Equal(new[] { StringTable.TextEntry130() }, dialogs.Messages);
                        Assert.Equal(0, Ui.Get<TabControl>(form, "tabControl").SelectedIndex);

                        // The folder isn't listed in file mode, so item 0 is the only file, b.txt.
                        Ui.Get<ListView>(form, "lvwFilesList").Items[0].Selected = true;
                        Ui.Click(form, "renameStripMenuItem");
                        Ui.Get<ComboBox>(form, "comboBoxFileExt").SelectedIndex = 1;
                        // With index 1 in the extension combo, the typed extension replaces the
                        // old one; "md" without a dot still yields b.md.
                        Ui.Get<TextBox>(form, "txtFileExt").Text = "md";
                        Ui.Click(form, "saveButton");
                        Assert.Equal(new[] { "a.b", "b.md" }, folder.Names());

                        Ui.Get<ListView>(form, "lvwFilesList").Items[0].Selected = true;
                        Ui.Click(form, "renameStripMenuItem");
                        Ui.Click(form, "editCancelButton");
                        Ui.Get<RadioButton>(form, "folderRadioButton").Checked = true;
                        Ui.Get<ListView>(form, "lvwFilesList").Items[0].Selected = true;
                        Ui.Click(form, "renameStripMenuItem");
                        // In folder mode item 0 is the folder a.b, and the editor shows its whole
                        // name, not split at the dot as a file's is.
                        Assert.Equal("a.b", Ui.Get<TextBox>(form, "txtEdit").Text);
                        Ui.Get<TextBox>(form, "txtEdit").Text = "c";
                        Ui.Click(form, "saveButton");
                        Assert.Equal(new[] { "b.md", "c" }, folder.Names());
                        Assert.True(Directory.Exists(folder.Combine("c")));
                    }
                });
            }
        }

        [Fact]
        public void LeavingTheEditorAsksFirst()
        {
            using (TempFolder folder = new TempFolder("a.txt"))
            {
                Ui.RunForm(form =>
                {
                    Select(form, folder, "a.txt");
                    TabControl tabs = Ui.Get<TabControl>(form, "tabControl");
                    DialogResult answer = DialogResult.No;
                    // The lambda reads answer each time a box shows, so changing answer later
                    // changes the reply to the next question.
                    using (Dialogs dialogs = new Dialogs(text => answer))
                    {
                        Ui.Click(form, "renameStripMenuItem");
                        tabs.SelectedIndex = 0;
                        Assert.Equal(StringTable.TextEntry135() + form.Text + StringTable.TextEntry132(), dialogs.Messages[0]);
                        // Moving away from the editor tab asks first, and No keeps tab 1.
                        Assert.Equal(1, tabs.SelectedIndex);

                        answer = DialogResult.Yes;
                        tabs.SelectedIndex = 0;
                        Assert.Equal(0, tabs.SelectedIndex);
                        // Yes lets the tab change and resets txtExisting to the value of
                        // TextEntry1.
                        Assert.Equal(StringTable.TextEntry1(), Ui.Get<TextBox>(form, "txtExisting").Text);
                        Ui.Click(form, "editCancelButton");
                    }

                    // Nothing was saved, so a.txt keeps its name.
                    Assert.Equal(new[] { "a.txt" }, folder.Names());
                });
            }
        }

        [Fact]
        public void DeleteRemovesTheSelectedFileAfterYes()
        {
            using (TempFolder folder = new TempFolder("a.txt", "b.txt", "sub/", "sub/c.txt"))
            {
                Ui.RunForm(form =>
                {
                    Select(form, folder, "a.txt");
                    DialogResult answer = DialogResult.No;
                    using (Dialogs dialogs = new Dialogs(text => answer))
                    {
                        Ui.Click(form, "deleteStripMenuItem");
                        // No leaves every entry in place; the second click, answered Yes, removes
                        // a.txt, and both clicks show the same TextEntry125 question.
                        Assert.Equal(new[] { "a.txt", "b.txt", "sub" }, folder.Names());

                        answer = DialogResult.Yes;
                        Ui.Click(form, "deleteStripMenuItem");
                        Assert.Equal(new[] { StringTable.TextEntry125(), StringTable.TextEntry125() }, dialogs.Messages);
                        Assert.Equal(new[] { "b.txt", "sub" }, folder.Names());
                        // sub isn't listed in file mode, so only b.txt remains in the list.
                        Assert.Equal(new[] { "b.txt" }, Ui.Listed(form));

                        Ui.Get<RadioButton>(form, "folderRadioButton").Checked = true;
                        Ui.Get<ListView>(form, "lvwFilesList").Items[0].Selected = true;
                        // answer is still Yes, so the folder sub goes together with c.txt inside
                        // it, leaving b.txt on disk and nothing in folder view.
                        Ui.Click(form, "deleteStripMenuItem");
                    }

                    Assert.Equal(new[] { "b.txt" }, folder.Names());
                    Assert.Empty(Ui.Listed(form));
                });
            }
        }

        [Fact]
        public void CreateShortcutLinksTheFile()
        {
            using (TempFolder folder = new TempFolder("a b.txt"))
            {
                Ui.RunForm(form =>
                {
                    Select(form, folder, "a b.txt");
                    Ui.Click(form, "createShortcutToolStripMenuItem");
                    string link = folder.Combine("a b.txt - Shortcut");
                    // The link is polled for, so it may appear after the click returns.
                    Ui.WaitUntil(() => File.Exists(link));
                    // TempFolder writes each file's name as its content, so reading "a b.txt"
                    // through the link shows it reaches the file, space in the name included.
                    Assert.Equal("a b.txt", File.ReadAllText(link));
                });
            }
        }

        [Fact]
        public void SeparatorRefusesCharactersNotAllowedInNames()
        {
            Ui.RunForm(form =>
            {
                TextBox separator = Ui.Get<TextBox>(form, "textBoxSeparator");
                // OnKeyPress is protected, so it is invoked by reflection; it raises the box's
                // KeyPress handlers with the given args.
                MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
                foreach (char key in "\\/:<>?|")
                {
                    KeyPressEventArgs press = new KeyPressEventArgs(key);
                    onKeyPress.Invoke(separator, new object[] { press });
                    // Handled set to true means the key is refused; '_' stays unhandled below and
                    // is typed.
                    Assert.True(press.Handled);
                }

                KeyPressEventArgs allowed = new KeyPressEventArgs('_');
                onKeyPress.Invoke(separator, new object[] { allowed });
                Assert.False(allowed.Handled);
            });
        }
    }
}
