namespace SerialPrinter
{
    partial class mainForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainForm));
            this.mainMenuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.printSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.draftToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.startToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.paperSizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainStatusStrip = new System.Windows.Forms.StatusStrip();
            this.mainToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.mainToolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.mainImageList = new System.Windows.Forms.ImageList(this.components);
            this.numberGroup = new System.Windows.Forms.GroupBox();
            this.sequenceSampleLabel = new System.Windows.Forms.Label();
            this.spacesTextBox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.incrementTextBox = new System.Windows.Forms.TextBox();
            this.startNoTextBox = new System.Windows.Forms.TextBox();
            this.noOfSheetsTextBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.fontChangeButton = new System.Windows.Forms.Button();
            this.sampleFontLabel = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dateGroup = new System.Windows.Forms.GroupBox();
            this.dateSampleLabel = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.dateIncrementTextBox = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.endDatePicker = new System.Windows.Forms.DateTimePicker();
            this.startDatePicker = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.secondLocLabel4 = new System.Windows.Forms.Label();
            this.secondLocLabel3 = new System.Windows.Forms.Label();
            this.secondLeftTextBox = new System.Windows.Forms.TextBox();
            this.secondTopTextBox = new System.Windows.Forms.TextBox();
            this.secondLocLabel2 = new System.Windows.Forms.Label();
            this.secondLocLabel1 = new System.Windows.Forms.Label();
            this.secondLocationCheckBox = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.firstLeftTextBox = new System.Windows.Forms.TextBox();
            this.firstTopTextBox = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.enableBkGroundCheck = new System.Windows.Forms.CheckBox();
            this.selectImageButton = new System.Windows.Forms.Button();
            this.backgroundThumbPanel = new System.Windows.Forms.Panel();
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.workTabPage = new System.Windows.Forms.TabPage();
            this.workingPanel = new System.Windows.Forms.Panel();
            this.fontDialog = new System.Windows.Forms.FontDialog();
            this.mainPageSetupDialog = new System.Windows.Forms.PageSetupDialog();
            this.mainPrintDocument = new System.Drawing.Printing.PrintDocument();
            this.imageOpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.mainPrintDialog = new System.Windows.Forms.PrintDialog();
            this.menuOpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.menuSaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.mainMenuStrip.SuspendLayout();
            this.mainStatusStrip.SuspendLayout();
            this.numberGroup.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.dateGroup.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.mainTabControl.SuspendLayout();
            this.workTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenuStrip
            // 
            this.mainMenuStrip.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.mainMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.toolStripMenuItem1,
            this.printToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.paperSizeToolStripMenuItem});
            this.mainMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.mainMenuStrip.Name = "mainMenuStrip";
            this.mainMenuStrip.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.mainMenuStrip.Size = new System.Drawing.Size(654, 24);
            this.mainMenuStrip.TabIndex = 0;
            this.mainMenuStrip.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.openToolStripMenuItem.Text = "&Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.saveToolStripMenuItem.Text = "&Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.exitToolStripMenuItem.Text = "&Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printSetupToolStripMenuItem,
            this.optionsToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(48, 20);
            this.toolStripMenuItem1.Text = "&Tools";
            // 
            // printSetupToolStripMenuItem
            // 
            this.printSetupToolStripMenuItem.Name = "printSetupToolStripMenuItem";
            this.printSetupToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.printSetupToolStripMenuItem.Text = "Printer Se&tup";
            this.printSetupToolStripMenuItem.Click += new System.EventHandler(this.printSetupToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.optionsToolStripMenuItem.Text = "&Options";
            this.optionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.draftToolStripMenuItem,
            this.startToolStripMenuItem});
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.printToolStripMenuItem.Text = "&Print";
            // 
            // draftToolStripMenuItem
            // 
            this.draftToolStripMenuItem.Name = "draftToolStripMenuItem";
            this.draftToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.draftToolStripMenuItem.Text = "&Draft";
            this.draftToolStripMenuItem.Click += new System.EventHandler(this.draftToolStripMenuItem_Click);
            // 
            // startToolStripMenuItem
            // 
            this.startToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printAllToolStripMenuItem});
            this.startToolStripMenuItem.Name = "startToolStripMenuItem";
            this.startToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.startToolStripMenuItem.Text = "&Start";
            // 
            // printAllToolStripMenuItem
            // 
            this.printAllToolStripMenuItem.Name = "printAllToolStripMenuItem";
            this.printAllToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.printAllToolStripMenuItem.Text = "Print &All";
            this.printAllToolStripMenuItem.Click += new System.EventHandler(this.printAllToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.helpToolStripMenuItem1});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.Size = new System.Drawing.Size(107, 22);
            this.helpToolStripMenuItem1.Text = "&Help";
            this.helpToolStripMenuItem1.Click += new System.EventHandler(this.helpToolStripMenuItem1_Click);
            // 
            // paperSizeToolStripMenuItem
            // 
            this.paperSizeToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.paperSizeToolStripMenuItem.Name = "paperSizeToolStripMenuItem";
            this.paperSizeToolStripMenuItem.Size = new System.Drawing.Size(72, 20);
            this.paperSizeToolStripMenuItem.Text = "Paper &Size";
            this.paperSizeToolStripMenuItem.Click += new System.EventHandler(this.printSetupToolStripMenuItem_Click);
            // 
            // mainStatusStrip
            // 
            this.mainStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainToolStripStatusLabel,
            this.mainToolStripProgressBar});
            this.mainStatusStrip.Location = new System.Drawing.Point(0, 652);
            this.mainStatusStrip.Name = "mainStatusStrip";
            this.mainStatusStrip.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.mainStatusStrip.Size = new System.Drawing.Size(654, 22);
            this.mainStatusStrip.TabIndex = 1;
            this.mainStatusStrip.Text = "statusStrip1";
            // 
            // mainToolStripStatusLabel
            // 
            this.mainToolStripStatusLabel.Name = "mainToolStripStatusLabel";
            this.mainToolStripStatusLabel.Size = new System.Drawing.Size(168, 17);
            this.mainToolStripStatusLabel.Text = "Serial Number Printing System";
            // 
            // mainToolStripProgressBar
            // 
            this.mainToolStripProgressBar.Name = "mainToolStripProgressBar";
            this.mainToolStripProgressBar.Size = new System.Drawing.Size(100, 16);
            this.mainToolStripProgressBar.Visible = false;
            // 
            // mainImageList
            // 
            this.mainImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.mainImageList.ImageSize = new System.Drawing.Size(16, 16);
            this.mainImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // numberGroup
            // 
            this.numberGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.numberGroup.Controls.Add(this.sequenceSampleLabel);
            this.numberGroup.Controls.Add(this.spacesTextBox);
            this.numberGroup.Controls.Add(this.label7);
            this.numberGroup.Controls.Add(this.incrementTextBox);
            this.numberGroup.Controls.Add(this.startNoTextBox);
            this.numberGroup.Controls.Add(this.noOfSheetsTextBox);
            this.numberGroup.Controls.Add(this.label6);
            this.numberGroup.Controls.Add(this.label5);
            this.numberGroup.Controls.Add(this.label4);
            this.numberGroup.Location = new System.Drawing.Point(446, 61);
            this.numberGroup.Name = "numberGroup";
            this.numberGroup.Size = new System.Drawing.Size(200, 156);
            this.numberGroup.TabIndex = 2;
            this.numberGroup.TabStop = false;
            this.numberGroup.Text = "Sequence";
            // 
            // sequenceSampleLabel
            // 
            this.sequenceSampleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sequenceSampleLabel.Location = new System.Drawing.Point(6, 132);
            this.sequenceSampleLabel.Name = "sequenceSampleLabel";
            this.sequenceSampleLabel.Size = new System.Drawing.Size(184, 21);
            this.sequenceSampleLabel.TabIndex = 8;
            this.sequenceSampleLabel.Text = "001, 002...100";
            // 
            // spacesTextBox
            // 
            this.spacesTextBox.Location = new System.Drawing.Point(119, 95);
            this.spacesTextBox.Name = "spacesTextBox";
            this.spacesTextBox.Size = new System.Drawing.Size(73, 21);
            this.spacesTextBox.TabIndex = 7;
            this.spacesTextBox.Text = "3";
            this.spacesTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.spacesTextBox.Validated += new System.EventHandler(this.sequenceTextBoxes_Validated);
            this.spacesTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.spacesTextBox_Validating);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(30, 98);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(48, 15);
            this.label7.TabIndex = 6;
            this.label7.Text = "Spaces";
            // 
            // incrementTextBox
            // 
            this.incrementTextBox.Location = new System.Drawing.Point(119, 68);
            this.incrementTextBox.Name = "incrementTextBox";
            this.incrementTextBox.Size = new System.Drawing.Size(73, 21);
            this.incrementTextBox.TabIndex = 5;
            this.incrementTextBox.Text = "1";
            this.incrementTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.incrementTextBox.Validated += new System.EventHandler(this.sequenceTextBoxes_Validated);
            this.incrementTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.incrementTextBox_Validating);
            // 
            // startNoTextBox
            // 
            this.startNoTextBox.Location = new System.Drawing.Point(119, 41);
            this.startNoTextBox.Name = "startNoTextBox";
            this.startNoTextBox.Size = new System.Drawing.Size(73, 21);
            this.startNoTextBox.TabIndex = 4;
            this.startNoTextBox.Text = "001";
            this.startNoTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.startNoTextBox.Validated += new System.EventHandler(this.sequenceTextBoxes_Validated);
            this.startNoTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.startNoTextBox_Validating);
            // 
            // noOfSheetsTextBox
            // 
            this.noOfSheetsTextBox.Location = new System.Drawing.Point(119, 14);
            this.noOfSheetsTextBox.Name = "noOfSheetsTextBox";
            this.noOfSheetsTextBox.Size = new System.Drawing.Size(73, 21);
            this.noOfSheetsTextBox.TabIndex = 3;
            this.noOfSheetsTextBox.Text = "100";
            this.noOfSheetsTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.noOfSheetsTextBox.Validated += new System.EventHandler(this.sequenceTextBoxes_Validated);
            this.noOfSheetsTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.noOfSheetsTextBox_Validating);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(30, 71);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 15);
            this.label6.TabIndex = 2;
            this.label6.Text = "Increment:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(30, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(54, 15);
            this.label5.TabIndex = 1;
            this.label5.Text = "Start No:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(30, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(83, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "No. of Sheets:";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.fontChangeButton);
            this.groupBox2.Controls.Add(this.sampleFontLabel);
            this.groupBox2.Location = new System.Drawing.Point(444, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(198, 52);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Font";
            // 
            // fontChangeButton
            // 
            this.fontChangeButton.Location = new System.Drawing.Point(140, 25);
            this.fontChangeButton.Name = "fontChangeButton";
            this.fontChangeButton.Size = new System.Drawing.Size(58, 27);
            this.fontChangeButton.TabIndex = 1;
            this.fontChangeButton.Text = "Chang&e";
            this.fontChangeButton.UseVisualStyleBackColor = true;
            this.fontChangeButton.Click += new System.EventHandler(this.sampleFontLabel_Click);
            // 
            // sampleFontLabel
            // 
            this.sampleFontLabel.AutoSize = true;
            this.sampleFontLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sampleFontLabel.Location = new System.Drawing.Point(6, 17);
            this.sampleFontLabel.Name = "sampleFontLabel";
            this.sampleFontLabel.Size = new System.Drawing.Size(78, 15);
            this.sampleFontLabel.TabIndex = 0;
            this.sampleFontLabel.Text = "ABC1230abc";
            this.sampleFontLabel.Click += new System.EventHandler(this.sampleFontLabel_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dateGroup);
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.numberGroup);
            this.panel1.Controls.Add(this.mainTabControl);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 24);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(654, 628);
            this.panel1.TabIndex = 3;
            // 
            // dateGroup
            // 
            this.dateGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateGroup.Controls.Add(this.dateSampleLabel);
            this.dateGroup.Controls.Add(this.label12);
            this.dateGroup.Controls.Add(this.dateIncrementTextBox);
            this.dateGroup.Controls.Add(this.label11);
            this.dateGroup.Controls.Add(this.endDatePicker);
            this.dateGroup.Controls.Add(this.startDatePicker);
            this.dateGroup.Controls.Add(this.label3);
            this.dateGroup.Controls.Add(this.label1);
            this.dateGroup.Location = new System.Drawing.Point(440, 61);
            this.dateGroup.Name = "dateGroup";
            this.dateGroup.Size = new System.Drawing.Size(211, 159);
            this.dateGroup.TabIndex = 5;
            this.dateGroup.TabStop = false;
            this.dateGroup.Text = "Date Sequence";
            this.dateGroup.Visible = false;
            // 
            // dateSampleLabel
            // 
            this.dateSampleLabel.AutoEllipsis = true;
            this.dateSampleLabel.Location = new System.Drawing.Point(4, 116);
            this.dateSampleLabel.Name = "dateSampleLabel";
            this.dateSampleLabel.Size = new System.Drawing.Size(198, 37);
            this.dateSampleLabel.TabIndex = 8;
            this.dateSampleLabel.Text = "date Sample";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(150, 83);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 15);
            this.label12.TabIndex = 7;
            this.label12.Text = "day(s)";
            // 
            // dateIncrementTextBox
            // 
            this.dateIncrementTextBox.Location = new System.Drawing.Point(107, 81);
            this.dateIncrementTextBox.Name = "dateIncrementTextBox";
            this.dateIncrementTextBox.Size = new System.Drawing.Size(37, 21);
            this.dateIncrementTextBox.TabIndex = 6;
            this.dateIncrementTextBox.Text = "1";
            this.dateIncrementTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dateIncrementTextBox.TextChanged += new System.EventHandler(this.dateIncrementTextBox_TextChanged);
            this.dateIncrementTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.dateIncrementTextBox_Validating);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(40, 83);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 15);
            this.label11.TabIndex = 4;
            this.label11.Text = "Increment:";
            // 
            // endDatePicker
            // 
            this.endDatePicker.CustomFormat = "dd/MM/yyyy";
            this.endDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.endDatePicker.Location = new System.Drawing.Point(107, 54);
            this.endDatePicker.Name = "endDatePicker";
            this.endDatePicker.Size = new System.Drawing.Size(87, 21);
            this.endDatePicker.TabIndex = 3;
            this.endDatePicker.ValueChanged += new System.EventHandler(this.endDatePicker_ValueChanged);
            // 
            // startDatePicker
            // 
            this.startDatePicker.CustomFormat = "dd/MM/yyyy";
            this.startDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.startDatePicker.Location = new System.Drawing.Point(107, 27);
            this.startDatePicker.Name = "startDatePicker";
            this.startDatePicker.Size = new System.Drawing.Size(87, 21);
            this.startDatePicker.TabIndex = 2;
            this.startDatePicker.ValueChanged += new System.EventHandler(this.startDatePicker_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(40, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 15);
            this.label3.TabIndex = 1;
            this.label3.Text = "End Date:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Start Date:";
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox5.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox5.Controls.Add(this.secondLocLabel4);
            this.groupBox5.Controls.Add(this.secondLocLabel3);
            this.groupBox5.Controls.Add(this.secondLeftTextBox);
            this.groupBox5.Controls.Add(this.secondTopTextBox);
            this.groupBox5.Controls.Add(this.secondLocLabel2);
            this.groupBox5.Controls.Add(this.secondLocLabel1);
            this.groupBox5.Controls.Add(this.secondLocationCheckBox);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Controls.Add(this.firstLeftTextBox);
            this.groupBox5.Controls.Add(this.firstTopTextBox);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Location = new System.Drawing.Point(444, 223);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(200, 157);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Location";
            // 
            // secondLocLabel4
            // 
            this.secondLocLabel4.AutoSize = true;
            this.secondLocLabel4.Enabled = false;
            this.secondLocLabel4.Location = new System.Drawing.Point(161, 128);
            this.secondLocLabel4.Name = "secondLocLabel4";
            this.secondLocLabel4.Size = new System.Drawing.Size(29, 15);
            this.secondLocLabel4.TabIndex = 12;
            this.secondLocLabel4.Text = "mm";
            // 
            // secondLocLabel3
            // 
            this.secondLocLabel3.AutoSize = true;
            this.secondLocLabel3.Enabled = false;
            this.secondLocLabel3.Location = new System.Drawing.Point(161, 101);
            this.secondLocLabel3.Name = "secondLocLabel3";
            this.secondLocLabel3.Size = new System.Drawing.Size(29, 15);
            this.secondLocLabel3.TabIndex = 11;
            this.secondLocLabel3.Text = "mm";
            // 
            // secondLeftTextBox
            // 
            this.secondLeftTextBox.Enabled = false;
            this.secondLeftTextBox.Location = new System.Drawing.Point(77, 125);
            this.secondLeftTextBox.Name = "secondLeftTextBox";
            this.secondLeftTextBox.Size = new System.Drawing.Size(78, 21);
            this.secondLeftTextBox.TabIndex = 10;
            this.secondLeftTextBox.Text = "40";
            this.secondLeftTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.secondLeftTextBox.Validated += new System.EventHandler(this.locationValues_Changed);
            this.secondLeftTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.printLocation_Validating);
            // 
            // secondTopTextBox
            // 
            this.secondTopTextBox.Enabled = false;
            this.secondTopTextBox.Location = new System.Drawing.Point(77, 98);
            this.secondTopTextBox.Name = "secondTopTextBox";
            this.secondTopTextBox.Size = new System.Drawing.Size(78, 21);
            this.secondTopTextBox.TabIndex = 9;
            this.secondTopTextBox.Text = "20";
            this.secondTopTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.secondTopTextBox.Validated += new System.EventHandler(this.locationValues_Changed);
            this.secondTopTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.printLocation_Validating);
            // 
            // secondLocLabel2
            // 
            this.secondLocLabel2.AutoSize = true;
            this.secondLocLabel2.Enabled = false;
            this.secondLocLabel2.Location = new System.Drawing.Point(8, 128);
            this.secondLocLabel2.Name = "secondLocLabel2";
            this.secondLocLabel2.Size = new System.Drawing.Size(62, 15);
            this.secondLocLabel2.TabIndex = 8;
            this.secondLocLabel2.Text = "From Left:";
            // 
            // secondLocLabel1
            // 
            this.secondLocLabel1.AutoSize = true;
            this.secondLocLabel1.Enabled = false;
            this.secondLocLabel1.Location = new System.Drawing.Point(7, 101);
            this.secondLocLabel1.Name = "secondLocLabel1";
            this.secondLocLabel1.Size = new System.Drawing.Size(63, 15);
            this.secondLocLabel1.TabIndex = 7;
            this.secondLocLabel1.Text = "From Top:";
            // 
            // secondLocationCheckBox
            // 
            this.secondLocationCheckBox.AutoSize = true;
            this.secondLocationCheckBox.Location = new System.Drawing.Point(9, 67);
            this.secondLocationCheckBox.Name = "secondLocationCheckBox";
            this.secondLocationCheckBox.Size = new System.Drawing.Size(160, 19);
            this.secondLocationCheckBox.TabIndex = 6;
            this.secondLocationCheckBox.Text = "Enable Seco&nd Location";
            this.secondLocationCheckBox.UseVisualStyleBackColor = true;
            this.secondLocationCheckBox.CheckedChanged += new System.EventHandler(this.secondLocationCheckBox_CheckedChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(160, 43);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 15);
            this.label10.TabIndex = 5;
            this.label10.Text = "mm";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(160, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 15);
            this.label9.TabIndex = 4;
            this.label9.Text = "mm";
            // 
            // firstLeftTextBox
            // 
            this.firstLeftTextBox.Location = new System.Drawing.Point(76, 40);
            this.firstLeftTextBox.Name = "firstLeftTextBox";
            this.firstLeftTextBox.Size = new System.Drawing.Size(78, 21);
            this.firstLeftTextBox.TabIndex = 3;
            this.firstLeftTextBox.Text = "20";
            this.firstLeftTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.firstLeftTextBox.Validated += new System.EventHandler(this.locationValues_Changed);
            this.firstLeftTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.printLocation_Validating);
            // 
            // firstTopTextBox
            // 
            this.firstTopTextBox.Location = new System.Drawing.Point(76, 13);
            this.firstTopTextBox.Name = "firstTopTextBox";
            this.firstTopTextBox.Size = new System.Drawing.Size(78, 21);
            this.firstTopTextBox.TabIndex = 2;
            this.firstTopTextBox.Text = "20";
            this.firstTopTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.firstTopTextBox.Validated += new System.EventHandler(this.locationValues_Changed);
            this.firstTopTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.printLocation_Validating);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 43);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(62, 15);
            this.label8.TabIndex = 1;
            this.label8.Text = "From Left:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "From Top:";
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.enableBkGroundCheck);
            this.groupBox4.Controls.Add(this.selectImageButton);
            this.groupBox4.Controls.Add(this.backgroundThumbPanel);
            this.groupBox4.Location = new System.Drawing.Point(444, 386);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(198, 127);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Background";
            // 
            // enableBkGroundCheck
            // 
            this.enableBkGroundCheck.AutoSize = true;
            this.enableBkGroundCheck.Location = new System.Drawing.Point(90, 21);
            this.enableBkGroundCheck.Name = "enableBkGroundCheck";
            this.enableBkGroundCheck.Size = new System.Drawing.Size(65, 19);
            this.enableBkGroundCheck.TabIndex = 2;
            this.enableBkGroundCheck.Text = "Ena&ble";
            this.enableBkGroundCheck.UseVisualStyleBackColor = true;
            this.enableBkGroundCheck.CheckedChanged += new System.EventHandler(this.enableBkGroundCheck_CheckedChanged);
            // 
            // selectImageButton
            // 
            this.selectImageButton.Enabled = false;
            this.selectImageButton.Location = new System.Drawing.Point(90, 46);
            this.selectImageButton.Name = "selectImageButton";
            this.selectImageButton.Size = new System.Drawing.Size(99, 26);
            this.selectImageButton.TabIndex = 1;
            this.selectImageButton.Text = "Select &Image";
            this.selectImageButton.UseVisualStyleBackColor = true;
            this.selectImageButton.Click += new System.EventHandler(this.selectImageButton_Click);
            // 
            // backgroundThumbPanel
            // 
            this.backgroundThumbPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.backgroundThumbPanel.Location = new System.Drawing.Point(7, 21);
            this.backgroundThumbPanel.Name = "backgroundThumbPanel";
            this.backgroundThumbPanel.Size = new System.Drawing.Size(77, 100);
            this.backgroundThumbPanel.TabIndex = 0;
            // 
            // mainTabControl
            // 
            this.mainTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.mainTabControl.Controls.Add(this.workTabPage);
            this.mainTabControl.Location = new System.Drawing.Point(3, 3);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            this.mainTabControl.Size = new System.Drawing.Size(435, 621);
            this.mainTabControl.TabIndex = 2;
            // 
            // workTabPage
            // 
            this.workTabPage.BackColor = System.Drawing.SystemColors.ControlLight;
            this.workTabPage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.workTabPage.Controls.Add(this.workingPanel);
            this.workTabPage.Location = new System.Drawing.Point(4, 24);
            this.workTabPage.Name = "workTabPage";
            this.workTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.workTabPage.Size = new System.Drawing.Size(427, 593);
            this.workTabPage.TabIndex = 0;
            this.workTabPage.Text = "Location Preview";
            this.workTabPage.Resize += new System.EventHandler(this.workTabPage_Resize);
            // 
            // workingPanel
            // 
            this.workingPanel.AllowDrop = true;
            this.workingPanel.BackColor = System.Drawing.Color.White;
            this.workingPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.workingPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.workingPanel.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.workingPanel.Location = new System.Drawing.Point(5, 6);
            this.workingPanel.Name = "workingPanel";
            this.workingPanel.Size = new System.Drawing.Size(189, 205);
            this.workingPanel.TabIndex = 0;
            this.workingPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.workingPanel_Paint);
            this.workingPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.workingPanel_DragDrop);
            this.workingPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.workingPanel_DragEnter);
            // 
            // mainPageSetupDialog
            // 
            this.mainPageSetupDialog.AllowMargins = false;
            this.mainPageSetupDialog.Document = this.mainPrintDocument;
            // 
            // mainPrintDocument
            // 
            this.mainPrintDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.mainPrintDocument_PrintPage);
            // 
            // imageOpenFileDialog
            // 
            this.imageOpenFileDialog.Filter = "Image Files|*.jpg; *.jpeg; *.bmp";
            this.imageOpenFileDialog.SupportMultiDottedExtensions = true;
            this.imageOpenFileDialog.Title = "Select image for background";
            // 
            // mainPrintDialog
            // 
            this.mainPrintDialog.AllowPrintToFile = false;
            this.mainPrintDialog.Document = this.mainPrintDocument;
            // 
            // menuOpenFileDialog
            // 
            this.menuOpenFileDialog.FileName = "Sequence1";
            this.menuOpenFileDialog.Filter = "Sequence Files|*.seq";
            this.menuOpenFileDialog.SupportMultiDottedExtensions = true;
            this.menuOpenFileDialog.Title = "Select a Sequence File";
            // 
            // menuSaveFileDialog
            // 
            this.menuSaveFileDialog.DefaultExt = "*.seq";
            this.menuSaveFileDialog.Filter = "Sequence Files|*.seq";
            this.menuSaveFileDialog.SupportMultiDottedExtensions = true;
            this.menuSaveFileDialog.Title = "Save the Sequence Files";
            // 
            // mainForm
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(654, 674);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.mainStatusStrip);
            this.Controls.Add(this.mainMenuStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mainMenuStrip;
            this.MinimumSize = new System.Drawing.Size(670, 710);
            this.Name = "mainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SerialPrinter";
            this.Load += new System.EventHandler(this.mainForm_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.mainForm_Paint);
            this.SizeChanged += new System.EventHandler(this.mainForm_SizeChanged);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.mainForm_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.mainForm_DragEnter);
            this.mainMenuStrip.ResumeLayout(false);
            this.mainMenuStrip.PerformLayout();
            this.mainStatusStrip.ResumeLayout(false);
            this.mainStatusStrip.PerformLayout();
            this.numberGroup.ResumeLayout(false);
            this.numberGroup.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.dateGroup.ResumeLayout(false);
            this.dateGroup.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.mainTabControl.ResumeLayout(false);
            this.workTabPage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip mainMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem draftToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem startToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.StatusStrip mainStatusStrip;
        private System.Windows.Forms.ToolStripStatusLabel mainToolStripStatusLabel;
        private System.Windows.Forms.ToolStripProgressBar mainToolStripProgressBar;
        private System.Windows.Forms.ImageList mainImageList;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label sampleFontLabel;
        private System.Windows.Forms.FontDialog fontDialog;
        private System.Windows.Forms.GroupBox numberGroup;
        private System.Windows.Forms.PageSetupDialog mainPageSetupDialog;
        private System.Drawing.Printing.PrintDocument mainPrintDocument;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox incrementTextBox;
        private System.Windows.Forms.TextBox startNoTextBox;
        private System.Windows.Forms.TextBox noOfSheetsTextBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label sequenceSampleLabel;
        private System.Windows.Forms.TextBox spacesTextBox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button selectImageButton;
        private System.Windows.Forms.Panel backgroundThumbPanel;
        private System.Windows.Forms.CheckBox enableBkGroundCheck;
        private System.Windows.Forms.OpenFileDialog imageOpenFileDialog;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox firstLeftTextBox;
        private System.Windows.Forms.TextBox firstTopTextBox;
        private System.Windows.Forms.Label secondLocLabel4;
        private System.Windows.Forms.Label secondLocLabel3;
        private System.Windows.Forms.TextBox secondLeftTextBox;
        private System.Windows.Forms.TextBox secondTopTextBox;
        private System.Windows.Forms.Label secondLocLabel2;
        private System.Windows.Forms.Label secondLocLabel1;
        private System.Windows.Forms.CheckBox secondLocationCheckBox;
        private System.Windows.Forms.ToolStripMenuItem printAllToolStripMenuItem;
        private System.Windows.Forms.PrintDialog mainPrintDialog;
        private System.Windows.Forms.ToolStripMenuItem printSetupToolStripMenuItem;
        private System.Windows.Forms.TabControl mainTabControl;
        private System.Windows.Forms.TabPage workTabPage;
        private System.Windows.Forms.Panel workingPanel;
        private System.Windows.Forms.OpenFileDialog menuOpenFileDialog;
        private System.Windows.Forms.SaveFileDialog menuSaveFileDialog;
        private System.Windows.Forms.Button fontChangeButton;
        private System.Windows.Forms.ToolStripMenuItem paperSizeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
        private System.Windows.Forms.GroupBox dateGroup;
        private System.Windows.Forms.DateTimePicker endDatePicker;
        private System.Windows.Forms.DateTimePicker startDatePicker;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox dateIncrementTextBox;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label dateSampleLabel;
    }
}
