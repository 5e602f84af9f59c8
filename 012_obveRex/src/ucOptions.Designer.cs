namespace obveRex
{
    partial class ucOptions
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            cboToolTipPosition = new ComboBox();
            LabelToolTipPosition = new Label();
            NumericUpDownSliderValue = new NumericUpDown();
            obveRexStandardHorz = new Dbi.WinControl.Slide.dbiSlide();
            Label6 = new Label();
            obveRexStandardVert = new Dbi.WinControl.Slide.dbiSlide();
            GroupBox3 = new GroupBox();
            RadVertical = new RadioButton();
            RadHorizontal = new RadioButton();
            GroupBox1 = new GroupBox();
            radTopThumb = new RadioButton();
            radBotThumb = new RadioButton();
            radRegThumb = new RadioButton();
            GroupBoxInnerOptions = new GroupBox();
            LabelTrackType = new Label();
            GroupBoxTrackType = new GroupBox();
            RadioButtonTTMarks = new RadioButton();
            RadioButtonTTRuler = new RadioButton();
            LabelFore = new Label();
            LabelForeColor = new Label();
            ButtonSlideForeColor = new Button();
            cboInnerBorderType = new ComboBox();
            LabelInnerBorderType = new Label();
            CheckBoxGCTTransparent = new CheckBox();
            CheckBoxICTransparent = new CheckBox();
            LabelInnerColorTo = new Label();
            LabelSlideInnerBackColor = new Label();
            LabelInnerBack_Color = new Label();
            ButtonSlideInnerBackColor = new Button();
            ButtonSlideInnerGradTo = new Button();
            LabelGradientColor = new Label();
            LabelFillType = new Label();
            cboInnerFillType = new ComboBox();
            GroupBoxOuterOptions = new GroupBox();
            LabelOuterBorder_Color = new Label();
            ButtonSlideOuterBorderColor = new Button();
            LabelBorderColor = new Label();
            cboBorderType = new ComboBox();
            LabelOuter_BackColor = new Label();
            CheckBoxOuterBackTrans = new CheckBox();
            LabelBorderType = new Label();
            ButtonOuterBackColor = new Button();
            Label_OuterBackColor = new Label();
            ColorDialogSlide = new ColorDialog();
            ((System.ComponentModel.ISupportInitialize)NumericUpDownSliderValue).BeginInit();
            GroupBox3.SuspendLayout();
            GroupBox1.SuspendLayout();
            GroupBoxInnerOptions.SuspendLayout();
            GroupBoxTrackType.SuspendLayout();
            GroupBoxOuterOptions.SuspendLayout();
            SuspendLayout();
            // 
            // cboToolTipPosition
            // 
            cboToolTipPosition.Anchor = AnchorStyles.None;
            cboToolTipPosition.ForeColor = Color.FromArgb(64, 64, 64);
            cboToolTipPosition.FormattingEnabled = true;
            cboToolTipPosition.Items.AddRange(new object[] { "None", "Top", "Left", "Bottom", "Right" });
            cboToolTipPosition.Location = new Point(184, 349);
            cboToolTipPosition.Name = "cboToolTipPosition";
            cboToolTipPosition.Size = new Size(78, 26);
            cboToolTipPosition.TabIndex = 50;
            cboToolTipPosition.Text = "None";
            cboToolTipPosition.SelectedIndexChanged += cboToolTipPosition_SelectedIndexChanged;
            // 
            // LabelToolTipPosition
            // 
            LabelToolTipPosition.Anchor = AnchorStyles.None;
            LabelToolTipPosition.AutoSize = true;
            LabelToolTipPosition.Font = new Font("Calibri", 11.25F);
            LabelToolTipPosition.Location = new Point(69, 352);
            LabelToolTipPosition.Name = "LabelToolTipPosition";
            LabelToolTipPosition.Size = new Size(109, 18);
            LabelToolTipPosition.TabIndex = 51;
            LabelToolTipPosition.Text = "Tool Tip Position";
            LabelToolTipPosition.MouseEnter += new EventHandler(LabelToolTipPosition_MouseEnter);
            LabelToolTipPosition.MouseLeave += new EventHandler(LabelToolTipPosition_MouseLeave);
            // 
            // NumericUpDownSliderValue
            // 
            NumericUpDownSliderValue.Anchor = AnchorStyles.None;
            NumericUpDownSliderValue.ForeColor = Color.Black;
            NumericUpDownSliderValue.Location = new Point(157, 250);
            NumericUpDownSliderValue.Name = "NumericUpDownSliderValue";
            NumericUpDownSliderValue.Size = new Size(56, 26);
            NumericUpDownSliderValue.TabIndex = 49;
            NumericUpDownSliderValue.Tag = "Horizontal";
            NumericUpDownSliderValue.Value = new decimal(new int[] { 5, 0, 0, 0 });
            NumericUpDownSliderValue.ValueChanged += NumericUpDownSliderValue_ValueChanged;
            // 
            // obveRexStandardHorz
            // 
            obveRexStandardHorz.Anchor = AnchorStyles.None;
            obveRexStandardHorz.BackColor = Color.White;
            obveRexStandardHorz.BarColor = Color.FromArgb(0, 120, 215);
            obveRexStandardHorz.BorderColor = Color.FromArgb(0, 120, 215);
            obveRexStandardHorz.Font = new Font("Calibri", 11F, FontStyle.Bold);
            obveRexStandardHorz.ForeColor = Color.FromArgb(0, 120, 215);
            obveRexStandardHorz.Location = new Point(61, 95);
            obveRexStandardHorz.MaskColor = Color.Empty;
            obveRexStandardHorz.Maximum = 10;
            obveRexStandardHorz.Name = "obveRexStandardHorz";
            obveRexStandardHorz.ShowDivisions = 1;
            obveRexStandardHorz.ShowMax = 10;
            obveRexStandardHorz.Size = new Size(390, 69);
            obveRexStandardHorz.TabIndex = 42;
            obveRexStandardHorz.TickLineColor = Color.Empty;
            obveRexStandardHorz.Value = 5;
            obveRexStandardHorz.ValueChanged += new EventHandler(obveRexStandardHorz_ValueChanged);
            // 
            // Label6
            // 
            Label6.Anchor = AnchorStyles.None;
            Label6.AutoSize = true;
            Label6.Font = new Font("Calibri", 11.25F);
            Label6.Location = new Point(69, 252);
            Label6.Name = "Label6";
            Label6.Size = new Size(82, 18);
            Label6.TabIndex = 48;
            Label6.Text = "Slider Value";
            // 
            // obveRexStandardVert
            // 
            obveRexStandardVert.Anchor = AnchorStyles.None;
            obveRexStandardVert.BackColor = Color.White;
            obveRexStandardVert.BarColor = Color.FromArgb(0, 120, 215);
            obveRexStandardVert.BorderColor = Color.FromArgb(0, 120, 215);
            obveRexStandardVert.Font = new Font("Calibri", 11F, FontStyle.Bold);
            obveRexStandardVert.ForeColor = Color.FromArgb(0, 120, 215);
            obveRexStandardVert.Location = new Point(354, 32);
            obveRexStandardVert.MaskColor = Color.Empty;
            obveRexStandardVert.Maximum = 25;
            obveRexStandardVert.Name = "obveRexStandardVert";
            obveRexStandardVert.Orientation = Dbi.WinControl.Slide.enumOrientation.Vertical;
            obveRexStandardVert.ShowDivisions = 0;
            obveRexStandardVert.ShowIncrement = 5;
            obveRexStandardVert.ShowMax = 25;
            obveRexStandardVert.Size = new Size(64, 382);
            obveRexStandardVert.TabIndex = 47;
            obveRexStandardVert.TickLineColor = Color.Empty;
            obveRexStandardVert.TrackType = Dbi.WinControl.Slide.enumTrackType.Ruler;
            obveRexStandardVert.Value = 10;
            obveRexStandardVert.Visible = false;
            obveRexStandardVert.ValueChanged += new EventHandler(obveRexStandardVert_ValueChanged);
            // 
            // GroupBox3
            // 
            GroupBox3.Anchor = AnchorStyles.None;
            GroupBox3.Controls.Add(RadVertical);
            GroupBox3.Controls.Add(RadHorizontal);
            GroupBox3.Font = new Font("Calibri", 11.25F, FontStyle.Bold);
            GroupBox3.ForeColor = Color.FromArgb(0, 120, 215);
            GroupBox3.Location = new Point(72, 281);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new Size(214, 54);
            GroupBox3.TabIndex = 46;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "Orientation";
            // 
            // RadVertical
            // 
            RadVertical.AutoSize = true;
            RadVertical.Font = new Font("Calibri", 11.25F);
            RadVertical.ForeColor = Color.FromArgb(64, 64, 64);
            RadVertical.Location = new Point(119, 20);
            RadVertical.Name = "RadVertical";
            RadVertical.Size = new Size(72, 22);
            RadVertical.TabIndex = 1;
            RadVertical.TabStop = true;
            RadVertical.Text = "Vertical";
            RadVertical.UseVisualStyleBackColor = true;
            RadVertical.CheckedChanged += new EventHandler(RadVertical_CheckedChanged);
            RadVertical.MouseEnter += new EventHandler(RadVertical_MouseEnter);
            RadVertical.MouseLeave += new EventHandler(RadVertical_MouseLeave);
            // 
            // RadHorizontal
            // 
            RadHorizontal.AutoSize = true;
            RadHorizontal.Checked = true;
            RadHorizontal.Font = new Font("Calibri", 11.25F);
            RadHorizontal.ForeColor = Color.FromArgb(64, 64, 64);
            RadHorizontal.Location = new Point(10, 20);
            RadHorizontal.Name = "RadHorizontal";
            RadHorizontal.Size = new Size(90, 22);
            RadHorizontal.TabIndex = 0;
            RadHorizontal.TabStop = true;
            RadHorizontal.Text = "Horizontal";
            RadHorizontal.UseVisualStyleBackColor = true;
            RadHorizontal.CheckedChanged += new EventHandler(RadHorizontal_CheckedChanged);
            RadHorizontal.MouseEnter += new EventHandler(RadHorizontal_MouseEnter);
            RadHorizontal.MouseLeave += new EventHandler(RadHorizontal_MouseLeave);
            // 
            // GroupBox1
            // 
            GroupBox1.Anchor = AnchorStyles.None;
            GroupBox1.Controls.Add(radTopThumb);
            GroupBox1.Controls.Add(radBotThumb);
            GroupBox1.Controls.Add(radRegThumb);
            GroupBox1.Font = new Font("Calibri", 11.25F, FontStyle.Bold);
            GroupBox1.ForeColor = Color.FromArgb(0, 120, 215);
            GroupBox1.Location = new Point(72, 188);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(214, 48);
            GroupBox1.TabIndex = 45;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Thumb Style";
            // 
            // radTopThumb
            // 
            radTopThumb.AutoSize = true;
            radTopThumb.Font = new Font("Calibri", 11.25F);
            radTopThumb.ForeColor = Color.FromArgb(64, 64, 64);
            radTopThumb.Location = new Point(86, 17);
            radTopThumb.Name = "radTopThumb";
            radTopThumb.Size = new Size(48, 22);
            radTopThumb.TabIndex = 2;
            radTopThumb.Text = "Top";
            radTopThumb.UseVisualStyleBackColor = true;
            radTopThumb.CheckedChanged += new EventHandler(radTopThumb_CheckedChanged);
            radTopThumb.MouseEnter += new EventHandler(radTopThumb_MouseEnter);
            radTopThumb.MouseLeave += new EventHandler(radTopThumb_MouseLeave);
            // 
            // radBotThumb
            // 
            radBotThumb.AutoSize = true;
            radBotThumb.Font = new Font("Calibri", 11.25F);
            radBotThumb.ForeColor = Color.FromArgb(64, 64, 64);
            radBotThumb.Location = new Point(136, 17);
            radBotThumb.Name = "radBotThumb";
            radBotThumb.Size = new Size(72, 22);
            radBotThumb.TabIndex = 1;
            radBotThumb.Text = "Bottom";
            radBotThumb.UseVisualStyleBackColor = true;
            radBotThumb.CheckedChanged += new EventHandler(radBotThumb_CheckedChanged);
            radBotThumb.MouseEnter += new EventHandler(radBotThumb_MouseEnter);
            radBotThumb.MouseLeave += new EventHandler(radBotThumb_MouseLeave);
            // 
            // radRegThumb
            // 
            radRegThumb.AutoSize = true;
            radRegThumb.Checked = true;
            radRegThumb.Font = new Font("Calibri", 11.25F);
            radRegThumb.ForeColor = Color.FromArgb(64, 64, 64);
            radRegThumb.Location = new Point(7, 18);
            radRegThumb.Name = "radRegThumb";
            radRegThumb.Size = new Size(73, 22);
            radRegThumb.TabIndex = 0;
            radRegThumb.TabStop = true;
            radRegThumb.Text = "Regular";
            radRegThumb.UseVisualStyleBackColor = true;
            radRegThumb.CheckedChanged += new EventHandler(radRegThumb_CheckedChanged);
            radRegThumb.MouseEnter += new EventHandler(radRegThumb_MouseEnter);
            radRegThumb.MouseLeave += new EventHandler(radRegThumb_MouseLeave);
            // 
            // GroupBoxInnerOptions
            // 
            GroupBoxInnerOptions.Anchor = AnchorStyles.None;
            GroupBoxInnerOptions.Controls.Add(LabelTrackType);
            GroupBoxInnerOptions.Controls.Add(GroupBoxTrackType);
            GroupBoxInnerOptions.Controls.Add(LabelFore);
            GroupBoxInnerOptions.Controls.Add(LabelForeColor);
            GroupBoxInnerOptions.Controls.Add(ButtonSlideForeColor);
            GroupBoxInnerOptions.Controls.Add(cboInnerBorderType);
            GroupBoxInnerOptions.Controls.Add(LabelInnerBorderType);
            GroupBoxInnerOptions.Controls.Add(CheckBoxGCTTransparent);
            GroupBoxInnerOptions.Controls.Add(CheckBoxICTransparent);
            GroupBoxInnerOptions.Controls.Add(LabelInnerColorTo);
            GroupBoxInnerOptions.Controls.Add(LabelSlideInnerBackColor);
            GroupBoxInnerOptions.Controls.Add(LabelInnerBack_Color);
            GroupBoxInnerOptions.Controls.Add(ButtonSlideInnerBackColor);
            GroupBoxInnerOptions.Controls.Add(ButtonSlideInnerGradTo);
            GroupBoxInnerOptions.Controls.Add(LabelGradientColor);
            GroupBoxInnerOptions.Controls.Add(LabelFillType);
            GroupBoxInnerOptions.Controls.Add(cboInnerFillType);
            GroupBoxInnerOptions.Font = new Font("Calibri", 11.25F, FontStyle.Bold);
            GroupBoxInnerOptions.ForeColor = Color.FromArgb(0, 120, 215);
            GroupBoxInnerOptions.Location = new Point(535, 188);
            GroupBoxInnerOptions.Name = "GroupBoxInnerOptions";
            GroupBoxInnerOptions.Size = new Size(349, 235);
            GroupBoxInnerOptions.TabIndex = 44;
            GroupBoxInnerOptions.TabStop = false;
            GroupBoxInnerOptions.Text = "Inner Options";
            // 
            // LabelTrackType
            // 
            LabelTrackType.AutoSize = true;
            LabelTrackType.Font = new Font("Calibri", 11.25F);
            LabelTrackType.ForeColor = Color.FromArgb(64, 64, 64);
            LabelTrackType.Location = new Point(13, 191);
            LabelTrackType.Name = "LabelTrackType";
            LabelTrackType.Size = new Size(71, 18);
            LabelTrackType.TabIndex = 30;
            LabelTrackType.Text = "Track Type";
            LabelTrackType.MouseEnter += new EventHandler(LabelTrackType_MouseEnter);
            LabelTrackType.MouseLeave += new EventHandler(LabelTrackType_MouseLeave);
            // 
            // GroupBoxTrackType
            // 
            GroupBoxTrackType.Controls.Add(RadioButtonTTMarks);
            GroupBoxTrackType.Controls.Add(RadioButtonTTRuler);
            GroupBoxTrackType.Font = new Font("Calibri", 11.25F);
            GroupBoxTrackType.Location = new Point(119, 178);
            GroupBoxTrackType.Name = "GroupBoxTrackType";
            GroupBoxTrackType.Size = new Size(161, 43);
            GroupBoxTrackType.TabIndex = 29;
            GroupBoxTrackType.TabStop = false;
            // 
            // RadioButtonTTMarks
            // 
            RadioButtonTTMarks.AutoSize = true;
            RadioButtonTTMarks.ForeColor = Color.FromArgb(64, 64, 64);
            RadioButtonTTMarks.Location = new Point(87, 14);
            RadioButtonTTMarks.Name = "RadioButtonTTMarks";
            RadioButtonTTMarks.Size = new Size(63, 22);
            RadioButtonTTMarks.TabIndex = 1;
            RadioButtonTTMarks.Text = "Marks";
            RadioButtonTTMarks.UseVisualStyleBackColor = true;
            RadioButtonTTMarks.CheckedChanged += new EventHandler(RadioButtonTTMarks_CheckedChanged);
            // 
            // RadioButtonTTRuler
            // 
            RadioButtonTTRuler.AutoSize = true;
            RadioButtonTTRuler.Checked = true;
            RadioButtonTTRuler.ForeColor = Color.FromArgb(64, 64, 64);
            RadioButtonTTRuler.Location = new Point(14, 14);
            RadioButtonTTRuler.Name = "RadioButtonTTRuler";
            RadioButtonTTRuler.Size = new Size(59, 22);
            RadioButtonTTRuler.TabIndex = 0;
            RadioButtonTTRuler.TabStop = true;
            RadioButtonTTRuler.Text = "Ruler";
            RadioButtonTTRuler.UseVisualStyleBackColor = true;
            RadioButtonTTRuler.CheckedChanged += new EventHandler(RadioButtonTTRuler_CheckedChanged);
            // 
            // LabelFore
            // 
            LabelFore.BorderStyle = BorderStyle.FixedSingle;
            LabelFore.Location = new Point(201, 152);
            LabelFore.Name = "LabelFore";
            LabelFore.Size = new Size(23, 22);
            LabelFore.TabIndex = 28;
            // 
            // LabelForeColor
            // 
            LabelForeColor.AutoSize = true;
            LabelForeColor.Font = new Font("Calibri", 11.25F);
            LabelForeColor.ForeColor = Color.FromArgb(64, 64, 64);
            LabelForeColor.Location = new Point(13, 155);
            LabelForeColor.Name = "LabelForeColor";
            LabelForeColor.Size = new Size(72, 18);
            LabelForeColor.TabIndex = 27;
            LabelForeColor.Text = "Fore Color";
            LabelForeColor.MouseEnter += new EventHandler(LabelForeColor_MouseEnter);
            LabelForeColor.MouseLeave += new EventHandler(LabelForeColor_MouseLeave);
            // 
            // ButtonSlideForeColor
            // 
            ButtonSlideForeColor.FlatStyle = FlatStyle.Flat;
            ButtonSlideForeColor.Font = new Font("Calibri", 11.25F);
            ButtonSlideForeColor.ForeColor = Color.FromArgb(64, 64, 64);
            ButtonSlideForeColor.Location = new Point(119, 151);
            ButtonSlideForeColor.Name = "ButtonSlideForeColor";
            ButtonSlideForeColor.Size = new Size(65, 27);
            ButtonSlideForeColor.TabIndex = 26;
            ButtonSlideForeColor.Text = "Select";
            ButtonSlideForeColor.UseVisualStyleBackColor = true;
            ButtonSlideForeColor.Click += new EventHandler(ButtonSlideForeColor_Click);
            // 
            // cboInnerBorderType
            // 
            cboInnerBorderType.Font = new Font("Calibri", 11.25F);
            cboInnerBorderType.ForeColor = Color.FromArgb(64, 64, 64);
            cboInnerBorderType.FormattingEnabled = true;
            cboInnerBorderType.Items.AddRange(new object[] { "Default", "None", "Regular", "Raised", "Lowered", "Raised Thin", "Lowered Thin", "Round Edge" });
            cboInnerBorderType.Location = new Point(119, 119);
            cboInnerBorderType.Name = "cboInnerBorderType";
            cboInnerBorderType.Size = new Size(205, 26);
            cboInnerBorderType.TabIndex = 24;
            cboInnerBorderType.Text = "None";
            cboInnerBorderType.SelectedIndexChanged += cboInnerBorderType_SelectedIndexChanged;
            // 
            // LabelInnerBorderType
            // 
            LabelInnerBorderType.Font = new Font("Calibri", 11.25F);
            LabelInnerBorderType.ForeColor = Color.FromArgb(64, 64, 64);
            LabelInnerBorderType.Location = new Point(13, 122);
            LabelInnerBorderType.Name = "LabelInnerBorderType";
            LabelInnerBorderType.Size = new Size(86, 20);
            LabelInnerBorderType.TabIndex = 25;
            LabelInnerBorderType.Text = "Border Type";
            LabelInnerBorderType.MouseEnter += new EventHandler(LabelInnerBorderType_MouseEnter);
            LabelInnerBorderType.MouseLeave += new EventHandler(LabelInnerBorderType_MouseLeave);
            // 
            // CheckBoxGCTTransparent
            // 
            CheckBoxGCTTransparent.AutoSize = true;
            CheckBoxGCTTransparent.FlatStyle = FlatStyle.System;
            CheckBoxGCTTransparent.Font = new Font("Calibri", 11.25F);
            CheckBoxGCTTransparent.Location = new Point(238, 81);
            CheckBoxGCTTransparent.Name = "CheckBoxGCTTransparent";
            CheckBoxGCTTransparent.Size = new Size(106, 23);
            CheckBoxGCTTransparent.TabIndex = 23;
            CheckBoxGCTTransparent.Text = "Transparent";
            CheckBoxGCTTransparent.UseVisualStyleBackColor = true;
            CheckBoxGCTTransparent.CheckedChanged += CheckBoxGCTTransparent_CheckedChanged;
            // 
            // CheckBoxICTransparent
            // 
            CheckBoxICTransparent.AutoSize = true;
            CheckBoxICTransparent.FlatStyle = FlatStyle.System;
            CheckBoxICTransparent.Font = new Font("Calibri", 11.25F);
            CheckBoxICTransparent.Location = new Point(238, 50);
            CheckBoxICTransparent.Name = "CheckBoxICTransparent";
            CheckBoxICTransparent.Size = new Size(106, 23);
            CheckBoxICTransparent.TabIndex = 21;
            CheckBoxICTransparent.Text = "Transparent";
            CheckBoxICTransparent.UseVisualStyleBackColor = true;
            CheckBoxICTransparent.CheckedChanged += CheckBoxICTransparent_CheckedChanged;
            // 
            // LabelInnerColorTo
            // 
            LabelInnerColorTo.BorderStyle = BorderStyle.FixedSingle;
            LabelInnerColorTo.Location = new Point(201, 84);
            LabelInnerColorTo.Name = "LabelInnerColorTo";
            LabelInnerColorTo.Size = new Size(23, 22);
            LabelInnerColorTo.TabIndex = 19;
            // 
            // LabelSlideInnerBackColor
            // 
            LabelSlideInnerBackColor.BorderStyle = BorderStyle.FixedSingle;
            LabelSlideInnerBackColor.Location = new Point(201, 50);
            LabelSlideInnerBackColor.Name = "LabelSlideInnerBackColor";
            LabelSlideInnerBackColor.Size = new Size(23, 22);
            LabelSlideInnerBackColor.TabIndex = 17;
            // 
            // LabelInnerBack_Color
            // 
            LabelInnerBack_Color.AutoSize = true;
            LabelInnerBack_Color.Font = new Font("Calibri", 11.25F);
            LabelInnerBack_Color.ForeColor = Color.FromArgb(64, 64, 64);
            LabelInnerBack_Color.Location = new Point(13, 55);
            LabelInnerBack_Color.Name = "LabelInnerBack_Color";
            LabelInnerBack_Color.Size = new Size(72, 18);
            LabelInnerBack_Color.TabIndex = 16;
            LabelInnerBack_Color.Text = "Back Color";
            LabelInnerBack_Color.MouseEnter += new EventHandler(LabelInnerBack_Color_MouseEnter);
            LabelInnerBack_Color.MouseLeave += new EventHandler(LabelInnerBack_Color_MouseLeave);
            // 
            // ButtonSlideInnerBackColor
            // 
            ButtonSlideInnerBackColor.FlatStyle = FlatStyle.Flat;
            ButtonSlideInnerBackColor.Font = new Font("Calibri", 11.25F);
            ButtonSlideInnerBackColor.ForeColor = Color.FromArgb(64, 64, 64);
            ButtonSlideInnerBackColor.Location = new Point(119, 49);
            ButtonSlideInnerBackColor.Name = "ButtonSlideInnerBackColor";
            ButtonSlideInnerBackColor.Size = new Size(65, 27);
            ButtonSlideInnerBackColor.TabIndex = 14;
            ButtonSlideInnerBackColor.Text = "Select";
            ButtonSlideInnerBackColor.UseVisualStyleBackColor = true;
            ButtonSlideInnerBackColor.Click += new EventHandler(ButtonSlideInnerBackColor_Click);
            // 
            // ButtonSlideInnerGradTo
            // 
            ButtonSlideInnerGradTo.FlatStyle = FlatStyle.Flat;
            ButtonSlideInnerGradTo.Font = new Font("Calibri", 11.25F);
            ButtonSlideInnerGradTo.ForeColor = Color.FromArgb(64, 64, 64);
            ButtonSlideInnerGradTo.Location = new Point(119, 81);
            ButtonSlideInnerGradTo.Name = "ButtonSlideInnerGradTo";
            ButtonSlideInnerGradTo.Size = new Size(65, 27);
            ButtonSlideInnerGradTo.TabIndex = 12;
            ButtonSlideInnerGradTo.Text = "To";
            ButtonSlideInnerGradTo.UseVisualStyleBackColor = true;
            ButtonSlideInnerGradTo.Click += new EventHandler(ButtonSlideInnerGradTo_Click);
            // 
            // LabelGradientColor
            // 
            LabelGradientColor.AutoSize = true;
            LabelGradientColor.Font = new Font("Calibri", 11.25F);
            LabelGradientColor.ForeColor = Color.FromArgb(64, 64, 64);
            LabelGradientColor.Location = new Point(13, 88);
            LabelGradientColor.Name = "LabelGradientColor";
            LabelGradientColor.Size = new Size(98, 18);
            LabelGradientColor.TabIndex = 8;
            LabelGradientColor.Text = "Gradient Color";
            LabelGradientColor.MouseEnter += new EventHandler(LabelGradientColor_MouseEnter);
            LabelGradientColor.MouseLeave += new EventHandler(LabelGradientColor_MouseLeave);
            // 
            // LabelFillType
            // 
            LabelFillType.AutoSize = true;
            LabelFillType.Font = new Font("Calibri", 11.25F);
            LabelFillType.ForeColor = Color.FromArgb(64, 64, 64);
            LabelFillType.Location = new Point(13, 26);
            LabelFillType.Name = "LabelFillType";
            LabelFillType.Size = new Size(59, 18);
            LabelFillType.TabIndex = 6;
            LabelFillType.Text = "Fill Type";
            LabelFillType.MouseEnter += new EventHandler(LabelFillType_MouseEnter);
            LabelFillType.MouseLeave += new EventHandler(LabelFillType_MouseLeave);
            // 
            // cboInnerFillType
            // 
            cboInnerFillType.Font = new Font("Calibri", 11.25F);
            cboInnerFillType.FormattingEnabled = true;
            cboInnerFillType.Items.AddRange(new object[] { "Solid", "Horizontal", "Vertical ", "Diagonal", "Reverse Diagonal", "Horizontal Bump", "Vertical Bump", "Diamond", "Pyramid", "Circle", "Ellipse", "HorizontalEdge", "VerticalEdge" });
            cboInnerFillType.Location = new Point(119, 17);
            cboInnerFillType.Name = "cboInnerFillType";
            cboInnerFillType.Size = new Size(206, 26);
            cboInnerFillType.TabIndex = 0;
            cboInnerFillType.SelectedIndexChanged += cboInnerFillType_SelectedIndexChanged;
            // 
            // GroupBoxOuterOptions
            // 
            GroupBoxOuterOptions.Anchor = AnchorStyles.None;
            GroupBoxOuterOptions.Controls.Add(LabelOuterBorder_Color);
            GroupBoxOuterOptions.Controls.Add(ButtonSlideOuterBorderColor);
            GroupBoxOuterOptions.Controls.Add(LabelBorderColor);
            GroupBoxOuterOptions.Controls.Add(cboBorderType);
            GroupBoxOuterOptions.Controls.Add(LabelOuter_BackColor);
            GroupBoxOuterOptions.Controls.Add(CheckBoxOuterBackTrans);
            GroupBoxOuterOptions.Controls.Add(LabelBorderType);
            GroupBoxOuterOptions.Controls.Add(ButtonOuterBackColor);
            GroupBoxOuterOptions.Controls.Add(Label_OuterBackColor);
            GroupBoxOuterOptions.Font = new Font("Calibri", 11.25F, FontStyle.Bold);
            GroupBoxOuterOptions.ForeColor = Color.FromArgb(0, 120, 215);
            GroupBoxOuterOptions.Location = new Point(535, 32);
            GroupBoxOuterOptions.Name = "GroupBoxOuterOptions";
            GroupBoxOuterOptions.Size = new Size(349, 127);
            GroupBoxOuterOptions.TabIndex = 43;
            GroupBoxOuterOptions.TabStop = false;
            GroupBoxOuterOptions.Text = "Outer Options";
            // 
            // LabelOuterBorder_Color
            // 
            LabelOuterBorder_Color.BackColor = Color.Navy;
            LabelOuterBorder_Color.BorderStyle = BorderStyle.FixedSingle;
            LabelOuterBorder_Color.Location = new Point(200, 60);
            LabelOuterBorder_Color.Name = "LabelOuterBorder_Color";
            LabelOuterBorder_Color.Size = new Size(23, 22);
            LabelOuterBorder_Color.TabIndex = 20;
            // 
            // ButtonSlideOuterBorderColor
            // 
            ButtonSlideOuterBorderColor.FlatStyle = FlatStyle.Flat;
            ButtonSlideOuterBorderColor.Font = new Font("Calibri", 11.25F);
            ButtonSlideOuterBorderColor.ForeColor = Color.FromArgb(64, 64, 64);
            ButtonSlideOuterBorderColor.Location = new Point(120, 58);
            ButtonSlideOuterBorderColor.Name = "ButtonSlideOuterBorderColor";
            ButtonSlideOuterBorderColor.Size = new Size(65, 27);
            ButtonSlideOuterBorderColor.TabIndex = 15;
            ButtonSlideOuterBorderColor.Text = "Select";
            ButtonSlideOuterBorderColor.UseVisualStyleBackColor = true;
            ButtonSlideOuterBorderColor.Click += ButtonSlideOuterBorderColor_Click;
            // 
            // LabelBorderColor
            // 
            LabelBorderColor.AutoSize = true;
            LabelBorderColor.Font = new Font("Calibri", 11.25F);
            LabelBorderColor.ForeColor = Color.FromArgb(64, 64, 64);
            LabelBorderColor.Location = new Point(12, 63);
            LabelBorderColor.Name = "LabelBorderColor";
            LabelBorderColor.Size = new Size(86, 18);
            LabelBorderColor.TabIndex = 3;
            LabelBorderColor.Text = "Border Color";
            LabelBorderColor.MouseEnter += new EventHandler(LabelBorderColor_MouseEnter);
            LabelBorderColor.MouseLeave += new EventHandler(LabelBorderColor_MouseLeave);
            // 
            // cboBorderType
            // 
            cboBorderType.Font = new Font("Calibri", 11.25F);
            cboBorderType.FormattingEnabled = true;
            cboBorderType.Items.AddRange(new object[] { "Default", "None", "Regular", "Raised", "Lowered", "Raised Thin", "Lowered Thin", "Round Edge" });
            cboBorderType.Location = new Point(120, 25);
            cboBorderType.Name = "cboBorderType";
            cboBorderType.Size = new Size(204, 26);
            cboBorderType.TabIndex = 0;
            cboBorderType.Text = "None";
            cboBorderType.SelectedIndexChanged += cboBorderType_SelectedIndexChanged;
            // 
            // LabelOuter_BackColor
            // 
            LabelOuter_BackColor.AutoSize = true;
            LabelOuter_BackColor.Font = new Font("Calibri", 11.25F);
            LabelOuter_BackColor.ForeColor = Color.FromArgb(64, 64, 64);
            LabelOuter_BackColor.Location = new Point(12, 99);
            LabelOuter_BackColor.Name = "LabelOuter_BackColor";
            LabelOuter_BackColor.Size = new Size(72, 18);
            LabelOuter_BackColor.TabIndex = 23;
            LabelOuter_BackColor.Text = "Back Color";
            LabelOuter_BackColor.MouseEnter += new EventHandler(LabelOuter_BackColor_MouseEnter);
            LabelOuter_BackColor.MouseLeave += new EventHandler(LabelOuter_BackColor_MouseLeave);
            // 
            // CheckBoxOuterBackTrans
            // 
            CheckBoxOuterBackTrans.AutoSize = true;
            CheckBoxOuterBackTrans.FlatStyle = FlatStyle.System;
            CheckBoxOuterBackTrans.Font = new Font("Calibri", 11.25F);
            CheckBoxOuterBackTrans.Location = new Point(236, 95);
            CheckBoxOuterBackTrans.Name = "CheckBoxOuterBackTrans";
            CheckBoxOuterBackTrans.Size = new Size(106, 23);
            CheckBoxOuterBackTrans.TabIndex = 25;
            CheckBoxOuterBackTrans.Text = "Transparent";
            CheckBoxOuterBackTrans.UseVisualStyleBackColor = true;
            CheckBoxOuterBackTrans.CheckedChanged += CheckBoxOuterBackTrans_CheckedChanged;
            // 
            // LabelBorderType
            // 
            LabelBorderType.Font = new Font("Calibri", 11.25F);
            LabelBorderType.ForeColor = Color.FromArgb(64, 64, 64);
            LabelBorderType.Location = new Point(12, 29);
            LabelBorderType.Name = "LabelBorderType";
            LabelBorderType.Size = new Size(86, 20);
            LabelBorderType.TabIndex = 2;
            LabelBorderType.Text = "Border Type";
            LabelBorderType.MouseEnter += new EventHandler(LabelBorderType_MouseEnter);
            LabelBorderType.MouseLeave += new EventHandler(LabelBorderType_MouseLeave);
            // 
            // ButtonOuterBackColor
            // 
            ButtonOuterBackColor.FlatStyle = FlatStyle.Flat;
            ButtonOuterBackColor.Font = new Font("Calibri", 11.25F);
            ButtonOuterBackColor.ForeColor = Color.FromArgb(64, 64, 64);
            ButtonOuterBackColor.Location = new Point(120, 93);
            ButtonOuterBackColor.Name = "ButtonOuterBackColor";
            ButtonOuterBackColor.Size = new Size(65, 27);
            ButtonOuterBackColor.TabIndex = 22;
            ButtonOuterBackColor.Text = "Select";
            ButtonOuterBackColor.UseVisualStyleBackColor = true;
            ButtonOuterBackColor.Click += ButtonOuterBackColor_Click;
            // 
            // Label_OuterBackColor
            // 
            Label_OuterBackColor.BorderStyle = BorderStyle.FixedSingle;
            Label_OuterBackColor.Location = new Point(200, 95);
            Label_OuterBackColor.Name = "Label_OuterBackColor";
            Label_OuterBackColor.Size = new Size(23, 22);
            Label_OuterBackColor.TabIndex = 24;
            // 
            // ucOptions
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.White;
            BorderStyle = BorderStyle.FixedSingle;
            Controls.Add(cboToolTipPosition);
            Controls.Add(LabelToolTipPosition);
            Controls.Add(NumericUpDownSliderValue);
            Controls.Add(obveRexStandardHorz);
            Controls.Add(Label6);
            Controls.Add(obveRexStandardVert);
            Controls.Add(GroupBox3);
            Controls.Add(GroupBox1);
            Controls.Add(GroupBoxInnerOptions);
            Controls.Add(GroupBoxOuterOptions);
            Font = new Font("Calibri", 11.25F);
            ForeColor = Color.FromArgb(64, 64, 64);
            Name = "ucOptions";
            Size = new Size(945, 455);
            ((System.ComponentModel.ISupportInitialize)NumericUpDownSliderValue).EndInit();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBoxInnerOptions.ResumeLayout(false);
            GroupBoxInnerOptions.PerformLayout();
            GroupBoxTrackType.ResumeLayout(false);
            GroupBoxTrackType.PerformLayout();
            GroupBoxOuterOptions.ResumeLayout(false);
            GroupBoxOuterOptions.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        internal ComboBox cboToolTipPosition;
        internal Label LabelToolTipPosition;
        internal NumericUpDown NumericUpDownSliderValue;
        internal Dbi.WinControl.Slide.dbiSlide obveRexStandardHorz;
        internal Label Label6;
        internal Dbi.WinControl.Slide.dbiSlide obveRexStandardVert;
        internal GroupBox GroupBox3;
        internal RadioButton RadVertical;
        internal RadioButton RadHorizontal;
        internal GroupBox GroupBox1;
        internal RadioButton radTopThumb;
        internal RadioButton radBotThumb;
        internal RadioButton radRegThumb;
        internal GroupBox GroupBoxInnerOptions;
        internal Label LabelTrackType;
        internal GroupBox GroupBoxTrackType;
        internal RadioButton RadioButtonTTMarks;
        internal RadioButton RadioButtonTTRuler;
        internal Label LabelFore;
        internal Label LabelForeColor;
        internal Button ButtonSlideForeColor;
        internal ComboBox cboInnerBorderType;
        internal Label LabelInnerBorderType;
        internal CheckBox CheckBoxGCTTransparent;
        internal CheckBox CheckBoxICTransparent;
        internal Label LabelInnerColorTo;
        internal Label LabelSlideInnerBackColor;
        internal Label LabelInnerBack_Color;
        internal Button ButtonSlideInnerBackColor;
        internal Button ButtonSlideInnerGradTo;
        internal Label LabelGradientColor;
        internal Label LabelFillType;
        internal ComboBox cboInnerFillType;
        internal GroupBox GroupBoxOuterOptions;
        internal Label LabelOuterBorder_Color;
        internal Button ButtonSlideOuterBorderColor;
        internal Label LabelBorderColor;
        internal ComboBox cboBorderType;
        internal Label LabelOuter_BackColor;
        internal CheckBox CheckBoxOuterBackTrans;
        internal Label LabelBorderType;
        internal Button ButtonOuterBackColor;
        internal Label Label_OuterBackColor;
        private ColorDialog ColorDialogSlide;
    }
}
