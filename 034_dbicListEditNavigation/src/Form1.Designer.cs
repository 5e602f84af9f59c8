using System.Drawing;
using System.Windows.Forms;

namespace dbicListEditNavigation {
    partial class Form1 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            dbicList1 = new Dbi.WinControl.List.dbiList();
            Label20 = new Label();
            PictureBox1 = new PictureBox();
            button1 = new Button();
            groupBox1 = new GroupBox();
            label1 = new Label();
            label3 = new Label();
            chkOverride = new CheckBox();
            label2 = new Label();
            ButtonFeatures = new Button();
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
            dbicList1.BodyForeColor = Color.FromArgb(164, 55, 58);
            dbicList1.BorderColor = Color.FromArgb(169, 169, 169);
            dbicList1.BorderType = Dbi.enumBorderType.All;
            dbicList1.Culture = new System.Globalization.CultureInfo("en-US");
            dbicList1.FillList = false;
            dbicList1.FocusColor = Color.FromArgb(211, 211, 211);
            dbicList1.Font = new Font("Calibri", 11F, FontStyle.Regular, GraphicsUnit.Point);
            dbicList1.ForeColor = Color.FromArgb(0, 0, 0);
            dbicList1.HeaderBackColor = Color.FromArgb(220, 220, 220);
            dbicList1.HeaderBackColorTo = Color.FromArgb(220, 220, 220);
            dbicList1.HeaderBorder = Dbi.enumBorderType.Bottom;
            dbicList1.HeaderFont = new Font("Calibri", 11F, FontStyle.Regular, GraphicsUnit.Point);
            dbicList1.HeaderForeColor = Color.FromArgb(0, 0, 0);
            dbicList1.HeaderTextImageRelation = TextImageRelation.TextBeforeImage;
            dbicList1.HorzGridColor = Color.FromArgb(160, 160, 160);
            dbicList1.InactiveBackColor = Color.FromArgb(220, 220, 220);
            dbicList1.InactiveForeColor = Color.FromArgb(0, 0, 0);
            dbicList1.ItemBorder = Dbi.enumBorderType.Bottom;
            dbicList1.ItemDragColor = Color.FromArgb(164, 55, 58);
            dbicList1.ItemHeaderBackColor = Color.FromArgb(100, 252, 186, 188);
            dbicList1.ItemHeaderForeColor = Color.FromArgb(0, 0, 0);
            dbicList1.ItemHeightOffset = 30;
            dbicList1.LineColor = Color.FromArgb(105, 105, 105);
            dbicList1.Location = new Point(12, 105);
            dbicList1.Name = "dbicList1";
            dbicList1.PreColumnBackColor = Color.FromArgb(240, 240, 240);
            dbicList1.PreColumnBackColorTo = Color.FromArgb(255, 255, 255);
            dbicList1.PreColumnBorder = Dbi.enumBorderType.Bottom;
            dbicList1.PreColumnFont = new Font("Calibri", 11F, FontStyle.Regular, GraphicsUnit.Point);
            dbicList1.PreColumnForeColor = Color.FromArgb(0, 0, 0);
            dbicList1.PreSelectBackColor = Color.FromArgb(164, 55, 58);
            dbicList1.PreSelectBorder = Dbi.enumBorderType.Bottom;
            dbicList1.PreSelectForeColor = Color.FromArgb(255, 255, 255);
            dbicList1.PrintHeaderBackColor = Color.FromArgb(220, 220, 220);
            dbicList1.PrintHeaderForeColor = Color.FromArgb(0, 0, 0);
            dbicList1.PrintItemBackColor = Color.FromArgb(245, 245, 245);
            dbicList1.PrintItemForeColor = Color.FromArgb(0, 0, 0);
            dbicList1.PrintTitleBackColor = Color.FromArgb(164, 55, 58);
            dbicList1.PrintTitleForeColor = Color.FromArgb(255, 255, 255);
            dbicList1.SelectedBackColor = Color.FromArgb(164, 55, 58);
            dbicList1.SelectedFont = new Font("Calibri", 11F, FontStyle.Regular, GraphicsUnit.Point);
            dbicList1.SelectedForeColor = Color.FromArgb(255, 255, 255);
            dbicList1.Size = new Size(471, 466);
            dbicList1.TabIndex = 13;
            dbicList1.TextAntiAlias = true;
            dbicList1.TitleBackColor = Color.FromArgb(164, 55, 58);
            dbicList1.TitleBackColorTo = Color.FromArgb(255, 255, 255);
            dbicList1.TitleBorder = Dbi.enumBorderType.Bottom;
            dbicList1.TitleFont = new Font("Calibri", 14F, FontStyle.Regular, GraphicsUnit.Point);
            dbicList1.TitleForeColor = Color.FromArgb(255, 255, 255);
            dbicList1.VertGridColor = Color.FromArgb(160, 160, 160);
            dbicList1.VertThumbTrack = true;
            dbicList1.AfterCellEdit += dbicList1_AfterCellEdit;
            dbicList1.BeforeCellEdit += dbicList1_BeforeCellEdit;
            dbicList1.EditInputKey += dbicList1_EditInputKey;
            dbicList1.NodeDoubleClick += dbicList1_NodeDoubleClick;
            // 
            // Label20
            // 
            Label20.AutoSize = true;
            Label20.Font = new Font("Calibri", 30F, FontStyle.Bold, GraphicsUnit.Point);
            Label20.Location = new Point(129, 37);
            Label20.Name = "Label20";
            Label20.Size = new Size(131, 49);
            Label20.TabIndex = 97;
            Label20.Text = "dbicList";
            // 
            // PictureBox1
            // 
            PictureBox1.Image = Properties.Resources.SCNetLogo;
            PictureBox1.Location = new Point(12, 12);
            PictureBox1.Margin = new Padding(3, 2, 3, 2);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(300, 83);
            PictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            PictureBox1.TabIndex = 96;
            PictureBox1.TabStop = false;
            // 
            // button1
            // 
            button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            button1.FlatStyle = FlatStyle.Flat;
            button1.Location = new Point(871, 542);
            button1.Name = "button1";
            button1.Size = new Size(79, 29);
            button1.TabIndex = 95;
            button1.Text = "E&xit";
            button1.UseVisualStyleBackColor = false;
            button1.Click += button1_Click;
            // 
            // groupBox1
            // 
            groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBox1.Controls.Add(label1);
            groupBox1.Font = new Font("Calibri", 14.25F, FontStyle.Bold, GraphicsUnit.Point);
            groupBox1.ForeColor = Color.FromArgb(0, 114, 198);
            groupBox1.Location = new Point(318, 13);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(631, 59);
            groupBox1.TabIndex = 94;
            groupBox1.TabStop = false;
            groupBox1.Text = "Navigating between list edits.";
            // 
            // label1
            // 
            label1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            label1.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            label1.ForeColor = Color.Black;
            label1.Location = new Point(6, 22);
            label1.Name = "label1";
            label1.Size = new Size(619, 34);
            label1.TabIndex = 2;
            label1.Text = "Adding Additional Navigation Keys and Overriding Existing Ones";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label3.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            label3.Location = new Point(510, 230);
            label3.Name = "label3";
            label3.Size = new Size(430, 88);
            label3.TabIndex = 93;
            label3.Text = resources.GetString("label3.Text");
            // 
            // chkOverride
            // 
            chkOverride.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            chkOverride.AutoSize = true;
            chkOverride.Checked = true;
            chkOverride.CheckState = CheckState.Checked;
            chkOverride.FlatStyle = FlatStyle.Flat;
            chkOverride.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            chkOverride.Location = new Point(513, 196);
            chkOverride.Name = "chkOverride";
            chkOverride.Size = new Size(267, 22);
            chkOverride.TabIndex = 92;
            chkOverride.Text = "Override the <Tab> and <Shift Tab> keys";
            chkOverride.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            label2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label2.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            label2.Location = new Point(510, 97);
            label2.Name = "label2";
            label2.Size = new Size(430, 96);
            label2.TabIndex = 91;
            label2.Text = resources.GetString("label2.Text");
            // 
            // ButtonFeatures
            // 
            ButtonFeatures.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            ButtonFeatures.FlatStyle = FlatStyle.Flat;
            ButtonFeatures.Location = new Point(786, 542);
            ButtonFeatures.Margin = new Padding(3, 4, 3, 4);
            ButtonFeatures.Name = "ButtonFeatures";
            ButtonFeatures.Size = new Size(79, 29);
            ButtonFeatures.TabIndex = 99;
            ButtonFeatures.Text = "Features";
            ButtonFeatures.UseVisualStyleBackColor = true;
            ButtonFeatures.Click += ButtonFeatures_Click;
            // 
            // Form1
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.White;
            ClientSize = new Size(961, 582);
            Controls.Add(ButtonFeatures);
            Controls.Add(Label20);
            Controls.Add(PictureBox1);
            Controls.Add(button1);
            Controls.Add(groupBox1);
            Controls.Add(label3);
            Controls.Add(chkOverride);
            Controls.Add(label2);
            Controls.Add(dbicList1);
            Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            ForeColor = Color.Black;
            MinimumSize = new Size(977, 621);
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "dbicList Edit Navigation Sample";
            Load += Form1_Load;
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            groupBox1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Dbi.WinControl.List.dbiList dbicList1;
        internal System.Windows.Forms.Label Label20;
        internal System.Windows.Forms.PictureBox PictureBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkOverride;
        private System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Button ButtonFeatures;
    }
}
