namespace dbicListCustomControls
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            dbicList1 = new Dbi.WinControl.List.dbiList();
            Label20 = new Label();
            PictureBox1 = new PictureBox();
            groupBox1 = new GroupBox();
            label3 = new Label();
            label2 = new Label();
            ButtonFeatures = new Button();
            button1 = new Button();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // dbicList1
            // 
            dbicList1.AltColorEven = Color.FromArgb(255, 255, 255);
            dbicList1.AltColorOdd = Color.FromArgb(245, 245, 245);
            dbicList1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dbicList1.BackColor = Color.FromArgb(245, 245, 245);
            dbicList1.BodyFont = new Font("Calibri", 11F, FontStyle.Regular, GraphicsUnit.Point);
            dbicList1.BodyForeColor = Color.FromArgb(0, 114, 198);
            dbicList1.BorderColor = Color.FromArgb(169, 169, 169);
            dbicList1.BorderType = Dbi.enumBorderType.FixedDouble;
            dbicList1.Culture = new System.Globalization.CultureInfo("en-US");
            dbicList1.FillList = false;
            dbicList1.FocusColor = Color.FromArgb(211, 211, 211);
            dbicList1.Font = new Font("Calibri", 11F, FontStyle.Regular, GraphicsUnit.Point);
            dbicList1.ForeColor = Color.FromArgb(0, 0, 0);
            dbicList1.HeaderBackColor = Color.FromArgb(220, 220, 220);
            dbicList1.HeaderBackColorTo = Color.FromArgb(220, 220, 220);
            dbicList1.HeaderBorder = Dbi.enumBorderType.BevelRaisedFill;
            dbicList1.HeaderFont = new Font("Calibri", 11F, FontStyle.Regular, GraphicsUnit.Point);
            dbicList1.HeaderForeColor = Color.FromArgb(0, 0, 0);
            dbicList1.HeaderTextImageRelation = TextImageRelation.TextBeforeImage;
            dbicList1.HorzGridColor = Color.FromArgb(160, 160, 160);
            dbicList1.InactiveBackColor = Color.FromArgb(220, 220, 220);
            dbicList1.InactiveForeColor = Color.FromArgb(0, 0, 0);
            dbicList1.ItemBorder = Dbi.enumBorderType.BevelRaisedFill;
            dbicList1.ItemDragColor = Color.FromArgb(0, 114, 198);
            dbicList1.ItemHeaderBackColor = Color.FromArgb(100, 205, 230, 247);
            dbicList1.ItemHeaderForeColor = Color.FromArgb(0, 0, 0);
            dbicList1.ItemHeightOffset = 30;
            dbicList1.LineColor = Color.FromArgb(105, 105, 105);
            dbicList1.Location = new Point(12, 168);
            dbicList1.Name = "dbicList1";
            dbicList1.PreColumnBackColor = Color.FromArgb(240, 240, 240);
            dbicList1.PreColumnBackColorTo = Color.FromArgb(255, 255, 255);
            dbicList1.PreColumnBorder = Dbi.enumBorderType.BevelRaisedFill;
            dbicList1.PreColumnFont = new Font("Calibri", 11F, FontStyle.Regular, GraphicsUnit.Point);
            dbicList1.PreColumnForeColor = Color.FromArgb(0, 0, 0);
            dbicList1.PreSelectBackColor = Color.FromArgb(0, 114, 198);
            dbicList1.PreSelectBorder = Dbi.enumBorderType.BevelRaisedFill;
            dbicList1.PreSelectForeColor = Color.FromArgb(255, 255, 255);
            dbicList1.PrintHeaderBackColor = Color.FromArgb(220, 220, 220);
            dbicList1.PrintHeaderForeColor = Color.FromArgb(0, 0, 0);
            dbicList1.PrintItemBackColor = Color.FromArgb(245, 245, 245);
            dbicList1.PrintItemForeColor = Color.FromArgb(0, 0, 0);
            dbicList1.PrintTitleBackColor = Color.FromArgb(0, 114, 198);
            dbicList1.PrintTitleForeColor = Color.FromArgb(255, 255, 255);
            dbicList1.SelectedBackColor = Color.FromArgb(0, 114, 198);
            dbicList1.SelectedFont = new Font("Calibri", 11F, FontStyle.Regular, GraphicsUnit.Point);
            dbicList1.SelectedForeColor = Color.FromArgb(255, 255, 255);
            dbicList1.Size = new Size(836, 380);
            dbicList1.TabIndex = 13;
            dbicList1.TextAntiAlias = true;
            dbicList1.TitleBackColor = Color.FromArgb(0, 114, 198);
            dbicList1.TitleBackColorTo = Color.FromArgb(255, 255, 255);
            dbicList1.TitleBorder = Dbi.enumBorderType.BevelRaisedFill;
            dbicList1.TitleFont = new Font("Calibri", 14F, FontStyle.Regular, GraphicsUnit.Point);
            dbicList1.TitleForeColor = Color.FromArgb(255, 255, 255);
            dbicList1.VertGridColor = Color.FromArgb(160, 160, 160);
            dbicList1.VertThumbTrack = true;
            dbicList1.BeforeCellEdit += dbicList1_BeforeCellEdit;
            dbicList1.DisplayUserControl += dbicList1_DisplayUserControl;
            dbicList1.NodeDoubleClick += dbicList1_NodeDoubleClick;
            dbicList1.RemoveUserControls += dbicList1_RemoveUserControls;
            // 
            // Label20
            // 
            Label20.AutoSize = true;
            Label20.Font = new Font("Calibri", 30F, FontStyle.Bold, GraphicsUnit.Point);
            Label20.Location = new Point(148, 35);
            Label20.Name = "Label20";
            Label20.Size = new Size(131, 49);
            Label20.TabIndex = 93;
            Label20.Text = "dbicList";
            // 
            // PictureBox1
            // 
            PictureBox1.Image = Properties.Resources.SCNetLogo;
            PictureBox1.Location = new Point(12, 11);
            PictureBox1.Margin = new Padding(3, 2, 3, 2);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(300, 83);
            PictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            PictureBox1.TabIndex = 92;
            PictureBox1.TabStop = false;
            // 
            // groupBox1
            // 
            groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(label2);
            groupBox1.Font = new Font("Calibri", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            groupBox1.ForeColor = Color.FromArgb(0, 114, 198);
            groupBox1.Location = new Point(318, -2);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(530, 164);
            groupBox1.TabIndex = 91;
            groupBox1.TabStop = false;
            groupBox1.Text = "Using Custom Controls";
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label3.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            label3.ForeColor = Color.Black;
            label3.Location = new Point(6, 95);
            label3.Name = "label3";
            label3.Size = new Size(518, 63);
            label3.TabIndex = 5;
            label3.Text = resources.GetString("label3.Text");
            // 
            // label2
            // 
            label2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label2.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            label2.ForeColor = Color.Black;
            label2.Location = new Point(6, 22);
            label2.Name = "label2";
            label2.Size = new Size(518, 74);
            label2.TabIndex = 4;
            label2.Text = resources.GetString("label2.Text");
            // 
            // ButtonFeatures
            // 
            ButtonFeatures.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            ButtonFeatures.FlatStyle = FlatStyle.Flat;
            ButtonFeatures.Location = new Point(685, 577);
            ButtonFeatures.Margin = new Padding(3, 4, 3, 4);
            ButtonFeatures.Name = "ButtonFeatures";
            ButtonFeatures.Size = new Size(79, 29);
            ButtonFeatures.TabIndex = 95;
            ButtonFeatures.Text = "Features";
            ButtonFeatures.UseVisualStyleBackColor = true;
            ButtonFeatures.Click += ButtonFeatures_Click;
            // 
            // button1
            // 
            button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            button1.FlatStyle = FlatStyle.Popup;
            button1.Location = new Point(770, 577);
            button1.Name = "button1";
            button1.Size = new Size(78, 29);
            button1.TabIndex = 94;
            button1.Text = "Close";
            button1.UseVisualStyleBackColor = false;
            button1.Click += button1_Click;
            // 
            // Form1
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.White;
            ClientSize = new Size(865, 618);
            Controls.Add(ButtonFeatures);
            Controls.Add(button1);
            Controls.Add(Label20);
            Controls.Add(PictureBox1);
            Controls.Add(groupBox1);
            Controls.Add(dbicList1);
            Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            ForeColor = Color.Black;
            MinimumSize = new Size(881, 657);
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "dbicList Edit Custom Controls Sample";
            Load += Form1_Load;
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            groupBox1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        internal Dbi.WinControl.List.dbiList dbicList1;
        internal Label Label20;
        internal PictureBox PictureBox1;
        private GroupBox groupBox1;
        private Label label3;
        private Label label2;
        internal Button ButtonFeatures;
        private Button button1;
    }
}
