/*
 * Checks that a sequence file keeps every setting and that other files are refused, driving the
 * main window through its menus and drag and drop as a user would. SaveSequence fills a fresh
 * window through a setup action and writes it to the temp folder with File > Save. Each test then
 * opens that file in a second fresh window and checks its fields, samples and, for numbers, the
 * printed pages. Gui.Run resets the mode and date format settings for each window, so what the
 * second window shows comes from the file.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Xunit;

namespace SerialPrinter.Tests
{
    public class FileTests
    {
        /// <summary> Sets values in a fresh window and saves them with File > Save. </summary>
        static string SaveSequence(string name, Action<Gui> setUp)
        {
            string path = Path.Combine(Path.GetTempPath(), name);
            // Removes any file left by an earlier run, so the later open can only read what this
            // save writes.
            File.Delete(path);
            Gui.Run(g =>
            {
                setUp(g);
                // Gui answers the save dialog by pressing its Save button, so the name must be set
                // before the click opens the dialog.
                g.Field<SaveFileDialog>("menuSaveFileDialog").FileName = path;
                g.Click("saveToolStripMenuItem");
                Assert.Equal("Saved Sequence File", g.Field<ToolStripStatusLabel>("mainToolStripStatusLabel").Text);
            });
            return path;
        }

        static void Open(Gui g, string path)
        {
            g.Field<OpenFileDialog>("menuOpenFileDialog").FileName = path;
            g.Click("openToolStripMenuItem");
        }

        [Fact]
        public void SavedFileOpensBackIntoEveryFieldAndPrintsItsNumbers()
        {
            string path = SaveSequence("numbers.seq", g =>
            {
                // ChooseFont only sets the answer for the next modal dialog, so it must come
                // before the click that opens the font dialog.
                g.ChooseFont(new Font("DejaVu Serif", 14F), Color.Red, DialogResult.OK);
                g.Get<Button>("fontChangeButton").PerformClick();
                // Enter moves focus on after typing, so each box is validated as it would be for a
                // user.
                g.Enter("noOfSheetsTextBox", "3");
                g.Enter("startNoTextBox", "7");
                g.Enter("spacesTextBox", "5");
                g.Enter("firstTopTextBox", "30");
                g.Enter("firstLeftTextBox", "25");
                g.Get<CheckBox>("secondLocationCheckBox").Checked = true;
                g.Enter("secondTopTextBox", "150");
                g.Enter("secondLeftTextBox", "100");
            });
            Gui.Run(g =>
            {
                Open(g, path);
                Assert.Equal("Opened Sequence File:" + path, g.Field<ToolStripStatusLabel>("mainToolStripStatusLabel").Text);
                Assert.Equal("DejaVu Serif", g.Get<Label>("sampleFontLabel").Font.Name);
                Assert.Equal(Color.Red.ToArgb(), g.Get<Label>("sampleFontLabel").ForeColor.ToArgb());
                // The increment is never entered, so "1" is the value a fresh window starts with,
                // carried through the file.
                Assert.Equal(new[] { "3", "7", "1", "5", "30", "25", "150", "100" }, Array.ConvertAll(
                    new[] { "noOfSheetsTextBox", "startNoTextBox", "incrementTextBox", "spacesTextBox", "firstTopTextBox", "firstLeftTextBox", "secondTopTextBox", "secondLeftTextBox" },
                    box => g.Get<TextBox>(box).Text));
                Assert.True(g.Get<CheckBox>("secondLocationCheckBox").Checked);
                // Start 7, increment 1, three sheets and five spaces give first 00007, second
                // 00008 and last 7 + (3 - 1) x 1 = 9, padded to 00009.
                Assert.Equal("00007,00008...00009", g.Get<Label>("sequenceSampleLabel").Text);

                string[] pages = Gui.Printed(() => g.Click("printAllToolStripMenuItem"));
                // The window runs with the default "Trial" status, and only the first page's
                // number is expected to carry "(trial)".
                Assert.Equal(new[] { "00007(trial)", "00008", "00009" }, Array.ConvertAll(pages, page => page.Split()[0]));
                // Each page holds two whitespace-separated words: the number at the first place
                // and again at the enabled second place.
                Assert.All(pages, page => Assert.Equal(2, page.Split(new char[0], StringSplitOptions.RemoveEmptyEntries).Length));
            });
        }

        [Fact]
        public void DroppedSequenceFileOpensWithItsDateModeAndOtherFilesAreNotTaken()
        {
            string path = SaveSequence("dates.seq", g =>
            {
                g.Options(true, "dd/MM/yyyy");
                // From 1 March in steps of 3 days the sample shows 01/03 and 04/03, and 1 + 10 x 3
                // = 31, so the last step lands on the end date itself.
                g.Dates(new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), "3");
            });
            Gui.Run(g =>
            {
                Panel preview = g.Get<Panel>("workingPanel");
                string text = Path.Combine(Path.GetTempPath(), "notes.txt");
                File.WriteAllText(text, "not a sequence");
                // The effect starts as All, so finding None afterwards shows that drag enter
                // refused the text file.
                var other = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { text }), 0, 10, 10, DragDropEffects.All, DragDropEffects.All);
                Gui.Raise(preview, "OnDragEnter", other);
                Assert.Equal(DragDropEffects.None, other.Effect);

                var drop = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { path }), 0, 10, 10, DragDropEffects.All, DragDropEffects.None);
                Gui.Raise(preview, "OnDragEnter", drop);
                // The window started in number mode, so the date mode checked below can only come
                // from the dropped file.
                Gui.Raise(preview, "OnDragDrop", drop);
                Assert.True(g.Get<GroupBox>("dateGroup").Visible);
                Assert.False(g.Get<GroupBox>("numberGroup").Visible);
                Assert.Equal(new DateTime(2026, 3, 1), g.Get<DateTimePicker>("startDatePicker").Value);
                Assert.Equal(new DateTime(2026, 3, 31), g.Get<DateTimePicker>("endDatePicker").Value);
                Assert.Equal("3", g.Get<TextBox>("dateIncrementTextBox").Text);
                Assert.Equal("01/03/2026, 04/03/2026...31/03/2026", g.Get<Label>("dateSampleLabel").Text);
            });
        }

        /// <summary> Another type in a file; reading it back builds it, which it records. </summary>
        [Serializable]
        public class NotASequence
        {
            public static bool Built;

            [OnDeserialized]
            void Deserialized(StreamingContext context) => Built = true;
        }

        [Fact]
        public void FileThatIsNotASequenceFileIsRefusedWithoutBuildingWhatItHoldsAndChangesNothing()
        {
            // One file is plain text. The other is a well-formed binary stream that holds a type
            // other than a sequence.
            string text = Path.Combine(Path.GetTempPath(), "broken.seq"), other = Path.Combine(Path.GetTempPath(), "other.seq");
            File.WriteAllText(text, "not a sequence");
            using (FileStream stream = File.Create(other))
                new BinaryFormatter().Serialize(stream, new NotASequence());
            Gui.Run(g =>
            {
                foreach (string path in new[] { text, other })
                {
                    Open(g, path);
                    // Dialogs records each message box as its title, a colon and its message.
                    Assert.StartsWith("Error Reading File: File not in proper format:", g.Dialogs[g.Dialogs.Count - 1]);
                }
                // Built stays false only if the other type was refused before any instance of it
                // was rebuilt.
                Assert.False(NotASequence.Built);
                // The fresh window's sheet count and status text are unchanged, so neither file
                // altered the window.
                Assert.Equal("100", g.Get<TextBox>("noOfSheetsTextBox").Text);
                Assert.Equal("Serial Number Printing System", g.Field<ToolStripStatusLabel>("mainToolStripStatusLabel").Text);
            });
        }
    }
}
