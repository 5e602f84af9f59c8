using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace MonthGeneralDemo
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            dbicMonth1 = new Dbi.WinControl.Month.dbiMonth();
            LinkLabelCTNETWebsite = new System.Windows.Forms.LinkLabel();
            PropertyGrid1 = new System.Windows.Forms.PropertyGrid();
            CheckBoxSelectWeek = new CheckBox();
            NumericUpDownMaxSelected = new NumericUpDown();
            LabelMaxSelected = new Label();
            Label3 = new Label();
            ButtonAddAppointment = new Button();
            ComboBoxSelectMode = new ComboBox();
            LinkLabelShowPropertyInspector = new LinkLabel();
            Label2 = new Label();
            CheckBoxWeekSummary = new CheckBox();
            Label11 = new Label();
            ComboBoxFirstDayOfWeek = new ComboBox();
            CheckBoxDoubleClickDetail = new CheckBox();
            Label6 = new Label();
            RadioButtonSplitTitle = new RadioButton();
            RadioButtonFullTitle = new RadioButton();
            CheckBoxDisableWeekends = new CheckBox();
            Label5 = new Label();
            ComboBoxAppointmentDetail = new ComboBox();
            Label4 = new Label();
            ComboBoxControlStyle = new ComboBox();
            CheckBoxTrailingDates = new CheckBox();
            Label1 = new Label();
            GroupBox3 = new GroupBox();
            Label8 = new Label();
            pictureBoxLogo = new PictureBox();
            ToolTipAppointmentInfo = new System.Windows.Forms.ToolTip(components);
            ToolTipArrowClick = new System.Windows.Forms.ToolTip(components);
            TimerRedrawCalendar = new System.Windows.Forms.Timer(components);
            ButtonFeatures = new Button();
            Label20 = new Label();
            GroupBoxSelectMode = new GroupBox();
            GroupBoxPresentation = new GroupBox();
            GroupBoxNavigation = new GroupBox();
            ButtonExit = new Button();
            ((System.ComponentModel.ISupportInitialize)NumericUpDownMaxSelected).BeginInit();
            GroupBox3.SuspendLayout();
            GroupBoxSelectMode.SuspendLayout();
            GroupBoxPresentation.SuspendLayout();
            GroupBoxNavigation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxLogo).BeginInit();
            SuspendLayout();
            // 
            // ToolTip1
            // 
            ToolTip1.AutoPopDelay = 8000;
            ToolTip1.BackColor = Color.WhiteSmoke;
            ToolTip1.ForeColor = Color.Black;
            ToolTip1.InitialDelay = 500;
            ToolTip1.ReshowDelay = 100;
            ToolTip1.ToolTipIcon = ToolTipIcon.Info;
            ToolTip1.ToolTipTitle = "dbiDayview Appointment Formatting";
            ToolTip1.Popup += ToolTip1_Popup;
            // 
            // dbicMonth1
            // 
            dbicMonth1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dbicMonth1.AppointmentBackColor = Color.FromArgb(193, 211, 234);
            dbicMonth1.AppointmentBorderColor = Color.FromArgb(93, 140, 201);
            dbicMonth1.AppointmentBorderType = Dbi.enumBorderType.InsetRounded;
            dbicMonth1.AppointmentHeight = 19;
            dbicMonth1.AppointmentMargin = new Padding(3, 18, 3, 1);
            dbicMonth1.ArrowIndicatorStyle = Dbi.WinControl.Month.enumArrowIndicator.AsNeeded;
            dbicMonth1.BorderColor = Color.FromArgb(93, 140, 201);
            dbicMonth1.BorderType = Dbi.enumBorderType.Outset;
            dbicMonth1.ButtonArrow = Dbi.enumArrowType.VisioArrow;
            dbicMonth1.ButtonBackColor = Color.FromArgb(227, 239, 255);
            dbicMonth1.ButtonBackColorTo = Color.Transparent;
            dbicMonth1.ButtonBorderDown = Dbi.enumBorderType.Inset;
            dbicMonth1.ButtonBorderType = Dbi.enumBorderType.Inset;
            dbicMonth1.Culture = new System.Globalization.CultureInfo("en-US");
            dbicMonth1.Date = new DateTime(2008, 6, 1, 0, 0, 0, 0);
            dbicMonth1.DateAlign = ContentAlignment.TopRight;
            dbicMonth1.DateBorder = Dbi.enumBorderType.Outset;
            dbicMonth1.DateBorderColor = Color.FromArgb(141, 174, 217);
            dbicMonth1.DateFont = new Font("Trebuchet MS", 9F);
            dbicMonth1.Font = new Font("Trebuchet MS", 9F);
            dbicMonth1.HeaderBackColor = Color.FromArgb(227, 239, 255);
            dbicMonth1.HeaderBackColorTo = Color.Transparent;
            dbicMonth1.HeaderBorder = Dbi.enumBorderType.Inset;
            dbicMonth1.HeaderForeColor = Color.FromArgb(101, 147, 207);
            dbicMonth1.HeaderHeight = 19;
            dbicMonth1.Location = new Point(10, 125);
            dbicMonth1.MonthEvenColor = Color.White;
            dbicMonth1.MonthOddColor = Color.FromArgb(165, 191, 225);
            dbicMonth1.Name = "dbicMonth1";
            dbicMonth1.PrintDateEnd = new DateTime(9999, 12, 31, 0, 0, 0, 0);
            dbicMonth1.PrintDateStart = new DateTime(1, 1, 1, 0, 0, 0, 0);
            dbicMonth1.PrintPageFooterFont = new Font("Microsoft Sans Serif", 8.25F);
            dbicMonth1.PrintPageSubTitleFont = new Font("Microsoft Sans Serif", 8.25F);
            dbicMonth1.PrintPageTitleFont = new Font("Microsoft Sans Serif", 8.25F);
            dbicMonth1.SelectedBackColor = Color.FromArgb(227, 239, 255);
            dbicMonth1.SelectedBackColorTo = Color.Empty;
            dbicMonth1.SelectedBorder = Dbi.enumBorderType.Inset;
            dbicMonth1.SelectedMode = Dbi.enumSelectedMode.Multi;
            dbicMonth1.ShowDate = new DateTime(2008, 6, 30, 0, 0, 0, 0);
            dbicMonth1.Size = new Size(814, 603);
            dbicMonth1.TabIndex = 67;
            dbicMonth1.TabStop = false;
            dbicMonth1.TextAlign = ContentAlignment.MiddleCenter;
            dbicMonth1.TitleBackColor = Color.FromArgb(227, 239, 255);
            dbicMonth1.TitleBorder = Dbi.enumBorderType.Inset;
            dbicMonth1.TitleFont = new Font("Microsoft Sans Serif", 8.25F);
            dbicMonth1.TitleForeColor = Color.FromArgb(101, 147, 207);
            dbicMonth1.TitleType = Dbi.WinControl.Month.enumTitleType.Split;
            dbicMonth1.TodayBackColor = Color.FromArgb(251, 230, 148);
            dbicMonth1.TodayBackColorTo = Color.FromArgb(238, 147, 17);
            dbicMonth1.TodayFillType = Dbi.enumFillType.TopLeftToBottomRight;
            dbicMonth1.TodayForeColor = SystemColors.ControlText;
            ToolTip1.SetToolTip(dbicMonth1, "Click on an appointment to see its detail.  Click on an arrow to see the appointment summary for the day.");
            dbicMonth1.TrailingDates = true;
            dbicMonth1.WeekNumbersAlign = Dbi.WinControl.Month.enumWeekNumberAlignment.Left;
            dbicMonth1.WeekNumbersBackColor = Color.FromArgb(227, 239, 255);
            dbicMonth1.WeekNumbersBackColorTo = Color.FromArgb(227, 239, 255);
            dbicMonth1.WeekNumbersFont = new Font("Microsoft Sans Serif", 8.25F);
            dbicMonth1.ArrowIndicatorClick += new Dbi.WinControl.Month.ArrowIndicatorEventHandler(dbicMonth1_ArrowIndicatorClick);
            dbicMonth1.AppointmentClick += new Dbi.WinControl.Month.AppointmentItemEventHandler(dbicMonth1_AppointmentClick);
            dbicMonth1.DateChange += new Dbi.WinControl.Month.DateChangeEventHandler(dbicMonth1_DateChange);
            dbicMonth1.FirstDraw += new System.EventHandler(dbicMonth1_FirstDraw);
            dbicMonth1.WeekSummaryClick += new Dbi.WinControl.Month.dbiMonth.WeekSummaryClickHandler(dbicMonth1_WeekSummaryClick);
            // 
            // LinkLabelCTNETWebsite
            // 
            LinkLabelCTNETWebsite.AutoSize = true;
            LinkLabelCTNETWebsite.Location = new Point(54, 103);
            LinkLabelCTNETWebsite.Name = "LinkLabelCTNETWebsite";
            LinkLabelCTNETWebsite.Size = new Size(252, 19);
            LinkLabelCTNETWebsite.TabIndex = 3;
            LinkLabelCTNETWebsite.TabStop = true;
            LinkLabelCTNETWebsite.Text = "Studio Controls for .NET Core website";
            ToolTip1.SetToolTip(LinkLabelCTNETWebsite, "https://www.vendor.example/DotNetCore/SCNET");
            LinkLabelCTNETWebsite.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelCTNETWebsite_LinkClicked);
            // 
            // PropertyGrid1
            // 
            PropertyGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            PropertyGrid1.Location = new Point(830, 97);
            PropertyGrid1.Name = "PropertyGrid1";
            PropertyGrid1.SelectedObject = dbicMonth1;
            PropertyGrid1.Size = new Size(342, 579);
            PropertyGrid1.TabIndex = 66;
            ToolTip1.SetToolTip(PropertyGrid1, "Double Click on image in top left of form to Hide Property Inspector.");
            PropertyGrid1.Visible = false;
            // 
            // CheckBoxSelectWeek
            // 
            CheckBoxSelectWeek.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            CheckBoxSelectWeek.AutoSize = true;
            CheckBoxSelectWeek.CheckAlign = ContentAlignment.MiddleRight;
            CheckBoxSelectWeek.Checked = true;
            CheckBoxSelectWeek.CheckState = CheckState.Checked;
            CheckBoxSelectWeek.Font = new Font("Trebuchet MS", 9.0F, FontStyle.Bold);
            CheckBoxSelectWeek.ForeColor = Color.FromArgb(64, 64, 64);
            CheckBoxSelectWeek.Location = new Point(8, 234);
            CheckBoxSelectWeek.Name = "CheckBoxSelectWeek";
            CheckBoxSelectWeek.Size = new Size(243, 22);
            CheckBoxSelectWeek.TabIndex = 82;
            CheckBoxSelectWeek.Text = "Select Week on Week Summary Click:";
            ToolTip1.SetToolTip(CheckBoxSelectWeek, "Select Week From Week Summary Click Event");
            CheckBoxSelectWeek.UseVisualStyleBackColor = true;
            // 
            // NumericUpDownMaxSelected
            // 
            NumericUpDownMaxSelected.Location = new Point(170, 201);
            NumericUpDownMaxSelected.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            NumericUpDownMaxSelected.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            NumericUpDownMaxSelected.Name = "NumericUpDownMaxSelected";
            NumericUpDownMaxSelected.Size = new Size(36, 27);
            NumericUpDownMaxSelected.TabIndex = 80;
            ToolTip1.SetToolTip(NumericUpDownMaxSelected, "Limit the number of days a user can multi-select");
            NumericUpDownMaxSelected.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // 
            // LabelMaxSelected
            // 
            LabelMaxSelected.AutoSize = true;
            LabelMaxSelected.Font = new Font("Trebuchet MS", 9.0F, FontStyle.Bold);
            LabelMaxSelected.ForeColor = Color.FromArgb(64, 64, 64);
            LabelMaxSelected.Location = new Point(10, 205);
            LabelMaxSelected.Name = "LabelMaxSelected";
            LabelMaxSelected.Size = new Size(154, 18);
            LabelMaxSelected.TabIndex = 81;
            LabelMaxSelected.Text = "Maximum Selected Dates:";
            // 
            // Label3
            // 
            Label3.Font = new Font("Trebuchet MS", 9.0F, FontStyle.Bold);
            Label3.ForeColor = Color.FromArgb(64, 64, 64);
            Label3.Location = new Point(8, 19);
            Label3.Name = "Label3";
            Label3.Size = new Size(324, 134);
            Label3.TabIndex = 72;
            Label3.Text = resources.GetString("Label3.Text");
            // 
            // ButtonAddAppointment
            // 
            ButtonAddAppointment.FlatStyle = FlatStyle.Flat;
            ButtonAddAppointment.ForeColor = Color.Black;
            ButtonAddAppointment.Location = new Point(212, 154);
            ButtonAddAppointment.Name = "ButtonAddAppointment";
            ButtonAddAppointment.Size = new Size(126, 74);
            ButtonAddAppointment.TabIndex = 1;
            ButtonAddAppointment.Text = "Add Appointment to Selected Day";
            ToolTip1.SetToolTip(ButtonAddAppointment, "Click to add appointment(s) to the dbicMonth control.");
            ButtonAddAppointment.UseVisualStyleBackColor = true;
            ButtonAddAppointment.Click += ButtonAddAppointment_Click;
            // 
            // ComboBoxSelectMode
            // 
            ComboBoxSelectMode.FormattingEnabled = true;
            ComboBoxSelectMode.Location = new Point(97, 154);
            ComboBoxSelectMode.Name = "ComboBoxSelectMode";
            ComboBoxSelectMode.Size = new Size(109, 27);
            ComboBoxSelectMode.TabIndex = 0;
            ToolTip1.SetToolTip(ComboBoxSelectMode, "Set the user's ability to select dates in the dbicMonth control.");
            ComboBoxSelectMode.SelectedIndexChanged += ComboBoxSelectMode_SelectedIndexChanged;
            // 
            // LinkLabelShowPropertyInspector
            // 
            LinkLabelShowPropertyInspector.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            LinkLabelShowPropertyInspector.AutoSize = true;
            LinkLabelShowPropertyInspector.Location = new Point(882, 679);
            LinkLabelShowPropertyInspector.Name = "LinkLabelShowPropertyInspector";
            LinkLabelShowPropertyInspector.Size = new Size(238, 19);
            LinkLabelShowPropertyInspector.TabIndex = 96;
            LinkLabelShowPropertyInspector.TabStop = true;
            LinkLabelShowPropertyInspector.Text = "Show dbicMonth Property Inspector";
            ToolTip1.SetToolTip(LinkLabelShowPropertyInspector, "View/Hide the property grid for the dbiDayView control.");
            LinkLabelShowPropertyInspector.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelShowPropertyInspector_LinkClicked);
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("Trebuchet MS", 9.0F, FontStyle.Bold);
            Label2.ForeColor = Color.FromArgb(64, 64, 64);
            Label2.Location = new Point(9, 161);
            Label2.Name = "Label2";
            Label2.Size = new Size(82, 18);
            Label2.TabIndex = 69;
            Label2.Text = "Select Mode:";
            // 
            // CheckBoxWeekSummary
            // 
            CheckBoxWeekSummary.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            CheckBoxWeekSummary.AutoSize = true;
            CheckBoxWeekSummary.Checked = true;
            CheckBoxWeekSummary.CheckState = CheckState.Checked;
            CheckBoxWeekSummary.Font = new Font("Trebuchet MS", 9.0F, FontStyle.Bold);
            CheckBoxWeekSummary.ForeColor = Color.FromArgb(64, 64, 64);
            CheckBoxWeekSummary.Location = new Point(208, 118);
            CheckBoxWeekSummary.Name = "CheckBoxWeekSummary";
            CheckBoxWeekSummary.Size = new Size(114, 22);
            CheckBoxWeekSummary.TabIndex = 76;
            CheckBoxWeekSummary.Text = "Week Summary";
            ToolTip1.SetToolTip(CheckBoxWeekSummary, "Display a Week Summary at the left of each week (Monthly View only).");
            CheckBoxWeekSummary.UseVisualStyleBackColor = true;
            CheckBoxWeekSummary.CheckedChanged += CheckBoxWeekSummary_CheckedChanged;
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Font = new Font("Trebuchet MS", 9.0F, FontStyle.Bold);
            Label11.ForeColor = Color.FromArgb(64, 64, 64);
            Label11.Location = new Point(8, 150);
            Label11.Name = "Label11";
            Label11.Size = new Size(115, 18);
            Label11.TabIndex = 75;
            Label11.Text = "First Day Of Week:";
            // 
            // ComboBoxFirstDayOfWeek
            // 
            ComboBoxFirstDayOfWeek.FormattingEnabled = true;
            ComboBoxFirstDayOfWeek.Location = new Point(129, 146);
            ComboBoxFirstDayOfWeek.Name = "ComboBoxFirstDayOfWeek";
            ComboBoxFirstDayOfWeek.Size = new Size(102, 27);
            ComboBoxFirstDayOfWeek.TabIndex = 4;
            ToolTip1.SetToolTip(ComboBoxFirstDayOfWeek, "Set the first day of the week.");
            ComboBoxFirstDayOfWeek.SelectedIndexChanged += ComboBoxFirstDayOfWeek_SelectedIndexChanged;
            // 
            // CheckBoxDoubleClickDetail
            // 
            CheckBoxDoubleClickDetail.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            CheckBoxDoubleClickDetail.AutoSize = true;
            CheckBoxDoubleClickDetail.Font = new Font("Trebuchet MS", 9.0F, FontStyle.Bold);
            CheckBoxDoubleClickDetail.ForeColor = Color.FromArgb(64, 64, 64);
            CheckBoxDoubleClickDetail.Location = new Point(12, 171);
            CheckBoxDoubleClickDetail.Name = "CheckBoxDoubleClickDetail";
            CheckBoxDoubleClickDetail.Size = new Size(262, 22);
            CheckBoxDoubleClickDetail.TabIndex = 5;
            CheckBoxDoubleClickDetail.Text = "Show detail on appointment double click";
            ToolTip1.SetToolTip(CheckBoxDoubleClickDetail, "Pop up detail dialog when double-clicking on an appointment.");
            CheckBoxDoubleClickDetail.UseVisualStyleBackColor = true;
            CheckBoxDoubleClickDetail.CheckedChanged += CheckBoxDoubleClickDetail_CheckedChanged;
            // 
            // Label6
            // 
            Label6.Font = new Font("Trebuchet MS", 9.0F, FontStyle.Bold);
            Label6.ForeColor = Color.FromArgb(64, 64, 64);
            Label6.Location = new Point(8, 194);
            Label6.Name = "Label6";
            Label6.Size = new Size(324, 92);
            Label6.TabIndex = 73;
            Label6.Text = resources.GetString("Label6.Text");
            // 
            // RadioButtonSplitTitle
            // 
            RadioButtonSplitTitle.AutoSize = true;
            RadioButtonSplitTitle.Checked = true;
            RadioButtonSplitTitle.ForeColor = Color.FromArgb(64, 64, 64);
            RadioButtonSplitTitle.Location = new Point(10, 16);
            RadioButtonSplitTitle.Name = "RadioButtonSplitTitle";
            RadioButtonSplitTitle.Size = new Size(52, 22);
            RadioButtonSplitTitle.TabIndex = 0;
            RadioButtonSplitTitle.TabStop = true;
            RadioButtonSplitTitle.Text = "Split";
            ToolTip1.SetToolTip(RadioButtonSplitTitle, "Set the header to display the Month and Year navigation individually.");
            RadioButtonSplitTitle.CheckedChanged += RadioButtonSplitTitle_CheckedChanged;
            // 
            // RadioButtonFullTitle
            // 
            RadioButtonFullTitle.AutoSize = true;
            RadioButtonFullTitle.ForeColor = Color.FromArgb(64, 64, 64);
            RadioButtonFullTitle.Location = new Point(68, 16);
            RadioButtonFullTitle.Name = "RadioButtonFullTitle";
            RadioButtonFullTitle.Size = new Size(47, 22);
            RadioButtonFullTitle.TabIndex = 1;
            RadioButtonFullTitle.Text = "Full";
            ToolTip1.SetToolTip(RadioButtonFullTitle, "Set the header to display the Month and Year navigation together.");
            RadioButtonFullTitle.CheckedChanged += RadioButtonFullTitle_CheckedChanged;
            // 
            // CheckBoxDisableWeekends
            // 
            CheckBoxDisableWeekends.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            CheckBoxDisableWeekends.AutoSize = true;
            CheckBoxDisableWeekends.Font = new Font("Trebuchet MS", 9.0F, FontStyle.Bold);
            CheckBoxDisableWeekends.ForeColor = Color.FromArgb(64, 64, 64);
            CheckBoxDisableWeekends.Location = new Point(208, 94);
            CheckBoxDisableWeekends.Name = "CheckBoxDisableWeekends";
            CheckBoxDisableWeekends.Size = new Size(130, 22);
            CheckBoxDisableWeekends.TabIndex = 3;
            CheckBoxDisableWeekends.Text = "Disable Weekends";
            ToolTip1.SetToolTip(CheckBoxDisableWeekends, "Enable/Disable weekend dates for receiving click events.");
            CheckBoxDisableWeekends.UseVisualStyleBackColor = true;
            CheckBoxDisableWeekends.CheckedChanged += CheckBoxDisableWeekends_CheckedChanged;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new Font("Trebuchet MS", 9.0F, FontStyle.Bold);
            Label5.ForeColor = Color.FromArgb(64, 64, 64);
            Label5.Location = new Point(8, 290);
            Label5.Name = "Label5";
            Label5.Size = new Size(124, 18);
            Label5.TabIndex = 66;
            Label5.Text = "Appointment Detail:";
            // 
            // ComboBoxAppointmentDetail
            // 
            ComboBoxAppointmentDetail.FormattingEnabled = true;
            ComboBoxAppointmentDetail.Location = new Point(132, 286);
            ComboBoxAppointmentDetail.Name = "ComboBoxAppointmentDetail";
            ComboBoxAppointmentDetail.Size = new Size(102, 27);
            ComboBoxAppointmentDetail.TabIndex = 6;
            ToolTip1.SetToolTip(ComboBoxAppointmentDetail, "Set the control to display different levels of appointment detail.");
            ComboBoxAppointmentDetail.SelectedIndexChanged += ComboBoxAppointmentDetail_SelectedIndexChanged;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new Font("Trebuchet MS", 9.0F, FontStyle.Bold);
            Label4.ForeColor = Color.FromArgb(64, 64, 64);
            Label4.Location = new Point(8, 76);
            Label4.Name = "Label4";
            Label4.Size = new Size(87, 18);
            Label4.TabIndex = 64;
            Label4.Text = "Control Style:";
            // 
            // ComboBoxControlStyle
            // 
            ComboBoxControlStyle.FormattingEnabled = true;
            ComboBoxControlStyle.Location = new Point(98, 68);
            ComboBoxControlStyle.Name = "ComboBoxControlStyle";
            ComboBoxControlStyle.Size = new Size(102, 27);
            ComboBoxControlStyle.TabIndex = 0;
            ToolTip1.SetToolTip(ComboBoxControlStyle, "Automatically set the borders and colors to display the dbicMonth control in a preset style.  \r\n\r\nNOTE: All settings can be manually overridden by the developer at run time or at design time.");
            ComboBoxControlStyle.SelectedIndexChanged += ComboBoxControlStyle_SelectedIndexChanged;
            // 
            // CheckBoxTrailingDates
            // 
            CheckBoxTrailingDates.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            CheckBoxTrailingDates.AutoSize = true;
            CheckBoxTrailingDates.Checked = true;
            CheckBoxTrailingDates.CheckState = CheckState.Checked;
            CheckBoxTrailingDates.Font = new Font("Trebuchet MS", 9.0F, FontStyle.Bold);
            CheckBoxTrailingDates.ForeColor = Color.FromArgb(64, 64, 64);
            CheckBoxTrailingDates.Location = new Point(209, 70);
            CheckBoxTrailingDates.Name = "CheckBoxTrailingDates";
            CheckBoxTrailingDates.Size = new Size(104, 22);
            CheckBoxTrailingDates.TabIndex = 2;
            CheckBoxTrailingDates.Text = "Trailing Dates";
            ToolTip1.SetToolTip(CheckBoxTrailingDates, "Display/Hide the leading and trailing dates of days not in the displayed month.");
            CheckBoxTrailingDates.UseVisualStyleBackColor = true;
            CheckBoxTrailingDates.CheckedChanged += CheckBoxTrailingDates_CheckedChanged;
            // 
            // Label1
            // 
            Label1.Font = new Font("Trebuchet MS", 9.0F, FontStyle.Bold);
            Label1.ForeColor = Color.FromArgb(64, 64, 64);
            Label1.Location = new Point(8, 16);
            Label1.Name = "Label1";
            Label1.Size = new Size(328, 56);
            Label1.TabIndex = 52;
            Label1.Text = "The dbicMonth control allows the developer fine-grained control over all aspects of the presentation of a monthly calendar.";
            // 
            // GroupBox3
            // 
            GroupBox3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            GroupBox3.BackColor = Color.White;
            GroupBox3.Controls.Add(Label8);
            GroupBox3.FlatStyle = FlatStyle.Flat;
            GroupBox3.Font = new Font("Calibri", 14f, FontStyle.Bold);
            GroupBox3.ForeColor = Color.FromArgb(0, 114, 198);
            GroupBox3.Location = new Point(317, 6);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new Size(855, 86);
            GroupBox3.TabIndex = 99;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "dbicMonth General Functionality Demo";
            // 
            // Label8
            // 
            Label8.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label8.Font = new Font("Calibri", 12f);
            Label8.ForeColor = Color.FromArgb(64, 64, 64);
            Label8.Location = new Point(8, 21);
            Label8.Name = "Label8";
            Label8.Size = new Size(839, 62);
            Label8.TabIndex = 16;
            Label8.Text = resources.GetString("Label8.Text");
            Label8.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ToolTipAppointmentInfo
            // 
            ToolTipAppointmentInfo.ToolTipIcon = ToolTipIcon.Info;
            ToolTipAppointmentInfo.ToolTipTitle = "Appointment Detail";
            // 
            // ToolTipArrowClick
            // 
            ToolTipArrowClick.AutoPopDelay = 8000;
            ToolTipArrowClick.InitialDelay = 500;
            ToolTipArrowClick.ReshowDelay = 100;
            ToolTipArrowClick.ToolTipIcon = ToolTipIcon.Info;
            ToolTipArrowClick.ToolTipTitle = "All Appointments";
            // 
            // TimerRedrawCalendar
            // 
            TimerRedrawCalendar.Tick += TimerRedrawCalendar_Tick;
            // 
            // ButtonFeatures
            // 
            ButtonFeatures.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            ButtonFeatures.FlatStyle = FlatStyle.Flat;
            ButtonFeatures.Font = new Font("Calibri", 12f);
            ButtonFeatures.Location = new Point(952, 707);
            ButtonFeatures.Margin = new Padding(3, 4, 3, 4);
            ButtonFeatures.Name = "ButtonFeatures";
            ButtonFeatures.Size = new Size(107, 32);
            ButtonFeatures.TabIndex = 101;
            ButtonFeatures.Text = "Features";
            ButtonFeatures.UseVisualStyleBackColor = true;
            ButtonFeatures.Click += ButtonFeatures_Click;
            // 
            // Label20
            // 
            Label20.AutoSize = true;
            Label20.Font = new Font("Calibri", 30f, FontStyle.Bold);
            Label20.Location = new Point(102, 40);
            Label20.Name = "Label20";
            Label20.Size = new Size(204, 49);
            Label20.TabIndex = 100;
            Label20.Text = "dbicMonth";
            // 
            // GroupBoxSelectMode
            // 
            GroupBoxSelectMode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            GroupBoxSelectMode.BackColor = Color.White;
            GroupBoxSelectMode.Controls.Add(CheckBoxSelectWeek);
            GroupBoxSelectMode.Controls.Add(NumericUpDownMaxSelected);
            GroupBoxSelectMode.Controls.Add(LabelMaxSelected);
            GroupBoxSelectMode.Controls.Add(Label3);
            GroupBoxSelectMode.Controls.Add(ButtonAddAppointment);
            GroupBoxSelectMode.Controls.Add(ComboBoxSelectMode);
            GroupBoxSelectMode.Controls.Add(Label2);
            GroupBoxSelectMode.FlatStyle = FlatStyle.Flat;
            GroupBoxSelectMode.ForeColor = Color.FromArgb(0, 114, 198);
            GroupBoxSelectMode.Location = new Point(830, 414);
            GroupBoxSelectMode.Name = "GroupBoxSelectMode";
            GroupBoxSelectMode.Size = new Size(342, 262);
            GroupBoxSelectMode.TabIndex = 95;
            GroupBoxSelectMode.TabStop = false;
            GroupBoxSelectMode.Text = "dbicMonth Select Mode";
            GroupBoxSelectMode.MouseEnter += GroupBoxSelectMode_MouseEnter;
            // 
            // GroupBoxPresentation
            // 
            GroupBoxPresentation.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            GroupBoxPresentation.BackColor = Color.White;
            GroupBoxPresentation.Controls.Add(CheckBoxWeekSummary);
            GroupBoxPresentation.Controls.Add(Label11);
            GroupBoxPresentation.Controls.Add(ComboBoxFirstDayOfWeek);
            GroupBoxPresentation.Controls.Add(CheckBoxDoubleClickDetail);
            GroupBoxPresentation.Controls.Add(Label6);
            GroupBoxPresentation.Controls.Add(GroupBoxNavigation);
            GroupBoxPresentation.Controls.Add(CheckBoxDisableWeekends);
            GroupBoxPresentation.Controls.Add(Label5);
            GroupBoxPresentation.Controls.Add(ComboBoxAppointmentDetail);
            GroupBoxPresentation.Controls.Add(Label4);
            GroupBoxPresentation.Controls.Add(ComboBoxControlStyle);
            GroupBoxPresentation.Controls.Add(CheckBoxTrailingDates);
            GroupBoxPresentation.Controls.Add(Label1);
            GroupBoxPresentation.FlatStyle = FlatStyle.Flat;
            GroupBoxPresentation.ForeColor = Color.FromArgb(0, 114, 198);
            GroupBoxPresentation.Location = new Point(830, 97);
            GroupBoxPresentation.Name = "GroupBoxPresentation";
            GroupBoxPresentation.Size = new Size(342, 317);
            GroupBoxPresentation.TabIndex = 94;
            GroupBoxPresentation.TabStop = false;
            GroupBoxPresentation.Text = "dbicMonth Presentation";
            GroupBoxPresentation.MouseEnter += GroupBoxPresentation_MouseEnter;
            // 
            // GroupBoxNavigation
            // 
            GroupBoxNavigation.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            GroupBoxNavigation.Controls.Add(RadioButtonSplitTitle);
            GroupBoxNavigation.Controls.Add(RadioButtonFullTitle);
            GroupBoxNavigation.Font = new Font("Trebuchet MS", 9.0F, FontStyle.Bold);
            GroupBoxNavigation.Location = new Point(12, 98);
            GroupBoxNavigation.Name = "GroupBoxNavigation";
            GroupBoxNavigation.Size = new Size(124, 42);
            GroupBoxNavigation.TabIndex = 1;
            GroupBoxNavigation.TabStop = false;
            GroupBoxNavigation.Text = "Navigation Style";
            // 
            // ButtonExit
            // 
            ButtonExit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            ButtonExit.AutoSize = true;
            ButtonExit.FlatStyle = FlatStyle.Flat;
            ButtonExit.Location = new Point(1065, 707);
            ButtonExit.Name = "ButtonExit";
            ButtonExit.Size = new Size(107, 32);
            ButtonExit.TabIndex = 97;
            ButtonExit.Text = "Close";
            ButtonExit.Click += ButtonExit_Click;
            // 
            // pictureBoxLogo
            // 
            pictureBoxLogo.Image = dbicMonthGeneralDemo.Properties.Resources.SCNetLogo;
            pictureBoxLogo.Location = new Point(11, 14);
            pictureBoxLogo.Name = "pictureBoxLogo";
            pictureBoxLogo.Size = new Size(300, 83);
            pictureBoxLogo.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBoxLogo.TabIndex = 98;
            pictureBoxLogo.TabStop = false;
            pictureBoxLogo.Tag = "dbiLogo";
            ToolTip1.SetToolTip(pictureBoxLogo, "Double click to browse to www.vendor.example");
            pictureBoxLogo.DoubleClick += pictureBoxLogo_DoubleClick;
            // 
            // Form1
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.White;
            ClientSize = new Size(1182, 744);
            Controls.Add(ButtonFeatures);
            Controls.Add(Label20);
            Controls.Add(GroupBoxSelectMode);
            Controls.Add(LinkLabelShowPropertyInspector);
            Controls.Add(GroupBoxPresentation);
            Controls.Add(GroupBox3);
            Controls.Add(pictureBoxLogo);
            Controls.Add(ButtonExit);
            Controls.Add(dbicMonth1);
            Controls.Add(LinkLabelCTNETWebsite);
            Controls.Add(PropertyGrid1);
            Font = new Font("Calibri", 12f);
            ForeColor = Color.FromArgb(64, 64, 64);
            Margin = new Padding(3, 4, 3, 4);
            MinimumSize = new Size(1198, 783);
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "dbicMonth General Demo";
            Load += FormMain_Load;
            ((System.ComponentModel.ISupportInitialize)NumericUpDownMaxSelected).EndInit();
            GroupBox3.ResumeLayout(false);
            GroupBoxSelectMode.ResumeLayout(false);
            GroupBoxSelectMode.PerformLayout();
            GroupBoxPresentation.ResumeLayout(false);
            GroupBoxPresentation.PerformLayout();
            GroupBoxNavigation.ResumeLayout(false);
            GroupBoxNavigation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxLogo).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
