/*
 * Checks what goes to the printer: a draft prints one page, Print All prints one page per sheet or
 * date step with a trial mark on some pages, and an expired run prints nothing. Gui.Printed
 * captures the text of each printed page. Words splits every page into its separate words so that
 * pages can be compared as arrays.
 */
using System;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SerialPrinter.Tests
{
    public class PrintTests
    {
        /// <summary>
        /// An empty separator array makes Split break on whitespace, and RemoveEmptyEntries drops
        /// the gaps between runs of spaces.
        /// </summary>
        static string[][] Words(string[] pages) => pages.Select(page => page.Split(new char[0], StringSplitOptions.RemoveEmptyEntries)).ToArray();

        [Fact]
        public void DraftPrintsOnePageWithTheFirstNumberAtEachEnabledPlace()
        {
            Gui.Run(g =>
            {
                Assert.Equal(new[] { new[] { "001" } }, Words(Gui.Printed(() => g.Click("draftToolStripMenuItem"))));
                g.Get<CheckBox>("secondLocationCheckBox").Checked = true;
                g.Enter("secondTopTextBox", "120");
                // With the second place enabled, the draft page carries the same first number
                // twice, once per place.
                Assert.Equal(new[] { new[] { "001", "001" } }, Words(Gui.Printed(() => g.Click("draftToolStripMenuItem"))));
                Assert.Equal("Draft Sent To Printer", g.Field<ToolStripStatusLabel>("mainToolStripStatusLabel").Text);
            });
        }

        [Fact]
        public void PrintAllPrintsEachSheetPaddedWithTheTrialMarkOnEveryFifthFromTheFirst()
        {
            Gui.Run(g =>
            {
                g.Enter("noOfSheetsTextBox", "6");
                g.Enter("startNoTextBox", "7");
                g.Enter("incrementTextBox", "2");
                g.Enter("spacesTextBox", "4");
                g.Get<CheckBox>("secondLocationCheckBox").Checked = true;
                g.Enter("secondTopTextBox", "120");
                string[] pages = Gui.Printed(() => g.Click("printAllToolStripMenuItem"));
                Assert.Equal("Confirm: Print All 6 Pages?", g.Dialogs[g.Dialogs.Count - 1]);
                // Six sheets from 7 in steps of 2, padded to four digits, give 0007 to 0017. The
                // trial mark lands on the first sheet and on the sixth, five sheets after it.
                var expected = new[] { "0007(trial)", "0009", "0011", "0013", "0015", "0017(trial)" };
                Assert.Equal(expected.Select(number => new[] { number, number }).ToArray(), Words(pages));
                Assert.Equal("All Sheets Sent to Printer", g.Field<ToolStripStatusLabel>("mainToolStripStatusLabel").Text);
            });
        }

        [Fact]
        public void DateSequencePrintsTheStartDateAsDraftAndOnePagePerStep()
        {
            Gui.Run(g =>
            {
                g.Options(true, "yyyy-MM-dd");
                g.Dates(new DateTime(2026, 1, 1), new DateTime(2026, 1, 7), "2");
                // In date mode the draft shows the start date in the chosen format instead of a
                // number.
                Assert.Equal(new[] { new[] { "2026-01-01" } }, Words(Gui.Printed(() => g.Click("draftToolStripMenuItem"))));
                string[] pages = Gui.Printed(() => g.Click("printAllToolStripMenuItem"));
                Assert.Equal("Confirm: Print All 3 Pages?", g.Dialogs[g.Dialogs.Count - 1]);
                // From January 1 to 7 in steps of 2 the pages are the 1st, 3rd and 5th, and only
                // the first carries the trial mark.
                Assert.Equal(new[] { new[] { "2026-01-01(trial)" }, new[] { "2026-01-03" }, new[] { "2026-01-05" } }, Words(pages));
            });
        }

        [Fact]
        public void ExpiredStatusRefusesPrintAll()
        {
            Gui.Run(g =>
            {
                bool printed = false;
                // The BeginPrint handler records whether any print job started, so the assertion
                // below proves the refusal came before printing.
                g.Field<PrintDocument>("mainPrintDocument").BeginPrint += (s, e) => printed = true;
                g.Click("printAllToolStripMenuItem");
                Assert.Equal("License Expired: Please register the application to continue using", g.Dialogs[g.Dialogs.Count - 1]);
                Assert.False(printed);
            }, "Expired");
        }
    }
}
