/*
 * Checks how the main window shows the chosen look: font and colour in the sample label and the
 * preview marker, marker positions for each enabled place, a background image behind the preview,
 * and paper orientation. Each test drives the window through the g helper inside Gui.Run. It sets
 * up a dialog's answer before the click that opens that dialog, then reads controls or private
 * fields by name.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SerialPrinter.Tests
{
    public class LookTests
    {
        [Fact]
        public void ChosenFontAndColourShowInTheSampleAndTheMarkerAndCancelKeepsThem()
        {
            Gui.Run(g =>
            {
                // The font dialog's answer is set before the click, so the click takes this font
                // and colour with OK.
                g.ChooseFont(new Font("DejaVu Serif", 14F), Color.Red, DialogResult.OK);
                g.Get<Button>("fontChangeButton").PerformClick();
                Label sample = g.Get<Label>("sampleFontLabel");
                Assert.Equal("DejaVu Serif", sample.Font.Name);
                Assert.Equal(14F, sample.Font.Size);
                Assert.Equal(Color.Red, sample.ForeColor);
                // MarkerAt takes a position and then the paper size, here 210 by 297 for an A4
                // portrait sheet; the default first place sits at 20, 20.
                Assert.True(g.MarkerAt(20, 20, 210, 297, Color.Red));

                g.ChooseFont(new Font("DejaVu Sans", 8F), Color.Blue, DialogResult.Cancel);
                // Clicking the sample label opens the same font dialog. With Cancel set as the
                // answer, the last recorded dialog is the font one, but the serif font and red
                // colour remain.
                Gui.Raise(sample, "OnClick", EventArgs.Empty);
                Assert.Equal("Font: DialogForm", g.Dialogs[g.Dialogs.Count - 1]);
                Assert.Equal("DejaVu Serif", sample.Font.Name);
                Assert.Equal(Color.Red, sample.ForeColor);
            });
        }

        [Fact]
        public void PreviewMarksEachEnabledPlaceScaledToThePaper()
        {
            Gui.Run(g =>
            {
                Assert.True(g.MarkerAt(20, 20, 210, 297, Color.Black));
                g.Enter("firstTopTextBox", "150");
                Assert.True(g.MarkerAt(20, 150, 210, 297, Color.Black));
                // Moving the first place down leaves no marker at its old position.
                Assert.False(g.MarkerAt(20, 20, 210, 297, Color.Black));

                Assert.False(g.MarkerAt(40, 20, 210, 297, Color.Black));
                g.Get<CheckBox>("secondLocationCheckBox").Checked = true;
                // DoEvents lets queued window messages run before the marker check that follows a
                // checkbox change.
                Application.DoEvents();
                Assert.True(g.MarkerAt(40, 20, 210, 297, Color.Black));
                g.Enter("secondTopTextBox", "250");
                g.Enter("secondLeftTextBox", "180");
                Assert.True(g.MarkerAt(180, 250, 210, 297, Color.Black));
                g.Get<CheckBox>("secondLocationCheckBox").Checked = false;
                Application.DoEvents();
                // Unticking the second place removes its marker and disables its left box.
                Assert.False(g.MarkerAt(180, 250, 210, 297, Color.Black));
                Assert.False(g.Get<TextBox>("secondLeftTextBox").Enabled);
            });
        }

        [Fact]
        public void BackgroundImageShowsBehindThePreviewUntilUnticked()
        {
            string image = Path.Combine(Path.GetTempPath(), "serialprinter-background.jpg");
            // A small 21 by 29 JPEG in the temp folder serves as the image file, so its size can
            // be matched exactly on both panels.
            using (var bitmap = new Bitmap(21, 29)) bitmap.Save(image, System.Drawing.Imaging.ImageFormat.Jpeg);
            Gui.Run(g =>
            {
                CheckBox enable = g.Get<CheckBox>("enableBkGroundCheck");
                Button select = g.Get<Button>("selectImageButton");
                Panel thumb = g.Get<Panel>("backgroundThumbPanel"), preview = g.Get<Panel>("workingPanel");
                enable.Checked = true;
                Assert.True(select.Enabled);
                // The open-file dialog is a private field, so its FileName is set directly to make
                // the select click pick the temporary image.
                g.Field<OpenFileDialog>("imageOpenFileDialog").FileName = image;
                select.PerformClick();
                Assert.Equal(new Size(21, 29), thumb.BackgroundImage.Size);
                Assert.Equal(new Size(21, 29), preview.BackgroundImage.Size);

                enable.Checked = false;
                Assert.Null(thumb.BackgroundImage);
                Assert.Null(preview.BackgroundImage);
                Assert.False(select.Enabled);

                enable.Checked = true;
                g.Answer = f => f.DialogResult = DialogResult.Cancel;
                select.PerformClick();
                // Cancelling the image dialog after re-ticking unticks the checkbox again and
                // leaves the preview without an image.
                Assert.False(enable.Checked);
                Assert.Null(preview.BackgroundImage);
            });
        }

        [Fact]
        public void PaperItemAndPrinterSetupMakeThePreviewFollowThePaper()
        {
            Gui.Run(g =>
            {
                PrintDocument document = g.Field<PrintDocument>("mainPrintDocument");
                Panel preview = g.Get<Panel>("workingPanel");
                ToolStripMenuItem paper = g.Field<ToolStripMenuItem>("paperSizeToolStripMenuItem");
                // The answer switches the shared PrintDocument to landscape while the dialog is
                // open and closes it with OK.
                g.Answer = f => { document.DefaultPageSettings.Landscape = true; f.DialogResult = DialogResult.OK; };
                paper.PerformClick();
                Application.DoEvents();
                Assert.StartsWith("Print", g.Dialogs[g.Dialogs.Count - 1]);
                Assert.True(preview.Width > preview.Height);
                // The paper menu text is read only after a forced repaint of the preview.
                preview.Refresh();
                Assert.Equal("A4 - Landscape - PDF", paper.Text);
                // Landscape swaps the paper size given to MarkerAt to 297 by 210, while the place
                // stays at 20, 20.
                Assert.True(g.MarkerAt(20, 20, 297, 210, Color.Black));

                g.Answer = f => { document.DefaultPageSettings.Landscape = false; f.DialogResult = DialogResult.OK; };
                g.Click("printSetupToolStripMenuItem");
                Assert.True(preview.Height > preview.Width);
                preview.Refresh();
                Assert.Equal("A4 - Portrait - PDF", paper.Text);
            });
        }
    }
}
