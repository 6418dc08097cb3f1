/*
 * Tests the exit confirmation of the main window. With the default preference, every way of
 * closing asks the same question, and No keeps the window. A preference saved through the
 * preferences dialog makes Exit end the program without asking. That exit ends its process, so it
 * is checked in a separate mono process reading the saved config file. The second test restores
 * the default in its finally block, so the first test's opening assertion holds in either order.
 */
namespace FileRenamer.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Windows.Forms;
    using App.Strings;
    using Xunit;

    public class CloseTests
    {
        /// <summary>Starts the built program in a process of its own, presses Exit once the window is shown and
        /// returns the exit code: 1 from the program's Environment.Exit, 0 where Exit returned, -1 where it hung</summary>
        private static int PressExitInOwnProcess()
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            string driver = Path.Combine(bin, "ExitDriver.exe");
            string source = Path.Combine(bin, "ExitDriver.cs");
            // The driver pumps events until Shown fires and then clicks the private exitButton
            // field, reached by reflection because the form exposes no such member.
            File.WriteAllText(source, @"
class ExitDriver
{
    static void Main()
    {
        FileRenamer.MainForm form = new FileRenamer.MainForm();
        bool shown = false;
        form.Shown += (s, e) => shown = true;
        form.Show();
        while (!shown) System.Windows.Forms.Application.DoEvents();
        ((System.Windows.Forms.Button)typeof(FileRenamer.MainForm).GetField(""exitButton"",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form)).PerformClick();
    }
}");
            // mcs runs in the test binaries folder, so the relative -r:FileRenamer.exe and the
            // output name resolve there.
            Process.Start(new ProcessStartInfo("mcs", "-r:FileRenamer.exe -r:System.Windows.Forms -out:ExitDriver.exe ExitDriver.cs") { WorkingDirectory = bin, UseShellExecute = false }).WaitForExit();
            // Saved as ExitDriver.exe.config, the copy gives the driver the same settings
            // FileRenamer.exe reads, the saved exit preference included.
            File.Copy(Path.Combine(bin, "FileRenamer.exe.config"), driver + ".config", true);
            using (Process program = Process.Start(new ProcessStartInfo("mono", "ExitDriver.exe") { WorkingDirectory = bin, UseShellExecute = false }))
            {
                // A question box would block the driver with no one to answer it, so after 30000
                // ms the driver is killed and -1 returned instead.
                if (!program.WaitForExit(30000))
                {
                    program.Kill();
                    return -1;
                }

                return program.ExitCode;
            }
        }

        [Fact]
        public void ExitAsksFirstAndNoKeepsTheWindow()
        {
            Assert.Equal(StringTable.TextEntry1(), AppConfig.ExitWithoutAsking);
            Ui.RunForm(form =>
            {
                // Every message box is answered No, and dialogs.Messages keeps each text shown.
                using (Dialogs dialogs = new Dialogs(text => DialogResult.No))
                {
                    Ui.Click(form, "exitButton");
                    Ui.Click(form, "exitStripMenuItem");
                    form.Close();
                    // The button, the menu item and form.Close each ask the same text:
                    // TextEntry131, the window title, then TextEntry132.
                    string question = StringTable.TextEntry131() + form.Text + StringTable.TextEntry132();
                    Assert.Equal(new[] { question, question, question }, dialogs.Messages);
                }

                Assert.True(form.Visible);
            });
        }

        [Fact]
        public void PreferenceNotToAskIsSavedAndExitThenClosesAtOnce()
        {
            try
            {
                Ui.RunForm(form =>
                {
                    bool asked = false;
                    using (new Dialogs(other: dialog =>
                    {
                        CheckBox ask = Ui.Get<CheckBox>(dialog, "askCheckBox");
                        // The box must start checked, which the later assertion on asked requires.
                        asked = ask.Checked;
                        ask.Checked = false;
                        Ui.Get<Button>(dialog, "okButton").PerformClick();
                    }))
                    {
                        Ui.Click(form, "preferencesToolStripMenuItem");
                    }

                    Assert.True(asked);
                    using (new Dialogs(other: dialog =>
                    {
                        Ui.Get<CheckBox>(dialog, "askCheckBox").Checked = true;
                        Ui.Get<Button>(dialog, "cancelButton").PerformClick();
                    }))
                    {
                        Ui.Click(form, "preferencesToolStripMenuItem");
                    }
                });

                // Cancel on the second visit discarded the re-checked box, so the value saved by
                // OK stays, both in AppConfig and in the config file beside the assembly.
                Assert.Equal(StringTable.TextEntry7(), AppConfig.ExitWithoutAsking);
                Assert.Contains("value=\"" + StringTable.TextEntry7() + "\"", File.ReadAllText(typeof(AppConfig).Assembly.Location + ".config"));
                // 1 means the program's Environment.Exit ran without a question; a question would
                // have ended in -1.
                Assert.Equal(1, PressExitInOwnProcess());
            }
            finally
            {
                AppConfig.SaveExitWithoutAsking(StringTable.TextEntry1());
            }
        }
    }
}
