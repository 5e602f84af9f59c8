namespace dbicDropDateGeneralDemo;
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

partial class FormMain : Form
{
	
	//Form overrides dispose to clean up the component list.
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	
	//NOTE: The following procedure is required by the Windows Form Designer
	//It can be modified using the Windows Form Designer.  
	//Do not modify it using the code editor.
	[DebuggerStepThrough()]
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
		this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
		this.ButtonSetDateNothing = new System.Windows.Forms.Button();
		this.CheckBoxTimeSpin = new System.Windows.Forms.CheckBox();
		this.CheckBoxTimeDropDown = new System.Windows.Forms.CheckBox();
		this.CheckBoxIncludeAMPM = new System.Windows.Forms.CheckBox();
		this.CheckBoxIncludeSeconds = new System.Windows.Forms.CheckBox();
		this.CheckBoxMilitaryTime = new System.Windows.Forms.CheckBox();
		this.dbicDropDateGetTime = new Dbi.WinControl.DropDate.dbiDropDate();
		this.dbicDropDateGetDate = new Dbi.WinControl.DropDate.dbiDropDate();
		this.LinkLabelShowPropertyInspector = new System.Windows.Forms.LinkLabel();
		this.LinkLabelCTNETWebsite = new System.Windows.Forms.LinkLabel();
		this.ComboBoxMonthFormat = new System.Windows.Forms.ComboBox();
		this.CheckBoxIncludeDays = new System.Windows.Forms.CheckBox();
		this.CheckBoxDateSpin = new System.Windows.Forms.CheckBox();
		this.CheckBoxDateDropDown = new System.Windows.Forms.CheckBox();
		this.ComboBoxFormatType = new System.Windows.Forms.ComboBox();
		this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
		this.PropertyGrid1 = new System.Windows.Forms.PropertyGrid();
		this.ButtonSetTimeToNothing = new System.Windows.Forms.Button();
		this.ColorDialog1 = new System.Windows.Forms.ColorDialog();
		this.FontDialog1 = new System.Windows.Forms.FontDialog();
		this.GroupBox3 = new System.Windows.Forms.GroupBox();
		this.Label8 = new System.Windows.Forms.Label();
		this.Label20 = new System.Windows.Forms.Label();
		this.GroupBox2 = new System.Windows.Forms.GroupBox();
		this.Label7 = new System.Windows.Forms.Label();
		this.Label16 = new System.Windows.Forms.Label();
		this.Label11 = new System.Windows.Forms.Label();
		this.Label9 = new System.Windows.Forms.Label();
		this.Label6 = new System.Windows.Forms.Label();
		this.Label5 = new System.Windows.Forms.Label();
		this.Label2 = new System.Windows.Forms.Label();
		this.GroupBoxOne = new System.Windows.Forms.GroupBox();
		this.Label3 = new System.Windows.Forms.Label();
		this.Label14 = new System.Windows.Forms.Label();
		this.Label10 = new System.Windows.Forms.Label();
		this.Label1 = new System.Windows.Forms.Label();
		this.ButtonExit = new System.Windows.Forms.Button();
		this.ListBoxHoursInDay = new System.Windows.Forms.ListBox();
		((System.ComponentModel.ISupportInitialize)this.pictureBoxLogo).BeginInit();
		this.GroupBox3.SuspendLayout();
		this.GroupBox2.SuspendLayout();
		this.GroupBoxOne.SuspendLayout();
		this.SuspendLayout();
		//
		//ToolTip1
		//
		this.ToolTip1.AutoPopDelay = 8000;
		this.ToolTip1.BackColor = System.Drawing.Color.WhiteSmoke;
		this.ToolTip1.ForeColor = System.Drawing.Color.Black;
		this.ToolTip1.InitialDelay = 500;
		this.ToolTip1.ReshowDelay = 100;
		this.ToolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
		this.ToolTip1.ToolTipTitle = "dbiDayview Appointment Formatting";
		this.ToolTip1.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip1_Popup);
		//
		//ButtonSetDateNothing
		//
		this.ButtonSetDateNothing.Anchor = System.Windows.Forms.AnchorStyles.None;
		this.ButtonSetDateNothing.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.ButtonSetDateNothing.Location = new System.Drawing.Point(90, 266);
		this.ButtonSetDateNothing.Name = "ButtonSetDateNothing";
		this.ButtonSetDateNothing.Size = new System.Drawing.Size(190, 27);
		this.ButtonSetDateNothing.TabIndex = 107;
		this.ButtonSetDateNothing.Text = "Set Date to Nothing";
		this.ToolTip1.SetToolTip(this.ButtonSetDateNothing, "Set the dbicDropDate Date Entry control value to nothing.");
		this.ButtonSetDateNothing.UseVisualStyleBackColor = true;
		this.ButtonSetDateNothing.Click += new System.EventHandler(this.ButtonSetDateNothing_Click);
		//
		//CheckBoxTimeSpin
		//
		this.CheckBoxTimeSpin.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.CheckBoxTimeSpin.Checked = true;
		this.CheckBoxTimeSpin.CheckState = System.Windows.Forms.CheckState.Checked;
		this.CheckBoxTimeSpin.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.CheckBoxTimeSpin.Location = new System.Drawing.Point(6, 235);
		this.CheckBoxTimeSpin.Name = "CheckBoxTimeSpin";
		this.CheckBoxTimeSpin.Size = new System.Drawing.Size(138, 22);
		this.CheckBoxTimeSpin.TabIndex = 4;
		this.CheckBoxTimeSpin.Text = "Spin Button:";
		this.ToolTip1.SetToolTip(this.CheckBoxTimeSpin, "Hide/Show the spin button in the control.");
		this.CheckBoxTimeSpin.UseVisualStyleBackColor = true;
		this.CheckBoxTimeSpin.CheckedChanged += new System.EventHandler(this.CheckBoxTimeSpin_CheckedChanged);
		//
		//CheckBoxTimeDropDown
		//
		this.CheckBoxTimeDropDown.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.CheckBoxTimeDropDown.Checked = true;
		this.CheckBoxTimeDropDown.CheckState = System.Windows.Forms.CheckState.Checked;
		this.CheckBoxTimeDropDown.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.CheckBoxTimeDropDown.Location = new System.Drawing.Point(6, 208);
		this.CheckBoxTimeDropDown.Name = "CheckBoxTimeDropDown";
		this.CheckBoxTimeDropDown.Size = new System.Drawing.Size(138, 22);
		this.CheckBoxTimeDropDown.TabIndex = 3;
		this.CheckBoxTimeDropDown.Text = "Drop Down Button:";
		this.ToolTip1.SetToolTip(this.CheckBoxTimeDropDown, "Hide/Show the drop down button in the control.");
		this.CheckBoxTimeDropDown.UseVisualStyleBackColor = true;
		this.CheckBoxTimeDropDown.CheckedChanged += new System.EventHandler(this.CheckBoxTimeDropDown_CheckedChanged);
		//
		//CheckBoxIncludeAMPM
		//
		this.CheckBoxIncludeAMPM.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.CheckBoxIncludeAMPM.Checked = true;
		this.CheckBoxIncludeAMPM.CheckState = System.Windows.Forms.CheckState.Checked;
		this.CheckBoxIncludeAMPM.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.CheckBoxIncludeAMPM.Location = new System.Drawing.Point(6, 93);
		this.CheckBoxIncludeAMPM.Name = "CheckBoxIncludeAMPM";
		this.CheckBoxIncludeAMPM.Size = new System.Drawing.Size(138, 22);
		this.CheckBoxIncludeAMPM.TabIndex = 1;
		this.CheckBoxIncludeAMPM.Text = "Include am/pm:";
		this.ToolTip1.SetToolTip(this.CheckBoxIncludeAMPM, "Include/Exclude am/pm from the Time Entry.");
		this.CheckBoxIncludeAMPM.UseVisualStyleBackColor = true;
		this.CheckBoxIncludeAMPM.CheckedChanged += new System.EventHandler(this.CheckBoxIncludeAMPM_CheckedChanged);
		//
		//CheckBoxIncludeSeconds
		//
		this.CheckBoxIncludeSeconds.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.CheckBoxIncludeSeconds.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.CheckBoxIncludeSeconds.Location = new System.Drawing.Point(6, 66);
		this.CheckBoxIncludeSeconds.Name = "CheckBoxIncludeSeconds";
		this.CheckBoxIncludeSeconds.Size = new System.Drawing.Size(138, 22);
		this.CheckBoxIncludeSeconds.TabIndex = 0;
		this.CheckBoxIncludeSeconds.Text = "Include Seconds:";
		this.ToolTip1.SetToolTip(this.CheckBoxIncludeSeconds, "Include/Exclude seconds from the Time Entry.");
		this.CheckBoxIncludeSeconds.UseVisualStyleBackColor = true;
		this.CheckBoxIncludeSeconds.CheckedChanged += new System.EventHandler(this.CheckBoxIncludeSeconds_CheckedChanged);
		//
		//CheckBoxMilitaryTime
		//
		this.CheckBoxMilitaryTime.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.CheckBoxMilitaryTime.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.CheckBoxMilitaryTime.Location = new System.Drawing.Point(6, 120);
		this.CheckBoxMilitaryTime.Name = "CheckBoxMilitaryTime";
		this.CheckBoxMilitaryTime.Size = new System.Drawing.Size(138, 22);
		this.CheckBoxMilitaryTime.TabIndex = 2;
		this.CheckBoxMilitaryTime.Text = "Military Time:";
		this.ToolTip1.SetToolTip(this.CheckBoxMilitaryTime, "Set Military Time on or off in the time entry.");
		this.CheckBoxMilitaryTime.UseVisualStyleBackColor = true;
		this.CheckBoxMilitaryTime.CheckedChanged += new System.EventHandler(this.CheckBoxMilitaryTime_CheckedChanged);
		//
		//dbicDropDateGetTime
		//
		this.dbicDropDateGetTime.AccessibleDescription = "dbicDropDateGetTime";
		this.dbicDropDateGetTime.Anchor = System.Windows.Forms.AnchorStyles.None;
		this.dbicDropDateGetTime.AutoDrop = false;
		this.dbicDropDateGetTime.BorderColor = System.Drawing.Color.FromArgb(127, 157, 185);
		this.dbicDropDateGetTime.BorderType = Dbi.enumBorderType.Single;
		this.dbicDropDateGetTime.Calendar.BorderColor = System.Drawing.Color.FromArgb(93, 140, 201);
		this.dbicDropDateGetTime.Calendar.Button.BackColor = System.Drawing.Color.Transparent;
		this.dbicDropDateGetTime.Calendar.Button.BackColorTo = System.Drawing.Color.Transparent;
		this.dbicDropDateGetTime.Calendar.Button.BorderDown = Dbi.enumBorderType.None;
		this.dbicDropDateGetTime.Calendar.Button.BorderType = Dbi.enumBorderType.None;
		this.dbicDropDateGetTime.Calendar.Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
		this.dbicDropDateGetTime.Calendar.Button.ForeColor = System.Drawing.Color.FromArgb(111, 157, 217);
		this.dbicDropDateGetTime.Calendar.Button.OverColor = System.Drawing.Color.Empty;
		this.dbicDropDateGetTime.Calendar.Button.OverColorTo = System.Drawing.Color.Empty;
		this.dbicDropDateGetTime.Calendar.HeaderLineColor = System.Drawing.Color.FromArgb(111, 157, 217);
		this.dbicDropDateGetTime.Calendar.SelectedBackColor = System.Drawing.Color.FromArgb(251, 200, 79);
		this.dbicDropDateGetTime.Calendar.TitleBackColor = System.Drawing.Color.FromArgb(191, 219, 255);
		this.dbicDropDateGetTime.Calendar.TitleHeight = 18;
		this.dbicDropDateGetTime.Calendar.TodayColor = System.Drawing.Color.FromArgb(187, 85, 3);
		this.dbicDropDateGetTime.Calendar.TodayFormat = Dbi.enumTodayFormat.ShortDate;
		this.dbicDropDateGetTime.Calendar.WeekendColor = System.Drawing.Color.Empty;
		this.dbicDropDateGetTime.Date = new System.DateTime(((long)(0)));
		this.dbicDropDateGetTime.DropButton.ArrowType = Dbi.enumArrowType.DownArrow;
		this.dbicDropDateGetTime.DropButton.BackColor = System.Drawing.Color.FromArgb(174, 200, 247);
		this.dbicDropDateGetTime.DropButton.BackColorTo = System.Drawing.Color.FromArgb(225, 234, 254);
		this.dbicDropDateGetTime.DropButton.FillType = Dbi.enumFillType.DiagonalRight;
		this.dbicDropDateGetTime.DropButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
		this.dbicDropDateGetTime.DropButton.ForeColor = System.Drawing.Color.FromArgb(77, 97, 133);
		this.dbicDropDateGetTime.DropButton.OverColor = System.Drawing.Color.FromArgb(174, 200, 247);
		this.dbicDropDateGetTime.DropButton.OverColorTo = System.Drawing.Color.White;
		this.dbicDropDateGetTime.DropButton.VisualStyle = Dbi.WinControl.enumVisualStyle.Office2007;
		this.dbicDropDateGetTime.DropVisible = true;
		this.dbicDropDateGetTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
		this.dbicDropDateGetTime.FormatType = Dbi.WinControl.DropDate.enumFormatType.Time;
		this.dbicDropDateGetTime.IncludeAmPm = true;
		this.dbicDropDateGetTime.Location = new System.Drawing.Point(144, 504);
		this.dbicDropDateGetTime.Name = "dbicDropDateGetTime";
		this.dbicDropDateGetTime.SelectOnFocus = true;
		this.dbicDropDateGetTime.Size = new System.Drawing.Size(136, 21);
		this.dbicDropDateGetTime.SpinButton.ArrowType = Dbi.enumArrowType.UpDown;
		this.dbicDropDateGetTime.SpinButton.BackColor = System.Drawing.Color.FromArgb(174, 200, 247);
		this.dbicDropDateGetTime.SpinButton.BackColorTo = System.Drawing.Color.FromArgb(225, 234, 254);
		this.dbicDropDateGetTime.SpinButton.FillType = Dbi.enumFillType.DiagonalRight;
		this.dbicDropDateGetTime.SpinButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
		this.dbicDropDateGetTime.SpinButton.ForeColor = System.Drawing.Color.FromArgb(77, 97, 133);
		this.dbicDropDateGetTime.SpinButton.OverColor = System.Drawing.Color.FromArgb(174, 200, 247);
		this.dbicDropDateGetTime.SpinButton.OverColorTo = System.Drawing.Color.White;
		this.dbicDropDateGetTime.SpinButton.VisualStyle = Dbi.WinControl.enumVisualStyle.Office2007;
		this.dbicDropDateGetTime.SpinVisible = true;
		this.dbicDropDateGetTime.TabIndex = 104;
		this.ToolTip1.SetToolTip(this.dbicDropDateGetTime, "Enter or select a time from the drop down list.");
		this.dbicDropDateGetTime.ClickDrop += new System.EventHandler(this.dbicDropDateGetTime_ClickDrop);
		this.dbicDropDateGetTime.GotFocus += new System.EventHandler(this.dbicDropDate_GotFocus);
		//
		//dbicDropDateGetDate
		//
		this.dbicDropDateGetDate.AccessibleDescription = "dbicDropDateGetDate";
		this.dbicDropDateGetDate.Anchor = System.Windows.Forms.AnchorStyles.None;
		this.dbicDropDateGetDate.BorderColor = System.Drawing.Color.FromArgb(127, 157, 185);
		this.dbicDropDateGetDate.BorderType = Dbi.enumBorderType.Single;
		this.dbicDropDateGetDate.Calendar.BorderColor = System.Drawing.Color.FromArgb(93, 140, 201);
		this.dbicDropDateGetDate.Calendar.Button.BackColor = System.Drawing.Color.Transparent;
		this.dbicDropDateGetDate.Calendar.Button.BackColorTo = System.Drawing.Color.Transparent;
		this.dbicDropDateGetDate.Calendar.Button.BorderDown = Dbi.enumBorderType.None;
		this.dbicDropDateGetDate.Calendar.Button.BorderType = Dbi.enumBorderType.None;
		this.dbicDropDateGetDate.Calendar.Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
		this.dbicDropDateGetDate.Calendar.Button.ForeColor = System.Drawing.Color.FromArgb(111, 157, 217);
		this.dbicDropDateGetDate.Calendar.Button.OverColor = System.Drawing.Color.Empty;
		this.dbicDropDateGetDate.Calendar.Button.OverColorTo = System.Drawing.Color.Empty;
		this.dbicDropDateGetDate.Calendar.HeaderLineColor = System.Drawing.Color.FromArgb(111, 157, 217);
		this.dbicDropDateGetDate.Calendar.SelectedBackColor = System.Drawing.Color.FromArgb(251, 200, 79);
		this.dbicDropDateGetDate.Calendar.TitleBackColor = System.Drawing.Color.FromArgb(191, 219, 255);
		this.dbicDropDateGetDate.Calendar.TitleHeight = 18;
		this.dbicDropDateGetDate.Calendar.TodayColor = System.Drawing.Color.FromArgb(187, 85, 3);
		this.dbicDropDateGetDate.Calendar.WeekendColor = System.Drawing.Color.Empty;
		this.dbicDropDateGetDate.Date = new System.DateTime(((long)(0)));
		this.dbicDropDateGetDate.DropButton.ArrowType = Dbi.enumArrowType.DownArrow;
		this.dbicDropDateGetDate.DropButton.BackColor = System.Drawing.Color.FromArgb(174, 200, 247);
		this.dbicDropDateGetDate.DropButton.BackColorTo = System.Drawing.Color.FromArgb(225, 234, 254);
		this.dbicDropDateGetDate.DropButton.FillType = Dbi.enumFillType.DiagonalRight;
		this.dbicDropDateGetDate.DropButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
		this.dbicDropDateGetDate.DropButton.ForeColor = System.Drawing.Color.FromArgb(77, 97, 133);
		this.dbicDropDateGetDate.DropButton.OverColor = System.Drawing.Color.FromArgb(174, 200, 247);
		this.dbicDropDateGetDate.DropButton.OverColorTo = System.Drawing.Color.White;
		this.dbicDropDateGetDate.DropButton.VisualStyle = Dbi.WinControl.enumVisualStyle.Office2007;
		this.dbicDropDateGetDate.DropVisible = true;
		this.dbicDropDateGetDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
		this.dbicDropDateGetDate.IncludeDays = true;
		this.dbicDropDateGetDate.Location = new System.Drawing.Point(90, 232);
		this.dbicDropDateGetDate.MonthFormat = Dbi.WinControl.DropDate.enumMonthFormat.ShortMonth;
		this.dbicDropDateGetDate.Name = "dbicDropDateGetDate";
		this.dbicDropDateGetDate.SelectOnFocus = true;
		this.dbicDropDateGetDate.Size = new System.Drawing.Size(188, 21);
		this.dbicDropDateGetDate.SpinButton.ArrowType = Dbi.enumArrowType.UpDown;
		this.dbicDropDateGetDate.SpinButton.BackColor = System.Drawing.Color.FromArgb(174, 200, 247);
		this.dbicDropDateGetDate.SpinButton.BackColorTo = System.Drawing.Color.FromArgb(225, 234, 254);
		this.dbicDropDateGetDate.SpinButton.FillType = Dbi.enumFillType.DiagonalRight;
		this.dbicDropDateGetDate.SpinButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
		this.dbicDropDateGetDate.SpinButton.ForeColor = System.Drawing.Color.FromArgb(77, 97, 133);
		this.dbicDropDateGetDate.SpinButton.OverColor = System.Drawing.Color.FromArgb(174, 200, 247);
		this.dbicDropDateGetDate.SpinButton.OverColorTo = System.Drawing.Color.White;
		this.dbicDropDateGetDate.SpinButton.VisualStyle = Dbi.WinControl.enumVisualStyle.Office2007;
		this.dbicDropDateGetDate.SpinVisible = true;
		this.dbicDropDateGetDate.TabIndex = 103;
		this.ToolTip1.SetToolTip(this.dbicDropDateGetDate, "Enter or select a date from the drop down calendar.");
		this.dbicDropDateGetDate.GotFocus += new System.EventHandler(this.dbicDropDate_GotFocus);
		// 
		//LinkLabelShowPropertyInspector
		//
		this.LinkLabelShowPropertyInspector.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
		this.LinkLabelShowPropertyInspector.AutoSize = true;
		this.LinkLabelShowPropertyInspector.Location = new System.Drawing.Point(777, 661);
		this.LinkLabelShowPropertyInspector.Name = "LinkLabelShowPropertyInspector";
		this.LinkLabelShowPropertyInspector.Size = new System.Drawing.Size(248, 18);
		this.LinkLabelShowPropertyInspector.TabIndex = 109;
		this.LinkLabelShowPropertyInspector.TabStop = true;
		this.LinkLabelShowPropertyInspector.Text = "Show dbicDropDate Property Inspector";
		this.ToolTip1.SetToolTip(this.LinkLabelShowPropertyInspector, "View/Hide the property grid for the dbiDayView control.");
		this.LinkLabelShowPropertyInspector.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelShowPropertyInspector_LinkClicked);
		//
		//LinkLabelCTNETWebsite
		//
		this.LinkLabelCTNETWebsite.AutoSize = true;
		this.LinkLabelCTNETWebsite.Location = new System.Drawing.Point(10, 98);
		this.LinkLabelCTNETWebsite.Name = "LinkLabelCTNETWebsite";
		this.LinkLabelCTNETWebsite.Size = new System.Drawing.Size(240, 18);
		this.LinkLabelCTNETWebsite.TabIndex = 110;
		this.LinkLabelCTNETWebsite.TabStop = true;
		this.LinkLabelCTNETWebsite.Text = "Studio Controls for .NET Core website";
		this.ToolTip1.SetToolTip(this.LinkLabelCTNETWebsite, "https://www.vendor.example/DotNetCore/SCNET");
		this.LinkLabelCTNETWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelSCNETWebsite_LinkClicked);
		//
		//ComboBoxMonthFormat
		//
		this.ComboBoxMonthFormat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.ComboBoxMonthFormat.FormattingEnabled = true;
		this.ComboBoxMonthFormat.Location = new System.Drawing.Point(130, 106);
		this.ComboBoxMonthFormat.Name = "ComboBoxMonthFormat";
		this.ComboBoxMonthFormat.Size = new System.Drawing.Size(102, 26);
		this.ComboBoxMonthFormat.TabIndex = 2;
		this.ToolTip1.SetToolTip(this.ComboBoxMonthFormat, "Select the Month format for Date display.");
		this.ComboBoxMonthFormat.SelectedIndexChanged += new System.EventHandler(this.ComboBoxMonthFormat_SelectedIndexChanged);
		//
		//CheckBoxIncludeDays
		//
		this.CheckBoxIncludeDays.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.CheckBoxIncludeDays.Checked = true;
		this.CheckBoxIncludeDays.CheckState = System.Windows.Forms.CheckState.Checked;
		this.CheckBoxIncludeDays.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.CheckBoxIncludeDays.Location = new System.Drawing.Point(6, 140);
		this.CheckBoxIncludeDays.Name = "CheckBoxIncludeDays";
		this.CheckBoxIncludeDays.Size = new System.Drawing.Size(138, 22);
		this.CheckBoxIncludeDays.TabIndex = 3;
		this.CheckBoxIncludeDays.Text = "Include Days:";
		this.ToolTip1.SetToolTip(this.CheckBoxIncludeDays, "Select to include/exclude the day name from the text of a date.");
		this.CheckBoxIncludeDays.UseVisualStyleBackColor = true;
		this.CheckBoxIncludeDays.CheckedChanged += new System.EventHandler(this.CheckBoxIncludeDays_CheckedChanged);
		//
		//CheckBoxDateSpin
		//
		this.CheckBoxDateSpin.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.CheckBoxDateSpin.Checked = true;
		this.CheckBoxDateSpin.CheckState = System.Windows.Forms.CheckState.Checked;
		this.CheckBoxDateSpin.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.CheckBoxDateSpin.Location = new System.Drawing.Point(6, 251);
		this.CheckBoxDateSpin.Name = "CheckBoxDateSpin";
		this.CheckBoxDateSpin.Size = new System.Drawing.Size(138, 22);
		this.CheckBoxDateSpin.TabIndex = 5;
		this.CheckBoxDateSpin.Text = "Spin Button:";
		this.ToolTip1.SetToolTip(this.CheckBoxDateSpin, "Hide/Show the spin button in the control.");
		this.CheckBoxDateSpin.UseVisualStyleBackColor = true;
		this.CheckBoxDateSpin.CheckedChanged += new System.EventHandler(this.CheckBoxDateSpin_CheckedChanged);
		//
		//CheckBoxDateDropDown
		//
		this.CheckBoxDateDropDown.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.CheckBoxDateDropDown.Checked = true;
		this.CheckBoxDateDropDown.CheckState = System.Windows.Forms.CheckState.Checked;
		this.CheckBoxDateDropDown.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.CheckBoxDateDropDown.Location = new System.Drawing.Point(6, 219);
		this.CheckBoxDateDropDown.Name = "CheckBoxDateDropDown";
		this.CheckBoxDateDropDown.Size = new System.Drawing.Size(138, 22);
		this.CheckBoxDateDropDown.TabIndex = 4;
		this.CheckBoxDateDropDown.Text = "Drop Down Button:";
		this.ToolTip1.SetToolTip(this.CheckBoxDateDropDown, "Hide/Show the drop down button in the control.");
		this.CheckBoxDateDropDown.UseVisualStyleBackColor = true;
		this.CheckBoxDateDropDown.CheckedChanged += new System.EventHandler(this.CheckBoxDateDropDown_CheckedChanged);
		//
		//ComboBoxFormatType
		//
		this.ComboBoxFormatType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.ComboBoxFormatType.FormattingEnabled = true;
		this.ComboBoxFormatType.Location = new System.Drawing.Point(130, 75);
		this.ComboBoxFormatType.Name = "ComboBoxFormatType";
		this.ComboBoxFormatType.Size = new System.Drawing.Size(102, 26);
		this.ComboBoxFormatType.TabIndex = 1;
		this.ToolTip1.SetToolTip(this.ComboBoxFormatType, "Select the mask for the input.  Determines how the date or time input will be formatted.");
		this.ComboBoxFormatType.SelectedIndexChanged += new System.EventHandler(this.ComboBoxFormatType_SelectedIndexChanged);
		//
		//pictureBoxLogo
		//
		this.pictureBoxLogo.Image = global::dbicDropDateGeneralDemo.Properties.Resources.SCNetLogo;
		this.pictureBoxLogo.Location = new System.Drawing.Point(13, 8);
		this.pictureBoxLogo.Name = "pictureBoxLogo";
		this.pictureBoxLogo.Size = new System.Drawing.Size(300, 83);
		this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
		this.pictureBoxLogo.TabIndex = 113;
		this.pictureBoxLogo.TabStop = false;
		this.pictureBoxLogo.Tag = "dbiLogo";
		this.ToolTip1.SetToolTip(this.pictureBoxLogo, "Double click to browse to www.vendor.example");
		this.pictureBoxLogo.DoubleClick += new System.EventHandler(this.pictureBoxLogo_DoubleClick);
		//
		//PropertyGrid1
		//
		this.PropertyGrid1.Anchor = System.Windows.Forms.AnchorStyles.None;
		this.PropertyGrid1.Location = new System.Drawing.Point(771, 98);
		this.PropertyGrid1.Name = "PropertyGrid1";
		this.PropertyGrid1.SelectedObject = this.dbicDropDateGetDate;
		this.PropertyGrid1.Size = new System.Drawing.Size(389, 550);
		this.PropertyGrid1.TabIndex = 115;
		this.ToolTip1.SetToolTip(this.PropertyGrid1, "Double Click on image in top left of form to Hide Property Inspector.");
		this.PropertyGrid1.Visible = false;
		//
		//ButtonSetTimeToNothing
		//
		this.ButtonSetTimeToNothing.Anchor = System.Windows.Forms.AnchorStyles.None;
		this.ButtonSetTimeToNothing.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.ButtonSetTimeToNothing.Location = new System.Drawing.Point(90, 540);
		this.ButtonSetTimeToNothing.Name = "ButtonSetTimeToNothing";
		this.ButtonSetTimeToNothing.Size = new System.Drawing.Size(190, 27);
		this.ButtonSetTimeToNothing.TabIndex = 108;
		this.ButtonSetTimeToNothing.Text = "Set Time to Nothing";
		this.ToolTip1.SetToolTip(this.ButtonSetTimeToNothing, "Set the dbicDropDate Time Entry control value to nothing.");
		this.ButtonSetTimeToNothing.UseVisualStyleBackColor = true;
		this.ButtonSetTimeToNothing.Click += new System.EventHandler(this.ButtonSetTimeToNothing_Click);
		//
		//ColorDialog1
		//
		this.ColorDialog1.AnyColor = true;
		this.ColorDialog1.FullOpen = true;
		//
		//GroupBox3
		//
		this.GroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
		this.GroupBox3.BackColor = System.Drawing.Color.White;
		this.GroupBox3.Controls.Add(this.Label8);
		this.GroupBox3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.GroupBox3.Font = new System.Drawing.Font("Calibri", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
		this.GroupBox3.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
		this.GroupBox3.Location = new System.Drawing.Point(351, 6);
		this.GroupBox3.Name = "GroupBox3";
		this.GroupBox3.Size = new System.Drawing.Size(811, 80);
		this.GroupBox3.TabIndex = 114;
		this.GroupBox3.TabStop = false;
		this.GroupBox3.Text = "dbicDropDate Masked Edit Control";
		//
		//Label8
		//
		this.Label8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right) 
			| System.Windows.Forms.AnchorStyles.Top) | System.Windows.Forms.AnchorStyles.Bottom)));
		this.Label8.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
		this.Label8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.Label8.Location = new System.Drawing.Point(8, 22);
		this.Label8.Name = "Label8";
		this.Label8.Size = new System.Drawing.Size(795, 49);
		this.Label8.TabIndex = 16;
		this.Label8.Text = resources.GetString("Label8.Text");
		this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		//Label20
		//
		this.Label20.AutoSize = true;
		this.Label20.Font = new System.Drawing.Font("Calibri", 29f, System.Drawing.FontStyle.Bold);
		this.Label20.Location = new System.Drawing.Point(100, 33);
		this.Label20.Name = "Label20";
		this.Label20.Size = new System.Drawing.Size(247, 47);
		this.Label20.TabIndex = 122;
		this.Label20.Text = "dbicDropDate";
		//
		//GroupBox2
		//
		this.GroupBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
		this.GroupBox2.BackColor = System.Drawing.Color.White;
		this.GroupBox2.Controls.Add(this.CheckBoxTimeSpin);
		this.GroupBox2.Controls.Add(this.CheckBoxTimeDropDown);
		this.GroupBox2.Controls.Add(this.Label7);
		this.GroupBox2.Controls.Add(this.CheckBoxIncludeAMPM);
		this.GroupBox2.Controls.Add(this.CheckBoxIncludeSeconds);
		this.GroupBox2.Controls.Add(this.CheckBoxMilitaryTime);
		this.GroupBox2.Controls.Add(this.Label16);
		this.GroupBox2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.GroupBox2.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
		this.GroupBox2.Location = new System.Drawing.Point(771, 384);
		this.GroupBox2.Name = "GroupBox2";
		this.GroupBox2.Size = new System.Drawing.Size(391, 264);
		this.GroupBox2.TabIndex = 106;
		this.GroupBox2.TabStop = false;
		this.GroupBox2.Text = "dbicDropDate for Time Capture";
		// 
		//Label7
		//
		this.Label7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.Label7.Location = new System.Drawing.Point(6, 147);
		this.Label7.Name = "Label7";
		this.Label7.Size = new System.Drawing.Size(371, 56);
		this.Label7.TabIndex = 52;
		this.Label7.Text = "The dbicDropDate control can be customized to enable custom objects such as lists" + 
	" or calculators instead of the built in calendar.";
		//
		//Label16
		//
		this.Label16.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.Label16.Location = new System.Drawing.Point(6, 23);
		this.Label16.Name = "Label16";
		this.Label16.Size = new System.Drawing.Size(371, 38);
		this.Label16.TabIndex = 52;
		this.Label16.Text = "The dbicDropDate control can be used as a time mask edit control by setting the " + 
	" FromatType property.";
		//
		//Label11
		//
		this.Label11.Anchor = System.Windows.Forms.AnchorStyles.None;
		this.Label11.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.Label11.Location = new System.Drawing.Point(310, 428);
		this.Label11.Name = "Label11";
		this.Label11.Size = new System.Drawing.Size(444, 220);
		this.Label11.TabIndex = 121;
		this.Label11.Text = resources.GetString("Label11.Text");
		//
		//Label9
		//
		this.Label9.Anchor = System.Windows.Forms.AnchorStyles.None;
		this.Label9.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.Label9.Location = new System.Drawing.Point(310, 136);
		this.Label9.Name = "Label9";
		this.Label9.Size = new System.Drawing.Size(444, 224);
		this.Label9.TabIndex = 119;
		this.Label9.Text = resources.GetString("Label9.Text");
		//
		//Label6
		//
		this.Label6.Anchor = System.Windows.Forms.AnchorStyles.None;
		this.Label6.BackColor = System.Drawing.Color.FromArgb(0, 122, 204);
		this.Label6.Location = new System.Drawing.Point(24, 386);
		this.Label6.Name = "Label6";
		this.Label6.Size = new System.Drawing.Size(730, 2);
		this.Label6.TabIndex = 118;
		this.Label6.Text = "Label6";
		//
		//Label5
		//
		this.Label5.Anchor = System.Windows.Forms.AnchorStyles.None;
		this.Label5.AutoSize = true;
		this.Label5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.Label5.Location = new System.Drawing.Point(19, 478);
		this.Label5.Name = "Label5";
		this.Label5.Size = new System.Drawing.Size(281, 18);
		this.Label5.TabIndex = 117;
		this.Label5.Text = "dbicDropDate - Masked Edit forTime Entry ...";
		//
		//Label2
		//
		this.Label2.Anchor = System.Windows.Forms.AnchorStyles.None;
		this.Label2.AutoSize = true;
		this.Label2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.Label2.Location = new System.Drawing.Point(17, 202);
		this.Label2.Name = "Label2";
		this.Label2.Size = new System.Drawing.Size(282, 18);
		this.Label2.TabIndex = 116;
		this.Label2.Text = "dbicDropDate - Masked Edit for Date Entry ...";
		//
		//GroupBoxOne
		//
		this.GroupBoxOne.Anchor = System.Windows.Forms.AnchorStyles.None;
		this.GroupBoxOne.BackColor = System.Drawing.Color.White;
		this.GroupBoxOne.Controls.Add(this.Label3);
		this.GroupBoxOne.Controls.Add(this.ComboBoxMonthFormat);
		this.GroupBoxOne.Controls.Add(this.CheckBoxIncludeDays);
		this.GroupBoxOne.Controls.Add(this.CheckBoxDateSpin);
		this.GroupBoxOne.Controls.Add(this.Label14);
		this.GroupBoxOne.Controls.Add(this.Label10);
		this.GroupBoxOne.Controls.Add(this.CheckBoxDateDropDown);
		this.GroupBoxOne.Controls.Add(this.ComboBoxFormatType);
		this.GroupBoxOne.Controls.Add(this.Label1);
		this.GroupBoxOne.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.GroupBoxOne.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
		this.GroupBoxOne.Location = new System.Drawing.Point(771, 98);
		this.GroupBoxOne.Name = "GroupBoxOne";
		this.GroupBoxOne.Size = new System.Drawing.Size(391, 280);
		this.GroupBoxOne.TabIndex = 105;
		this.GroupBoxOne.TabStop = false;
		this.GroupBoxOne.Text = "dbicDropDate for Date Capture";
		//
		//Label3
		//
		this.Label3.AutoSize = true;
		this.Label3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.Label3.Location = new System.Drawing.Point(6, 110);
		this.Label3.Name = "Label3";
		this.Label3.Size = new System.Drawing.Size(100, 18);
		this.Label3.TabIndex = 78;
		this.Label3.Text = "Month Format:";
		//
		//Label14
		//
		this.Label14.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.Label14.Location = new System.Drawing.Point(6, 172);
		this.Label14.Name = "Label14";
		this.Label14.Size = new System.Drawing.Size(371, 37);
		this.Label14.TabIndex = 75;
		this.Label14.Text = "The built in drop down calendar supports the same features as found in the dbiDat" + 
	"e control.";
		//
		//Label10
		//
		this.Label10.AutoSize = true;
		this.Label10.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.Label10.Location = new System.Drawing.Point(6, 79);
		this.Label10.Name = "Label10";
		this.Label10.Size = new System.Drawing.Size(88, 18);
		this.Label10.TabIndex = 74;
		this.Label10.Text = "Format Type:";
		//
		//Label1
		//
		this.Label1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.Label1.Location = new System.Drawing.Point(6, 18);
		this.Label1.Name = "Label1";
		this.Label1.Size = new System.Drawing.Size(371, 56);
		this.Label1.TabIndex = 52;
		this.Label1.Text = "The dbicDropDate control provides fine-grained control over all aspects of the pr" + 
	"esentation and validation of dates.";
		//
		//ButtonExit
		//
		this.ButtonExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
		this.ButtonExit.AutoSize = true;
		this.ButtonExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.ButtonExit.Location = new System.Drawing.Point(1082, 658);
		this.ButtonExit.Name = "ButtonExit";
		this.ButtonExit.Size = new System.Drawing.Size(80, 30);
		this.ButtonExit.TabIndex = 112;
		this.ButtonExit.Text = "E&xit";
		this.ButtonExit.Click += new System.EventHandler(this.ButtonExit_Click);
		//
		//ListBoxHoursInDay
		//
		this.ListBoxHoursInDay.Anchor = System.Windows.Forms.AnchorStyles.None;
		this.ListBoxHoursInDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
		this.ListBoxHoursInDay.FormattingEnabled = true;
		this.ListBoxHoursInDay.ItemHeight = 13;
		this.ListBoxHoursInDay.Items.AddRange(new object[] {"12:00 am", "01:00 am", "02:00 am", "03:00 am", "04:00 am", "05:00 am", "06:00 am", "07:00 am", "08:00 am", "09:00 am", "10:00 am", "11:00 am", "12:00 pm", "01:00 pm", "02:00 pm", "03:00 pm", "04:00 pm", "05:00 pm", "06:00 pm", "07:00 pm", "08:00 pm", "09:00 pm", "10:00 pm", "11:00 pm"});
		this.ListBoxHoursInDay.Location = new System.Drawing.Point(144, 524);
		this.ListBoxHoursInDay.Name = "ListBoxHoursInDay";
		this.ListBoxHoursInDay.Size = new System.Drawing.Size(136, 160);
		this.ListBoxHoursInDay.TabIndex = 120;
		this.ListBoxHoursInDay.Visible = false;
		this.ListBoxHoursInDay.SelectedIndexChanged += new System.EventHandler(this.ListBoxHoursInDay_SelectedIndexChanged);
		//
		//FormMain
		//
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
		this.BackColor = System.Drawing.Color.White;
		this.ClientSize = new System.Drawing.Size(1172, 695);
		this.Controls.Add(this.GroupBox3);
		this.Controls.Add(this.Label20);
		this.Controls.Add(this.ButtonSetDateNothing);
		this.Controls.Add(this.GroupBox2);
		this.Controls.Add(this.Label11);
		this.Controls.Add(this.Label9);
		this.Controls.Add(this.Label6);
		this.Controls.Add(this.Label5);
		this.Controls.Add(this.Label2);
		this.Controls.Add(this.dbicDropDateGetTime);
		this.Controls.Add(this.dbicDropDateGetDate);
		this.Controls.Add(this.LinkLabelShowPropertyInspector);
		this.Controls.Add(this.LinkLabelCTNETWebsite);
		this.Controls.Add(this.GroupBoxOne);
		this.Controls.Add(this.pictureBoxLogo);
		this.Controls.Add(this.ButtonExit);
		this.Controls.Add(this.PropertyGrid1);
		this.Controls.Add(this.ListBoxHoursInDay);
		this.Controls.Add(this.ButtonSetTimeToNothing);
		this.Font = new System.Drawing.Font("Calibri", 11.25f);
		this.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
		this.MaximizeBox = false;
		this.MaximumSize = new System.Drawing.Size(1188, 734);
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1188, 734);
		this.Name = "FormMain";
		this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "dbicDropDate General Demo";
		this.Load += new System.EventHandler(this.FormMain_Load);
		((System.ComponentModel.ISupportInitialize)this.pictureBoxLogo).EndInit();
		this.GroupBox3.ResumeLayout(false);
		this.GroupBox2.ResumeLayout(false);
		this.GroupBoxOne.ResumeLayout(false);
		this.GroupBoxOne.PerformLayout();
		this.ResumeLayout(false);
		this.PerformLayout();

	}

	internal System.Windows.Forms.ToolTip ToolTip1;
	internal System.Windows.Forms.ColorDialog ColorDialog1;
	internal System.Windows.Forms.FontDialog FontDialog1;
	private System.Windows.Forms.GroupBox GroupBox3;
	internal System.Windows.Forms.Label Label8;
	internal System.Windows.Forms.Label Label20;
	internal System.Windows.Forms.Button ButtonSetDateNothing;
	private System.Windows.Forms.GroupBox GroupBox2;
	internal System.Windows.Forms.CheckBox CheckBoxTimeSpin;
	internal System.Windows.Forms.CheckBox CheckBoxTimeDropDown;
	internal System.Windows.Forms.Label Label7;
	internal System.Windows.Forms.CheckBox CheckBoxIncludeAMPM;
	internal System.Windows.Forms.CheckBox CheckBoxIncludeSeconds;
	internal System.Windows.Forms.CheckBox CheckBoxMilitaryTime;
	internal System.Windows.Forms.Label Label16;
	internal System.Windows.Forms.Label Label11;
	internal System.Windows.Forms.Label Label9;
	internal System.Windows.Forms.Label Label6;
	internal System.Windows.Forms.Label Label5;
	internal System.Windows.Forms.Label Label2;
	internal Dbi.WinControl.DropDate.dbiDropDate dbicDropDateGetTime;
	internal Dbi.WinControl.DropDate.dbiDropDate dbicDropDateGetDate;
	internal System.Windows.Forms.LinkLabel LinkLabelShowPropertyInspector;
	internal System.Windows.Forms.LinkLabel LinkLabelCTNETWebsite;
	private System.Windows.Forms.GroupBox GroupBoxOne;
	internal System.Windows.Forms.Label Label3;
	internal System.Windows.Forms.ComboBox ComboBoxMonthFormat;
	internal System.Windows.Forms.CheckBox CheckBoxIncludeDays;
	internal System.Windows.Forms.CheckBox CheckBoxDateSpin;
	internal System.Windows.Forms.Label Label14;
	internal System.Windows.Forms.Label Label10;
	internal System.Windows.Forms.CheckBox CheckBoxDateDropDown;
	internal System.Windows.Forms.ComboBox ComboBoxFormatType;
	internal System.Windows.Forms.Label Label1;
	private System.Windows.Forms.PictureBox pictureBoxLogo;
	internal System.Windows.Forms.Button ButtonExit;
	internal System.Windows.Forms.PropertyGrid PropertyGrid1;
	internal System.Windows.Forms.ListBox ListBoxHoursInDay;
	internal System.Windows.Forms.Button ButtonSetTimeToNothing;
	private System.ComponentModel.IContainer components = null;
}
