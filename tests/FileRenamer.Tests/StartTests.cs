/*
 * Checks start-up, the product information and about menu items, and column labels, each test on
 * its own main window. Tests needing the product server run inside a ProductServerProcess block.
 * AppSettings.ns is static and shared across tests, so tests that read it reset it to
 * StringTable.TextEntry1() first.
 */
namespace FileRenamer.Tests
{
    using System.Linq;
    using System.Windows.Forms;
    using App.Strings;
    using Xunit;

    public class StartTests
    {
        /// <summary>
        /// The text ns is expected to hold once the server has answered.
        /// </summary>
        private static readonly string StandInMessage = AppSettings.ProgramName + " " + AppSettings.ProgramVersion + " is not registered";

        [Fact]
        public void StartShowsSplashThenCaptionedWindowAndAsksTheServer()
        {
            using (new ProductServerProcess())
            {
                // Reset before opening so the later wait sees a change made by this run.
                AppSettings.ns = StringTable.TextEntry1();
                Ui.RunForm(form =>
                {
                    // No splash remains open once Open has returned.
                    Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is SplashForm);
                    Assert.Equal(StringTable.TextEntry331(), form.Text);
                    Assert.Equal(StringTable.TextEntry272(), Ui.Get<Button>(form, "renameButton").Text);
                    Assert.Equal(StringTable.TextEntry276(), Ui.Get<Button>(form, "checkAllButton").Text);
                    Assert.Equal(StringTable.TextEntry225(), Ui.Get<ColumnHeader>(form, "columnHeaderName").Text);
                    Assert.Equal(StringTable.TextEntry305(), Ui.Get<ToolStripMenuItem>(form, "helpStripMenuItem").Text);
                    Assert.Equal(17, Ui.Get<ImageList>(form, "iconList").Images.Count);

                    // Pumps messages until ns leaves its reset value, then checks the answer; pf
                    // stays false.
                    Ui.WaitUntil(() => AppSettings.ns != StringTable.TextEntry1());
                    Assert.Equal(StandInMessage, AppSettings.ns);
                    Assert.False(AppSettings.pf);
                });
            }
        }

        [Fact]
        public void ProductInformationShowsTheServersAnswer()
        {
            using (new ProductServerProcess())
            {
                Ui.RunForm(form =>
                {
                    using (Dialogs dialogs = new Dialogs())
                    {
                        Ui.Click(form, "dataStripMenuItem");
                        Assert.Equal(new[] { StandInMessage }, dialogs.Messages);
                    }
                });
            }
        }

        [Fact]
        public void ProductInformationWithoutServerSaysNoneCame()
        {
            AppSettings.ns = StringTable.TextEntry1();
            Ui.RunForm(form =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    Ui.Click(form, "dataStripMenuItem");
                    // Without a server, the menu item shows this single message.
                    Assert.Equal(new[] { StringTable.TextEntry14() }, dialogs.Messages);
                }

                // The window stays open and pf false when no answer came.
                Assert.True(form.Visible);
                Assert.False(AppSettings.pf);
            });
        }

        [Fact]
        public void AboutReportsThatMonoCannotOpenTheAboutPage()
        {
            Ui.RunForm(form =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    Ui.Click(form, "aboutStripMenuItem");
                    // Only the number of messages is checked, not their text.
                    Assert.Single(dialogs.Messages);
                }
            });
        }

        [Fact]
        public void ColumnLabels()
        {
            MainForm form = null;
            // Built on the window thread but never shown. Labels run A–Z, then AA onward: 27 → AA,
            // 52 → AZ, and 703 = 676 + 26 + 1 → AAA.
            Ui.Run(() => form = new MainForm());
            Assert.Equal("A", form.ToColumnLabel(1));
            Assert.Equal("Z", form.ToColumnLabel(26));
            Assert.Equal("AA", form.ToColumnLabel(27));
            Assert.Equal("AZ", form.ToColumnLabel(52));
            Assert.Equal("AAA", form.ToColumnLabel(703));
        }
    }
}
