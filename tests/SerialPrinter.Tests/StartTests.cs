/*
 * Checks the window as it starts: the trial title, page setup shown first, the command-line
 * argument tried as a sequence file, the shared print document, number mode and the default
 * sample.
 */
using System;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SerialPrinter.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartsInTrialModeAfterPageSetupAndTriesTheArgumentAsASequenceFile()
        {
            Gui.Run(g =>
            {
                Assert.Equal("SerialPrinter - Trial Version", g.Form.Text);
                Assert.Equal("Page Setup: DialogForm", g.Dialogs[0]);
                string argument = Environment.GetCommandLineArgs()[1];
                // The second dialog depends on whether the test host's first argument names an
                // existing file: a read error if it does, an invalid-command message if not.
                if (File.Exists(argument))
                    Assert.StartsWith("Error Reading File: File not in proper format:", g.Dialogs[1]);
                else
                    Assert.Equal("Invalid Command: " + argument + " is not a proper file format.", g.Dialogs[1]);
                Assert.Same(g.Field<PrintDocument>("mainPrintDocument"), Properties.Settings.Default.printDoc);
                Assert.True(g.Get<GroupBox>("numberGroup").Visible);
                Assert.False(g.Get<GroupBox>("dateGroup").Visible);
                Assert.Equal("001,002...100", g.Get<Label>("sequenceSampleLabel").Text);
                g.Get<Panel>("workingPanel").Refresh();
                Assert.Equal("A4 - Portrait - PDF", g.Field<ToolStripMenuItem>("paperSizeToolStripMenuItem").Text);
            });
        }
    }
}
