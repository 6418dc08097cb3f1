/*
 * Drives the main window end to end on the shared window thread. Each test makes a temporary
 * folder, opens the form through Ui.RunForm, sets options by writing to the form's private
 * controls, and clicks its buttons. It then checks the names on disk and the message boxes that
 * Dialogs answered and recorded. Dialogs is created before any click, so its timer is already
 * ticking when a modal box opens inside the click.
 */
namespace FileRenamer.Tests
{
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using App.Strings;
    using Xunit;

    public class RenameTests
    {
        /// <summary>Opens the folder, sets the options as a person does (prefix x, name kept, separator -, number counter,
        /// suffix and extension off), checks every item and presses Rename; returns the names listed before, in order</summary>
        private static string[] Rename(MainForm form, TempFolder folder, System.Action<MainForm> options = null)
        {
            Ui.SelectFolder(form, folder.Path);
            Ui.Get<TextBox>(form, "txtPrefix").Text = "x";
            Ui.Get<TextBox>(form, "textBoxSeparator").Text = "-";
            Ui.Get<CheckBox>(form, "checkBoxSuffix").Checked = false;
            Ui.Get<CheckBox>(form, "checkBoxReplace").Checked = false;
            // Runs after the defaults so a test can override any of them, for example turning
            // checkBoxReplace back on.
            options?.Invoke(form);
            // Read before the click because afterwards the list shows the new names, as the first
            // test asserts.
            string[] listed = Ui.Listed(form).ToArray();
            Ui.Click(form, "checkAllButton");
            Ui.Click(form, "renameButton");
            return listed;
        }

        [Fact]
        public void RenamesFilesInPlaceNumberedInListOrder()
        {
            using (TempFolder folder = new TempFolder("a.txt", "b.txt"))
            {
                Ui.RunForm(form =>
                {
                    using (Dialogs dialogs = new Dialogs())
                    {
                        string[] listed = Rename(form, folder);
                        // Numbering follows list order, not name order. If the list shows b.txt
                        // then a.txt, b becomes xb-1.txt and a becomes xa-2.txt. Sorting only
                        // makes the comparison independent of that order.
                        string[] expected = listed.Select((name, i) => "x" + Path.GetFileNameWithoutExtension(name) + "-" + (i + 1) + ".txt").OrderBy(n => n).ToArray();
                        Assert.Equal(expected, folder.Names());
                        // A successful run opens exactly one message box, with this text.
                        Assert.Equal(new[] { StringTable.TextEntry84() }, dialogs.Messages);
                        Assert.Equal(expected, Ui.Listed(form).OrderBy(n => n).ToArray());
                    }
                });
            }
        }

        [Fact]
        public void LettersReplacedNameAndNewExtension()
        {
            using (TempFolder folder = new TempFolder("a.txt", "b.txt"))
            {
                Ui.RunForm(form =>
                {
                    using (Dialogs dialogs = new Dialogs())
                    {
                        Rename(form, folder, f =>
                        {
                            // The expected names trace as a.txt → x (prefix) + n (in place of the
                            // name) + - + A (counter) + .md. This relies on a.txt being listed
                            // first.
                            Ui.Get<ComboBox>(f, "comboBoxCounterCommand").SelectedIndex = 1;
                            Ui.Get<ComboBox>(f, "comboBoxPrefixSuffix").SelectedIndex = 1;
                            Ui.Get<TextBox>(f, "textBoxPrefixSuffix").Text = "n";
                            Ui.Get<CheckBox>(f, "checkBoxReplace").Checked = true;
                            Ui.Get<TextBox>(f, "textBoxReplace").Text = "md";
                        });
                        Assert.Equal(new[] { "xn-A.md", "xn-B.md" }, folder.Names());
                    }
                });
            }
        }

        [Fact]
        public void RefusesAnEmptyOptionOrNothingChecked()
        {
            using (TempFolder folder = new TempFolder("a.txt"))
            {
                Ui.RunForm(form =>
                {
                    using (Dialogs dialogs = new Dialogs())
                    {
                        // The first press has the suffix switched on without its text set, and
                        // gives the first message. The second press has the suffix off but nothing
                        // checked, and gives the second message. Neither press renames anything.
                        Rename(form, folder, f => Ui.Get<CheckBox>(f, "checkBoxSuffix").Checked = true);
                        Ui.Get<CheckBox>(form, "checkBoxSuffix").Checked = false;
                        Ui.Click(form, "uncheckAllButton");
                        Ui.Click(form, "renameButton");
                        Assert.Equal(new[] { StringTable.TextEntry113(), StringTable.TextEntry112() }, dialogs.Messages);
                        Assert.Equal(new[] { "a.txt" }, folder.Names());
                    }
                });
            }
        }

        [Fact]
        public void RenameStopsAtTenUnlicensed()
        {
            // Twelve files, two more than the cap of ten this test expects.
            string[] names = Enumerable.Range(0, 12).Select(i => "f" + i + ".txt").ToArray();
            using (TempFolder folder = new TempFolder(names))
            {
                Ui.RunForm(form =>
                {
                    using (Dialogs dialogs = new Dialogs())
                    {
                        // Sets options by hand instead of using Rename, because counter and
                        // separator are also off and the items are checked through the menu.
                        Ui.SelectFolder(form, folder.Path);
                        Ui.Get<CheckBox>(form, "checkBoxSuffix").Checked = false;
                        Ui.Get<CheckBox>(form, "checkBoxReplace").Checked = false;
                        Ui.Get<CheckBox>(form, "checkBoxCounter").Checked = false;
                        Ui.Get<CheckBox>(form, "checkBoxSeparator").Checked = false;
                        Ui.Get<TextBox>(form, "txtPrefix").Text = "x";
                        ListView list = Ui.Get<ListView>(form, "lvwFilesList");
                        foreach (ListViewItem item in list.Items)
                        {
                            item.Selected = true;
                        }

                        // Items are selected first, then the menu item is clicked; the next
                        // assertion confirms all 12 end up checked.
                        Ui.Click(form, "selectAllStripMenuItem");
                        Assert.Equal(12, list.CheckedItems.Count);
                        Ui.Click(form, "renameButton");
                        Assert.Equal(StringTable.TextEntry109(), dialogs.Messages[0]);
                        // Only ten names gain the prefix; the other two keep their f names.
                        Assert.Equal(10, folder.Names().Count(n => n.StartsWith("x")));
                    }
                });
            }
        }

