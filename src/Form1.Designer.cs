namespace IceClimberTextEditor
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.buttonOpenROM = new System.Windows.Forms.Button();
            this.textBoxAbsoluteFilename = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openROMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateTextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBoxIC22 = new System.Windows.Forms.TextBox();
            this.textBoxIC21 = new System.Windows.Forms.TextBox();
            this.textBoxIC20 = new System.Windows.Forms.TextBox();
            this.textBoxIC19 = new System.Windows.Forms.TextBox();
            this.textBoxIC18 = new System.Windows.Forms.TextBox();
            this.textBoxIC17 = new System.Windows.Forms.TextBox();
            this.textBoxIC16 = new System.Windows.Forms.TextBox();
            this.textBoxIC15 = new System.Windows.Forms.TextBox();
            this.textBoxIC14 = new System.Windows.Forms.TextBox();
            this.textBoxIC13 = new System.Windows.Forms.TextBox();
            this.textBoxIC12 = new System.Windows.Forms.TextBox();
            this.textBoxIC11 = new System.Windows.Forms.TextBox();
            this.textBoxIC10 = new System.Windows.Forms.TextBox();
            this.textBoxIC9 = new System.Windows.Forms.TextBox();
            this.textBoxIC8 = new System.Windows.Forms.TextBox();
            this.textBoxIC7 = new System.Windows.Forms.TextBox();
            this.textBoxIC6 = new System.Windows.Forms.TextBox();
            this.textBoxIC5 = new System.Windows.Forms.TextBox();
            this.textBoxIC4 = new System.Windows.Forms.TextBox();
            this.textBoxIC3 = new System.Windows.Forms.TextBox();
            this.textBoxIC2 = new System.Windows.Forms.TextBox();
            this.textBoxIC1 = new System.Windows.Forms.TextBox();
            this.buttonUpdateText = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.labelValidCharacters = new System.Windows.Forms.Label();
            this.labelValidBoldCharacters = new System.Windows.Forms.Label();
            this.textBoxValidBoldCharacterEncodings1 = new System.Windows.Forms.TextBox();
            this.textBoxValidCharacters = new System.Windows.Forms.TextBox();
            this.textBoxValidBoldCharacterEncodings3 = new System.Windows.Forms.TextBox();
            this.textBoxValidBoldCharacterEncodings4 = new System.Windows.Forms.TextBox();
            this.textBoxValidBoldCharacterEncodings5 = new System.Windows.Forms.TextBox();
            this.textBoxValidBoldCharacterEncodings6 = new System.Windows.Forms.TextBox();
            this.textBoxValidBoldCharacterEncodings7 = new System.Windows.Forms.TextBox();
            this.textBoxValidBoldCharacterEncodings8 = new System.Windows.Forms.TextBox();
            this.textBoxValidBoldCharacterEncodings9 = new System.Windows.Forms.TextBox();
            this.textBoxValidBoldCharacterEncodings2 = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.buttonOpenROM);
            this.groupBox1.Controls.Add(this.textBoxAbsoluteFilename);
            this.groupBox1.Location = new System.Drawing.Point(12, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(608, 54);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // buttonOpenROM
            // 
            this.buttonOpenROM.Location = new System.Drawing.Point(527, 19);
            this.buttonOpenROM.Name = "buttonOpenROM";
            this.buttonOpenROM.Size = new System.Drawing.Size(75, 23);
            this.buttonOpenROM.TabIndex = 1;
            this.buttonOpenROM.Text = "&Open ROM";
            this.buttonOpenROM.UseVisualStyleBackColor = true;
            this.buttonOpenROM.Click += new System.EventHandler(this.buttonOpenROM_Click);
            // 
            // textBoxAbsoluteFilename
            // 
            this.textBoxAbsoluteFilename.Location = new System.Drawing.Point(6, 19);
            this.textBoxAbsoluteFilename.Name = "textBoxAbsoluteFilename";
            this.textBoxAbsoluteFilename.ReadOnly = true;
            this.textBoxAbsoluteFilename.Size = new System.Drawing.Size(515, 20);
            this.textBoxAbsoluteFilename.TabIndex = 0;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(634, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openROMToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // openROMToolStripMenuItem
            // 
            this.openROMToolStripMenuItem.Name = "openROMToolStripMenuItem";
            this.openROMToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.openROMToolStripMenuItem.Text = "&Open ROM";
            this.openROMToolStripMenuItem.Click += new System.EventHandler(this.openROMToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.exitToolStripMenuItem.Text = "&Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.updateTextToolStripMenuItem});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.editToolStripMenuItem.Text = "&Edit";
            // 
            // updateTextToolStripMenuItem
            // 
            this.updateTextToolStripMenuItem.Enabled = false;
            this.updateTextToolStripMenuItem.Name = "updateTextToolStripMenuItem";
            this.updateTextToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.updateTextToolStripMenuItem.Text = "&Update Text";
            this.updateTextToolStripMenuItem.Click += new System.EventHandler(this.updateTextToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBoxIC22);
            this.groupBox2.Controls.Add(this.textBoxIC21);
            this.groupBox2.Controls.Add(this.textBoxIC20);
            this.groupBox2.Controls.Add(this.textBoxIC19);
            this.groupBox2.Controls.Add(this.textBoxIC18);
            this.groupBox2.Controls.Add(this.textBoxIC17);
            this.groupBox2.Controls.Add(this.textBoxIC16);
            this.groupBox2.Controls.Add(this.textBoxIC15);
            this.groupBox2.Controls.Add(this.textBoxIC14);
            this.groupBox2.Controls.Add(this.textBoxIC13);
            this.groupBox2.Controls.Add(this.textBoxIC12);
            this.groupBox2.Controls.Add(this.textBoxIC11);
            this.groupBox2.Controls.Add(this.textBoxIC10);
            this.groupBox2.Controls.Add(this.textBoxIC9);
            this.groupBox2.Controls.Add(this.textBoxIC8);
            this.groupBox2.Controls.Add(this.textBoxIC7);
            this.groupBox2.Controls.Add(this.textBoxIC6);
            this.groupBox2.Controls.Add(this.textBoxIC5);
            this.groupBox2.Controls.Add(this.textBoxIC4);
            this.groupBox2.Controls.Add(this.textBoxIC3);
            this.groupBox2.Controls.Add(this.textBoxIC2);
            this.groupBox2.Controls.Add(this.textBoxIC1);
            this.groupBox2.Location = new System.Drawing.Point(12, 173);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(608, 155);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            // 
            // textBoxIC22
            // 
            this.textBoxIC22.Location = new System.Drawing.Point(148, 123);
            this.textBoxIC22.Name = "textBoxIC22";
            this.textBoxIC22.Size = new System.Drawing.Size(100, 20);
            this.textBoxIC22.TabIndex = 22;
            // 
            // textBoxIC21
            // 
            this.textBoxIC21.Location = new System.Drawing.Point(42, 123);
            this.textBoxIC21.Name = "textBoxIC21";
            this.textBoxIC21.Size = new System.Drawing.Size(100, 20);
            this.textBoxIC21.TabIndex = 21;
            // 
            // textBoxIC20
            // 
            this.textBoxIC20.Location = new System.Drawing.Point(466, 97);
            this.textBoxIC20.Name = "textBoxIC20";
            this.textBoxIC20.Size = new System.Drawing.Size(100, 20);
            this.textBoxIC20.TabIndex = 20;
            // 
            // textBoxIC19
            // 
            this.textBoxIC19.Location = new System.Drawing.Point(360, 97);
            this.textBoxIC19.Name = "textBoxIC19";
            this.textBoxIC19.Size = new System.Drawing.Size(100, 20);
            this.textBoxIC19.TabIndex = 19;
            // 
            // textBoxIC18
            // 
            this.textBoxIC18.Location = new System.Drawing.Point(254, 97);
            this.textBoxIC18.Name = "textBoxIC18";
            this.textBoxIC18.Size = new System.Drawing.Size(100, 20);
            this.textBoxIC18.TabIndex = 18;
            // 
            // textBoxIC17
            // 
            this.textBoxIC17.Location = new System.Drawing.Point(148, 97);
            this.textBoxIC17.Name = "textBoxIC17";
            this.textBoxIC17.Size = new System.Drawing.Size(100, 20);
            this.textBoxIC17.TabIndex = 17;
            // 
            // textBoxIC16
            // 
            this.textBoxIC16.Location = new System.Drawing.Point(42, 97);
            this.textBoxIC16.Name = "textBoxIC16";
            this.textBoxIC16.Size = new System.Drawing.Size(100, 20);
            this.textBoxIC16.TabIndex = 16;
            // 
            // textBoxIC15
            // 
            this.textBoxIC15.Location = new System.Drawing.Point(466, 71);
            this.textBoxIC15.Name = "textBoxIC15";
            this.textBoxIC15.Size = new System.Drawing.Size(100, 20);
            this.textBoxIC15.TabIndex = 15;
            // 
            // textBoxIC14
            // 
            this.textBoxIC14.Location = new System.Drawing.Point(360, 71);
            this.textBoxIC14.Name = "textBoxIC14";
            this.textBoxIC14.Size = new System.Drawing.Size(100, 20);
            this.textBoxIC14.TabIndex = 14;
            // 
            // textBoxIC13
            // 
            this.textBoxIC13.Location = new System.Drawing.Point(254, 71);
            this.textBoxIC13.Name = "textBoxIC13";
            this.textBoxIC13.Size = new System.Drawing.Size(100, 20);
            this.textBoxIC13.TabIndex = 13;
            // 
            // textBoxIC12
            // 
            this.textBoxIC12.Location = new System.Drawing.Point(148, 71);
            this.textBoxIC12.Name = "textBoxIC12";
            this.textBoxIC12.Size = new System.Drawing.Size(100, 20);
            this.textBoxIC12.TabIndex = 12;
            // 
            // textBoxIC11
            // 
            this.textBoxIC11.Location = new System.Drawing.Point(42, 71);
            this.textBoxIC11.Name = "textBoxIC11";
            this.textBoxIC11.Size = new System.Drawing.Size(100, 20);
            this.textBoxIC11.TabIndex = 11;
            // 
            // textBoxIC10
            // 
            this.textBoxIC10.Location = new System.Drawing.Point(466, 45);
            this.textBoxIC10.Name = "textBoxIC10";
            this.textBoxIC10.Size = new System.Drawing.Size(100, 20);
            this.textBoxIC10.TabIndex = 10;
            // 
            // textBoxIC9
            // 
            this.textBoxIC9.Location = new System.Drawing.Point(360, 45);
            this.textBoxIC9.Name = "textBoxIC9";
            this.textBoxIC9.Size = new System.Drawing.Size(100, 20);
            this.textBoxIC9.TabIndex = 9;
            // 
            // textBoxIC8
            // 
            this.textBoxIC8.Location = new System.Drawing.Point(254, 45);
            this.textBoxIC8.Name = "textBoxIC8";
            this.textBoxIC8.Size = new System.Drawing.Size(100, 20);
            this.textBoxIC8.TabIndex = 8;
            // 
            // textBoxIC7
            // 
            this.textBoxIC7.Location = new System.Drawing.Point(148, 45);
            this.textBoxIC7.Name = "textBoxIC7";
            this.textBoxIC7.Size = new System.Drawing.Size(100, 20);
            this.textBoxIC7.TabIndex = 7;
            // 
            // textBoxIC6
            // 
            this.textBoxIC6.Location = new System.Drawing.Point(42, 45);
            this.textBoxIC6.Name = "textBoxIC6";
            this.textBoxIC6.Size = new System.Drawing.Size(100, 20);
            this.textBoxIC6.TabIndex = 6;
            // 
            // textBoxIC5
            // 
            this.textBoxIC5.Location = new System.Drawing.Point(466, 19);
            this.textBoxIC5.Name = "textBoxIC5";
            this.textBoxIC5.Size = new System.Drawing.Size(100, 20);
            this.textBoxIC5.TabIndex = 5;
            // 
            // textBoxIC4
            // 
            this.textBoxIC4.Location = new System.Drawing.Point(360, 19);
            this.textBoxIC4.Name = "textBoxIC4";
            this.textBoxIC4.Size = new System.Drawing.Size(100, 20);
            this.textBoxIC4.TabIndex = 4;
            // 
            // textBoxIC3
            // 
            this.textBoxIC3.Location = new System.Drawing.Point(254, 19);
            this.textBoxIC3.Name = "textBoxIC3";
            this.textBoxIC3.Size = new System.Drawing.Size(100, 20);
            this.textBoxIC3.TabIndex = 3;
            // 
            // textBoxIC2
            // 
            this.textBoxIC2.Location = new System.Drawing.Point(148, 19);
            this.textBoxIC2.Name = "textBoxIC2";
            this.textBoxIC2.Size = new System.Drawing.Size(100, 20);
            this.textBoxIC2.TabIndex = 2;
            // 
            // textBoxIC1
            // 
            this.textBoxIC1.Location = new System.Drawing.Point(42, 19);
            this.textBoxIC1.Name = "textBoxIC1";
            this.textBoxIC1.Size = new System.Drawing.Size(100, 20);
            this.textBoxIC1.TabIndex = 1;
            // 
            // buttonUpdateText
            // 
            this.buttonUpdateText.Enabled = false;
            this.buttonUpdateText.Location = new System.Drawing.Point(539, 352);
            this.buttonUpdateText.Name = "buttonUpdateText";
            this.buttonUpdateText.Size = new System.Drawing.Size(75, 23);
            this.buttonUpdateText.TabIndex = 3;
            this.buttonUpdateText.Text = "&Update Text";
            this.buttonUpdateText.UseVisualStyleBackColor = true;
            this.buttonUpdateText.Click += new System.EventHandler(this.buttonUpdateText_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textBoxValidBoldCharacterEncodings2);
            this.groupBox3.Controls.Add(this.textBoxValidBoldCharacterEncodings9);
            this.groupBox3.Controls.Add(this.textBoxValidBoldCharacterEncodings8);
            this.groupBox3.Controls.Add(this.textBoxValidBoldCharacterEncodings7);
            this.groupBox3.Controls.Add(this.textBoxValidBoldCharacterEncodings6);
            this.groupBox3.Controls.Add(this.textBoxValidBoldCharacterEncodings5);
            this.groupBox3.Controls.Add(this.textBoxValidBoldCharacterEncodings4);
            this.groupBox3.Controls.Add(this.textBoxValidBoldCharacterEncodings3);
            this.groupBox3.Controls.Add(this.textBoxValidCharacters);
            this.groupBox3.Controls.Add(this.textBoxValidBoldCharacterEncodings1);
            this.groupBox3.Controls.Add(this.labelValidBoldCharacters);
            this.groupBox3.Controls.Add(this.labelValidCharacters);
            this.groupBox3.Location = new System.Drawing.Point(12, 87);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(608, 71);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            // 
            // labelValidCharacters
            // 
            this.labelValidCharacters.AutoSize = true;
            this.labelValidCharacters.Location = new System.Drawing.Point(3, 16);
            this.labelValidCharacters.Name = "labelValidCharacters";
            this.labelValidCharacters.Size = new System.Drawing.Size(87, 13);
            this.labelValidCharacters.TabIndex = 0;
            this.labelValidCharacters.Text = "Valid Characters:";
            // 
            // labelValidBoldCharacters
            // 
            this.labelValidBoldCharacters.AutoSize = true;
            this.labelValidBoldCharacters.Location = new System.Drawing.Point(2, 42);
            this.labelValidBoldCharacters.Name = "labelValidBoldCharacters";
            this.labelValidBoldCharacters.Size = new System.Drawing.Size(109, 13);
            this.labelValidBoldCharacters.TabIndex = 1;
            this.labelValidBoldCharacters.Text = "Bold Char Encodings:";
            // 
            // textBoxValidBoldCharacterEncodings1
            // 
            this.textBoxValidBoldCharacterEncodings1.Location = new System.Drawing.Point(112, 39);
            this.textBoxValidBoldCharacterEncodings1.Name = "textBoxValidBoldCharacterEncodings1";
            this.textBoxValidBoldCharacterEncodings1.ReadOnly = true;
            this.textBoxValidBoldCharacterEncodings1.Size = new System.Drawing.Size(49, 20);
            this.textBoxValidBoldCharacterEncodings1.TabIndex = 2;
            // 
            // textBoxValidCharacters
            // 
            this.textBoxValidCharacters.Location = new System.Drawing.Point(112, 13);
            this.textBoxValidCharacters.Name = "textBoxValidCharacters";
            this.textBoxValidCharacters.ReadOnly = true;
            this.textBoxValidCharacters.Size = new System.Drawing.Size(490, 20);
            this.textBoxValidCharacters.TabIndex = 1;
            // 
            // textBoxValidBoldCharacterEncodings3
            // 
            this.textBoxValidBoldCharacterEncodings3.Location = new System.Drawing.Point(222, 39);
            this.textBoxValidBoldCharacterEncodings3.Name = "textBoxValidBoldCharacterEncodings3";
            this.textBoxValidBoldCharacterEncodings3.ReadOnly = true;
            this.textBoxValidBoldCharacterEncodings3.Size = new System.Drawing.Size(49, 20);
            this.textBoxValidBoldCharacterEncodings3.TabIndex = 4;
            // 
            // textBoxValidBoldCharacterEncodings4
            // 
            this.textBoxValidBoldCharacterEncodings4.Location = new System.Drawing.Point(277, 39);
            this.textBoxValidBoldCharacterEncodings4.Name = "textBoxValidBoldCharacterEncodings4";
            this.textBoxValidBoldCharacterEncodings4.ReadOnly = true;
            this.textBoxValidBoldCharacterEncodings4.Size = new System.Drawing.Size(49, 20);
            this.textBoxValidBoldCharacterEncodings4.TabIndex = 5;
            // 
            // textBoxValidBoldCharacterEncodings5
            // 
            this.textBoxValidBoldCharacterEncodings5.Location = new System.Drawing.Point(332, 39);
            this.textBoxValidBoldCharacterEncodings5.Name = "textBoxValidBoldCharacterEncodings5";
            this.textBoxValidBoldCharacterEncodings5.ReadOnly = true;
            this.textBoxValidBoldCharacterEncodings5.Size = new System.Drawing.Size(49, 20);
            this.textBoxValidBoldCharacterEncodings5.TabIndex = 6;
            // 
            // textBoxValidBoldCharacterEncodings6
            // 
            this.textBoxValidBoldCharacterEncodings6.Location = new System.Drawing.Point(387, 39);
            this.textBoxValidBoldCharacterEncodings6.Name = "textBoxValidBoldCharacterEncodings6";
            this.textBoxValidBoldCharacterEncodings6.ReadOnly = true;
            this.textBoxValidBoldCharacterEncodings6.Size = new System.Drawing.Size(49, 20);
            this.textBoxValidBoldCharacterEncodings6.TabIndex = 7;
            // 
            // textBoxValidBoldCharacterEncodings7
            // 
            this.textBoxValidBoldCharacterEncodings7.Location = new System.Drawing.Point(442, 39);
            this.textBoxValidBoldCharacterEncodings7.Name = "textBoxValidBoldCharacterEncodings7";
            this.textBoxValidBoldCharacterEncodings7.ReadOnly = true;
            this.textBoxValidBoldCharacterEncodings7.Size = new System.Drawing.Size(49, 20);
            this.textBoxValidBoldCharacterEncodings7.TabIndex = 8;
            // 
            // textBoxValidBoldCharacterEncodings8
            // 
            this.textBoxValidBoldCharacterEncodings8.Location = new System.Drawing.Point(497, 39);
            this.textBoxValidBoldCharacterEncodings8.Name = "textBoxValidBoldCharacterEncodings8";
            this.textBoxValidBoldCharacterEncodings8.ReadOnly = true;
            this.textBoxValidBoldCharacterEncodings8.Size = new System.Drawing.Size(49, 20);
            this.textBoxValidBoldCharacterEncodings8.TabIndex = 9;
            // 
            // textBoxValidBoldCharacterEncodings9
            // 
            this.textBoxValidBoldCharacterEncodings9.Location = new System.Drawing.Point(552, 39);
            this.textBoxValidBoldCharacterEncodings9.Name = "textBoxValidBoldCharacterEncodings9";
            this.textBoxValidBoldCharacterEncodings9.ReadOnly = true;
            this.textBoxValidBoldCharacterEncodings9.Size = new System.Drawing.Size(49, 20);
            this.textBoxValidBoldCharacterEncodings9.TabIndex = 10;
            // 
            // textBoxValidBoldCharacterEncodings2
            // 
            this.textBoxValidBoldCharacterEncodings2.Location = new System.Drawing.Point(167, 39);
            this.textBoxValidBoldCharacterEncodings2.Name = "textBoxValidBoldCharacterEncodings2";
            this.textBoxValidBoldCharacterEncodings2.ReadOnly = true;
            this.textBoxValidBoldCharacterEncodings2.Size = new System.Drawing.Size(49, 20);
            this.textBoxValidBoldCharacterEncodings2.TabIndex = 3;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 387);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.buttonUpdateText);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Ice Climber Text Editor";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button buttonOpenROM;
        private System.Windows.Forms.TextBox textBoxAbsoluteFilename;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openROMToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem updateTextToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button buttonUpdateText;
        private System.Windows.Forms.TextBox textBoxIC1;
        private System.Windows.Forms.TextBox textBoxIC18;
        private System.Windows.Forms.TextBox textBoxIC17;
        private System.Windows.Forms.TextBox textBoxIC16;
        private System.Windows.Forms.TextBox textBoxIC15;
        private System.Windows.Forms.TextBox textBoxIC14;
        private System.Windows.Forms.TextBox textBoxIC13;
        private System.Windows.Forms.TextBox textBoxIC12;
        private System.Windows.Forms.TextBox textBoxIC11;
        private System.Windows.Forms.TextBox textBoxIC10;
        private System.Windows.Forms.TextBox textBoxIC9;
        private System.Windows.Forms.TextBox textBoxIC8;
        private System.Windows.Forms.TextBox textBoxIC7;
        private System.Windows.Forms.TextBox textBoxIC6;
        private System.Windows.Forms.TextBox textBoxIC5;
        private System.Windows.Forms.TextBox textBoxIC4;
        private System.Windows.Forms.TextBox textBoxIC3;
        private System.Windows.Forms.TextBox textBoxIC2;
        private System.Windows.Forms.TextBox textBoxIC20;
        private System.Windows.Forms.TextBox textBoxIC19;
        private System.Windows.Forms.TextBox textBoxIC22;
        private System.Windows.Forms.TextBox textBoxIC21;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox textBoxValidCharacters;
        private System.Windows.Forms.TextBox textBoxValidBoldCharacterEncodings1;
        private System.Windows.Forms.Label labelValidBoldCharacters;
        private System.Windows.Forms.Label labelValidCharacters;
        private System.Windows.Forms.TextBox textBoxValidBoldCharacterEncodings2;
        private System.Windows.Forms.TextBox textBoxValidBoldCharacterEncodings9;
        private System.Windows.Forms.TextBox textBoxValidBoldCharacterEncodings8;
        private System.Windows.Forms.TextBox textBoxValidBoldCharacterEncodings7;
        private System.Windows.Forms.TextBox textBoxValidBoldCharacterEncodings6;
        private System.Windows.Forms.TextBox textBoxValidBoldCharacterEncodings5;
        private System.Windows.Forms.TextBox textBoxValidBoldCharacterEncodings4;
        private System.Windows.Forms.TextBox textBoxValidBoldCharacterEncodings3;
    }
}
