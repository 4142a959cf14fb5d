namespace SerialPrinter
{
    partial class SettingsForm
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
            this.modeGroup = new System.Windows.Forms.GroupBox();
            this.dateRadioButton = new System.Windows.Forms.RadioButton();
            this.numberRadioButton = new System.Windows.Forms.RadioButton();
            this.dateFormatLabel = new System.Windows.Forms.Label();
            this.dateFormatTextBox = new System.Windows.Forms.TextBox();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.modeGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // modeGroup
            // 
            this.modeGroup.Controls.Add(this.dateRadioButton);
            this.modeGroup.Controls.Add(this.numberRadioButton);
            this.modeGroup.Location = new System.Drawing.Point(12, 12);
            this.modeGroup.Name = "modeGroup";
            this.modeGroup.Size = new System.Drawing.Size(230, 75);
            this.modeGroup.TabIndex = 0;
            this.modeGroup.TabStop = false;
            this.modeGroup.Text = "Sequence";
            // 
            // dateRadioButton
            // 
            this.dateRadioButton.AutoSize = true;
            this.dateRadioButton.Location = new System.Drawing.Point(10, 46);
            this.dateRadioButton.Name = "dateRadioButton";
            this.dateRadioButton.Size = new System.Drawing.Size(115, 19);
            this.dateRadioButton.TabIndex = 1;
            this.dateRadioButton.Text = "&Date Sequence";
            this.dateRadioButton.UseVisualStyleBackColor = true;
            // 
            // numberRadioButton
            // 
            this.numberRadioButton.AutoSize = true;
            this.numberRadioButton.Location = new System.Drawing.Point(10, 21);
            this.numberRadioButton.Name = "numberRadioButton";
            this.numberRadioButton.Size = new System.Drawing.Size(130, 19);
            this.numberRadioButton.TabIndex = 0;
            this.numberRadioButton.Text = "&Number Sequence";
            this.numberRadioButton.UseVisualStyleBackColor = true;
            // 
            // dateFormatLabel
            // 
            this.dateFormatLabel.AutoSize = true;
            this.dateFormatLabel.Location = new System.Drawing.Point(12, 101);
            this.dateFormatLabel.Name = "dateFormatLabel";
            this.dateFormatLabel.Size = new System.Drawing.Size(77, 15);
            this.dateFormatLabel.TabIndex = 1;
            this.dateFormatLabel.Text = "Date &Format:";
            // 
            // dateFormatTextBox
            // 
            this.dateFormatTextBox.Location = new System.Drawing.Point(104, 98);
            this.dateFormatTextBox.Name = "dateFormatTextBox";
            this.dateFormatTextBox.Size = new System.Drawing.Size(138, 21);
            this.dateFormatTextBox.TabIndex = 2;
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(86, 134);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 27);
            this.okButton.TabIndex = 3;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(167, 134);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 27);
            this.cancelButton.TabIndex = 4;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // SettingsForm
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(254, 173);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.dateFormatTextBox);
            this.Controls.Add(this.dateFormatLabel);
            this.Controls.Add(this.modeGroup);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingsForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            this.modeGroup.ResumeLayout(false);
            this.modeGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox modeGroup;
        private System.Windows.Forms.RadioButton dateRadioButton;
        private System.Windows.Forms.RadioButton numberRadioButton;
        private System.Windows.Forms.Label dateFormatLabel;
        private System.Windows.Forms.TextBox dateFormatTextBox;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
    }
}
