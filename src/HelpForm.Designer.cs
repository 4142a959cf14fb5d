namespace SerialPrinter
{
    partial class HelpForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.helpTextBox = new System.Windows.Forms.TextBox();
            this.closeButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // helpTextBox
            // 
            this.helpTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.helpTextBox.Location = new System.Drawing.Point(12, 12);
            this.helpTextBox.Multiline = true;
            this.helpTextBox.Name = "helpTextBox";
            this.helpTextBox.ReadOnly = true;
            this.helpTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.helpTextBox.Size = new System.Drawing.Size(460, 364);
            this.helpTextBox.TabIndex = 0;
            this.helpTextBox.TabStop = false;
            this.helpTextBox.Text = "SerialPrinter prints a serial number or a date at one or two places on each sheet of a run.\r\n\r\n" +
                "Sequence: enter the No. of Sheets (1-10000), the Start No (0-10000), the Increment (0-100) and the Spaces, the number of digits " +
                "each number is padded to (1-7). The line below the boxes shows the first, second and last number.\r\n\r\n" +
                "Dates: choose Tools > Options, select Date Sequence and enter a date format such as dd/MM/yyyy. Then enter the start date, " +
                "the end date and the increment in days; one sheet is printed for each step from the start date.\r\n\r\n" +
                "Font: click Change or the sample text to choose the font and colour of the printed text.\r\n\r\n" +
                "Location: enter the distance from the top and from the left of the page in mm. Tick Enable Second Location to print the same " +
                "text at a second place too. The Location Preview shows a cross at each place on the page.\r\n\r\n" +
                "Background: tick Enable and press Select Image to show a scanned sheet behind the preview, so that the places can be lined up. " +
                "Untick Enable to remove it.\r\n\r\n" +
                "Files: File > Save writes all the settings to a .seq file; File > Open reads one back. A .seq file can also be dropped on the " +
                "preview, or given to the program when it starts.\r\n\r\n" +
                "Printing: Print > Draft prints one sheet with the first number or date, to check the places. Print > Start > Print All prints " +
                "the whole run. Tools > Printer Setup, or the paper name at the right of the menu bar, chooses the printer and the paper.";
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.closeButton.Location = new System.Drawing.Point(397, 384);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 27);
            this.closeButton.TabIndex = 1;
            this.closeButton.Text = "&Close";
            this.closeButton.UseVisualStyleBackColor = true;
            // 
            // HelpForm
            // 
            this.AcceptButton = this.closeButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(484, 423);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.helpTextBox);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MinimizeBox = false;
            this.Name = "HelpForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SerialPrinter Help";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox helpTextBox;
        private System.Windows.Forms.Button closeButton;
    }
}
