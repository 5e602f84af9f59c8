namespace dbicListSearchSort
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Dbi.WinControl.dbiColumnItem dbiColumnItem1 = new Dbi.WinControl.dbiColumnItem();
            Dbi.WinControl.dbiColumnItem dbiColumnItem2 = new Dbi.WinControl.dbiColumnItem();
            Dbi.WinControl.dbiColumnItem dbiColumnItem3 = new Dbi.WinControl.dbiColumnItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.dbicListSearchSort = new Dbi.WinControl.List.dbiList();
            this.TextBoxSearchText = new System.Windows.Forms.TextBox();
            this.NumericUpDownSearchNumber = new System.Windows.Forms.NumericUpDown();
            this.DateTimePickerSearchDate = new System.Windows.Forms.DateTimePicker();
            this.ButtonFeatures = new System.Windows.Forms.Button();
            this.Label20 = new System.Windows.Forms.Label();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.ButtonExit = new System.Windows.Forms.Button();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.Label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownSearchNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // dbicListSearchSort
            // 
            this.dbicListSearchSort.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dbicListSearchSort.ArrowOffset = new System.Drawing.Point(-5, 0);
            this.dbicListSearchSort.BackColor = System.Drawing.Color.White;
            this.dbicListSearchSort.BodyFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.dbicListSearchSort.BodyForeColor = System.Drawing.Color.FromArgb(0, 114, 198);
            this.dbicListSearchSort.BorderColor = System.Drawing.Color.White;
            this.dbicListSearchSort.BorderType = Dbi.enumBorderType.Flat;
            dbiColumnItem1.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem1.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem1.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem1.Format.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem1.Format.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem1.Format.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem1.Sortable = true;
            dbiColumnItem1.Text = "Text";
            dbiColumnItem1.Width = 225;
            dbiColumnItem2.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem2.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem2.DataType = Dbi.WinControl.enumDataType.Number;
            dbiColumnItem2.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem2.Format.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem2.Format.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem2.Format.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem2.Format.TextAlign = Dbi.WinControl.enumAlignment.Right;
            dbiColumnItem2.Sortable = true;
            dbiColumnItem2.Text = "Number";
            dbiColumnItem2.TextAlign = Dbi.WinControl.enumAlignment.Right;
            dbiColumnItem2.Width = 90;
            dbiColumnItem3.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem3.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem3.DataType = Dbi.WinControl.enumDataType.Date;
            dbiColumnItem3.EditType = Dbi.WinControl.enumEditType.Date;
            dbiColumnItem3.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem3.Format.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem3.Format.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem3.Format.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem3.Format.TextAlign = Dbi.WinControl.enumAlignment.Center;
            dbiColumnItem3.Sortable = true;
            dbiColumnItem3.Text = "Date";
            dbiColumnItem3.TextAlign = Dbi.WinControl.enumAlignment.Center;
            dbiColumnItem3.Width = 150;
            this.dbicListSearchSort.Columns.Add(dbiColumnItem1);
            this.dbicListSearchSort.Columns.Add(dbiColumnItem2);
            this.dbicListSearchSort.Columns.Add(dbiColumnItem3);
            this.dbicListSearchSort.DateFormat = "MM/dd/yyyy";
            this.dbicListSearchSort.EditAutoSize = false;
            this.dbicListSearchSort.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.dbicListSearchSort.ForeColor = System.Drawing.Color.FromArgb(0, 114, 198);
            this.dbicListSearchSort.HeaderBackColor = System.Drawing.Color.FromArgb(0, 114, 198);
            this.dbicListSearchSort.HeaderBorder = Dbi.enumBorderType.Flat;
            this.dbicListSearchSort.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.dbicListSearchSort.HeaderForeColor = System.Drawing.Color.White;
            this.dbicListSearchSort.ListType = Dbi.WinControl.enumListType.List;
            this.dbicListSearchSort.Location = new System.Drawing.Point(12, 258);
            this.dbicListSearchSort.Name = "dbicListSearchSort";
            this.dbicListSearchSort.Size = new System.Drawing.Size(641, 395);
            this.dbicListSearchSort.TabIndex = 78;
            this.dbicListSearchSort.TextAntiAlias = true;
            this.dbicListSearchSort.TitleAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dbicListSearchSort.TitleBackColor = System.Drawing.Color.White;
            this.dbicListSearchSort.TitleBorder = Dbi.enumBorderType.Single;
            this.dbicListSearchSort.TitleFont = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.dbicListSearchSort.TitleForeColor = System.Drawing.Color.FromArgb(0, 114, 198);
            this.dbicListSearchSort.TitleText = "Search and Sort Data";
            this.dbicListSearchSort.FirstDraw += new System.EventHandler(this.dbicListSearchSort_FirstDraw);
            // 
            // TextBoxSearchText
            // 
            this.TextBoxSearchText.Location = new System.Drawing.Point(15, 226);
            this.TextBoxSearchText.Name = "TextBoxSearchText";
            this.TextBoxSearchText.Size = new System.Drawing.Size(220, 26);
            this.TextBoxSearchText.TabIndex = 80;
            this.TextBoxSearchText.TextChanged += new System.EventHandler(this.TextBoxSearchText_TextChanged);
            // 
            // NumericUpDownSearchNumber
            // 
            this.NumericUpDownSearchNumber.Location = new System.Drawing.Point(241, 226);
            this.NumericUpDownSearchNumber.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.NumericUpDownSearchNumber.Name = "NumericUpDownSearchNumber";
            this.NumericUpDownSearchNumber.Size = new System.Drawing.Size(86, 26);
            this.NumericUpDownSearchNumber.TabIndex = 81;
            this.NumericUpDownSearchNumber.ValueChanged += new System.EventHandler(this.NumericUpDownSearchNumber_ValueChanged);
            // 
            // DateTimePickerSearchDate
            // 
            this.DateTimePickerSearchDate.Location = new System.Drawing.Point(331, 226);
            this.DateTimePickerSearchDate.Name = "DateTimePickerSearchDate";
            this.DateTimePickerSearchDate.Size = new System.Drawing.Size(227, 26);
            this.DateTimePickerSearchDate.TabIndex = 82;
            this.DateTimePickerSearchDate.ValueChanged += new System.EventHandler(this.DateTimePickerSearchDate_ValueChanged);
            // 
            // ButtonFeatures
            // 
            this.ButtonFeatures.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ButtonFeatures.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonFeatures.Location = new System.Drawing.Point(766, 677);
            this.ButtonFeatures.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ButtonFeatures.Name = "ButtonFeatures";
            this.ButtonFeatures.Size = new System.Drawing.Size(79, 29);
            this.ButtonFeatures.TabIndex = 106;
            this.ButtonFeatures.Text = "Features";
            this.ButtonFeatures.UseVisualStyleBackColor = true;
            this.ButtonFeatures.Click += new System.EventHandler(this.ButtonFeatures_Click);
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.Font = new System.Drawing.Font("Calibri", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.Label20.Location = new System.Drawing.Point(130, 34);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(131, 49);
            this.Label20.TabIndex = 105;
            this.Label20.Text = "dbicList";
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = global::dbicListSearchSort.Properties.Resources.SCNetLogo;
            this.PictureBox1.Location = new System.Drawing.Point(13, 9);
            this.PictureBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(300, 83);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox1.TabIndex = 104;
            this.PictureBox1.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.textBox1);
            this.groupBox1.Location = new System.Drawing.Point(688, 220);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(243, 218);
            this.groupBox1.TabIndex = 103;
            this.groupBox1.TabStop = false;
            // 
            // textBox1
            // 
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Location = new System.Drawing.Point(6, 19);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(229, 187);
            this.textBox1.TabIndex = 0;
            this.textBox1.Text = resources.GetString("textBox1.Text");
            // 
            // ButtonExit
            // 
            this.ButtonExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ButtonExit.AutoSize = true;
            this.ButtonExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonExit.Location = new System.Drawing.Point(851, 676);
            this.ButtonExit.Name = "ButtonExit";
            this.ButtonExit.Size = new System.Drawing.Size(79, 30);
            this.ButtonExit.TabIndex = 102;
            this.ButtonExit.Text = "Close";
            this.ButtonExit.UseVisualStyleBackColor = false;
            this.ButtonExit.Click += new System.EventHandler(this.ButtonExit_Click);
            // 
            // GroupBox3
            // 
            this.GroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GroupBox3.BackColor = System.Drawing.Color.White;
            this.GroupBox3.Controls.Add(this.Label8);
            this.GroupBox3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GroupBox3.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.GroupBox3.ForeColor = System.Drawing.Color.FromArgb(0, 114, 198);
            this.GroupBox3.Location = new System.Drawing.Point(319, 11);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(612, 208);
            this.GroupBox3.TabIndex = 101;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "dbicList Search/Sort Demo";
            // 
            // Label8
            // 
            this.Label8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Label8.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Label8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Label8.Location = new System.Drawing.Point(8, 20);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(596, 185);
            this.Label8.TabIndex = 16;
            this.Label8.Text = resources.GetString("Label8.Text");
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(945, 715);
            this.Controls.Add(this.ButtonFeatures);
            this.Controls.Add(this.Label20);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ButtonExit);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.DateTimePickerSearchDate);
            this.Controls.Add(this.NumericUpDownSearchNumber);
            this.Controls.Add(this.TextBoxSearchText);
            this.Controls.Add(this.dbicListSearchSort);
            this.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimumSize = new System.Drawing.Size(961, 754);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "dbicList Search and Sorting Demo";
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownSearchNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Dbi.WinControl.List.dbiList dbicListSearchSort;
        private System.Windows.Forms.TextBox TextBoxSearchText;
        private System.Windows.Forms.NumericUpDown NumericUpDownSearchNumber;
        private System.Windows.Forms.DateTimePicker DateTimePickerSearchDate;
        internal System.Windows.Forms.Button ButtonFeatures;
        internal System.Windows.Forms.Label Label20;
        internal System.Windows.Forms.PictureBox PictureBox1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBox1;
        internal System.Windows.Forms.Button ButtonExit;
        private System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Label Label8;
    }
}
