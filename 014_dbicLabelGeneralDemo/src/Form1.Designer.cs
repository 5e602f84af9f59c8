namespace dbicLabel_General_Demo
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
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.btnLabelRefresh = new System.Windows.Forms.Button();
            this.GroupBoxBorderOptions = new System.Windows.Forms.GroupBox();
            this.LabelBorder_Color = new System.Windows.Forms.Label();
            this.ButtonLabelBorderColor = new System.Windows.Forms.Button();
            this.LabelBorderColor = new System.Windows.Forms.Label();
            this.cboBorderType = new System.Windows.Forms.ComboBox();
            this.LabelBorderType = new System.Windows.Forms.Label();
            this.GroupBoxLabelOptions = new System.Windows.Forms.GroupBox();
            this.CheckBoxGCTTransparent = new System.Windows.Forms.CheckBox();
            this.CheckBoxBCTransparent = new System.Windows.Forms.CheckBox();
            this.LabelColorTo = new System.Windows.Forms.Label();
            this.LabelBackColor = new System.Windows.Forms.Label();
            this.LabelBack_Color = new System.Windows.Forms.Label();
            this.ButtonLabelBackColor = new System.Windows.Forms.Button();
            this.ButtonLabelGradTo = new System.Windows.Forms.Button();
            this.LabelGradientColor = new System.Windows.Forms.Label();
            this.LabelFillType = new System.Windows.Forms.Label();
            this.cboFillType = new System.Windows.Forms.ComboBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.LabelOutlineTextColor = new System.Windows.Forms.Label();
            this.LabelShadowTextColor = new System.Windows.Forms.Label();
            this.ButtonOutlineColour = new System.Windows.Forms.Button();
            this.ButtonShadowColour = new System.Windows.Forms.Button();
            this.LabelOutlineText = new System.Windows.Forms.Label();
            this.CheckBoxShadowText = new System.Windows.Forms.CheckBox();
            this.dbicLabelStandard = new Dbi.WinControl.Label.dbiLabel();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.GroupBoxMasking = new System.Windows.Forms.GroupBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.cboMasking = new System.Windows.Forms.ComboBox();
            this.dbicLabelMasking = new Dbi.WinControl.Label.dbiLabel();
            this.Label1 = new System.Windows.Forms.Label();
            this.dbicLabel2 = new Dbi.WinControl.Label.dbiLabel();
            this.TabPage3 = new System.Windows.Forms.TabPage();
            this.PropertyGriddbicLabel = new System.Windows.Forms.PropertyGrid();
            this.dbicLabelProperty = new Dbi.WinControl.Label.dbiLabel();
            this.Label2 = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.ColorDialogLabel = new System.Windows.Forms.ColorDialog();
            this.ButtonFeatures = new System.Windows.Forms.Button();
            this.ButtonClose = new System.Windows.Forms.Button();
            this.Label20 = new System.Windows.Forms.Label();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.GroupBoxBorderOptions.SuspendLayout();
            this.GroupBoxLabelOptions.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            this.GroupBoxMasking.SuspendLayout();
            this.TabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // TabControl1
            // 
            this.TabControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Controls.Add(this.TabPage3);
            this.TabControl1.Location = new System.Drawing.Point(10, 94);
            this.TabControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(888, 537);
            this.TabControl1.TabIndex = 0;
            this.TabControl1.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.btnLabelRefresh);
            this.TabPage1.Controls.Add(this.GroupBoxBorderOptions);
            this.TabPage1.Controls.Add(this.GroupBoxLabelOptions);
            this.TabPage1.Controls.Add(this.GroupBox1);
            this.TabPage1.Controls.Add(this.dbicLabelStandard);
            this.TabPage1.Location = new System.Drawing.Point(4, 28);
            this.TabPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TabPage1.Size = new System.Drawing.Size(880, 505);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "Defining Styles";
            this.TabPage1.UseVisualStyleBackColor = true;
            // 
            // btnLabelRefresh
            // 
            this.btnLabelRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLabelRefresh.Location = new System.Drawing.Point(7, 431);
            this.btnLabelRefresh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnLabelRefresh.Name = "btnLabelRefresh";
            this.btnLabelRefresh.Size = new System.Drawing.Size(79, 27);
            this.btnLabelRefresh.TabIndex = 5;
            this.btnLabelRefresh.Text = "Refresh Label";
            this.btnLabelRefresh.UseVisualStyleBackColor = true;
            this.btnLabelRefresh.Click += new System.EventHandler(this.btnLabelRefresh_Click);
            // 
            // GroupBoxBorderOptions
            // 
            this.GroupBoxBorderOptions.Controls.Add(this.LabelBorder_Color);
            this.GroupBoxBorderOptions.Controls.Add(this.ButtonLabelBorderColor);
            this.GroupBoxBorderOptions.Controls.Add(this.LabelBorderColor);
            this.GroupBoxBorderOptions.Controls.Add(this.cboBorderType);
            this.GroupBoxBorderOptions.Controls.Add(this.LabelBorderType);
            this.GroupBoxBorderOptions.Location = new System.Drawing.Point(451, 342);
            this.GroupBoxBorderOptions.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GroupBoxBorderOptions.Name = "GroupBoxBorderOptions";
            this.GroupBoxBorderOptions.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GroupBoxBorderOptions.Size = new System.Drawing.Size(314, 117);
            this.GroupBoxBorderOptions.TabIndex = 4;
            this.GroupBoxBorderOptions.TabStop = false;
            this.GroupBoxBorderOptions.Text = "Border Options";
            // 
            // LabelBorder_Color
            // 
            this.LabelBorder_Color.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelBorder_Color.Location = new System.Drawing.Point(271, 75);
            this.LabelBorder_Color.Name = "LabelBorder_Color";
            this.LabelBorder_Color.Size = new System.Drawing.Size(26, 28);
            this.LabelBorder_Color.TabIndex = 20;
            // 
            // ButtonLabelBorderColor
            // 
            this.ButtonLabelBorderColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonLabelBorderColor.Location = new System.Drawing.Point(115, 73);
            this.ButtonLabelBorderColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ButtonLabelBorderColor.Name = "ButtonLabelBorderColor";
            this.ButtonLabelBorderColor.Size = new System.Drawing.Size(138, 34);
            this.ButtonLabelBorderColor.TabIndex = 15;
            this.ButtonLabelBorderColor.Text = "Select";
            this.ButtonLabelBorderColor.UseVisualStyleBackColor = true;
            this.ButtonLabelBorderColor.Click += new System.EventHandler(this.ButtonLabelBorderColor_Click);
            // 
            // LabelBorderColor
            // 
            this.LabelBorderColor.AutoSize = true;
            this.LabelBorderColor.Location = new System.Drawing.Point(14, 79);
            this.LabelBorderColor.Name = "LabelBorderColor";
            this.LabelBorderColor.Size = new System.Drawing.Size(90, 19);
            this.LabelBorderColor.TabIndex = 3;
            this.LabelBorderColor.Text = "Border Color";
            this.LabelBorderColor.MouseEnter += new System.EventHandler(this.LabelBorderColor_MouseEnter);
            this.LabelBorderColor.MouseLeave += new System.EventHandler(this.LabelBorderColor_MouseLeave);
            // 
            // cboBorderType
            // 
            this.cboBorderType.FormattingEnabled = true;
            this.cboBorderType.Items.AddRange(new object[] {
            "Default",
            "None",
            "Regular",
            "Raised",
            "Lowered",
            "Raised Thin",
            "Lowered Thin",
            "Round Edge"});
            this.cboBorderType.Location = new System.Drawing.Point(115, 31);
            this.cboBorderType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cboBorderType.Name = "cboBorderType";
            this.cboBorderType.Size = new System.Drawing.Size(180, 27);
            this.cboBorderType.TabIndex = 0;
            this.cboBorderType.Text = "None";
            this.cboBorderType.SelectedIndexChanged += new System.EventHandler(this.cboBorderType_SelectedIndexChanged);
            // 
            // LabelBorderType
            // 
            this.LabelBorderType.Location = new System.Drawing.Point(14, 37);
            this.LabelBorderType.Name = "LabelBorderType";
            this.LabelBorderType.Size = new System.Drawing.Size(98, 26);
            this.LabelBorderType.TabIndex = 2;
            this.LabelBorderType.Text = "Border Type";
            this.LabelBorderType.MouseEnter += new System.EventHandler(this.LabelBorderType_MouseEnter);
            this.LabelBorderType.MouseLeave += new System.EventHandler(this.LabelBorderType_MouseLeave);
            // 
            // GroupBoxLabelOptions
            // 
            this.GroupBoxLabelOptions.Controls.Add(this.CheckBoxGCTTransparent);
            this.GroupBoxLabelOptions.Controls.Add(this.CheckBoxBCTransparent);
            this.GroupBoxLabelOptions.Controls.Add(this.LabelColorTo);
            this.GroupBoxLabelOptions.Controls.Add(this.LabelBackColor);
            this.GroupBoxLabelOptions.Controls.Add(this.LabelBack_Color);
            this.GroupBoxLabelOptions.Controls.Add(this.ButtonLabelBackColor);
            this.GroupBoxLabelOptions.Controls.Add(this.ButtonLabelGradTo);
            this.GroupBoxLabelOptions.Controls.Add(this.LabelGradientColor);
            this.GroupBoxLabelOptions.Controls.Add(this.LabelFillType);
            this.GroupBoxLabelOptions.Controls.Add(this.cboFillType);
            this.GroupBoxLabelOptions.Location = new System.Drawing.Point(451, 8);
            this.GroupBoxLabelOptions.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GroupBoxLabelOptions.Name = "GroupBoxLabelOptions";
            this.GroupBoxLabelOptions.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GroupBoxLabelOptions.Size = new System.Drawing.Size(417, 173);
            this.GroupBoxLabelOptions.TabIndex = 3;
            this.GroupBoxLabelOptions.TabStop = false;
            this.GroupBoxLabelOptions.Text = "Label Options";
            // 
            // CheckBoxGCTTransparent
            // 
            this.CheckBoxGCTTransparent.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CheckBoxGCTTransparent.Location = new System.Drawing.Point(296, 119);
            this.CheckBoxGCTTransparent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CheckBoxGCTTransparent.Name = "CheckBoxGCTTransparent";
            this.CheckBoxGCTTransparent.Size = new System.Drawing.Size(114, 27);
            this.CheckBoxGCTTransparent.TabIndex = 23;
            this.CheckBoxGCTTransparent.Text = "Transparent";
            this.CheckBoxGCTTransparent.UseVisualStyleBackColor = true;
            this.CheckBoxGCTTransparent.CheckedChanged += new System.EventHandler(this.CheckBoxGCTTransparent_CheckedChanged);
            // 
            // CheckBoxBCTransparent
            // 
            this.CheckBoxBCTransparent.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CheckBoxBCTransparent.Location = new System.Drawing.Point(296, 73);
            this.CheckBoxBCTransparent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CheckBoxBCTransparent.Name = "CheckBoxBCTransparent";
            this.CheckBoxBCTransparent.Size = new System.Drawing.Size(114, 27);
            this.CheckBoxBCTransparent.TabIndex = 21;
            this.CheckBoxBCTransparent.Text = "Transparent";
            this.CheckBoxBCTransparent.UseVisualStyleBackColor = true;
            this.CheckBoxBCTransparent.CheckedChanged += new System.EventHandler(this.CheckBoxBCTransparent_CheckedChanged);
            // 
            // LabelColorTo
            // 
            this.LabelColorTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelColorTo.Location = new System.Drawing.Point(257, 120);
            this.LabelColorTo.Name = "LabelColorTo";
            this.LabelColorTo.Size = new System.Drawing.Size(26, 28);
            this.LabelColorTo.TabIndex = 19;
            // 
            // LabelBackColor
            // 
            this.LabelBackColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelBackColor.Location = new System.Drawing.Point(257, 73);
            this.LabelBackColor.Name = "LabelBackColor";
            this.LabelBackColor.Size = new System.Drawing.Size(26, 28);
            this.LabelBackColor.TabIndex = 17;
            // 
            // LabelBack_Color
            // 
            this.LabelBack_Color.AutoSize = true;
            this.LabelBack_Color.Location = new System.Drawing.Point(11, 77);
            this.LabelBack_Color.Name = "LabelBack_Color";
            this.LabelBack_Color.Size = new System.Drawing.Size(78, 19);
            this.LabelBack_Color.TabIndex = 16;
            this.LabelBack_Color.Text = "Back Color";
            this.LabelBack_Color.MouseEnter += new System.EventHandler(this.LabelBack_Color_MouseEnter);
            this.LabelBack_Color.MouseLeave += new System.EventHandler(this.LabelBack_Color_MouseLeave);
            // 
            // ButtonLabelBackColor
            // 
            this.ButtonLabelBackColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonLabelBackColor.Location = new System.Drawing.Point(171, 72);
            this.ButtonLabelBackColor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ButtonLabelBackColor.Name = "ButtonLabelBackColor";
            this.ButtonLabelBackColor.Size = new System.Drawing.Size(74, 34);
            this.ButtonLabelBackColor.TabIndex = 14;
            this.ButtonLabelBackColor.Text = "Select";
            this.ButtonLabelBackColor.UseVisualStyleBackColor = true;
            this.ButtonLabelBackColor.Click += new System.EventHandler(this.ButtonLabelBackColor_Click);
            // 
            // ButtonLabelGradTo
            // 
            this.ButtonLabelGradTo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonLabelGradTo.Location = new System.Drawing.Point(171, 119);
            this.ButtonLabelGradTo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ButtonLabelGradTo.Name = "ButtonLabelGradTo";
            this.ButtonLabelGradTo.Size = new System.Drawing.Size(74, 34);
            this.ButtonLabelGradTo.TabIndex = 12;
            this.ButtonLabelGradTo.Text = "Select";
            this.ButtonLabelGradTo.UseVisualStyleBackColor = true;
            this.ButtonLabelGradTo.Click += new System.EventHandler(this.ButtonLabelGradTo_Click);
            // 
            // LabelGradientColor
            // 
            this.LabelGradientColor.AutoSize = true;
            this.LabelGradientColor.Location = new System.Drawing.Point(11, 119);
            this.LabelGradientColor.Name = "LabelGradientColor";
            this.LabelGradientColor.Size = new System.Drawing.Size(97, 19);
            this.LabelGradientColor.TabIndex = 8;
            this.LabelGradientColor.Text = "Back Color To";
            this.LabelGradientColor.MouseEnter += new System.EventHandler(this.LabelGradientColor_MouseEnter);
            this.LabelGradientColor.MouseLeave += new System.EventHandler(this.LabelGradientColor_MouseLeave);
            // 
            // LabelFillType
            // 
            this.LabelFillType.AutoSize = true;
            this.LabelFillType.Location = new System.Drawing.Point(11, 41);
            this.LabelFillType.Name = "LabelFillType";
            this.LabelFillType.Size = new System.Drawing.Size(62, 19);
            this.LabelFillType.TabIndex = 6;
            this.LabelFillType.Text = "Fill Type";
            this.LabelFillType.MouseEnter += new System.EventHandler(this.LabelFillType_MouseEnter);
            this.LabelFillType.MouseLeave += new System.EventHandler(this.LabelFillType_MouseLeave);
            // 
            // cboFillType
            // 
            this.cboFillType.FormattingEnabled = true;
            this.cboFillType.Items.AddRange(new object[] {
            "Solid",
            "Horizontal",
            "Vertical ",
            "Diagonal",
            "Reverse Diagonal",
            "Horizontal Bump",
            "Vertical Bump",
            "Diamond",
            "Pyramid",
            "Circle",
            "Ellipse",
            "HorizontalEdge",
            "VerticalEdge",
            "VerticalEdge2",
            "StarBurst"});
            this.cboFillType.Location = new System.Drawing.Point(171, 31);
            this.cboFillType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cboFillType.Name = "cboFillType";
            this.cboFillType.Size = new System.Drawing.Size(235, 27);
            this.cboFillType.TabIndex = 0;
            this.cboFillType.SelectedIndexChanged += new System.EventHandler(this.cboFillType_SelectedIndexChanged);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.LabelOutlineTextColor);
            this.GroupBox1.Controls.Add(this.LabelShadowTextColor);
            this.GroupBox1.Controls.Add(this.ButtonOutlineColour);
            this.GroupBox1.Controls.Add(this.ButtonShadowColour);
            this.GroupBox1.Controls.Add(this.LabelOutlineText);
            this.GroupBox1.Controls.Add(this.CheckBoxShadowText);
            this.GroupBox1.Location = new System.Drawing.Point(451, 198);
            this.GroupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GroupBox1.Size = new System.Drawing.Size(392, 121);
            this.GroupBox1.TabIndex = 1;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Text Options";
            // 
            // LabelOutlineTextColor
            // 
            this.LabelOutlineTextColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelOutlineTextColor.Location = new System.Drawing.Point(315, 81);
            this.LabelOutlineTextColor.Name = "LabelOutlineTextColor";
            this.LabelOutlineTextColor.Size = new System.Drawing.Size(26, 28);
            this.LabelOutlineTextColor.TabIndex = 20;
            // 
            // LabelShadowTextColor
            // 
            this.LabelShadowTextColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelShadowTextColor.Location = new System.Drawing.Point(315, 39);
            this.LabelShadowTextColor.Name = "LabelShadowTextColor";
            this.LabelShadowTextColor.Size = new System.Drawing.Size(26, 28);
            this.LabelShadowTextColor.TabIndex = 19;
            // 
            // ButtonOutlineColour
            // 
            this.ButtonOutlineColour.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonOutlineColour.Location = new System.Drawing.Point(160, 79);
            this.ButtonOutlineColour.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ButtonOutlineColour.Name = "ButtonOutlineColour";
            this.ButtonOutlineColour.Size = new System.Drawing.Size(134, 30);
            this.ButtonOutlineColour.TabIndex = 3;
            this.ButtonOutlineColour.Text = "Outline Colour";
            this.ButtonOutlineColour.UseVisualStyleBackColor = true;
            this.ButtonOutlineColour.Click += new System.EventHandler(this.ButtonOutlineColour_Click);
            // 
            // ButtonShadowColour
            // 
            this.ButtonShadowColour.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonShadowColour.Location = new System.Drawing.Point(160, 39);
            this.ButtonShadowColour.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ButtonShadowColour.Name = "ButtonShadowColour";
            this.ButtonShadowColour.Size = new System.Drawing.Size(134, 30);
            this.ButtonShadowColour.TabIndex = 2;
            this.ButtonShadowColour.Text = "Shadow Colour";
            this.ButtonShadowColour.UseVisualStyleBackColor = true;
            this.ButtonShadowColour.Click += new System.EventHandler(this.ButtonShadowColour_Click);
            // 
            // LabelOutlineText
            // 
            this.LabelOutlineText.AutoSize = true;
            this.LabelOutlineText.Location = new System.Drawing.Point(15, 84);
            this.LabelOutlineText.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LabelOutlineText.Name = "LabelOutlineText";
            this.LabelOutlineText.Size = new System.Drawing.Size(88, 19);
            this.LabelOutlineText.TabIndex = 1;
            this.LabelOutlineText.Text = "Outline Text";
            this.LabelOutlineText.MouseEnter += new System.EventHandler(this.LabelOutlineText_MouseEnter);
            this.LabelOutlineText.MouseLeave += new System.EventHandler(this.LabelOutlineText_MouseLeave);
            // 
            // CheckBoxShadowText
            // 
            this.CheckBoxShadowText.AutoSize = true;
            this.CheckBoxShadowText.Location = new System.Drawing.Point(15, 41);
            this.CheckBoxShadowText.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CheckBoxShadowText.Name = "CheckBoxShadowText";
            this.CheckBoxShadowText.Size = new System.Drawing.Size(109, 23);
            this.CheckBoxShadowText.TabIndex = 0;
            this.CheckBoxShadowText.Text = "Shadow Text";
            this.CheckBoxShadowText.UseVisualStyleBackColor = true;
            this.CheckBoxShadowText.CheckedChanged += new System.EventHandler(this.CheckBoxShadowText_CheckedChanged);
            this.CheckBoxShadowText.MouseEnter += new System.EventHandler(this.CheckBoxShadowText_MouseEnter);
            this.CheckBoxShadowText.MouseLeave += new System.EventHandler(this.CheckBoxShadowText_MouseLeave);
            // 
            // dbicLabelStandard
            // 
            this.dbicLabelStandard.BackColor = System.Drawing.Color.Transparent;
            this.dbicLabelStandard.BackColorTo = System.Drawing.Color.Transparent;
            this.dbicLabelStandard.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.dbicLabelStandard.Font = new System.Drawing.Font("Calibri", 28F, System.Drawing.FontStyle.Bold);
            this.dbicLabelStandard.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dbicLabelStandard.Image = ((System.Drawing.Image)(resources.GetObject("dbicLabelStandard.Image")));
            this.dbicLabelStandard.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dbicLabelStandard.Location = new System.Drawing.Point(34, 186);
            this.dbicLabelStandard.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dbicLabelStandard.MaskColor = System.Drawing.Color.Transparent;
            this.dbicLabelStandard.Name = "dbicLabelStandard";
            this.dbicLabelStandard.ShadowColor = System.Drawing.Color.Transparent;
            this.dbicLabelStandard.Size = new System.Drawing.Size(337, 111);
            this.dbicLabelStandard.TabIndex = 0;
            this.dbicLabelStandard.Text = "dbicLabel";
            this.dbicLabelStandard.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dbicLabelStandard.TextBorderColor = System.Drawing.Color.Transparent;
            // 
            // TabPage2
            // 
            this.TabPage2.BackColor = System.Drawing.Color.Transparent;
            this.TabPage2.Controls.Add(this.GroupBoxMasking);
            this.TabPage2.Controls.Add(this.Label1);
            this.TabPage2.Controls.Add(this.dbicLabel2);
            this.TabPage2.Location = new System.Drawing.Point(4, 28);
            this.TabPage2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TabPage2.Size = new System.Drawing.Size(880, 505);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "Image Masking";
            this.TabPage2.UseVisualStyleBackColor = true;
            // 
            // GroupBoxMasking
            // 
            this.GroupBoxMasking.Controls.Add(this.Label5);
            this.GroupBoxMasking.Controls.Add(this.cboMasking);
            this.GroupBoxMasking.Controls.Add(this.dbicLabelMasking);
            this.GroupBoxMasking.Font = new System.Drawing.Font("Calibri", 12F);
            this.GroupBoxMasking.Location = new System.Drawing.Point(223, 201);
            this.GroupBoxMasking.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GroupBoxMasking.Name = "GroupBoxMasking";
            this.GroupBoxMasking.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GroupBoxMasking.Size = new System.Drawing.Size(399, 198);
            this.GroupBoxMasking.TabIndex = 8;
            this.GroupBoxMasking.TabStop = false;
            this.GroupBoxMasking.Text = "Masking Colors";
            // 
            // Label5
            // 
            this.Label5.Location = new System.Drawing.Point(265, 41);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(128, 126);
            this.Label5.TabIndex = 8;
            this.Label5.Text = "You can mask different colors of the image to create different effects with your " +
    "labels.";
            // 
            // cboMasking
            // 
            this.cboMasking.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMasking.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboMasking.FormattingEnabled = true;
            this.cboMasking.Items.AddRange(new object[] {
            "Masked Blue",
            "Masked Black",
            "UnMasked Image"});
            this.cboMasking.Location = new System.Drawing.Point(23, 140);
            this.cboMasking.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cboMasking.Name = "cboMasking";
            this.cboMasking.Size = new System.Drawing.Size(226, 27);
            this.cboMasking.TabIndex = 7;
            this.cboMasking.SelectedIndexChanged += new System.EventHandler(this.cboMasking_SelectedIndexChanged);
            // 
            // dbicLabelMasking
            // 
            this.dbicLabelMasking.BackColor = System.Drawing.Color.Empty;
            this.dbicLabelMasking.BorderType = Dbi.enumBorderType.RoundEdge;
            this.dbicLabelMasking.Image = ((System.Drawing.Image)(resources.GetObject("dbicLabelMasking.Image")));
            this.dbicLabelMasking.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dbicLabelMasking.Location = new System.Drawing.Point(23, 41);
            this.dbicLabelMasking.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dbicLabelMasking.MaskColor = System.Drawing.Color.Empty;
            this.dbicLabelMasking.Name = "dbicLabelMasking";
            this.dbicLabelMasking.Size = new System.Drawing.Size(234, 81);
            this.dbicLabelMasking.TabIndex = 6;
            this.dbicLabelMasking.TextBorderColor = System.Drawing.Color.Empty;
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.Gainsboro;
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.Label1.Image = ((System.Drawing.Image)(resources.GetObject("Label1.Image")));
            this.Label1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label1.Location = new System.Drawing.Point(28, 33);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(380, 78);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "standard label with regular border and no image mask transparency";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dbicLabel2
            // 
            this.dbicLabel2.BackColor = System.Drawing.Color.Empty;
            this.dbicLabel2.BackColorTo = System.Drawing.Color.FromArgb(255, 255, 255);
            this.dbicLabel2.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.dbicLabel2.BorderType = Dbi.enumBorderType.RoundEdge;
            this.dbicLabel2.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.dbicLabel2.ForeColor = System.Drawing.Color.Black;
            this.dbicLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dbicLabel2.Image")));
            this.dbicLabel2.Location = new System.Drawing.Point(439, 32);
            this.dbicLabel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dbicLabel2.MaskColor = System.Drawing.Color.Transparent;
            this.dbicLabel2.Name = "dbicLabel2";
            this.dbicLabel2.Size = new System.Drawing.Size(412, 79);
            this.dbicLabel2.TabIndex = 0;
            this.dbicLabel2.Text = "dbicLabel with transparent mask on image and round edge border";
            this.dbicLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dbicLabel2.TextBorderColor = System.Drawing.Color.Empty;
            this.dbicLabel2.WordWrap = true;
            // 
            // TabPage3
            // 
            this.TabPage3.Controls.Add(this.PropertyGriddbicLabel);
            this.TabPage3.Controls.Add(this.dbicLabelProperty);
            this.TabPage3.Location = new System.Drawing.Point(4, 28);
            this.TabPage3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Size = new System.Drawing.Size(880, 505);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "Property Grid";
            this.TabPage3.UseVisualStyleBackColor = true;
            // 
            // PropertyGriddbicLabel
            // 
            this.PropertyGriddbicLabel.Location = new System.Drawing.Point(486, 4);
            this.PropertyGriddbicLabel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PropertyGriddbicLabel.Name = "PropertyGriddbicLabel";
            this.PropertyGriddbicLabel.SelectedObject = this.dbicLabelProperty;
            this.PropertyGriddbicLabel.Size = new System.Drawing.Size(386, 491);
            this.PropertyGriddbicLabel.TabIndex = 1;
            // 
            // dbicLabelProperty
            // 
            this.dbicLabelProperty.BackColor = System.Drawing.Color.Empty;
            this.dbicLabelProperty.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.dbicLabelProperty.Location = new System.Drawing.Point(119, 190);
            this.dbicLabelProperty.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dbicLabelProperty.MaskColor = System.Drawing.Color.Empty;
            this.dbicLabelProperty.Name = "dbicLabelProperty";
            this.dbicLabelProperty.Size = new System.Drawing.Size(199, 64);
            this.dbicLabelProperty.TabIndex = 0;
            this.dbicLabelProperty.Text = "dbicLabelProperty";
            this.dbicLabelProperty.TextBorderColor = System.Drawing.Color.Empty;
            // 
            // Label2
            // 
            this.Label2.Font = new System.Drawing.Font("Calibri", 12F);
            this.Label2.Location = new System.Drawing.Point(318, 14);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(580, 76);
            this.Label2.TabIndex = 7;
            this.Label2.Text = resources.GetString("Label2.Text");
            // 
            // lblDesc
            // 
            this.lblDesc.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblDesc.Font = new System.Drawing.Font("Calibri", 12F);
            this.lblDesc.Location = new System.Drawing.Point(10, 630);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(888, 87);
            this.lblDesc.TabIndex = 8;
            this.lblDesc.Text = "Description: ";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ButtonFeatures
            // 
            this.ButtonFeatures.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonFeatures.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonFeatures.Font = new System.Drawing.Font("Calibri", 12F);
            this.ButtonFeatures.Location = new System.Drawing.Point(723, 726);
            this.ButtonFeatures.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ButtonFeatures.Name = "ButtonFeatures";
            this.ButtonFeatures.Size = new System.Drawing.Size(79, 27);
            this.ButtonFeatures.TabIndex = 25;
            this.ButtonFeatures.Text = "Features";
            this.ButtonFeatures.UseVisualStyleBackColor = false;
            this.ButtonFeatures.Click += new System.EventHandler(this.ButtonFeatures_Click);
            // 
            // ButtonClose
            // 
            this.ButtonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonClose.Font = new System.Drawing.Font("Calibri", 12F);
            this.ButtonClose.Location = new System.Drawing.Point(813, 726);
            this.ButtonClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ButtonClose.Name = "ButtonClose";
            this.ButtonClose.Size = new System.Drawing.Size(79, 27);
            this.ButtonClose.TabIndex = 26;
            this.ButtonClose.Text = "Close";
            this.ButtonClose.UseVisualStyleBackColor = true;
            this.ButtonClose.Click += new System.EventHandler(this.ButtonClose_Click);
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.Font = new System.Drawing.Font("Calibri", 30F, System.Drawing.FontStyle.Bold);
            this.Label20.Location = new System.Drawing.Point(127, 32);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(179, 49);
            this.Label20.TabIndex = 84;
            this.Label20.Text = "dbicLabel";
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = global::dbiLabel_General_Demo.Properties.Resources.SCNetLogo;
            this.PictureBox1.Location = new System.Drawing.Point(10, 7);
            this.PictureBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(300, 83);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox1.TabIndex = 83;
            this.PictureBox1.TabStop = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(905, 768);
            this.Controls.Add(this.Label20);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.ButtonClose);
            this.Controls.Add(this.ButtonFeatures);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.TabControl1);
            this.Font = new System.Drawing.Font("Calibri", 12F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MinimumSize = new System.Drawing.Size(921, 807);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Studio Controls for .NET - dbicLabel.dll demo";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.GroupBoxBorderOptions.ResumeLayout(false);
            this.GroupBoxBorderOptions.PerformLayout();
            this.GroupBoxLabelOptions.ResumeLayout(false);
            this.GroupBoxLabelOptions.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.TabPage2.ResumeLayout(false);
            this.GroupBoxMasking.ResumeLayout(false);
            this.TabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        internal System.Windows.Forms.TabControl TabControl1;
        internal System.Windows.Forms.TabPage TabPage1;
        internal System.Windows.Forms.Button btnLabelRefresh;
        internal System.Windows.Forms.GroupBox GroupBoxBorderOptions;
        internal System.Windows.Forms.Label LabelBorder_Color;
        internal System.Windows.Forms.Button ButtonLabelBorderColor;
        internal System.Windows.Forms.Label LabelBorderColor;
        internal System.Windows.Forms.ComboBox cboBorderType;
        internal System.Windows.Forms.Label LabelBorderType;
        internal System.Windows.Forms.GroupBox GroupBoxLabelOptions;
        internal System.Windows.Forms.CheckBox CheckBoxGCTTransparent;
        internal System.Windows.Forms.CheckBox CheckBoxBCTransparent;
        internal System.Windows.Forms.Label LabelColorTo;
        internal System.Windows.Forms.Label LabelBackColor;
        internal System.Windows.Forms.Label LabelBack_Color;
        internal System.Windows.Forms.Button ButtonLabelBackColor;
        internal System.Windows.Forms.Button ButtonLabelGradTo;
        internal System.Windows.Forms.Label LabelGradientColor;
        internal System.Windows.Forms.Label LabelFillType;
        internal System.Windows.Forms.ComboBox cboFillType;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label LabelOutlineTextColor;
        internal System.Windows.Forms.Label LabelShadowTextColor;
        internal System.Windows.Forms.Button ButtonOutlineColour;
        internal System.Windows.Forms.Button ButtonShadowColour;
        internal System.Windows.Forms.Label LabelOutlineText;
        internal System.Windows.Forms.CheckBox CheckBoxShadowText;
        internal Dbi.WinControl.Label.dbiLabel dbicLabelStandard;
        internal System.Windows.Forms.TabPage TabPage2;
        internal System.Windows.Forms.GroupBox GroupBoxMasking;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.ComboBox cboMasking;
        internal Dbi.WinControl.Label.dbiLabel dbicLabelMasking;
        internal System.Windows.Forms.Label Label1;
        internal Dbi.WinControl.Label.dbiLabel dbicLabel2;
        internal System.Windows.Forms.TabPage TabPage3;
        internal System.Windows.Forms.PropertyGrid PropertyGriddbicLabel;
        internal Dbi.WinControl.Label.dbiLabel dbicLabelProperty;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label lblDesc;
        internal System.Windows.Forms.ColorDialog ColorDialogLabel;
        internal System.Windows.Forms.Button ButtonFeatures;
        internal System.Windows.Forms.Button ButtonClose;
        internal System.Windows.Forms.Label Label20;
        internal System.Windows.Forms.PictureBox PictureBox1;
    }
}
