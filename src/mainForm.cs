/*
 * Main-window logic of a serial-number printer. Form controls are the only store of the current
 * settings, and each text box is checked as focus leaves it. workingPanel shows a scaled preview
 * of where the marks will land, and a PrintDocument prints either a one-page draft or a run of
 * numbered or dated pages, one page per PrintPage callback. Settings are saved to and loaded from
 * binary-serialized SequencePrintSettings files, which can come from the menu, the command line or
 * a drop onto the preview. Number or date mode is read from which group box is visible, and the
 * page index across callbacks is kept in static fields.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using System.Drawing.Printing;

namespace SerialPrinter
{
    public partial class mainForm : Form
    {
        /// <summary>
        /// Captured at the end of SetInitConditions from the thumbnail panel's starting image, and
        /// put back on both panels when the background is disabled.
        /// </summary>
        Image blankBackground = null;
        /// <summary>
        /// Called once from the constructor, after InitializeComponent. The print document must be
        /// settled before UpdateDrawArea runs, because the preview size is derived from its paper
        /// size and orientation.
        /// </summary>
        void SetInitConditions()
        {
            // Font sizes offered by the dialog are limited to 6–100 points; colour and effects are
            // enabled because the chosen colour is also used for the preview markers and the
            // printed text.
            fontDialog.MaxSize = 100;
            fontDialog.MinSize = 6;
            fontDialog.ShowColor = true;
            fontDialog.ShowEffects = true;
            fontDialog.AllowVerticalFonts = true;
            fontDialog.AllowSimulations = true;
            fontDialog.FontMustExist = true;
            // On first run no document is stored, so page setup is shown. If it is cancelled
            // nothing is saved, the designer-created document stays in use, and the dialog appears
            // again at the next start.
            if (Properties.Settings.Default.printDoc == null)
            {
                if (mainPageSetupDialog.ShowDialog() == DialogResult.OK)
                {
                    Properties.Settings.Default.printDoc = mainPrintDocument;
                    Properties.Settings.Default.Save();
                }
            }
            else
                mainPrintDocument = Properties.Settings.Default.printDoc;

            // Sizes the preview panel to the paper's aspect ratio inside the tab page.
            UpdateDrawArea();
            // Turns colour off on the default page settings at every start, including for a
            // document restored from settings.
            mainPrintDocument.DefaultPageSettings.Color = false;
            // Parses the designer defaults ("001", "1", "100", "3") and also sets
            // sequenceSampleLabel.Tag, which full printing reads as its number format.
            UpdateSequenceSampleText();
            UpdateSequenceSelectionMode();
            mainPrintDialog.UseEXDialog = false;

            // Raises startDatePicker_ValueChanged, which moves the end date to at least the next
            // day and rebuilds the date sample.
            startDatePicker.Value = DateTime.Today;

            blankBackground = backgroundThumbPanel.BackgroundImage;
        }

        /// <summary>
        /// Builds the date preview "start, start+step...end" using the DateFormat setting. For
        /// example, with a step of 7 the second entry is the start date plus 7 days. If the
        /// increment text is not an integer it returns and keeps the old label, which matters
        /// because it runs on every keystroke.
        /// </summary>
        void UpdateSampleDate()
        {
            int step;
            if (!int.TryParse(dateIncrementTextBox.Text, out step))
                return;
            dateSampleLabel.Text = startDatePicker.Value.ToString(Properties.Settings.Default.DateFormat) + ", " + (startDatePicker.Value + new TimeSpan(step, 0, 0, 0)).ToString(Properties.Settings.Default.DateFormat) + "..." + endDatePicker.Value.ToString(Properties.Settings.Default.DateFormat);
        }

        /// <summary>
        /// Shows exactly one of the two groups. Printing and saving decide the mode from
        /// numberGroup.Visible, not from the setting itself.
        /// </summary>
        void UpdateSequenceSelectionMode()
        {
            if (Properties.Settings.Default.NumberMode)
            {
                numberGroup.Visible = true;
                dateGroup.Visible = false;
            }
            else
            {
                numberGroup.Visible = false;
                dateGroup.Visible = true;
            }
        }

        /// <summary>
        /// Run status passed to the constructor. It is compared with "Expired" before printing all
        /// pages, and with the constructor's value to decide whether trial suffixes are added.
        /// </summary>
        string stat = string.Empty;
        /// <summary>
        /// InitializeComponent must run before anything touches the controls. SetInitConditions
        /// runs before any command-line file is opened, so the file's values overwrite the defaults
        /// rather than the other way round.
        /// </summary>
        public mainForm(string runStatus)
        {
            InitializeComponent();
            if (runStatus != "ABCDFG123")
            {
                this.Text=this.Text+" - Trial Version";
            }
            stat = runStatus;
            SetInitConditions();
            // Element 0 of GetCommandLineArgs is the program path, so a length above 1 means a
            // file argument was given; only the first argument is used.
            if (Environment.GetCommandLineArgs().Length > 1)
                if (File.Exists(Environment.GetCommandLineArgs()[1]))
                    OpenSequenceFile(Environment.GetCommandLineArgs()[1]);
                else
                    MessageBox.Show(Environment.GetCommandLineArgs()[1] + " is not a proper file format.", "Invalid Command", MessageBoxButtons.OK);
            
        }

        /// <summary>
        /// Two nested try blocks separate failures to open the file (outer catch) from failures to
        /// deserialize, cast or apply the values (inner catch). Refresh runs in every case, so the
        /// preview redraws with whatever values were applied.
        /// </summary>
        void OpenSequenceFile(string fileName)
        {
            try
            {
                FileStream fs = File.Open(fileName, FileMode.Open, FileAccess.Read);
                BinaryFormatter bFormatter = new BinaryFormatter();
                // Type resolution during deserialization is handled by SequenceFileBinder.
                bFormatter.Binder = new SequenceFileBinder();
                try
                {
                    SequencePrintSettings loadedSequencing = (SequencePrintSettings)bFormatter.Deserialize(fs);
                    // The stream is closed as soon as the object is read, so the file is released
                    // before the controls are updated.
                    fs.Close();
                    fs.Dispose();
                    // sampleFontLabel's font and ForeColor are what the preview and the printer
                    // draw with, so loading sets them there.
                    sampleFontLabel.Font = loadedSequencing.Font;
                    noOfSheetsTextBox.Text = loadedSequencing.NumberOfSheets.ToString();
                    startNoTextBox.Text = loadedSequencing.SequenceStart.ToString();
                    incrementTextBox.Text = loadedSequencing.NumberIncrement.ToString();
                    spacesTextBox.Text = loadedSequencing.Spaces.ToString();
                    // Setting Text in code raises no Validated event, so the sample text and its
                    // Tag format are rebuilt here once all four number boxes are filled.
                    UpdateSequenceSampleText();
                    firstLeftTextBox.Text = loadedSequencing.Location1.X.ToString();
                    firstTopTextBox.Text = loadedSequencing.Location1.Y.ToString();
                    secondLeftTextBox.Text = loadedSequencing.Location2.X.ToString();
                    secondTopTextBox.Text = loadedSequencing.Location2.Y.ToString();
                    // Setting Checked raises secondLocationCheckBox_CheckedChanged, which enables
                    // or disables the second-location inputs.
                    secondLocationCheckBox.Checked = loadedSequencing.SecondLocationEnabled;
                    sampleFontLabel.ForeColor = loadedSequencing.Color;
                    // The mode is applied to the group boxes only; Properties.Settings NumberMode
                    // is left unchanged, so closing the Options dialog restores the stored mode.
                    if (loadedSequencing.NumberMode)
                    {
                        numberGroup.Visible = true;
                        dateGroup.Visible = false;
                    }
                    else
                    {
                        numberGroup.Visible = false;
                        dateGroup.Visible = true;
                    }
                    // Start is set before end, because its ValueChanged handler raises the end
                    // picker's MinDate to the day after. An end date below that MinDate makes the
                    // picker throw, and the inner catch reports it.
                    startDatePicker.Value = loadedSequencing.StartDate;
                    endDatePicker.Value = loadedSequencing.EndDate;
                    // Raises TextChanged, which rebuilds the date sample.
                    dateIncrementTextBox.Text = loadedSequencing.DateIncrement.ToString();
                    mainToolStripStatusLabel.Text = "Opened Sequence File:" + fileName;
                }
                catch (Exception exception)
                {
                    // The stream is closed here too, because an exception from Deserialize skips
                    // the close in the try block.
                    MessageBox.Show("File not in proper format:" + exception.Message, "Error Reading File", MessageBoxButtons.OK);
                    fs.Close();
                    fs.Dispose();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("File could not be opened:" + exception.Message, "Error Opening File", MessageBoxButtons.OK);
            }
            this.Refresh();
        }


        private void mainForm_SizeChanged(object sender, EventArgs e)
        {
            // Repaints the whole form, including the preview panel, after a resize.
            this.Refresh();
        }

        /// <summary>
        /// Shared by the sample label's Click and the Change button. The dialog is seeded with the
        /// current font and colour, so cancelling leaves both as they were. The panel is repainted
        /// either way because the markers use the label's colour.
        /// </summary>
        private void sampleFontLabel_Click(object sender, EventArgs e)
        {
            fontDialog.Font = sampleFontLabel.Font;
            fontDialog.Color = sampleFontLabel.ForeColor;
            if (fontDialog.ShowDialog() == DialogResult.OK)
            {
                sampleFontLabel.Font = fontDialog.Font;
                sampleFontLabel.ForeColor = fontDialog.Color;
            }
            workingPanel.Refresh();
        }

        /// <summary>
        /// Shows page setup and, on OK, resizes the preview to the new paper.
        /// </summary>
        private void pageSettingsLabel_Click(object sender, EventArgs e)
        {
            if (mainPageSetupDialog.ShowDialog() == DialogResult.OK)
            {
                UpdateDrawArea();
            }
        }

        /// <summary>
        /// aspect is paper height over width (PaperSize is in hundredths of an inch), inverted for
        /// landscape. The loop grows the width from 260 and stops at the first width where width+6
        /// reaches the tab page width or the scaled height+6 reaches its height. Example: 827×1169
        /// paper gives aspect ≈1.414; in a 427×593 page, width 416 gives (int)588+6=594 ≥ 593, so
        /// the panel becomes 416×588. If no width below 4000 qualifies, the panel keeps its size.
        /// </summary>
        void UpdateDrawArea()
        {
            double aspect = (double)mainPrintDocument.DefaultPageSettings.PaperSize.Height / (double)mainPrintDocument.DefaultPageSettings.PaperSize.Width;
            if (mainPrintDocument.DefaultPageSettings.Landscape)
                aspect = 1 / aspect;
            for (int width = 260; width < 4000; width++)
            {
                if (width + 6 >= workTabPage.Width || (int)(width * aspect) + 6 >= workTabPage.Height)
                {
                    workingPanel.Width = width;
                    workingPanel.Height = (int)(width * aspect);
                    break;
                }
            }
        }

        /// <summary>
        /// Each sequence box follows the same pattern. TryParse, then a range check; on failure,
        /// setting e.Cancel keeps focus in the box. On success the text is rewritten in canonical
        /// form (for example "0050" becomes "50") before Validated rebuilds the sample. The sheet
        /// count must be 1–10000.
        /// </summary>
        private void noOfSheetsTextBox_Validating(object sender, CancelEventArgs e)
        {
            int value;
            if (int.TryParse(noOfSheetsTextBox.Text, out value))
            {
                if (value < 1 || value > 10000)
                {
                    MessageBox.Show("Enter a valid number between 1 and 10000", "Invalid Entry", MessageBoxButtons.OK);
                    e.Cancel = true;
                }
                else
                    noOfSheetsTextBox.Text = value.ToString();
            }
            else
            {
                MessageBox.Show("Enter a valid number between 1 and 10000", "Invalid Entry", MessageBoxButtons.OK);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Start number must be 0–10000. The designer default "001" becomes "1" once validated,
        /// since zero-padding comes from the Spaces box, not from this text.
        /// </summary>
        private void startNoTextBox_Validating(object sender, CancelEventArgs e)
        {
            int value;
            if (int.TryParse(startNoTextBox.Text, out value))
            {
                if (value < 0 || value > 10000)
                {
                    MessageBox.Show("Enter a valid number between 0 and 10000", "Invalid Entry", MessageBoxButtons.OK);
                    e.Cancel = true;
                }
                else
                    startNoTextBox.Text = value.ToString();
            }
            else
            {
                MessageBox.Show("Enter a valid number between 0 and 10000", "Invalid Entry", MessageBoxButtons.OK);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Increment must be 0–100. With 0, every page gets the same number.
        /// </summary>
        private void incrementTextBox_Validating(object sender, CancelEventArgs e)
        {
            int value;
            if (int.TryParse(incrementTextBox.Text, out value))
            {
                if (value < 0 || value > 100)
                {
                    MessageBox.Show("Enter a valid number between 0 and 100", "Invalid Entry", MessageBoxButtons.OK);
                    e.Cancel = true;
                }
                else
                    incrementTextBox.Text = value.ToString();
            }
            else
            {
                MessageBox.Show("Enter a valid number between 0 and 100", "Invalid Entry", MessageBoxButtons.OK);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Spaces, the minimum digit count, must be 1–7. This matches the capacity of the format
        /// builder in UpdateSequenceSampleText.
        /// </summary>
        private void spacesTextBox_Validating(object sender, CancelEventArgs e)
        {
            int value;
            if (int.TryParse(spacesTextBox.Text, out value))
            {
                if (value < 1 || value > 7)
                {
                    MessageBox.Show("Enter a valid number between 1 and 7", "Invalid Entry", MessageBoxButtons.OK);
                    e.Cancel = true;
                }
                else
                    spacesTextBox.Text = value.ToString();
            }
            else
            {
                MessageBox.Show("Enter a valid number between 1 and 7", "Invalid Entry", MessageBoxButtons.OK);
                e.Cancel = true;
            }
        }


        /// <summary>
        /// Validated fires only when Validating was not cancelled, so the box that just changed
        /// holds a valid integer when the sample is rebuilt.
        /// </summary>
        private void sequenceTextBoxes_Validated(object sender, EventArgs e)
        {
            UpdateSequenceSampleText();
        }

        /// <summary>
        /// The format string is "0" repeated spaces times, a custom numeric format that zero-pads
        /// to at least that many digits; wider numbers are not cut. Example: start 1, increment 1,
        /// 100 sheets, 3 spaces gives "001,002...100", where the last value is start +
        /// (sheets-1)*increment. int.Parse throws if any box holds a non-integer.
        /// </summary>
        void UpdateSequenceSampleText()
        {
            int sequenceStart = int.Parse(startNoTextBox.Text);
            int sequenceIncrement = int.Parse(incrementTextBox.Text);
            int numberOfSheets = int.Parse(noOfSheetsTextBox.Text);
            int spaces = int.Parse(spacesTextBox.Text);
            StringBuilder formatBuilder = new StringBuilder(7);
            int i;
            for (i = 0; i < spaces; i++)
                formatBuilder.Append("0");
            sequenceSampleLabel.Text = sequenceStart.ToString(formatBuilder.ToString()) + "," + (sequenceStart + sequenceIncrement).ToString(formatBuilder.ToString())
                + "..." + (sequenceStart + (numberOfSheets - 1) * sequenceIncrement).ToString(formatBuilder.ToString());
            // Draft printing takes the text before the first comma as the first number, and full
            // printing reads the format from Tag, so both the separator and the Tag value are
            // relied on elsewhere.
            sequenceSampleLabel.Tag = formatBuilder.ToString();
        }

        /// <summary>
        /// Unchecking puts the blank image back on both panels. Checking only enables the button
        /// and moves focus to it, because the image is picked through the button.
        /// </summary>
        private void enableBkGroundCheck_CheckedChanged(object sender, EventArgs e)
        {
            selectImageButton.Enabled = enableBkGroundCheck.Checked;
            if (!enableBkGroundCheck.Checked)
            {
                backgroundThumbPanel.BackgroundImage = blankBackground;
                workingPanel.BackgroundImage = blankBackground;
            }
            else
                selectImageButton.Select();
        }

        /// <summary>
        /// One Image object is shared by the thumbnail and the preview panel. Cancelling the dialog
        /// unchecks the box, and that raises CheckedChanged, which restores the blank image.
        /// </summary>
        private void selectImageButton_Click(object sender, EventArgs e)
        {
            if (imageOpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                backgroundThumbPanel.BackgroundImage = Image.FromFile(imageOpenFileDialog.FileName, true);
                workingPanel.BackgroundImage = backgroundThumbPanel.BackgroundImage;
            }
            else
                enableBkGroundCheck.Checked = false;
        }

        private void workTabPage_Resize(object sender, EventArgs e)
        {
            // The preview is recomputed from the new tab page size.
            UpdateDrawArea();
        }

        /// <summary>
        /// Enables or disables the second-location inputs and their four labels together, then
        /// invalidates the panel so its second marker appears or disappears.
        /// </summary>
        private void secondLocationCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            secondLeftTextBox.Enabled = secondLocationCheckBox.Checked;
            secondTopTextBox.Enabled = secondLocationCheckBox.Checked;
            secondLocLabel1.Enabled = secondLocationCheckBox.Checked;
            secondLocLabel2.Enabled = secondLocationCheckBox.Checked;
            secondLocLabel3.Enabled = secondLocationCheckBox.Checked;
            secondLocLabel4.Enabled = secondLocationCheckBox.Checked;
            workingPanel.Invalidate();
        }

        /// <summary>
        /// Shared by all four location boxes; a whole number of millimetres from 0 to 1000 is
        /// required. Unlike the sequence boxes, the text is not rewritten. Decimal input is
        /// rejected here even though painting and printing parse these values as double.
        /// </summary>
        private void printLocation_Validating(object sender, CancelEventArgs e)
        {
            int value;
            if (int.TryParse(((TextBox)sender).Text, out value))
            {
                if (value < 0 || value > 1000)
                {
                    MessageBox.Show("Enter a distance between 0 and 1000mm", "Invalid Entry", MessageBoxButtons.OK);
                    e.Cancel = true;
                }
            }
            else
            {
                MessageBox.Show("Enter a valid distance in mm", "Invalid Entry", MessageBoxButtons.OK);
                e.Cancel = true;
            }
        }

        

        /// <summary>
        /// Draws nothing if any of the four location texts is not a number, even when the second
        /// location is off. Each value goes from mm to tenths of a mm (×10) to hundredths of an
        /// inch, then becomes a fraction of the paper size and is scaled to the panel. Example: 20
        /// mm → 200 → ≈78.7; on 827-wide paper that is 0.095 × 416 ≈ 39.6 px. In landscape the
        /// fraction is multiplied by the panel's other dimension.
        /// </summary>
        private void workingPanel_Paint(object sender, PaintEventArgs e)
        {
            double value;
            if (!double.TryParse(firstLeftTextBox.Text, out value) || !double.TryParse(firstTopTextBox.Text, out value) || !double.TryParse(secondLeftTextBox.Text, out value) || !double.TryParse(secondTopTextBox.Text, out value))
                return;
            Brush markerBrush = new SolidBrush(sampleFontLabel.ForeColor);
            double x1 = PrinterUnitConvert.Convert(double.Parse(firstLeftTextBox.Text) * 10, PrinterUnit.TenthsOfAMillimeter, PrinterUnit.Display) / mainPrintDocument.DefaultPageSettings.PaperSize.Width * (mainPrintDocument.DefaultPageSettings.Landscape ? workingPanel.Height : workingPanel.Width);
            double y1 = PrinterUnitConvert.Convert(double.Parse(firstTopTextBox.Text) * 10, PrinterUnit.TenthsOfAMillimeter, PrinterUnit.Display) / mainPrintDocument.DefaultPageSettings.PaperSize.Height * (mainPrintDocument.DefaultPageSettings.Landscape ? workingPanel.Width : workingPanel.Height);
            // Two 10-pixel lines form a cross centred on the mark position.
            e.Graphics.DrawLine(new Pen(markerBrush), (float)x1, (float)y1 - 5, (float)x1, (float)y1 + 5);
            e.Graphics.DrawLine(new Pen(markerBrush), (float)x1 - 5, (float)y1, (float)x1 + 5, (float)y1);
            if (secondLocationCheckBox.Checked)
            {
                double x2 = PrinterUnitConvert.Convert(double.Parse(secondLeftTextBox.Text) * 10, PrinterUnit.TenthsOfAMillimeter, PrinterUnit.Display) / mainPrintDocument.DefaultPageSettings.PaperSize.Width * (mainPrintDocument.DefaultPageSettings.Landscape ? workingPanel.Height : workingPanel.Width);
                double y2 = PrinterUnitConvert.Convert(double.Parse(secondTopTextBox.Text) * 10, PrinterUnit.TenthsOfAMillimeter, PrinterUnit.Display) / mainPrintDocument.DefaultPageSettings.PaperSize.Height * (mainPrintDocument.DefaultPageSettings.Landscape ? workingPanel.Width : workingPanel.Height);
                e.Graphics.DrawLine(new Pen(markerBrush), (float)x2, (float)y2 - 5, (float)x2, (float)y2 + 5);
                e.Graphics.DrawLine(new Pen(markerBrush), (float)x2 - 5, (float)y2, (float)x2 + 5, (float)y2);
            }

            // On every paint the menu item shows the paper name, orientation and printer name.
            paperSizeToolStripMenuItem.Text = mainPrintDocument.DefaultPageSettings.PaperSize.PaperName + (mainPrintDocument.DefaultPageSettings.Landscape ? " - Landscape - " : " - Portrait - ") + mainPrintDocument.PrinterSettings.PrinterName;
        }

        private void locationValues_Changed(object sender, EventArgs e)
        {
            workingPanel.Invalidate();
        }

        private void draftToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The draft flag is set before Print so that PrintPage takes the one-page branch.
            draft = true;
            mainPrintDocument.Print();
        }

        /// <summary>
        /// The count in the confirmation is the sheet text in number mode. In date mode it is the
        /// day span divided by the increment, rounded half up: 30 days with a step of 7 gives
        /// 4.29+0.5, so 4. The "Expired" check returns before any dialog or printing.
        /// </summary>
        private void printAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string no = noOfSheetsTextBox.Text;
            if (!numberGroup.Visible)
                no = ((int)(((endDatePicker.Value - startDatePicker.Value).Days / double.Parse(dateIncrementTextBox.Text)) + 0.5)).ToString();
            if (stat == "Expired")
            {
                MessageBox.Show("Please register the application to continue using", "License Expired", MessageBoxButtons.OK);
                return;
            }
            if (MessageBox.Show("Print All " + no + " Pages?", "Confirm", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {

                draft = false;
                mainPrintDocument.Print();
            }
        }

        /// <summary>
        /// Also wired to the Paper Size menu item. Resets to draft mode, stores and saves the
        /// document on OK, and resizes the preview whether or not OK was chosen.
        /// </summary>
        private void printSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            draft = true;
            if (mainPrintDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.printDoc = mainPrintDocument;
                Properties.Settings.Default.Save();
            }
            UpdateDrawArea();
        }

        /// <summary>
        /// Zero-based index of the page being printed across successive PrintPage calls; it goes
        /// back to 0 after the last page. It is static, so every form instance shares it.
        /// </summary>
        static int lastPrintedN = 0;
        /// <summary>
        /// Set by the menu handlers to choose between a one-page draft and the full run.
        /// </summary>
        static bool draft = true;

        /// <summary>
        /// Positions are converted from mm to hundredths of an inch (PrinterUnit.Display), the
        /// units the printing Graphics is given in, measured from the page origin.
        /// </summary>
        private void mainPrintDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            double x1 = PrinterUnitConvert.Convert(double.Parse(firstLeftTextBox.Text) * 10, PrinterUnit.TenthsOfAMillimeter, PrinterUnit.Display);
            double y1 = PrinterUnitConvert.Convert(double.Parse(firstTopTextBox.Text) * 10, PrinterUnit.TenthsOfAMillimeter, PrinterUnit.Display);

            // A draft prints one page holding the first sequence value, or the start date, at each
            // enabled location.
            if (draft)
            {
                double x, y;
                mainToolStripStatusLabel.Text = "Printing Draft...";

                if (numberGroup.Visible)
                    e.Graphics.DrawString(sequenceSampleLabel.Text.Split(',')[0], sampleFontLabel.Font, new SolidBrush(sampleFontLabel.ForeColor), (float)x1, (float)y1);
                else
                    e.Graphics.DrawString(startDatePicker.Value.ToString(Properties.Settings.Default.DateFormat), sampleFontLabel.Font, new SolidBrush(sampleFontLabel.ForeColor), (float)x1, (float)y1);
                if (secondLocationCheckBox.Checked)
                {
                    x = PrinterUnitConvert.Convert(double.Parse(secondLeftTextBox.Text) * 10, PrinterUnit.TenthsOfAMillimeter, PrinterUnit.Display);
                    y = PrinterUnitConvert.Convert(double.Parse(secondTopTextBox.Text) * 10, PrinterUnit.TenthsOfAMillimeter, PrinterUnit.Display);
                    if (numberGroup.Visible)
                        e.Graphics.DrawString(sequenceSampleLabel.Text.Split(',')[0], sampleFontLabel.Font, new SolidBrush(sampleFontLabel.ForeColor), (float)x, (float)y);
                    else
                        e.Graphics.DrawString(startDatePicker.Value.ToString(Properties.Settings.Default.DateFormat), sampleFontLabel.Font, new SolidBrush(sampleFontLabel.ForeColor), (float)x, (float)y);
                }
                e.HasMorePages = false;
                mainToolStripStatusLabel.Text = "Draft Sent To Printer";
            }
            else
            {
                // Each call prints the page at index lastPrintedN. In number mode the value is
                // start + n*increment in the Tag format: start 5, increment 2, n=3, format "000"
                // gives "011". In date mode it is the start date plus n*dateIncrement days.
                double x, y;
                // With stat "Expired" nothing is drawn and HasMorePages stays false, so the job
                // ends after one empty page.
                if (stat != "Expired")
                {
                    mainToolStripStatusLabel.Text = "Printing All Sheets...";
                    int sheets = int.Parse(noOfSheetsTextBox.Text);
                    int start = int.Parse(startNoTextBox.Text);
                    int increment = int.Parse(incrementTextBox.Text);
                    int dateIncrement = int.Parse(dateIncrementTextBox.Text);
                    string format = sequenceSampleLabel.Tag.ToString();
                    string printNo = string.Empty;
                    if (numberGroup.Visible)
                        printNo = (start + lastPrintedN * increment).ToString(format);
                    else
                    {
                        printNo = (startDatePicker.Value + new TimeSpan(lastPrintedN * dateIncrement, 0, 0, 0)).ToString(Properties.Settings.Default.DateFormat);
                        // Date mode ignores the sheet box. A 30-day span with a step of 7 gives
                        // (int)(4.29+0.5) = 4 pages, at day offsets 0, 7, 14 and 21.
                        sheets = (int)((double)(endDatePicker.Value - startDatePicker.Value).Days / (double)dateIncrement + 0.5);
                    }
                    // When stat differs from the constructor's value, pages whose index is a
                    // multiple of 5 (0, 5, 10, …) get a "(trial)" suffix.
                    if (stat != "ABCDFG123")
                    {
                        if (lastPrintedN % 5 == 0)
                        {
                            printNo = printNo + "(trial)";
                        }
                    }
                    e.Graphics.DrawString(printNo, sampleFontLabel.Font, new SolidBrush(sampleFontLabel.ForeColor), (float)x1, (float)y1);

                    if (secondLocationCheckBox.Checked)
                    {
                        x = PrinterUnitConvert.Convert(double.Parse(secondLeftTextBox.Text) * 10, PrinterUnit.TenthsOfAMillimeter, PrinterUnit.Display);
                        y = PrinterUnitConvert.Convert(double.Parse(secondTopTextBox.Text) * 10, PrinterUnit.TenthsOfAMillimeter, PrinterUnit.Display);
                        e.Graphics.DrawString(printNo, sampleFontLabel.Font, new SolidBrush(sampleFontLabel.ForeColor), (float)x, (float)y);
                    }
                    // More pages are requested while n < sheets-1. The last page resets the index
                    // so the next job starts from the first value.
                    if (lastPrintedN < sheets - 1)
                    {
                        lastPrintedN++;
                        e.HasMorePages = true;
                    }
                    else
                    {
                        lastPrintedN = 0;
                        e.HasMorePages = false;
                    }
                    mainToolStripStatusLabel.Text = "All Sheets Sent to Printer";
                }
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only a file confirmed in the dialog is loaded.
            if (menuOpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                OpenSequenceFile(menuOpenFileDialog.FileName);
            }
        }

        /// <summary>
        /// FileMode.Create overwrites an existing file. Every value is read back from the controls,
        /// and int.Parse on the location texts throws into the inner catch, which closes the
        /// stream. The mode is taken from numberGroup.Visible.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (menuSaveFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    Stream fs = File.Open(menuSaveFileDialog.FileName, FileMode.Create);
                    BinaryFormatter bFormatter = new BinaryFormatter();

                    try
                    {
                        SequencePrintSettings sequencesToSave = new SequencePrintSettings();
                        sequencesToSave.Font = sampleFontLabel.Font;
                        sequencesToSave.NumberOfSheets = int.Parse(noOfSheetsTextBox.Text);
                        sequencesToSave.SequenceStart = int.Parse(startNoTextBox.Text);
                        sequencesToSave.NumberIncrement = int.Parse(incrementTextBox.Text);
                        sequencesToSave.Spaces = int.Parse(spacesTextBox.Text);
                        sequencesToSave.Location1 = new Point(int.Parse(firstLeftTextBox.Text), int.Parse(firstTopTextBox.Text));
                        sequencesToSave.Location2 = new Point(int.Parse(secondLeftTextBox.Text), int.Parse(secondTopTextBox.Text));
                        sequencesToSave.SecondLocationEnabled = secondLocationCheckBox.Checked;
                        sequencesToSave.DateIncrement = int.Parse(dateIncrementTextBox.Text);
                        sequencesToSave.StartDate = startDatePicker.Value;
                        sequencesToSave.EndDate = endDatePicker.Value;
                        sequencesToSave.NumberMode = numberGroup.Visible;
                        sequencesToSave.Color = sampleFontLabel.ForeColor;
                        bFormatter.Serialize(fs, sequencesToSave);
                        fs.Close();
                        fs.Dispose();
                        mainToolStripStatusLabel.Text = "Saved Sequence File";
                    }
                    catch (Exception exception)
                    {
                        MessageBox.Show("File not in proper format:" + exception.Message, "Error Reading File", MessageBoxButtons.OK);
                        fs.Close();
                        fs.Dispose();
                    }
                }
                catch (Exception exception)
                {
                    MessageBox.Show("File could not be opened:" + exception.Message, "Error Opening File", MessageBoxButtons.OK);
                }
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shown modally; control returns once it closes.
            AboutSerialPrinter about = new AboutSerialPrinter();
            about.ShowDialog();
        }

        private void registerToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Shown modally, like the About box.
            HelpForm help = new HelpForm();
            help.ShowDialog();
        }

        /// <summary>
        /// Keeps the end date at least one day after the start: MinDate is raised first, then the
        /// end value is pushed to start+1 day if it is not later. Example: a start of the 10th
        /// forces an end of the 11th or later.
        /// </summary>
        private void startDatePicker_ValueChanged(object sender, EventArgs e)
        {
            endDatePicker.MinDate = startDatePicker.Value + new TimeSpan(1, 0, 0, 0);
            if (endDatePicker.Value <= startDatePicker.Value)
                endDatePicker.Value = startDatePicker.Value + new TimeSpan(1, 0, 0, 0);
            UpdateSampleDate();
        }

        private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // After the modal Options dialog closes, the mode is reapplied from settings and the
            // date sample is rebuilt, since the date format may have changed.
            SettingsForm sForm = new SettingsForm();
            sForm.ShowDialog();
            UpdateSequenceSelectionMode();
            UpdateSampleDate();
        }

        private void mainForm_Load(object sender, EventArgs e)
        {

        }

        private void mainForm_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// A non-integer or a step of 0 or less cancels the validation and keeps focus in the box.
        /// </summary>
        private void dateIncrementTextBox_Validating(object sender, CancelEventArgs e)
        {
            int step;
            if (int.TryParse(dateIncrementTextBox.Text, out step))
            {
                if (step >= (endDatePicker.Value - startDatePicker.Value).Days)
                {
                    MessageBox.Show("Number entered should be less that date difference.", "Invalid Entry", MessageBoxButtons.OK);
                    return;
                }
                if (step <= 0)
                {
                    MessageBox.Show("Number entered should be positive.", "Invalid Entry", MessageBoxButtons.OK);
                    e.Cancel = true;
                    return;
                }
            }
            else
            {
                MessageBox.Show("Enter a positive number.", "Invalid Entry", MessageBoxButtons.OK);
                e.Cancel = true;
            }
        }

        private void endDatePicker_ValueChanged(object sender, EventArgs e)
        {
            // The date sample follows every change of the end date.
            UpdateSampleDate();
        }

        private void dateIncrementTextBox_TextChanged(object sender, EventArgs e)
        {
            // Raised on every keystroke, which is why UpdateSampleDate returns quietly on text
            // that does not parse.
            UpdateSampleDate();
        }

        private void mainForm_DragDrop(object sender, DragEventArgs e)
        {

        }

        /// <summary>
        /// Acts only when workingPanel_DragEnter granted Copy, and opens only the first dropped
        /// file.
        /// </summary>
        private void workingPanel_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Effect == DragDropEffects.Copy)
            {
                OpenSequenceFile(((string[])e.Data.GetData(DataFormats.FileDrop))[0]);
            }
        }

        private void mainForm_DragEnter(object sender, DragEventArgs e)
        {
            // The form itself refuses drops; only the preview panel accepts sequence files.
            e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Grants Copy only when the first dropped path exists and ends with ".seq". The match is
        /// case-sensitive, so ".SEQ" is refused.
        /// </summary>
        private void workingPanel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop, false))
            {
                string[] fileNames = (string[])e.Data.GetData(DataFormats.FileDrop);
                if (File.Exists(fileNames[0]))
                {
                    if (fileNames[0].EndsWith(".seq"))
                        e.Effect = DragDropEffects.Copy;
                    else
                        e.Effect = DragDropEffects.None;
                }
                else
                    e.Effect = DragDropEffects.None;
            }
            else
                e.Effect = DragDropEffects.None;
        }
    }
}
