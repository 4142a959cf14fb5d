/*
 * Checks the Options, About, Help and Exit commands of the main window.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace SerialPrinter.Tests
{
    public class WindowTests
    {
        [Fact]
        public void OptionsOkShowsTheDateGroupWithTheFormatAndCancelChangesNothing()
        {
            Gui.Run(g =>
            {
                g.Dates(new DateTime(2026, 1, 1), new DateTime(2026, 1, 7), "2");
                // Options with true switches to date mode, so the date group replaces the number
                // group and the sample shows the dates already entered in the new format.
                g.Options(true, "yyyy-MM-dd");
                Assert.Equal("Options: SettingsForm", g.Dialogs[g.Dialogs.Count - 1]);
                Assert.True(g.Get<GroupBox>("dateGroup").Visible);
                Assert.False(g.Get<GroupBox>("numberGroup").Visible);
                Assert.Equal("2026-01-01, 2026-01-03...2026-01-07", g.Get<Label>("dateSampleLabel").Text);

                // The third argument answers the Options dialog with Cancel, so the saved settings
                // and the date sample keep their earlier values.
                g.Options(false, "dd.MM.yy", "Cancel");
                Assert.False(Properties.Settings.Default.NumberMode);
                Assert.Equal("yyyy-MM-dd", Properties.Settings.Default.DateFormat);
                Assert.True(g.Get<GroupBox>("dateGroup").Visible);
                Assert.Equal("2026-01-01, 2026-01-03...2026-01-07", g.Get<Label>("dateSampleLabel").Text);
            });
        }

        [Fact]
        public void AboutShowsNameAndVersionAndHelpTellsHowToUseIt()
        {
            Gui.Run(g =>
            {
                string version = null, help = null;
                // The answer reads the version label while the About form is open and closes it
                // with its OK button.
                g.Answer = f => { version = f.Controls.Find("versionLabel", true)[0].Text; Gui.Press(f, "OK"); };
                g.Click("aboutToolStripMenuItem");
                Assert.Equal("About SerialPrinter: AboutSerialPrinter", g.Dialogs[g.Dialogs.Count - 1]);
                Assert.Equal("Version 1.0.0.0", version);

                // The help form closes through its "&Close" button, and the main window must still
                // be visible afterwards.
                g.Answer = f => { help = f.Controls.Find("helpTextBox", true)[0].Text; Gui.Press(f, "&Close"); };
                g.Click("helpToolStripMenuItem1");
                Assert.Equal("SerialPrinter Help: HelpForm", g.Dialogs[g.Dialogs.Count - 1]);
                Assert.Contains("Print All", help);
                Assert.True(g.Form.Visible);
            });
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            Gui.Run(g =>
            {
                g.Click("exitToolStripMenuItem");
                // Exit disposes the form, not only hides it.
                Assert.True(g.Form.IsDisposed);
            });
        }
    }
}