        [Fact]
        public void NumbersFoldersLikeFiles()
        {
            using (TempFolder folder = new TempFolder("a.b/", "c/"))
            {
                Ui.RunForm(form =>
                {
                    using (Dialogs dialogs = new Dialogs())
                    {
                        // Folder mode is set inside the options so the list already shows folders
                        // when it is read.
                        string[] listed = Rename(form, folder, f => Ui.Get<RadioButton>(f, "folderRadioButton").Checked = true);
                        // Folders keep their whole name before the separator. If a.b is listed
                        // first it becomes xa.b-1, whereas the file a.txt became xa-1.txt.
                        string[] expected = listed.Select((name, i) => "x" + name + "-" + (i + 1)).OrderBy(n => n).ToArray();
                        Assert.Equal(expected, folder.Names());
                    }
                });
            }
        }

        [Fact]
        public void RenameIntoCopiesOrMovesIntoADatedFolder()
        {
            using (TempFolder folder = new TempFolder("a.txt"))
            using (TempFolder target = new TempFolder())
            {
                Ui.RunForm(form =>
                {
                    using (Dialogs dialogs = new Dialogs())
                    {
                        Rename(form, folder, f =>
                        {
                            Ui.Get<CheckBox>(f, "renameIntoCheckBox").Checked = true;
                            Ui.Get<TextBox>(f, "dirRenamePath").Text = target.Path;
                        });
                        // Renaming into a target creates exactly one new subfolder there, and all
                        // output lands inside it.
                        string dated = target.Names().Single();
                        // The subfolder name starts with the entry's text minus its first
                        // character.
                        Assert.StartsWith(StringTable.TextEntry85().Substring(1), dated);
                        Assert.Equal(new[] { "xa-1.txt" }, target.Names(dated));
                        // Copy mode leaves the source untouched.
                        Assert.Equal(new[] { "a.txt" }, folder.Names());

                        // Removed so the second run's subfolder is again the only one and Single()
                        // succeeds.
                        Directory.Delete(target.Combine(dated), true);
                        Ui.Get<RadioButton>(form, "moveRadioButton").Checked = true;
                        Ui.Click(form, "checkAllButton");
                        Ui.Click(form, "renameButton");
                        Assert.Equal(new[] { "xa-1.txt" }, target.Names(target.Names().Single()));
                        // Move mode empties the source folder.
                        Assert.Empty(folder.Names());
                    }
                });
            }
        }

        [Fact]
        public void CancelStopsARunningRename()
        {
            using (TempFolder folder = new TempFolder())
            using (TempFolder target = new TempFolder())
            {
                // named pipes: copying one waits until it is written to, so the rename is still running when Cancel is pressed
                string[] names = Enumerable.Range(0, 5).Select(i => "f" + i + ".txt").ToArray();
                // Uses the mkfifo command. WaitForExit ensures the pipes exist before the folder
                // is listed.
                System.Diagnostics.Process.Start("mkfifo", string.Join(" ", names.Select(folder.Combine))).WaitForExit();
                Ui.RunForm(form =>
                {
                    System.ComponentModel.BackgroundWorker worker = Ui.Get<System.ComponentModel.BackgroundWorker>(form, "renameWorker");
                    string first = null;
                    // A second thread, since the window thread is busy with the rename. It must
                    // run in this order: cancel only once the worker is busy, and release the pipe
                    // only once cancellation is pending.
                    System.Threading.Thread person = new System.Threading.Thread(() =>
                    {
                        // SpinUntil gives up after 20000 ms and returns false. The thread then
                        // carries on anyway.
                        System.Threading.SpinWait.SpinUntil(() => worker.IsBusy, 20000);
                        // BeginInvoke queues the click to run on the window thread, which owns the
                        // form.
                        form.BeginInvoke((System.Action)(() => Ui.Click(form, "cancelWorkerButton")));
                        System.Threading.SpinWait.SpinUntil(() => worker.CancellationPending, 20000);
                        // Writing to the first pipe lets its copy finish.
                        File.WriteAllText(folder.Combine(first), "x");
                    });
                    using (new Dialogs())
                    {
                        Rename(form, folder, f =>
                        {
                            Ui.Get<CheckBox>(f, "renameIntoCheckBox").Checked = true;
                            Ui.Get<TextBox>(f, "dirRenamePath").Text = target.Path;
                            // Read after the folder is selected; the thread starts only after
                            // first is set.
                            first = Ui.Listed(f)[0];
                            person.Start();
                        });
                    }

                    // Only the first file arrives; cancellation stops the other four.
                    Assert.Equal(new[] { "x" + Path.GetFileNameWithoutExtension(first) + "-1.txt" }, target.Names(target.Names().Single()));
                });
            }
        }
    }
}
