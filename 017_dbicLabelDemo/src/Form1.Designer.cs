namespace dbicLabelDemo
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            comboAlign = new System.Windows.Forms.ComboBox();
            checkBorder = new System.Windows.Forms.CheckBox();
            checkShadow = new System.Windows.Forms.CheckBox();
            checkWordWrap = new System.Windows.Forms.CheckBox();
            checkEllipsis = new System.Windows.Forms.CheckBox();
            checkMnemonic = new System.Windows.Forms.CheckBox();
            checkBrush = new System.Windows.Forms.CheckBox();
            label3 = new System.Windows.Forms.Label();
            button1 = new System.Windows.Forms.Button();
            label4 = new System.Windows.Forms.Label();
            textBox1 = new System.Windows.Forms.TextBox();
            dbicLabel1 = new Dbi.WinControl.Label.dbiLabel();
            trackBar1 = new System.Windows.Forms.TrackBar();
            Label20 = new System.Windows.Forms.Label();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            dbicLabel2 = new Dbi.WinControl.Label.dbiLabel();
            ButtonFeatures = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)trackBar1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // label1
            // 
            label1.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.ForeColor = Color.Navy;
            label1.Location = new Point(352, 13);
            label1.Margin = new Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new Size(543, 63);
            label1.TabIndex = 0;
            label1.Text = "dbicLabel is an enhanced text label control. It supports options such as text alignment, word wrapping, text angles, textured, gradient, and alpha fills, text borders, auto ellipsis, and more.";
            // 
            // label2
            // 
            label2.Anchor = AnchorStyles.None;
            label2.AutoSize = true;
            label2.Location = new Point(545, 222);
            label2.Margin = new Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new Size(81, 19);
            label2.TabIndex = 1;
            label2.Text = "Text Align :";
            // 
            // comboAlign
            // 
            comboAlign.Anchor = AnchorStyles.None;
            comboAlign.FormattingEnabled = true;
            comboAlign.Location = new Point(660, 222);
            comboAlign.Margin = new Padding(4, 4, 4, 4);
            comboAlign.Name = "comboAlign";
            comboAlign.Size = new Size(196, 27);
            comboAlign.TabIndex = 2;
            comboAlign.SelectedIndexChanged += comboAlign_SelectedIndexChanged;
            // 
            // checkBorder
            // 
            checkBorder.Anchor = AnchorStyles.None;
            checkBorder.AutoSize = true;
            checkBorder.Location = new Point(549, 287);
            checkBorder.Margin = new Padding(4, 4, 4, 4);
            checkBorder.Name = "checkBorder";
            checkBorder.Size = new Size(102, 23);
            checkBorder.TabIndex = 3;
            checkBorder.Text = "Text Border";
            checkBorder.UseVisualStyleBackColor = true;
            checkBorder.CheckedChanged += checkBorder_CheckedChanged;
            // 
            // checkShadow
            // 
            checkShadow.Anchor = AnchorStyles.None;
            checkShadow.AutoSize = true;
            checkShadow.Location = new Point(770, 287);
            checkShadow.Margin = new Padding(4, 4, 4, 4);
            checkShadow.Name = "checkShadow";
            checkShadow.Size = new Size(109, 23);
            checkShadow.TabIndex = 4;
            checkShadow.Text = "Shadow Text";
            checkShadow.UseVisualStyleBackColor = true;
            checkShadow.CheckedChanged += checkShadow_CheckedChanged;
            // 
            // checkWordWrap
            // 
            checkWordWrap.Anchor = AnchorStyles.None;
            checkWordWrap.AutoSize = true;
            checkWordWrap.Location = new Point(549, 338);
            checkWordWrap.Margin = new Padding(4, 4, 4, 4);
            checkWordWrap.Name = "checkWordWrap";
            checkWordWrap.Size = new Size(101, 23);
            checkWordWrap.TabIndex = 5;
            checkWordWrap.Text = "Word Wrap";
            checkWordWrap.UseVisualStyleBackColor = true;
            checkWordWrap.CheckedChanged += checkWordWrap_CheckedChanged;
            // 
            // checkEllipsis
            // 
            checkEllipsis.Anchor = AnchorStyles.None;
            checkEllipsis.AutoSize = true;
            checkEllipsis.Location = new Point(770, 338);
            checkEllipsis.Margin = new Padding(4, 4, 4, 4);
            checkEllipsis.Name = "checkEllipsis";
            checkEllipsis.Size = new Size(109, 23);
            checkEllipsis.TabIndex = 6;
            checkEllipsis.Text = "Auto-Ellipsis";
            checkEllipsis.UseVisualStyleBackColor = true;
            checkEllipsis.CheckedChanged += checkEllipsis_CheckedChanged;
            // 
            // checkMnemonic
            // 
            checkMnemonic.Anchor = AnchorStyles.None;
            checkMnemonic.AutoSize = true;
            checkMnemonic.Checked = true;
            checkMnemonic.CheckState = CheckState.Checked;
            checkMnemonic.Location = new Point(549, 392);
            checkMnemonic.Margin = new Padding(4, 4, 4, 4);
            checkMnemonic.Name = "checkMnemonic";
            checkMnemonic.Size = new Size(125, 23);
            checkMnemonic.TabIndex = 7;
            checkMnemonic.Text = "Use Mnemonic";
            checkMnemonic.UseVisualStyleBackColor = true;
            checkMnemonic.CheckedChanged += checkMnemonic_CheckedChanged;
            // 
            // checkBrush
            // 
            checkBrush.Anchor = AnchorStyles.None;
            checkBrush.AutoSize = true;
            checkBrush.Location = new Point(770, 392);
            checkBrush.Margin = new Padding(4, 4, 4, 4);
            checkBrush.Name = "checkBrush";
            checkBrush.Size = new Size(125, 23);
            checkBrush.TabIndex = 8;
            checkBrush.Text = "Textured Brush";
            checkBrush.UseVisualStyleBackColor = true;
            checkBrush.CheckedChanged += checkBrush_CheckedChanged;
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.None;
            label3.ForeColor = Color.Navy;
            label3.Location = new Point(545, 457);
            label3.Margin = new Padding(4, 0, 4, 0);
            label3.Name = "label3";
            label3.Size = new Size(207, 31);
            label3.TabIndex = 9;
            label3.Text = "Move track bar to rotate text";
            // 
            // button1
            // 
            button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            button1.FlatStyle = FlatStyle.Flat;
            button1.Location = new Point(821, 592);
            button1.Margin = new Padding(4, 4, 4, 4);
            button1.Name = "button1";
            button1.Size = new Size(79, 29);
            button1.TabIndex = 10;
            button1.Text = "E&xit";
            button1.UseVisualStyleBackColor = true;
            button1.Click += button1_Click;
            // 
            // label4
            // 
            label4.Anchor = AnchorStyles.None;
            label4.AutoSize = true;
            label4.Location = new Point(59, 529);
            label4.Margin = new Padding(4, 0, 4, 0);
            label4.Name = "label4";
            label4.Size = new Size(44, 19);
            label4.TabIndex = 11;
            label4.Text = "Text :";
            // 
            // textBox1
            // 
            textBox1.Anchor = AnchorStyles.None;
            textBox1.Location = new Point(111, 529);
            textBox1.Margin = new Padding(4, 4, 4, 4);
            textBox1.Name = "textBox1";
            textBox1.Size = new Size(309, 27);
            textBox1.TabIndex = 12;
            textBox1.Text = "dbi&Label Demonstration";
            textBox1.TextChanged += textBox1_TextChanged;
            // 
            // dbicLabel1
            // 
            dbicLabel1.Anchor = AnchorStyles.None;
            dbicLabel1.BackColor = SystemColors.Control;
            dbicLabel1.BorderType = Dbi.enumBorderType.Sunken;
            dbicLabel1.Font = new Font("Arial", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dbicLabel1.ForeColorTo = Color.Blue;
            dbicLabel1.Location = new Point(20, 192);
            dbicLabel1.Margin = new Padding(4, 4, 4, 4);
            dbicLabel1.MaskColor = Color.Empty;
            dbicLabel1.Name = "dbicLabel1";
            dbicLabel1.Size = new Size(469, 319);
            dbicLabel1.TabIndex = 13;
            dbicLabel1.Text = "dbi&Label Demonstration";
            dbicLabel1.TextBorderColor = Color.Empty;
            // 
            // trackBar1
            // 
            trackBar1.Anchor = AnchorStyles.None;
            trackBar1.Location = new Point(492, 192);
            trackBar1.Margin = new Padding(4, 4, 4, 4);
            trackBar1.Maximum = 360;
            trackBar1.Name = "trackBar1";
            trackBar1.Orientation = Orientation.Vertical;
            trackBar1.Size = new Size(45, 319);
            trackBar1.TabIndex = 15;
            trackBar1.TickStyle = TickStyle.None;
            trackBar1.Scroll += trackBar1_Scroll;
            // 
            // Label20
            // 
            Label20.AutoSize = true;
            Label20.Font = new Font("Calibri", 30F, FontStyle.Bold);
            Label20.Location = new Point(136, 35);
            Label20.Name = "Label20";
            Label20.Size = new Size(179, 49);
            Label20.TabIndex = 85;
            Label20.Text = "dbicLabel";
            // 
            // PictureBox1
            // 
            PictureBox1.Image = Properties.Resources.SCNetLogo;
            PictureBox1.Location = new Point(20, 13);
            PictureBox1.Margin = new Padding(3, 2, 3, 2);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(300, 83);
            PictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            PictureBox1.TabIndex = 84;
            PictureBox1.TabStop = false;
            // 
            // dbicLabel2
            // 
            dbicLabel2.Anchor = AnchorStyles.None;
            dbicLabel2.BackColor = Color.White;
            dbicLabel2.BackColorTo = Color.FromArgb(123, 164, 224);
            dbicLabel2.Font = new Font("Calibri", 48F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dbicLabel2.ForeImage = Properties.Resources.Ground;
            dbicLabel2.Location = new Point(20, 90);
            dbicLabel2.Margin = new Padding(4, 4, 4, 4);
            dbicLabel2.MaskColor = Color.Empty;
            dbicLabel2.Name = "dbicLabel2";
            dbicLabel2.ShadowText = true;
            dbicLabel2.Size = new Size(469, 94);
            dbicLabel2.TabIndex = 14;
            dbicLabel2.Text = "dbicLabel Demo";
            dbicLabel2.TextAlign = ContentAlignment.MiddleLeft;
            dbicLabel2.TextAngle = 355;
            dbicLabel2.TextBorderColor = Color.DimGray;
            // 
            // ButtonFeatures
            // 
            ButtonFeatures.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            ButtonFeatures.FlatStyle = FlatStyle.Flat;
            ButtonFeatures.Location = new Point(721, 592);
            ButtonFeatures.Margin = new Padding(3, 4, 3, 4);
            ButtonFeatures.Name = "ButtonFeatures";
            ButtonFeatures.Size = new Size(79, 29);
            ButtonFeatures.TabIndex = 86;
            ButtonFeatures.Text = "Features";
            ButtonFeatures.UseVisualStyleBackColor = true;
            ButtonFeatures.Click += ButtonFeatures_Click;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(8F, 19F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(913, 634);
            Controls.Add(ButtonFeatures);
            Controls.Add(Label20);
            Controls.Add(PictureBox1);
            Controls.Add(trackBar1);
            Controls.Add(dbicLabel2);
            Controls.Add(dbicLabel1);
            Controls.Add(textBox1);
            Controls.Add(label4);
            Controls.Add(button1);
            Controls.Add(label3);
            Controls.Add(checkBrush);
            Controls.Add(checkMnemonic);
            Controls.Add(checkEllipsis);
            Controls.Add(checkWordWrap);
            Controls.Add(checkShadow);
            Controls.Add(checkBorder);
            Controls.Add(comboAlign);
            Controls.Add(label2);
            Controls.Add(label1);
            Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Margin = new Padding(4, 4, 4, 4);
            MinimumSize = new Size(929, 673);
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "dbicLabel Text Label Control Demo";
            Load += Form1_Load;
            ((System.ComponentModel.ISupportInitialize)trackBar1).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
        private Label label1;
        private Label label2;
        private ComboBox comboAlign;
        private CheckBox checkBorder;
        private CheckBox checkShadow;
        private CheckBox checkWordWrap;
        private CheckBox checkEllipsis;
        private CheckBox checkMnemonic;
        private CheckBox checkBrush;
        private Label label3;
        private Button button1;
        private Label label4;
        private TextBox textBox1;
        private Dbi.WinControl.Label.dbiLabel dbicLabel1;
        private Dbi.WinControl.Label.dbiLabel dbicLabel2;
        private TrackBar trackBar1;
        internal Label Label20;
        internal PictureBox PictureBox1;
        internal Button ButtonFeatures;
    }
}
