namespace CalendarGrouping;

partial class FormMain: System.Windows.Forms.Form
{
    //Form overrides dispose to clean up the component list.
    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        if (disposing && components is not null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    internal System.Windows.Forms.ToolTip ToolTip1;
    private System.ComponentModel.IContainer components;
    internal System.Windows.Forms.ToolTip ToolTipAppointmentInfo;
    internal System.Windows.Forms.ToolTip ToolTipArrowClick;
    internal System.Windows.Forms.Label Label9;
    internal System.Windows.Forms.PictureBox PictureBox1;
    internal Dbi.WinControl.Calendar.dbiCalendar dbicCalendar1;
    private System.Windows.Forms.GroupBox GroupBoxGroupType;
    internal System.Windows.Forms.ComboBox ComboBoxGroupType;
    internal System.Windows.Forms.Label LabelItem;
    internal System.Windows.Forms.Label Label1;
    internal System.Windows.Forms.LinkLabel LinkLabelShowPropertyGrid;
    internal System.Windows.Forms.LinkLabel LinkLabelCTNETWebsite;
    private System.Windows.Forms.GroupBox GroupBoxDisplay;
    internal System.Windows.Forms.GroupBox GroupBox1;
    internal System.Windows.Forms.RadioButton RadioButtonViewTypeWeekly;
    internal System.Windows.Forms.RadioButton RadioButtonViewTypeMonthly;
    internal System.Windows.Forms.Label Label6;
    internal System.Windows.Forms.Label Label7;
    internal System.Windows.Forms.ComboBox ComboBoxNavigationStyle;
    internal System.Windows.Forms.Label Label3;
    internal System.Windows.Forms.NumericUpDown NumericUpDownDisplayCalendars;
    internal System.Windows.Forms.Label Label4;
    internal System.Windows.Forms.Label Label2;
    internal System.Windows.Forms.Label Label5;
    internal System.Windows.Forms.ComboBox ComboBoxAppointmentDetail;
    private System.Windows.Forms.GroupBox GroupBox3;
    internal System.Windows.Forms.Label Label8;
    internal System.Windows.Forms.Button ButtonExit;
    internal System.Windows.Forms.PropertyGrid PropertyGrid1;

    //NOTE: The following procedure is required by the Windows Form Designer
    //It can be modified using the Windows Form Designer.  
    //Do not modify it using the code editor.
    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
        this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
        this.dbicCalendar1 = new Dbi.WinControl.Calendar.dbiCalendar();
        this.ComboBoxGroupType = new System.Windows.Forms.ComboBox();
        this.LinkLabelShowPropertyGrid = new System.Windows.Forms.LinkLabel();
        this.LinkLabelCTNETWebsite = new System.Windows.Forms.LinkLabel();
        this.RadioButtonViewTypeWeekly = new System.Windows.Forms.RadioButton();
        this.RadioButtonViewTypeMonthly = new System.Windows.Forms.RadioButton();
        this.ComboBoxNavigationStyle = new System.Windows.Forms.ComboBox();
        this.NumericUpDownDisplayCalendars = new System.Windows.Forms.NumericUpDown();
        this.PropertyGrid1 = new System.Windows.Forms.PropertyGrid();
        this.ComboBoxAppointmentDetail = new System.Windows.Forms.ComboBox();
        this.ToolTipAppointmentInfo = new System.Windows.Forms.ToolTip(this.components);
        this.ToolTipArrowClick = new System.Windows.Forms.ToolTip(this.components);
        this.Label9 = new System.Windows.Forms.Label();
        this.PictureBox1 = new System.Windows.Forms.PictureBox();
        this.GroupBoxGroupType = new System.Windows.Forms.GroupBox();
        this.LabelItem = new System.Windows.Forms.Label();
        this.Label1 = new System.Windows.Forms.Label();
        this.GroupBoxDisplay = new System.Windows.Forms.GroupBox();
        this.GroupBox1 = new System.Windows.Forms.GroupBox();
        this.Label6 = new System.Windows.Forms.Label();
        this.Label7 = new System.Windows.Forms.Label();
        this.Label3 = new System.Windows.Forms.Label();
        this.Label4 = new System.Windows.Forms.Label();
        this.Label2 = new System.Windows.Forms.Label();
        this.Label5 = new System.Windows.Forms.Label();
        this.GroupBox3 = new System.Windows.Forms.GroupBox();
        this.Label8 = new System.Windows.Forms.Label();
        this.ButtonExit = new System.Windows.Forms.Button();
        ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownDisplayCalendars)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
        this.GroupBoxGroupType.SuspendLayout();
        this.GroupBoxDisplay.SuspendLayout();
        this.GroupBox1.SuspendLayout();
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
        this.ToolTip1.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip1_Popup);
        // 
        // dbicCalendar1
        // 
        this.dbicCalendar1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.dbicCalendar1.AppointmentBackColor = System.Drawing.Color.White;
        this.dbicCalendar1.AppointmentBackColorTo = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(211)))), ((int)(((byte)(234)))));
        this.dbicCalendar1.AppointmentBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(140)))), ((int)(((byte)(201)))));
        this.dbicCalendar1.AppointmentBorderType = Dbi.enumBorderType.Flat;
        this.dbicCalendar1.AppointmentHeight = 25;
        this.dbicCalendar1.ArrowIndicatorStyle = Dbi.WinControl.Calendar.enumArrowIndicator.Arrow;
        this.dbicCalendar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
        this.dbicCalendar1.BackColorTo = System.Drawing.Color.Transparent;
        this.dbicCalendar1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(140)))), ((int)(((byte)(201)))));
        this.dbicCalendar1.DateBottomLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(140)))), ((int)(((byte)(201)))));
        this.dbicCalendar1.DateBottomLineWidth = 2;
        this.dbicCalendar1.DateHeader = true;
        this.dbicCalendar1.DateHeaderAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.dbicCalendar1.DateHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(246)))));
        this.dbicCalendar1.DateHeaderBackColorTo = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(212)))), ((int)(((byte)(235)))));
        this.dbicCalendar1.DateHeaderBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(217)))));
        this.dbicCalendar1.DateHeaderFillType = Dbi.enumFillType.VGradient3;
        this.dbicCalendar1.DateHeaderHeight = 19;
        this.dbicCalendar1.DisplayTitle = true;
        this.dbicCalendar1.GroupWeekends = false;
        this.dbicCalendar1.HeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
        this.dbicCalendar1.HeaderBackColorTo = System.Drawing.Color.Empty;
        this.dbicCalendar1.HeaderBorder = Dbi.enumBorderType.Flat;
        this.dbicCalendar1.HeaderForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
        this.dbicCalendar1.HeaderVertLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
        this.dbicCalendar1.Location = new System.Drawing.Point(19, 143);
        this.dbicCalendar1.MonthEvenColor = System.Drawing.Color.White;
        this.dbicCalendar1.MonthOddColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(191)))), ((int)(((byte)(225)))));
        this.dbicCalendar1.Name = "dbicCalendar1";
        this.dbicCalendar1.PrintPageFooterFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.dbicCalendar1.PrintPageSubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.dbicCalendar1.PrintPageTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.dbicCalendar1.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
        this.dbicCalendar1.SelectedBackColorTo = System.Drawing.Color.Empty;
        this.dbicCalendar1.SelectedType = Dbi.WinControl.Calendar.enumSelectedType.None;
        this.dbicCalendar1.Size = new System.Drawing.Size(742, 573);
        this.dbicCalendar1.TabIndex = 101;
        this.dbicCalendar1.TabStop = false;
        this.dbicCalendar1.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
        this.dbicCalendar1.TitleBackColorTo = System.Drawing.Color.Empty;
        this.dbicCalendar1.TitleBorder = Dbi.enumBorderType.Flat;
        this.dbicCalendar1.TodayBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
        this.dbicCalendar1.TodayBackColorTo = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(147)))), ((int)(((byte)(17)))));
        this.dbicCalendar1.TodayBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(147)))), ((int)(((byte)(17)))));
        this.dbicCalendar1.TodayFillType = Dbi.enumFillType.VGradient3;
        this.dbicCalendar1.TodayHeaderBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(147)))), ((int)(((byte)(17)))));
        this.ToolTip1.SetToolTip(this.dbicCalendar1, "Click or Double click on appointment to see detail.  Click on arrow to view daily summary.");
        this.dbicCalendar1.WeekSummary = true;
        this.dbicCalendar1.WeekSummaryBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(246)))));
        this.dbicCalendar1.WeekSummaryBackColorTo = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(212)))), ((int)(((byte)(235)))));
        this.dbicCalendar1.WeekSummaryBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(217)))));
        this.dbicCalendar1.WeekSummaryFillType = Dbi.enumFillType.VGradient3;
        this.dbicCalendar1.WeekSummaryFont = new System.Drawing.Font("Trebuchet MS", 9F);
        this.dbicCalendar1.ArrowIndicatorClick += new Dbi.WinControl.Calendar.dbiCalendar.EventArrowIndicatorClickHandler(this.dbicCalendar1_ArrowIndicatorClick);
        this.dbicCalendar1.AppointmentClick += new Dbi.WinControl.Calendar.AppointmentItemEventHandler(this.dbicCalendar1_AppointmentClick);
        this.dbicCalendar1.FirstDraw += new System.EventHandler(this.dbicCalendar1_FirstDraw);
        // 
        // ComboBoxGroupType
        // 
        this.ComboBoxGroupType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.ComboBoxGroupType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.ComboBoxGroupType.Font = new System.Drawing.Font("Calibri", 11.25F);
        this.ComboBoxGroupType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.ComboBoxGroupType.Location = new System.Drawing.Point(97, 144);
        this.ComboBoxGroupType.Name = "ComboBoxGroupType";
        this.ComboBoxGroupType.Size = new System.Drawing.Size(149, 26);
        this.ComboBoxGroupType.TabIndex = 0;
        this.ToolTip1.SetToolTip(this.ComboBoxGroupType, "Set the dbicCalendar GroupType property to determine the criteria for Grouping/Fil" +
        "tering the appointments in the appointments collection.");
        this.ComboBoxGroupType.SelectedIndexChanged += new System.EventHandler(this.ComboBoxGroupType_SelectedIndexChanged);
        // 
        // LinkLabelShowPropertyGrid
        // 
        this.LinkLabelShowPropertyGrid.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        this.LinkLabelShowPropertyGrid.AutoSize = true;
        this.LinkLabelShowPropertyGrid.Location = new System.Drawing.Point(771, 696);
        this.LinkLabelShowPropertyGrid.Name = "LinkLabelShowPropertyGrid";
        this.LinkLabelShowPropertyGrid.Size = new System.Drawing.Size(244, 18);
        this.LinkLabelShowPropertyGrid.TabIndex = 95;
        this.LinkLabelShowPropertyGrid.TabStop = true;
        this.LinkLabelShowPropertyGrid.Text = "Show dbicCalendar Property Inspector";
        this.ToolTip1.SetToolTip(this.LinkLabelShowPropertyGrid, "View/Hide the property grid for the dbicCalendar control.");
        this.LinkLabelShowPropertyGrid.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelShowPropertyGrid_LinkClicked);
        // 
        // LinkLabelCTNETWebsite
        // 
        this.LinkLabelCTNETWebsite.AutoSize = true;
        this.LinkLabelCTNETWebsite.Location = new System.Drawing.Point(16, 120);
        this.LinkLabelCTNETWebsite.Name = "LinkLabelCTNETWebsite";
        this.LinkLabelCTNETWebsite.Size = new System.Drawing.Size(240, 18);
        this.LinkLabelCTNETWebsite.TabIndex = 96;
        this.LinkLabelCTNETWebsite.TabStop = true;
        this.LinkLabelCTNETWebsite.Text = "Studio Controls for .NET Core website";
        this.ToolTip1.SetToolTip(this.LinkLabelCTNETWebsite, "https://www.studio-controls.example/DotNetCore/SCNET");
        this.LinkLabelCTNETWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelCTNETWebsite_LinkClicked);
        // 
        // RadioButtonViewTypeWeekly
        // 
        this.RadioButtonViewTypeWeekly.AutoSize = true;
        this.RadioButtonViewTypeWeekly.Font = new System.Drawing.Font("Calibri", 11.25F);
        this.RadioButtonViewTypeWeekly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.RadioButtonViewTypeWeekly.Location = new System.Drawing.Point(190, 16);
        this.RadioButtonViewTypeWeekly.Name = "RadioButtonViewTypeWeekly";
        this.RadioButtonViewTypeWeekly.Size = new System.Drawing.Size(130, 22);
        this.RadioButtonViewTypeWeekly.TabIndex = 1;
        this.RadioButtonViewTypeWeekly.Text = "Weekly Calendar";
        this.ToolTip1.SetToolTip(this.RadioButtonViewTypeWeekly, "Display Calendar in Weekly View");
        this.RadioButtonViewTypeWeekly.CheckedChanged += new System.EventHandler(this.RadioButtonViewTypeWeekly_CheckedChanged);
        // 
        // RadioButtonViewTypeMonthly
        // 
        this.RadioButtonViewTypeMonthly.AutoSize = true;
        this.RadioButtonViewTypeMonthly.Checked = true;
        this.RadioButtonViewTypeMonthly.Font = new System.Drawing.Font("Calibri", 11.25F);
        this.RadioButtonViewTypeMonthly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.RadioButtonViewTypeMonthly.Location = new System.Drawing.Point(14, 16);
        this.RadioButtonViewTypeMonthly.Name = "RadioButtonViewTypeMonthly";
        this.RadioButtonViewTypeMonthly.Size = new System.Drawing.Size(136, 22);
        this.RadioButtonViewTypeMonthly.TabIndex = 0;
        this.RadioButtonViewTypeMonthly.TabStop = true;
        this.RadioButtonViewTypeMonthly.Text = "Monthly Calendar";
        this.ToolTip1.SetToolTip(this.RadioButtonViewTypeMonthly, "Display Calendar in Monthly View");
        this.RadioButtonViewTypeMonthly.CheckedChanged += new System.EventHandler(this.RadioButtonViewTypeMonthly_CheckedChanged);
        // 
        // ComboBoxNavigationStyle
        // 
        this.ComboBoxNavigationStyle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.ComboBoxNavigationStyle.FormattingEnabled = true;
        this.ComboBoxNavigationStyle.Location = new System.Drawing.Point(132, 313);
        this.ComboBoxNavigationStyle.Name = "ComboBoxNavigationStyle";
        this.ComboBoxNavigationStyle.Size = new System.Drawing.Size(149, 26);
        this.ComboBoxNavigationStyle.TabIndex = 2;
        this.ToolTip1.SetToolTip(this.ComboBoxNavigationStyle, "Set the navigation style to allow the user to scroll the calendars in the group t" +
        "ype.");
        this.ComboBoxNavigationStyle.SelectedIndexChanged += new System.EventHandler(this.ComboBoxNavigationStyle_SelectedIndexChanged);
        // 
        // NumericUpDownDisplayCalendars
        // 
        this.NumericUpDownDisplayCalendars.Font = new System.Drawing.Font("Calibri", 11.25F);
        this.NumericUpDownDisplayCalendars.Location = new System.Drawing.Point(136, 79);
        this.NumericUpDownDisplayCalendars.Maximum = new decimal(new int[] {
        3,
        0,
        0,
        0});
        this.NumericUpDownDisplayCalendars.Minimum = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.NumericUpDownDisplayCalendars.Name = "NumericUpDownDisplayCalendars";
        this.NumericUpDownDisplayCalendars.Size = new System.Drawing.Size(43, 26);
        this.NumericUpDownDisplayCalendars.TabIndex = 0;
        this.ToolTip1.SetToolTip(this.NumericUpDownDisplayCalendars, "Set the number of calendars to display simultaneously.");
        this.NumericUpDownDisplayCalendars.Value = new decimal(new int[] {
        3,
        0,
        0,
        0});
        this.NumericUpDownDisplayCalendars.ValueChanged += new System.EventHandler(this.NumericUpDownDisplayCalendars_ValueChanged);
        // 
        // PropertyGrid1
        // 
        this.PropertyGrid1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        this.PropertyGrid1.Location = new System.Drawing.Point(774, 127);
        this.PropertyGrid1.Name = "PropertyGrid1";
        this.PropertyGrid1.SelectedObject = this.dbicCalendar1;
        this.PropertyGrid1.Size = new System.Drawing.Size(378, 565);
        this.PropertyGrid1.TabIndex = 100;
        this.ToolTip1.SetToolTip(this.PropertyGrid1, "Double Click on image in top left of form to Hide Property Inspector.");
        this.PropertyGrid1.Visible = false;
        // 
        // ComboBoxAppointmentDetail
        // 
        this.ComboBoxAppointmentDetail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.ComboBoxAppointmentDetail.Font = new System.Drawing.Font("Calibri", 11.25F);
        this.ComboBoxAppointmentDetail.FormattingEnabled = true;
        this.ComboBoxAppointmentDetail.Location = new System.Drawing.Point(152, 185);
        this.ComboBoxAppointmentDetail.Name = "ComboBoxAppointmentDetail";
        this.ComboBoxAppointmentDetail.Size = new System.Drawing.Size(149, 26);
        this.ComboBoxAppointmentDetail.TabIndex = 1;
        this.ComboBoxAppointmentDetail.SelectedIndexChanged += new System.EventHandler(this.ComboBoxAppointmentDetail_SelectedIndexChanged);
        // 
        // ToolTipAppointmentInfo
        // 
        this.ToolTipAppointmentInfo.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
        this.ToolTipAppointmentInfo.ToolTipTitle = "Appointment Detail";
        // 
        // ToolTipArrowClick
        // 
        this.ToolTipArrowClick.AutoPopDelay = 8000;
        this.ToolTipArrowClick.InitialDelay = 500;
        this.ToolTipArrowClick.ReshowDelay = 100;
        this.ToolTipArrowClick.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
        this.ToolTipArrowClick.ToolTipTitle = "All Appointments";
        // 
        // Label9
        // 
        this.Label9.AutoSize = true;
        this.Label9.BackColor = System.Drawing.Color.Transparent;
        this.Label9.Font = new System.Drawing.Font("Calibri", 24F, System.Drawing.FontStyle.Bold);
        this.Label9.Location = new System.Drawing.Point(112, 51);
        this.Label9.Name = "Label9";
        this.Label9.Size = new System.Drawing.Size(190, 39);
        this.Label9.TabIndex = 103;
        this.Label9.Text = "dbicCalendar";
        // 
        // PictureBox1
        // 
        this.PictureBox1.Image = global::dbicCalendarGrouping.Properties.Resources.SCNetLogo;
        this.PictureBox1.Location = new System.Drawing.Point(6, 20);
        this.PictureBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.PictureBox1.Name = "PictureBox1";
        this.PictureBox1.Size = new System.Drawing.Size(300, 83);
        this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.PictureBox1.TabIndex = 102;
        this.PictureBox1.TabStop = false;
        // 
        // GroupBoxGroupType
        // 
        this.GroupBoxGroupType.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
        this.GroupBoxGroupType.BackColor = System.Drawing.Color.White;
        this.GroupBoxGroupType.Controls.Add(this.ComboBoxGroupType);
        this.GroupBoxGroupType.Controls.Add(this.LabelItem);
        this.GroupBoxGroupType.Controls.Add(this.Label1);
        this.GroupBoxGroupType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.GroupBoxGroupType.Font = new System.Drawing.Font("Calibri", 11.25F);
        this.GroupBoxGroupType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
        this.GroupBoxGroupType.Location = new System.Drawing.Point(779, 127);
        this.GroupBoxGroupType.Name = "GroupBoxGroupType";
        this.GroupBoxGroupType.Size = new System.Drawing.Size(366, 176);
        this.GroupBoxGroupType.TabIndex = 93;
        this.GroupBoxGroupType.TabStop = false;
        this.GroupBoxGroupType.Text = "Group Type";
        this.GroupBoxGroupType.MouseEnter += new System.EventHandler(this.GroupBoxType_MouseEnter);
        // 
        // LabelItem
        // 
        this.LabelItem.AutoSize = true;
        this.LabelItem.Font = new System.Drawing.Font("Calibri", 11.25F);
        this.LabelItem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.LabelItem.Location = new System.Drawing.Point(9, 148);
        this.LabelItem.Name = "LabelItem";
        this.LabelItem.Size = new System.Drawing.Size(82, 18);
        this.LabelItem.TabIndex = 33;
        this.LabelItem.Text = "Group Type:";
        this.LabelItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Label1
        // 
        this.Label1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
        this.Label1.Font = new System.Drawing.Font("Calibri", 11.25F);
        this.Label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label1.Location = new System.Drawing.Point(9, 20);
        this.Label1.Name = "Label1";
        this.Label1.Size = new System.Drawing.Size(347, 121);
        this.Label1.TabIndex = 56;
        this.Label1.Text = resources.GetString("Label1.Text");
        // 
        // GroupBoxDisplay
        // 
        this.GroupBoxDisplay.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
        this.GroupBoxDisplay.BackColor = System.Drawing.Color.White;
        this.GroupBoxDisplay.Controls.Add(this.GroupBox1);
        this.GroupBoxDisplay.Controls.Add(this.Label6);
        this.GroupBoxDisplay.Controls.Add(this.Label7);
        this.GroupBoxDisplay.Controls.Add(this.ComboBoxNavigationStyle);
        this.GroupBoxDisplay.Controls.Add(this.Label3);
        this.GroupBoxDisplay.Controls.Add(this.NumericUpDownDisplayCalendars);
        this.GroupBoxDisplay.Controls.Add(this.Label4);
        this.GroupBoxDisplay.Controls.Add(this.Label2);
        this.GroupBoxDisplay.Controls.Add(this.Label5);
        this.GroupBoxDisplay.Controls.Add(this.ComboBoxAppointmentDetail);
        this.GroupBoxDisplay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.GroupBoxDisplay.Font = new System.Drawing.Font("Calibri", 11.25F);
        this.GroupBoxDisplay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
        this.GroupBoxDisplay.Location = new System.Drawing.Point(779, 305);
        this.GroupBoxDisplay.Name = "GroupBoxDisplay";
        this.GroupBoxDisplay.Size = new System.Drawing.Size(366, 386);
        this.GroupBoxDisplay.TabIndex = 94;
        this.GroupBoxDisplay.TabStop = false;
        this.GroupBoxDisplay.Text = "Display";
        this.GroupBoxDisplay.MouseEnter += new System.EventHandler(this.GroupBoxDisplay_MouseEnter);
        // 
        // GroupBox1
        // 
        this.GroupBox1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
        this.GroupBox1.Controls.Add(this.RadioButtonViewTypeWeekly);
        this.GroupBox1.Controls.Add(this.RadioButtonViewTypeMonthly);
        this.GroupBox1.Font = new System.Drawing.Font("Calibri", 11.25F);
        this.GroupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(59)))), ((int)(((byte)(53)))));
        this.GroupBox1.Location = new System.Drawing.Point(9, 340);
        this.GroupBox1.Name = "GroupBox1";
        this.GroupBox1.Size = new System.Drawing.Size(349, 40);
        this.GroupBox1.TabIndex = 3;
        this.GroupBox1.TabStop = false;
        this.GroupBox1.Text = "View Type";
        // 
        // Label6
        // 
        this.Label6.Font = new System.Drawing.Font("Calibri", 11.25F);
        this.Label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label6.Location = new System.Drawing.Point(11, 214);
        this.Label6.Name = "Label6";
        this.Label6.Size = new System.Drawing.Size(347, 96);
        this.Label6.TabIndex = 69;
        this.Label6.Text = resources.GetString("Label6.Text");
        this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Label7
        // 
        this.Label7.AutoSize = true;
        this.Label7.Font = new System.Drawing.Font("Calibri", 11.25F);
        this.Label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label7.Location = new System.Drawing.Point(14, 316);
        this.Label7.Name = "Label7";
        this.Label7.Size = new System.Drawing.Size(112, 18);
        this.Label7.TabIndex = 68;
        this.Label7.Text = "Navigation Style:";
        // 
        // Label3
        // 
        this.Label3.Font = new System.Drawing.Font("Calibri", 11.25F);
        this.Label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label3.Location = new System.Drawing.Point(9, 108);
        this.Label3.Name = "Label3";
        this.Label3.Size = new System.Drawing.Size(347, 76);
        this.Label3.TabIndex = 66;
        this.Label3.Text = "As the number of calendars displayed increases, the amount of real estate to disp" +
        "lay appointments decreases.  The Appointment Detail property allows for more re" +
        "stricted display of appointments.";
        this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Label4
        // 
        this.Label4.Font = new System.Drawing.Font("Calibri", 11.25F);
        this.Label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label4.Location = new System.Drawing.Point(9, 20);
        this.Label4.Name = "Label4";
        this.Label4.Size = new System.Drawing.Size(347, 58);
        this.Label4.TabIndex = 64;
        this.Label4.Text = "By default the DisplayCalendars property is set to one.  When using a GroupType " +
        "it may be preferable to display more than one calendar at a time.  ";
        this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Label2
        // 
        this.Label2.AutoSize = true;
        this.Label2.Font = new System.Drawing.Font("Calibri", 11.25F);
        this.Label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label2.Location = new System.Drawing.Point(9, 84);
        this.Label2.Name = "Label2";
        this.Label2.Size = new System.Drawing.Size(121, 18);
        this.Label2.TabIndex = 63;
        this.Label2.Text = "Display Calendars:";
        this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Label5
        // 
        this.Label5.AutoSize = true;
        this.Label5.Font = new System.Drawing.Font("Calibri", 11.25F);
        this.Label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label5.Location = new System.Drawing.Point(11, 190);
        this.Label5.Name = "Label5";
        this.Label5.Size = new System.Drawing.Size(135, 18);
        this.Label5.TabIndex = 62;
        this.Label5.Text = "Appointment Detail:";
        // 
        // GroupBox3
        // 
        this.GroupBox3.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
        this.GroupBox3.BackColor = System.Drawing.Color.White;
        this.GroupBox3.Controls.Add(this.Label8);
        this.GroupBox3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.GroupBox3.Font = new System.Drawing.Font("Calibri", 14F);
        this.GroupBox3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
        this.GroupBox3.Location = new System.Drawing.Point(312, 5);
        this.GroupBox3.Name = "GroupBox3";
        this.GroupBox3.Size = new System.Drawing.Size(840, 112);
        this.GroupBox3.TabIndex = 99;
        this.GroupBox3.TabStop = false;
        this.GroupBox3.Text = "dbicCalendar Grouping Functionality";
        // 
        // Label8
        // 
        this.Label8.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
        this.Label8.Font = new System.Drawing.Font("Calibri", 13F);
        this.Label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Label8.Location = new System.Drawing.Point(9, 21);
        this.Label8.Name = "Label8";
        this.Label8.Size = new System.Drawing.Size(824, 88);
        this.Label8.TabIndex = 16;
        this.Label8.Text = resources.GetString("Label8.Text");
        this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // ButtonExit
        // 
        this.ButtonExit.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
        this.ButtonExit.AutoSize = true;
        this.ButtonExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.ButtonExit.Location = new System.Drawing.Point(1061, 697);
        this.ButtonExit.Name = "ButtonExit";
        this.ButtonExit.Size = new System.Drawing.Size(91, 30);
        this.ButtonExit.TabIndex = 98;
        this.ButtonExit.Text = "Close";
        this.ButtonExit.Click += new System.EventHandler(this.ButtonExit_Click);
        // 
        // FormMain
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(1158, 733);
        this.Controls.Add(this.Label9);
        this.Controls.Add(this.PictureBox1);
        this.Controls.Add(this.dbicCalendar1);
        this.Controls.Add(this.GroupBoxGroupType);
        this.Controls.Add(this.LinkLabelShowPropertyGrid);
        this.Controls.Add(this.LinkLabelCTNETWebsite);
        this.Controls.Add(this.GroupBoxDisplay);
        this.Controls.Add(this.GroupBox3);
        this.Controls.Add(this.ButtonExit);
        this.Controls.Add(this.PropertyGrid1);
        this.Font = new System.Drawing.Font("Calibri", 11.25F);
        this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.MinimumSize = new System.Drawing.Size(1174, 772);
        this.Name = "FormMain";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "dbicCalendar Grouping Demo";
        this.Load += new System.EventHandler(this.FormMain_Load);
        ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownDisplayCalendars)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
        this.GroupBoxGroupType.ResumeLayout(false);
        this.GroupBoxGroupType.PerformLayout();
        this.GroupBoxDisplay.ResumeLayout(false);
        this.GroupBoxDisplay.PerformLayout();
        this.GroupBox1.ResumeLayout(false);
        this.GroupBox1.PerformLayout();
        this.GroupBox3.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
