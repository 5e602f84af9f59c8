namespace DateDayFormat
{
	partial class FormMain : global::System.Windows.Forms.Form
    {

       
        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {

            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);

        }

        // Required by the Windows Form Designer

		private global::System.ComponentModel.IContainer components = null;
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.ButtonClearDayFormats = new System.Windows.Forms.Button();
			this.ButtonAddToDayFormats = new System.Windows.Forms.Button();
			this.ButtonDayFormatFont = new System.Windows.Forms.Button();
			this.ButtonForeColorSelect = new System.Windows.Forms.Button();
			this.ComboBoxFillType = new System.Windows.Forms.ComboBox();
			this.ButtonBackColorToSelect = new System.Windows.Forms.Button();
			this.ButtonBackColorSelect = new System.Windows.Forms.Button();
			this.CheckBoxDayFormatEnabled = new System.Windows.Forms.CheckBox();
			this.GroupBoxWeekHeaderStyle = new System.Windows.Forms.GroupBox();
			this.RadioButtonWeekHeaderUserDrawn = new System.Windows.Forms.RadioButton();
			this.RadioButtonWeekHeaderOn = new System.Windows.Forms.RadioButton();
			this.RadioButtonWeekHeaderOff = new System.Windows.Forms.RadioButton();
			this.NumericUpDownCalendarHeight = new System.Windows.Forms.NumericUpDown();
			this.NumericUpDownCalendarWidth = new System.Windows.Forms.NumericUpDown();
			this.ComboBoxSelectMode = new System.Windows.Forms.ComboBox();
			this.NumericUpDownMaxSelected = new System.Windows.Forms.NumericUpDown();
			this.LinkLabelShowPropertyInspector = new System.Windows.Forms.LinkLabel();
			this.LinkLabelCTNETWebsite = new System.Windows.Forms.LinkLabel();
			this.PropertyGrid1 = new System.Windows.Forms.PropertyGrid();
			this.dbicDate1 = new Dbi.WinControl.Date.dbiDate();
			this.ColorDialog1 = new System.Windows.Forms.ColorDialog();
			this.FontDialog1 = new System.Windows.Forms.FontDialog();
			this.TimerRedrawCalendar = new System.Windows.Forms.Timer(this.components);
			this.ImageListWeekSummaryIcons = new System.Windows.Forms.ImageList(this.components);
			this.Label4 = new System.Windows.Forms.Label();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.GroupBoxDayFormats = new System.Windows.Forms.GroupBox();
			this.PanelForeColor = new System.Windows.Forms.Panel();
			this.Label11 = new System.Windows.Forms.Label();
			this.Label12 = new System.Windows.Forms.Label();
			this.PanelBackColorTo = new System.Windows.Forms.Panel();
			this.Label13 = new System.Windows.Forms.Label();
			this.PanelBackColor = new System.Windows.Forms.Panel();
			this.Label14 = new System.Windows.Forms.Label();
			this.Label15 = new System.Windows.Forms.Label();
			this.GroupBoxCalendarDisplay = new System.Windows.Forms.GroupBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.GroupBoxSelectMode = new System.Windows.Forms.GroupBox();
			this.LabelMaxSelected = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.ListBoxSelectedDates = new System.Windows.Forms.ListBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label9 = new System.Windows.Forms.Label();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.ButtonExit = new System.Windows.Forms.Button();
			this.GroupBoxWeekHeaderStyle.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDownCalendarHeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDownCalendarWidth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDownMaxSelected)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
			this.GroupBoxDayFormats.SuspendLayout();
			this.GroupBoxCalendarDisplay.SuspendLayout();
			this.GroupBoxSelectMode.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// ToolTip1
			// 
			this.ToolTip1.AutoPopDelay = 8000;
			this.ToolTip1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ToolTip1.ForeColor = System.Drawing.Color.Black;
			this.ToolTip1.InitialDelay = 500;
			this.ToolTip1.ReshowDelay = 100;
			this.ToolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.ToolTip1.ToolTipTitle = "dbiDayview Appointment Formatting";
			this.ToolTip1.Popup += this.ToolTip1_Popup;
			// 
			// ButtonClearDayFormats
			// 
			this.ButtonClearDayFormats.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ButtonClearDayFormats.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonClearDayFormats.Location = new System.Drawing.Point(199, 208);
			this.ButtonClearDayFormats.Name = "ButtonClearDayFormats";
			this.ButtonClearDayFormats.Size = new System.Drawing.Size(154, 29);
			this.ButtonClearDayFormats.TabIndex = 7;
			this.ButtonClearDayFormats.Text = "Clear Day Formats";
			this.ToolTip1.SetToolTip(this.ButtonClearDayFormats, "Clear the dbicDate DayFormats collection.");
			this.ButtonClearDayFormats.Click += this.ButtonClearDayFormats_Click;
			// 
			// ButtonAddToDayFormats
			// 
			this.ButtonAddToDayFormats.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ButtonAddToDayFormats.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAddToDayFormats.Location = new System.Drawing.Point(14, 208);
			this.ButtonAddToDayFormats.Name = "ButtonAddToDayFormats";
			this.ButtonAddToDayFormats.Size = new System.Drawing.Size(154, 29);
			this.ButtonAddToDayFormats.TabIndex = 6;
			this.ButtonAddToDayFormats.Text = "Add To Day Formats";
			this.ToolTip1.SetToolTip(this.ButtonAddToDayFormats, "Add the above DayFormat definition to the dbicDate DayFormats collection.");
			this.ButtonAddToDayFormats.Click += this.ButtonAddToDayFormats_Click;
			// 
			// ButtonDayFormatFont
			// 
			this.ButtonDayFormatFont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ButtonDayFormatFont.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonDayFormatFont.Location = new System.Drawing.Point(247, 176);
			this.ButtonDayFormatFont.Name = "ButtonDayFormatFont";
			this.ButtonDayFormatFont.Size = new System.Drawing.Size(106, 29);
			this.ButtonDayFormatFont.TabIndex = 4;
			this.ButtonDayFormatFont.Text = "Font";
			this.ToolTip1.SetToolTip(this.ButtonDayFormatFont, "Select the font for the text in the selected dates.");
			this.ButtonDayFormatFont.Click += this.ButtonDayFormatFont_Click;
			// 
			// ButtonForeColorSelect
			// 
			this.ButtonForeColorSelect.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ButtonForeColorSelect.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonForeColorSelect.Location = new System.Drawing.Point(162, 179);
			this.ButtonForeColorSelect.Name = "ButtonForeColorSelect";
			this.ButtonForeColorSelect.Size = new System.Drawing.Size(27, 23);
			this.ButtonForeColorSelect.TabIndex = 3;
			this.ButtonForeColorSelect.Text = "...";
			this.ToolTip1.SetToolTip(this.ButtonForeColorSelect, "Select the Fore Color (font color) for the text in the selected dates.");
			this.ButtonForeColorSelect.Click += this.ButtonForeColorSelect_Click;
			// 
			// ComboBoxFillType
			// 
			this.ComboBoxFillType.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.ComboBoxFillType.Items.AddRange(new object[] {
			"Solid",
			"Horizontal",
			"Vertical",
			"Diagonal",
			"Reverse Diagonal",
			"Horizontal Bump",
			"Vertical Bump",
			"Diamond",
			"Pyramid",
			"Circle",
			"Ellipse",
			"HorizontalEdge",
			"VerticalEdge"});
			this.ComboBoxFillType.Location = new System.Drawing.Point(112, 146);
			this.ComboBoxFillType.Name = "ComboBoxFillType";
			this.ComboBoxFillType.Size = new System.Drawing.Size(241, 26);
			this.ComboBoxFillType.TabIndex = 2;
			this.ToolTip1.SetToolTip(this.ComboBoxFillType, "Select the Fill Type for the selected dates.");
			// 
			// ButtonBackColorToSelect
			// 
			this.ButtonBackColorToSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ButtonBackColorToSelect.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonBackColorToSelect.Location = new System.Drawing.Point(321, 119);
			this.ButtonBackColorToSelect.Name = "ButtonBackColorToSelect";
			this.ButtonBackColorToSelect.Size = new System.Drawing.Size(32, 23);
			this.ButtonBackColorToSelect.TabIndex = 1;
			this.ButtonBackColorToSelect.Text = "...";
			this.ToolTip1.SetToolTip(this.ButtonBackColorToSelect, "Select the Back Color To (gradient fill \"To\" color) for the selected dates.\r\n  \r\nN" +
		"OTE: Not used when Fill Type is set to Solid.");
			this.ButtonBackColorToSelect.Click += this.ButtonBackColorToSelect_Click;
			// 
			// ButtonBackColorSelect
			// 
			this.ButtonBackColorSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ButtonBackColorSelect.Location = new System.Drawing.Point(138, 118);
			this.ButtonBackColorSelect.Name = "ButtonBackColorSelect";
			this.ButtonBackColorSelect.Size = new System.Drawing.Size(32, 23);
			this.ButtonBackColorSelect.TabIndex = 0;
			this.ButtonBackColorSelect.Tag = "";
			this.ButtonBackColorSelect.Text = "...";
			this.ToolTip1.SetToolTip(this.ButtonBackColorSelect, "Select the Back Color (gradient fill \"From\" color) for the selected dates.");
			this.ButtonBackColorSelect.Click += this.ButtonBackColorSelect_Click;
			// 
			// CheckBoxDayFormatEnabled
			// 
			this.CheckBoxDayFormatEnabled.AutoSize = true;
			this.CheckBoxDayFormatEnabled.Checked = true;
			this.CheckBoxDayFormatEnabled.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxDayFormatEnabled.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CheckBoxDayFormatEnabled.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.CheckBoxDayFormatEnabled.Location = new System.Drawing.Point(14, 96);
			this.CheckBoxDayFormatEnabled.Name = "CheckBoxDayFormatEnabled";
			this.CheckBoxDayFormatEnabled.Size = new System.Drawing.Size(77, 22);
			this.CheckBoxDayFormatEnabled.TabIndex = 5;
			this.CheckBoxDayFormatEnabled.Text = "Enabled";
			this.CheckBoxDayFormatEnabled.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ToolTip1.SetToolTip(this.CheckBoxDayFormatEnabled, "Enable/Disable the selected dates from responding to a mouse click.");
			this.CheckBoxDayFormatEnabled.UseVisualStyleBackColor = true;
			// 
			// GroupBoxWeekHeaderStyle
			// 
			this.GroupBoxWeekHeaderStyle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.GroupBoxWeekHeaderStyle.Controls.Add(this.RadioButtonWeekHeaderUserDrawn);
			this.GroupBoxWeekHeaderStyle.Controls.Add(this.RadioButtonWeekHeaderOn);
			this.GroupBoxWeekHeaderStyle.Controls.Add(this.RadioButtonWeekHeaderOff);
			this.GroupBoxWeekHeaderStyle.ForeColor = System.Drawing.Color.FromArgb(228, 59, 53);
			this.GroupBoxWeekHeaderStyle.Location = new System.Drawing.Point(7, 101);
			this.GroupBoxWeekHeaderStyle.Name = "GroupBoxWeekHeaderStyle";
			this.GroupBoxWeekHeaderStyle.Size = new System.Drawing.Size(280, 40);
			this.GroupBoxWeekHeaderStyle.TabIndex = 69;
			this.GroupBoxWeekHeaderStyle.TabStop = false;
			this.GroupBoxWeekHeaderStyle.Text = "Week Summary";
			this.ToolTip1.SetToolTip(this.GroupBoxWeekHeaderStyle, "Determines the presentation of the week headers.");
			// 
			// RadioButtonWeekHeaderUserDrawn
			// 
			this.RadioButtonWeekHeaderUserDrawn.AutoSize = true;
			this.RadioButtonWeekHeaderUserDrawn.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RadioButtonWeekHeaderUserDrawn.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.RadioButtonWeekHeaderUserDrawn.Location = new System.Drawing.Point(163, 16);
			this.RadioButtonWeekHeaderUserDrawn.Name = "RadioButtonWeekHeaderUserDrawn";
			this.RadioButtonWeekHeaderUserDrawn.Size = new System.Drawing.Size(97, 22);
			this.RadioButtonWeekHeaderUserDrawn.TabIndex = 2;
			this.RadioButtonWeekHeaderUserDrawn.Text = "User Drawn";
			this.ToolTip1.SetToolTip(this.RadioButtonWeekHeaderUserDrawn, "Display User Drawn Week Headers");
			this.RadioButtonWeekHeaderUserDrawn.CheckedChanged += this.RadioButtonWeekHeaderUserDrawn_CheckedChanged;
			// 
			// RadioButtonWeekHeaderOn
			// 
			this.RadioButtonWeekHeaderOn.AutoSize = true;
			this.RadioButtonWeekHeaderOn.Checked = true;
			this.RadioButtonWeekHeaderOn.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RadioButtonWeekHeaderOn.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.RadioButtonWeekHeaderOn.Location = new System.Drawing.Point(91, 16);
			this.RadioButtonWeekHeaderOn.Name = "RadioButtonWeekHeaderOn";
			this.RadioButtonWeekHeaderOn.Size = new System.Drawing.Size(44, 22);
			this.RadioButtonWeekHeaderOn.TabIndex = 1;
			this.RadioButtonWeekHeaderOn.TabStop = true;
			this.RadioButtonWeekHeaderOn.Text = "On";
			this.ToolTip1.SetToolTip(this.RadioButtonWeekHeaderOn, "Display default week headers.");
			this.RadioButtonWeekHeaderOn.CheckedChanged += this.RadioButtonWeekHeaderOn_CheckedChanged;
			// 
			// RadioButtonWeekHeaderOff
			// 
			this.RadioButtonWeekHeaderOff.AutoSize = true;
			this.RadioButtonWeekHeaderOff.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RadioButtonWeekHeaderOff.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.RadioButtonWeekHeaderOff.Location = new System.Drawing.Point(14, 16);
			this.RadioButtonWeekHeaderOff.Name = "RadioButtonWeekHeaderOff";
			this.RadioButtonWeekHeaderOff.Size = new System.Drawing.Size(45, 22);
			this.RadioButtonWeekHeaderOff.TabIndex = 0;
			this.RadioButtonWeekHeaderOff.Text = "Off";
			this.ToolTip1.SetToolTip(this.RadioButtonWeekHeaderOff, "Turn Off Week Headers");
			this.RadioButtonWeekHeaderOff.CheckedChanged += this.RadioButtonWeekHeaderOff_CheckedChanged;
			// 
			// NumericUpDownCalendarHeight
			// 
			this.NumericUpDownCalendarHeight.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.NumericUpDownCalendarHeight.Location = new System.Drawing.Point(309, 75);
			this.NumericUpDownCalendarHeight.Maximum = new decimal(new int[] {
			4,
			0,
			0,
			0});
			this.NumericUpDownCalendarHeight.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.NumericUpDownCalendarHeight.Name = "NumericUpDownCalendarHeight";
			this.NumericUpDownCalendarHeight.Size = new System.Drawing.Size(42, 26);
			this.NumericUpDownCalendarHeight.TabIndex = 1;
			this.ToolTip1.SetToolTip(this.NumericUpDownCalendarHeight, "Set the number of months vertically displayed.");
			this.NumericUpDownCalendarHeight.Value = new decimal(new int[] {
			4,
			0,
			0,
			0});
			this.NumericUpDownCalendarHeight.ValueChanged += this.NumericUpDownCalendarHeight_ValueChanged;
			// 
			// NumericUpDownCalendarWidth
			// 
			this.NumericUpDownCalendarWidth.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.NumericUpDownCalendarWidth.Location = new System.Drawing.Point(126, 75);
			this.NumericUpDownCalendarWidth.Maximum = new decimal(new int[] {
			4,
			0,
			0,
			0});
			this.NumericUpDownCalendarWidth.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.NumericUpDownCalendarWidth.Name = "NumericUpDownCalendarWidth";
			this.NumericUpDownCalendarWidth.Size = new System.Drawing.Size(42, 26);
			this.NumericUpDownCalendarWidth.TabIndex = 0;
			this.ToolTip1.SetToolTip(this.NumericUpDownCalendarWidth, "Set the number of months horizontally displayed.");
			this.NumericUpDownCalendarWidth.Value = new decimal(new int[] {
			4,
			0,
			0,
			0});
			this.NumericUpDownCalendarWidth.ValueChanged += this.NumericUpDownCalendarWidth_ValueChanged;
			// 
			// ComboBoxSelectMode
			// 
			this.ComboBoxSelectMode.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ComboBoxSelectMode.FormattingEnabled = true;
			this.ComboBoxSelectMode.Location = new System.Drawing.Point(14, 96);
			this.ComboBoxSelectMode.Name = "ComboBoxSelectMode";
			this.ComboBoxSelectMode.Size = new System.Drawing.Size(116, 26);
			this.ComboBoxSelectMode.TabIndex = 0;
			this.ToolTip1.SetToolTip(this.ComboBoxSelectMode, "Set the user\'s ability to select dates in the dbicDate control.");
			this.ComboBoxSelectMode.SelectedIndexChanged += this.ComboBoxSelectMode_SelectedIndexChanged;
			// 
			// NumericUpDownMaxSelected
			// 
			this.NumericUpDownMaxSelected.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.NumericUpDownMaxSelected.Location = new System.Drawing.Point(320, 95);
			this.NumericUpDownMaxSelected.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.NumericUpDownMaxSelected.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.NumericUpDownMaxSelected.Name = "NumericUpDownMaxSelected";
			this.NumericUpDownMaxSelected.Size = new System.Drawing.Size(41, 26);
			this.NumericUpDownMaxSelected.TabIndex = 75;
			this.ToolTip1.SetToolTip(this.NumericUpDownMaxSelected, "Limit the number of days a user can multi-select");
			this.NumericUpDownMaxSelected.Value = new decimal(new int[] {
			5,
			0,
			0,
			0});
			// 
			// LinkLabelShowPropertyInspector
			// 
			this.LinkLabelShowPropertyInspector.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.LinkLabelShowPropertyInspector.AutoSize = true;
			this.LinkLabelShowPropertyInspector.Location = new System.Drawing.Point(809, 746);
			this.LinkLabelShowPropertyInspector.Name = "LinkLabelShowPropertyInspector";
			this.LinkLabelShowPropertyInspector.Size = new System.Drawing.Size(218, 18);
			this.LinkLabelShowPropertyInspector.TabIndex = 85;
			this.LinkLabelShowPropertyInspector.TabStop = true;
			this.LinkLabelShowPropertyInspector.Text = "Show dbicDate Property Inspector";
			this.ToolTip1.SetToolTip(this.LinkLabelShowPropertyInspector, "View/Hide the property grid for the dbiDayView control.");
			this.LinkLabelShowPropertyInspector.LinkClicked += this.LinkLabelShowPropertyInspector_LinkClicked;
			// 
			// LinkLabelCTNETWebsite
			// 
			this.LinkLabelCTNETWebsite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.LinkLabelCTNETWebsite.AutoSize = true;
			this.LinkLabelCTNETWebsite.Location = new System.Drawing.Point(424, 746);
			this.LinkLabelCTNETWebsite.Name = "LinkLabelCTNETWebsite";
			this.LinkLabelCTNETWebsite.Size = new System.Drawing.Size(240, 18);
			this.LinkLabelCTNETWebsite.TabIndex = 86;
			this.LinkLabelCTNETWebsite.TabStop = true;
			this.LinkLabelCTNETWebsite.Text = "Studio Controls for .NET Core website";
			this.ToolTip1.SetToolTip(this.LinkLabelCTNETWebsite, "http://www.calendar-vendor.example/ProductPage_StudioControls.NET.aspx");
			this.LinkLabelCTNETWebsite.LinkClicked += this.LinkLabelCTNETWebsite_LinkClicked;
			// 
			// PropertyGrid1
			// 
			this.PropertyGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.PropertyGrid1.Location = new System.Drawing.Point(776, 116);
			this.PropertyGrid1.Name = "PropertyGrid1";
			this.PropertyGrid1.SelectedObject = this.dbicDate1;
			this.PropertyGrid1.Size = new System.Drawing.Size(374, 608);
			this.PropertyGrid1.TabIndex = 90;
			this.ToolTip1.SetToolTip(this.PropertyGrid1, "Double Click on image in top left of form to Hide Property Inspector.");
			this.PropertyGrid1.Visible = false;
			// 
			// dbicDate1
			// 
			this.dbicDate1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.dbicDate1.BorderColor = System.Drawing.Color.FromArgb(93, 140, 201);
			this.dbicDate1.BorderType = Dbi.enumBorderType.RaisedInner;
			this.dbicDate1.ButtonArrowColor = System.Drawing.Color.FromArgb(111, 157, 217);
			this.dbicDate1.ButtonArrowColorDown = System.Drawing.Color.Empty;
			this.dbicDate1.ButtonArrowColorOver = System.Drawing.Color.Empty;
			this.dbicDate1.ButtonBackColor = System.Drawing.Color.Transparent;
			this.dbicDate1.ButtonBackColorDown = System.Drawing.Color.Empty;
			this.dbicDate1.ButtonBackColorDownTo = System.Drawing.Color.Empty;
			this.dbicDate1.ButtonBackColorOver = System.Drawing.Color.Empty;
			this.dbicDate1.ButtonBackColorOverTo = System.Drawing.Color.Empty;
			this.dbicDate1.ButtonBackColorTo = System.Drawing.Color.Transparent;
			this.dbicDate1.ButtonBorderDown = Dbi.enumBorderType.Flat;
			this.dbicDate1.ButtonBorderType = Dbi.enumBorderType.Flat;
			this.dbicDate1.ButtonMaskColor = System.Drawing.Color.Empty;
			this.dbicDate1.ButtonNext.PosOffset = new System.Drawing.Point(-3, -3);
			this.dbicDate1.ButtonNext.SizeOffset = new System.Drawing.Size(8, 8);
			this.dbicDate1.ButtonPrev.PosOffset = new System.Drawing.Point(-3, -3);
			this.dbicDate1.ButtonPrev.SizeOffset = new System.Drawing.Size(8, 8);
			this.dbicDate1.CalendarDimension = new System.Drawing.Size(4, 4);
			this.dbicDate1.Date = new System.DateTime(2012, 7, 17, 0, 0, 0, 0);
			this.dbicDate1.DateFormat = "MM/dd/yyyy";
			this.dbicDate1.DayHeader = new string[] {
        "S",
        "M",
        "T",
        "W",
        "T",
        "F",
        "S"};
			this.dbicDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dbicDate1.ForeColor = System.Drawing.Color.Black;
			this.dbicDate1.HeaderBackColor = System.Drawing.Color.Empty;
			this.dbicDate1.HeaderBackColorTo = System.Drawing.SystemColors.Window;
			this.dbicDate1.HeaderForeColor = System.Drawing.SystemColors.WindowText;
			this.dbicDate1.HeaderLineColor = System.Drawing.Color.FromArgb(111, 157, 217);
			this.dbicDate1.Location = new System.Drawing.Point(13, 116);
			this.dbicDate1.MaskColor = System.Drawing.Color.Empty;
			this.dbicDate1.Name = "dbicDate1";
			this.dbicDate1.SelectedBackColor = System.Drawing.Color.FromArgb(251, 200, 79);
			this.dbicDate1.SelectedBackColorTo = System.Drawing.Color.Transparent;
			this.dbicDate1.SelectedBorderColor = System.Drawing.Color.FromArgb(154, 223, 254);
			this.dbicDate1.SelectedForeColor = System.Drawing.SystemColors.WindowText;
			this.dbicDate1.SelectedMode = Dbi.enumSelectedMode.Single;
			this.dbicDate1.SelectedType = Dbi.enumSelectType.Back;
			this.dbicDate1.ShowDate = new System.DateTime(2012, 7, 30, 0, 0, 0, 0);
			this.dbicDate1.Size = new System.Drawing.Size(757, 608);
			this.dbicDate1.TabIndex = 91;
			this.dbicDate1.TitleBackColor = System.Drawing.Color.FromArgb(191, 219, 255);
			this.dbicDate1.TitleBackColorTo = System.Drawing.Color.Transparent;
			this.dbicDate1.TitleForeColor = System.Drawing.Color.Black;
			this.dbicDate1.TitleHeight = 16;
			this.dbicDate1.TodayCircle = false;
			this.dbicDate1.TodayColor = System.Drawing.Color.FromArgb(187, 85, 3);
			this.dbicDate1.WeekNumbers = Dbi.WinControl.Date.enumWeekNumbersPosition.Left;
			this.dbicDate1.DateClick += this.dbicDate1_DateClick;
			this.dbicDate1.DateSelected += this.dbicDate1_DateSelected;
			this.dbicDate1.UserDrawnWeekSummary += this.dbicDate1_UserDrawnWeekSummary;
			// 
			// ColorDialog1
			// 
			this.ColorDialog1.AnyColor = true;
			this.ColorDialog1.FullOpen = true;
			// 
			// TimerRedrawCalendar
			// 
			this.TimerRedrawCalendar.Tick += this.TimerRedrawCalendar_Tick;
			// 
			// ImageListWeekSummaryIcons
			// 
			this.ImageListWeekSummaryIcons.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.ImageListWeekSummaryIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageListWeekSummaryIcons.ImageStream")));
			this.ImageListWeekSummaryIcons.TransparentColor = System.Drawing.Color.Transparent;
			this.ImageListWeekSummaryIcons.Images.SetKeyName(0, "Note.ico");
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Font = new System.Drawing.Font("Calibri", 30F, System.Drawing.FontStyle.Bold);
			this.Label4.Location = new System.Drawing.Point(135, 33);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(170, 49);
			this.Label4.TabIndex = 93;
			this.Label4.Text = "dbicDate";
			// 
			// PictureBox1
			// 
			this.PictureBox1.Image = global::dbicDateDayFormatSelect.Properties.Resources.SCNetLogo;
			this.PictureBox1.Location = new System.Drawing.Point(15, 9);
			this.PictureBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(300, 83);
			this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.PictureBox1.TabIndex = 92;
			this.PictureBox1.TabStop = false;
			this.PictureBox1.DoubleClick += this.pictureBoxLogo_DoubleClick;
			// 
			// GroupBoxDayFormats
			// 
			this.GroupBoxDayFormats.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.GroupBoxDayFormats.BackColor = System.Drawing.Color.White;
			this.GroupBoxDayFormats.Controls.Add(this.ButtonClearDayFormats);
			this.GroupBoxDayFormats.Controls.Add(this.ButtonAddToDayFormats);
			this.GroupBoxDayFormats.Controls.Add(this.ButtonDayFormatFont);
			this.GroupBoxDayFormats.Controls.Add(this.ButtonForeColorSelect);
			this.GroupBoxDayFormats.Controls.Add(this.PanelForeColor);
			this.GroupBoxDayFormats.Controls.Add(this.Label11);
			this.GroupBoxDayFormats.Controls.Add(this.ComboBoxFillType);
			this.GroupBoxDayFormats.Controls.Add(this.Label12);
			this.GroupBoxDayFormats.Controls.Add(this.ButtonBackColorToSelect);
			this.GroupBoxDayFormats.Controls.Add(this.PanelBackColorTo);
			this.GroupBoxDayFormats.Controls.Add(this.Label13);
			this.GroupBoxDayFormats.Controls.Add(this.ButtonBackColorSelect);
			this.GroupBoxDayFormats.Controls.Add(this.PanelBackColor);
			this.GroupBoxDayFormats.Controls.Add(this.Label14);
			this.GroupBoxDayFormats.Controls.Add(this.CheckBoxDayFormatEnabled);
			this.GroupBoxDayFormats.Controls.Add(this.Label15);
			this.GroupBoxDayFormats.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GroupBoxDayFormats.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupBoxDayFormats.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
			this.GroupBoxDayFormats.Location = new System.Drawing.Point(776, 476);
			this.GroupBoxDayFormats.Name = "GroupBoxDayFormats";
			this.GroupBoxDayFormats.Size = new System.Drawing.Size(373, 247);
			this.GroupBoxDayFormats.TabIndex = 84;
			this.GroupBoxDayFormats.TabStop = false;
			this.GroupBoxDayFormats.Text = "Day Formats";
			// 
			// PanelForeColor
			// 
			this.PanelForeColor.BackColor = System.Drawing.Color.DarkOrange;
			this.PanelForeColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PanelForeColor.Location = new System.Drawing.Point(112, 179);
			this.PanelForeColor.Name = "PanelForeColor";
			this.PanelForeColor.Size = new System.Drawing.Size(45, 23);
			this.PanelForeColor.TabIndex = 85;
			// 
			// Label11
			// 
			this.Label11.AutoSize = true;
			this.Label11.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label11.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label11.Location = new System.Drawing.Point(11, 181);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(76, 18);
			this.Label11.TabIndex = 84;
			this.Label11.Text = "Fore Color:";
			// 
			// Label12
			// 
			this.Label12.AutoSize = true;
			this.Label12.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label12.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label12.Location = new System.Drawing.Point(11, 149);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(63, 18);
			this.Label12.TabIndex = 82;
			this.Label12.Text = "Fill Type:";
			// 
			// PanelBackColorTo
			// 
			this.PanelBackColorTo.BackColor = System.Drawing.Color.FromArgb(193, 211, 234);
			this.PanelBackColorTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PanelBackColorTo.Location = new System.Drawing.Point(271, 119);
			this.PanelBackColorTo.Name = "PanelBackColorTo";
			this.PanelBackColorTo.Size = new System.Drawing.Size(45, 23);
			this.PanelBackColorTo.TabIndex = 81;
			// 
			// Label13
			// 
			this.Label13.AutoSize = true;
			this.Label13.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label13.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label13.Location = new System.Drawing.Point(180, 121);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(93, 18);
			this.Label13.TabIndex = 80;
			this.Label13.Text = "Back Color To:";
			// 
			// PanelBackColor
			// 
			this.PanelBackColor.BackColor = System.Drawing.Color.White;
			this.PanelBackColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PanelBackColor.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelBackColor.Location = new System.Drawing.Point(87, 118);
			this.PanelBackColor.Name = "PanelBackColor";
			this.PanelBackColor.Size = new System.Drawing.Size(45, 23);
			this.PanelBackColor.TabIndex = 79;
			// 
			// Label14
			// 
			this.Label14.AutoSize = true;
			this.Label14.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label14.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label14.Location = new System.Drawing.Point(11, 121);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(76, 18);
			this.Label14.TabIndex = 78;
			this.Label14.Text = "Back Color:";
			// 
			// Label15
			// 
			this.Label15.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label15.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label15.Location = new System.Drawing.Point(9, 18);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(344, 75);
			this.Label15.TabIndex = 72;
			this.Label15.Text = resources.GetString("Label15.Text");
			// 
			// GroupBoxCalendarDisplay
			// 
			this.GroupBoxCalendarDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.GroupBoxCalendarDisplay.BackColor = System.Drawing.Color.White;
			this.GroupBoxCalendarDisplay.Controls.Add(this.GroupBoxWeekHeaderStyle);
			this.GroupBoxCalendarDisplay.Controls.Add(this.Label2);
			this.GroupBoxCalendarDisplay.Controls.Add(this.NumericUpDownCalendarHeight);
			this.GroupBoxCalendarDisplay.Controls.Add(this.Label6);
			this.GroupBoxCalendarDisplay.Controls.Add(this.NumericUpDownCalendarWidth);
			this.GroupBoxCalendarDisplay.Controls.Add(this.Label1);
			this.GroupBoxCalendarDisplay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GroupBoxCalendarDisplay.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupBoxCalendarDisplay.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
			this.GroupBoxCalendarDisplay.Location = new System.Drawing.Point(776, 116);
			this.GroupBoxCalendarDisplay.Name = "GroupBoxCalendarDisplay";
			this.GroupBoxCalendarDisplay.Size = new System.Drawing.Size(374, 146);
			this.GroupBoxCalendarDisplay.TabIndex = 82;
			this.GroupBoxCalendarDisplay.TabStop = false;
			this.GroupBoxCalendarDisplay.Text = "Multi-Month Display";
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label2.Location = new System.Drawing.Point(192, 77);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(111, 18);
			this.Label2.TabIndex = 68;
			this.Label2.Text = "Calendar Height:";
			// 
			// Label6
			// 
			this.Label6.AutoSize = true;
			this.Label6.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label6.Location = new System.Drawing.Point(9, 77);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(108, 18);
			this.Label6.TabIndex = 66;
			this.Label6.Text = "Calendar Width:";
			// 
			// Label1
			// 
			this.Label1.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label1.Location = new System.Drawing.Point(9, 17);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(357, 56);
			this.Label1.TabIndex = 52;
			this.Label1.Text = "The dbicDate control is capable of hosting single or multiple month displays.  Ch" +
	"ange the width and height values below to vary the number of months.";
			// 
			// GroupBoxSelectMode
			// 
			this.GroupBoxSelectMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.GroupBoxSelectMode.BackColor = System.Drawing.Color.White;
			this.GroupBoxSelectMode.Controls.Add(this.ComboBoxSelectMode);
			this.GroupBoxSelectMode.Controls.Add(this.NumericUpDownMaxSelected);
			this.GroupBoxSelectMode.Controls.Add(this.LabelMaxSelected);
			this.GroupBoxSelectMode.Controls.Add(this.Label7);
			this.GroupBoxSelectMode.Controls.Add(this.ListBoxSelectedDates);
			this.GroupBoxSelectMode.Controls.Add(this.Label5);
			this.GroupBoxSelectMode.Controls.Add(this.Label9);
			this.GroupBoxSelectMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GroupBoxSelectMode.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupBoxSelectMode.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
			this.GroupBoxSelectMode.Location = new System.Drawing.Point(776, 262);
			this.GroupBoxSelectMode.Name = "GroupBoxSelectMode";
			this.GroupBoxSelectMode.Size = new System.Drawing.Size(374, 214);
			this.GroupBoxSelectMode.TabIndex = 83;
			this.GroupBoxSelectMode.TabStop = false;
			this.GroupBoxSelectMode.Text = "dbicDate Select Mode";
			// 
			// LabelMaxSelected
			// 
			this.LabelMaxSelected.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMaxSelected.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.LabelMaxSelected.Location = new System.Drawing.Point(146, 104);
			this.LabelMaxSelected.Name = "LabelMaxSelected";
			this.LabelMaxSelected.Size = new System.Drawing.Size(177, 18);
			this.LabelMaxSelected.TabIndex = 76;
			this.LabelMaxSelected.Text = "Maximum Selected Dates:";
			// 
			// Label7
			// 
			this.Label7.AutoSize = true;
			this.Label7.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label7.Location = new System.Drawing.Point(10, 125);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(104, 18);
			this.Label7.TabIndex = 74;
			this.Label7.Text = "Selected Dates:";
			// 
			// ListBoxSelectedDates
			// 
			this.ListBoxSelectedDates.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.ListBoxSelectedDates.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ListBoxSelectedDates.FormattingEnabled = true;
			this.ListBoxSelectedDates.ItemHeight = 18;
			this.ListBoxSelectedDates.Location = new System.Drawing.Point(9, 146);
			this.ListBoxSelectedDates.Name = "ListBoxSelectedDates";
			this.ListBoxSelectedDates.Size = new System.Drawing.Size(351, 58);
			this.ListBoxSelectedDates.TabIndex = 1;
			// 
			// Label5
			// 
			this.Label5.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label5.Location = new System.Drawing.Point(9, 19);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(352, 56);
			this.Label5.TabIndex = 72;
			this.Label5.Text = "The SelectMode property along with the SelectedDates collection provides the deve" +
	"loper with dyanimc control over user input.";
			// 
			// Label9
			// 
			this.Label9.AutoSize = true;
			this.Label9.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label9.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label9.Location = new System.Drawing.Point(10, 78);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(89, 18);
			this.Label9.TabIndex = 69;
			this.Label9.Text = "Select Mode:";
			// 
			// GroupBox3
			// 
			this.GroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.GroupBox3.BackColor = System.Drawing.Color.White;
			this.GroupBox3.Controls.Add(this.Label8);
			this.GroupBox3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GroupBox3.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
			this.GroupBox3.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
			this.GroupBox3.Location = new System.Drawing.Point(321, 14);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(828, 74);
			this.GroupBox3.TabIndex = 89;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "dbicDate Multi-Select and Day Formatting Functionality";
			// 
			// Label8
			// 
			this.Label8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Label8.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label8.Location = new System.Drawing.Point(9, 21);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(810, 47);
			this.Label8.TabIndex = 16;
			this.Label8.Text = resources.GetString("Label8.Text");
			this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ButtonExit
			// 
			this.ButtonExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.ButtonExit.AutoSize = true;
			this.ButtonExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ButtonExit.ForeColor = System.Drawing.Color.Navy;
			this.ButtonExit.Location = new System.Drawing.Point(1059, 734);
			this.ButtonExit.Name = "ButtonExit";
			this.ButtonExit.Size = new System.Drawing.Size(91, 30);
			this.ButtonExit.TabIndex = 88;
			this.ButtonExit.Text = "Close";
			this.ButtonExit.Click += this.ButtonExit_Click;
			// 
			// FormMain
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(1163, 772);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.PictureBox1);
			this.Controls.Add(this.GroupBoxDayFormats);
			this.Controls.Add(this.GroupBoxCalendarDisplay);
			this.Controls.Add(this.GroupBoxSelectMode);
			this.Controls.Add(this.dbicDate1);
			this.Controls.Add(this.LinkLabelShowPropertyInspector);
			this.Controls.Add(this.LinkLabelCTNETWebsite);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.ButtonExit);
			this.Controls.Add(this.PropertyGrid1);
			this.Font = new System.Drawing.Font("Calibri", 11.25F);
			this.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1179, 811);
			this.Name = "FormMain";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "dbicDate Multi-Select and DayFormats Demo";
			this.Load += this.FormMain_Load;
			this.GroupBoxWeekHeaderStyle.ResumeLayout(false);
			this.GroupBoxWeekHeaderStyle.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDownCalendarHeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDownCalendarWidth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDownMaxSelected)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
			this.GroupBoxDayFormats.ResumeLayout(false);
			this.GroupBoxDayFormats.PerformLayout();
			this.GroupBoxCalendarDisplay.ResumeLayout(false);
			this.GroupBoxCalendarDisplay.PerformLayout();
			this.GroupBoxSelectMode.ResumeLayout(false);
			this.GroupBoxSelectMode.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		internal System.Windows.Forms.ToolTip ToolTip1;
		internal System.Windows.Forms.ColorDialog ColorDialog1;
		internal System.Windows.Forms.FontDialog FontDialog1;
		internal System.Windows.Forms.Timer TimerRedrawCalendar;
		internal System.Windows.Forms.ImageList ImageListWeekSummaryIcons;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.PictureBox PictureBox1;
		private System.Windows.Forms.GroupBox GroupBoxDayFormats;
		internal System.Windows.Forms.Button ButtonClearDayFormats;
		internal System.Windows.Forms.Button ButtonAddToDayFormats;
		internal System.Windows.Forms.Button ButtonDayFormatFont;
		internal System.Windows.Forms.Button ButtonForeColorSelect;
		internal System.Windows.Forms.Panel PanelForeColor;
		internal System.Windows.Forms.Label Label11;
		internal System.Windows.Forms.ComboBox ComboBoxFillType;
		internal System.Windows.Forms.Label Label12;
		internal System.Windows.Forms.Button ButtonBackColorToSelect;
		internal System.Windows.Forms.Panel PanelBackColorTo;
		internal System.Windows.Forms.Label Label13;
		internal System.Windows.Forms.Button ButtonBackColorSelect;
		internal System.Windows.Forms.Panel PanelBackColor;
		internal System.Windows.Forms.Label Label14;
		internal System.Windows.Forms.CheckBox CheckBoxDayFormatEnabled;
		internal System.Windows.Forms.Label Label15;
		private System.Windows.Forms.GroupBox GroupBoxCalendarDisplay;
		internal System.Windows.Forms.GroupBox GroupBoxWeekHeaderStyle;
		internal System.Windows.Forms.RadioButton RadioButtonWeekHeaderUserDrawn;
		internal System.Windows.Forms.RadioButton RadioButtonWeekHeaderOn;
		internal System.Windows.Forms.RadioButton RadioButtonWeekHeaderOff;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.NumericUpDown NumericUpDownCalendarHeight;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.NumericUpDown NumericUpDownCalendarWidth;
		internal System.Windows.Forms.Label Label1;
		private System.Windows.Forms.GroupBox GroupBoxSelectMode;
		internal System.Windows.Forms.ComboBox ComboBoxSelectMode;
		internal System.Windows.Forms.NumericUpDown NumericUpDownMaxSelected;
		internal System.Windows.Forms.Label LabelMaxSelected;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.ListBox ListBoxSelectedDates;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.Label Label9;
		internal Dbi.WinControl.Date.dbiDate dbicDate1;
		internal System.Windows.Forms.LinkLabel LinkLabelShowPropertyInspector;
		internal System.Windows.Forms.LinkLabel LinkLabelCTNETWebsite;
		private System.Windows.Forms.GroupBox GroupBox3;
		internal System.Windows.Forms.Label Label8;
		internal System.Windows.Forms.Button ButtonExit;
		internal System.Windows.Forms.PropertyGrid PropertyGrid1;
	}
}
