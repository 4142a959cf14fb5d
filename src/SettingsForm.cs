/*
 * Lets the user choose number or date sequences and the date format. The fields start from the
 * saved user settings, and OK writes them back and saves them.
 */
using System;
using System.Windows.Forms;

namespace SerialPrinter
{
    public partial class SettingsForm : Form
    {
        public SettingsForm()
        {
            InitializeComponent();
            numberRadioButton.Checked = Properties.Settings.Default.NumberMode;
            dateRadioButton.Checked = !Properties.Settings.Default.NumberMode;
            dateFormatTextBox.Text = Properties.Settings.Default.DateFormat;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // Only OK saves. Cancel closes the dialog and leaves the settings as they were.
            Properties.Settings.Default.NumberMode = numberRadioButton.Checked;
            Properties.Settings.Default.DateFormat = dateFormatTextBox.Text;
            Properties.Settings.Default.Save();
            DialogResult = DialogResult.OK;
        }
    }
}
