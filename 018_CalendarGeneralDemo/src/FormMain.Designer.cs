namespace CalendarGeneralDemo
{
    partial class FormMain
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            ButtonAddAppointment = new System.Windows.Forms.Button();
            CheckBoxSelectWeek = new System.Windows.Forms.CheckBox();
            NumericUpDownMaxSelected = new System.Windows.Forms.NumericUpDown();
            ComboBoxSelectMode = new System.Windows.Forms.ComboBox();
            LinkLabelShowPropertyInspector = new System.Windows.Forms.LinkLabel();
            LinkLabelCTNETWebsite = new System.Windows.Forms.LinkLabel();
            ComboBoxFirstDayOfWeek = new System.Windows.Forms.ComboBox();
            NumericUpDownDateRows = new System.Windows.Forms.NumericUpDown();
            ComboBoxControlStyle = new System.Windows.Forms.ComboBox();
            DateTimePickerEndDate = new System.Windows.Forms.DateTimePicker();
            DateTimePickerStartDate = new System.Windows.Forms.DateTimePicker();
            CheckBoxWeekSummary = new System.Windows.Forms.CheckBox();
            RadioButtonViewTypeWeekly = new System.Windows.Forms.RadioButton();
            RadioButtonViewTypeMonthly = new System.Windows.Forms.RadioButton();
            PropertyGrid1 = new System.Windows.Forms.PropertyGrid();
            dbicCalendar1 = new Dbi.WinControl.Calendar.dbiCalendar();
            ComboBoxAppointmentDetail = new System.Windows.Forms.ComboBox();
            ToolTipAppointmentInfo = new System.Windows.Forms.ToolTip(components);
            ToolTipArrowClick = new System.Windows.Forms.ToolTip(components);
            TimerRedrawCalendar = new System.Windows.Forms.Timer(components);
            Label9 = new System.Windows.Forms.Label();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            GroupBoxSelectMode = new System.Windows.Forms.GroupBox();
            LabelMaxSelected = new System.Windows.Forms.Label();
            Label10 = new System.Windows.Forms.Label();
            Label7 = new System.Windows.Forms.Label();
            GroupBoxPresentation = new System.Windows.Forms.GroupBox();
            Label11 = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            Label3 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            Label8 = new System.Windows.Forms.Label();
            ButtonExit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)NumericUpDownMaxSelected).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDownDateRows).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            GroupBoxSelectMode.SuspendLayout();
            GroupBoxPresentation.SuspendLayout();
            GroupBox4.SuspendLayout();
            GroupBox2.SuspendLayout();
            GroupBox3.SuspendLayout();
            SuspendLayout();
            // 
            // ToolTip1
            // 
            ToolTip1.AutoPopDelay = 8000;
            ToolTip1.BackColor = System.Drawing.Color.WhiteSmoke;
            ToolTip1.ForeColor = System.Drawing.Color.Black;
            ToolTip1.InitialDelay = 500;
            ToolTip1.ReshowDelay = 100;
            ToolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            ToolTip1.ToolTipTitle = "dbiDayview Appointment Formatting";
            ToolTip1.Popup += ToolTip1_Popup;
            // 
            // ButtonAddAppointment
            // 
            ButtonAddAppointment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonAddAppointment.Location = new System.Drawing.Point(245, 147);
            ButtonAddAppointment.Name = "ButtonAddAppointment";
            ButtonAddAppointment.Size = new System.Drawing.Size(136, 51);
            ButtonAddAppointment.TabIndex = 1;
            ButtonAddAppointment.Text = "Add Appointment to Selected Day(s)";
            ToolTip1.SetToolTip(ButtonAddAppointment, "Click to add appointment(s) to the dbicCalendar control.");
            ButtonAddAppointment.UseVisualStyleBackColor = true;
            ButtonAddAppointment.Click += ButtonAddAppointment_Click;
            // 
            // CheckBoxSelectWeek
            // 
            CheckBoxSelectWeek.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            CheckBoxSelectWeek.AutoSize = true;
            CheckBoxSelectWeek.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            CheckBoxSelectWeek.Checked = true;
            CheckBoxSelectWeek.CheckState = System.Windows.Forms.CheckState.Checked;
            CheckBoxSelectWeek.Font = new System.Drawing.Font("Calibri", 11F);
            CheckBoxSelectWeek.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            CheckBoxSelectWeek.Location = new System.Drawing.Point(11, 204);
            CheckBoxSelectWeek.Name = "CheckBoxSelectWeek";
            CheckBoxSelectWeek.Size = new System.Drawing.Size(257, 22);
            CheckBoxSelectWeek.TabIndex = 79;
            CheckBoxSelectWeek.Text = "Select Week on Week Summary Click:";
            ToolTip1.SetToolTip(CheckBoxSelectWeek, "Select Week From Week Summary Click Event");
            CheckBoxSelectWeek.UseVisualStyleBackColor = true;
            CheckBoxSelectWeek.CheckedChanged += CheckBoxSelectWeek_CheckedChanged;
            // 
            // NumericUpDownMaxSelected
            // 
            NumericUpDownMaxSelected.Location = new System.Drawing.Point(160, 164);
            NumericUpDownMaxSelected.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            NumericUpDownMaxSelected.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            NumericUpDownMaxSelected.Name = "NumericUpDownMaxSelected";
            NumericUpDownMaxSelected.Size = new System.Drawing.Size(41, 25);
            NumericUpDownMaxSelected.TabIndex = 77;
            ToolTip1.SetToolTip(NumericUpDownMaxSelected, "Limit the number of days a user can multi-select");
            NumericUpDownMaxSelected.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // 
            // ComboBoxSelectMode
            // 
            ComboBoxSelectMode.DisplayMember = "Multiple";
            ComboBoxSelectMode.FormattingEnabled = true;
            ComboBoxSelectMode.Location = new System.Drawing.Point(11, 166);
            ComboBoxSelectMode.Name = "ComboBoxSelectMode";
            ComboBoxSelectMode.Size = new System.Drawing.Size(91, 26);
            ComboBoxSelectMode.TabIndex = 0;
            ToolTip1.SetToolTip(ComboBoxSelectMode, "Set the user's ability to select dates in the dbicCalendar control.");
            ComboBoxSelectMode.ValueMember = "Multiple";
            ComboBoxSelectMode.SelectedIndexChanged += ComboBoxSelectMode_SelectedIndexChanged;
            // 
            // LinkLabelShowPropertyInspector
            // 
            LinkLabelShowPropertyInspector.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            LinkLabelShowPropertyInspector.AutoSize = true;
            LinkLabelShowPropertyInspector.Location = new System.Drawing.Point(762, 739);
            LinkLabelShowPropertyInspector.Name = "LinkLabelShowPropertyInspector";
            LinkLabelShowPropertyInspector.Size = new System.Drawing.Size(244, 18);
            LinkLabelShowPropertyInspector.TabIndex = 95;
            LinkLabelShowPropertyInspector.TabStop = true;
            LinkLabelShowPropertyInspector.Text = "Show dbicCalendar Property Inspector";
            ToolTip1.SetToolTip(LinkLabelShowPropertyInspector, "View/Hide the property grid for the dbiDayView control.");
            LinkLabelShowPropertyInspector.LinkClicked += LinkLabelShowPropertyInspector_LinkClicked;
            // 
            // LinkLabelCTNETWebsite
            // 
            LinkLabelCTNETWebsite.AutoSize = true;
            LinkLabelCTNETWebsite.Location = new System.Drawing.Point(11, 132);
            LinkLabelCTNETWebsite.Name = "LinkLabelCTNETWebsite";
            LinkLabelCTNETWebsite.Size = new System.Drawing.Size(240, 18);
            LinkLabelCTNETWebsite.TabIndex = 96;
            LinkLabelCTNETWebsite.TabStop = true;
            LinkLabelCTNETWebsite.Text = "Studio Controls for .NET Core website";
            ToolTip1.SetToolTip(LinkLabelCTNETWebsite, "https://www.controls-vendor.example/DotNetCore/SCNET");
            LinkLabelCTNETWebsite.LinkClicked += LinkLabelCTNETWebsite_LinkClicked;
            // 
            // ComboBoxFirstDayOfWeek
            // 
            ComboBoxFirstDayOfWeek.FormattingEnabled = true;
            ComboBoxFirstDayOfWeek.Location = new System.Drawing.Point(160, 309);
            ComboBoxFirstDayOfWeek.Name = "ComboBoxFirstDayOfWeek";
            ComboBoxFirstDayOfWeek.Size = new System.Drawing.Size(107, 26);
            ComboBoxFirstDayOfWeek.TabIndex = 6;
            ToolTip1.SetToolTip(ComboBoxFirstDayOfWeek, "Set the first day of the week.");
            ComboBoxFirstDayOfWeek.SelectedIndexChanged += ComboBoxFirstDayOfWeek_SelectedIndexChanged;
            // 
            // NumericUpDownDateRows
            // 
            NumericUpDownDateRows.Location = new System.Drawing.Point(103, 250);
            NumericUpDownDateRows.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            NumericUpDownDateRows.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            NumericUpDownDateRows.Name = "NumericUpDownDateRows";
            NumericUpDownDateRows.Size = new System.Drawing.Size(42, 25);
            NumericUpDownDateRows.TabIndex = 3;
            ToolTip1.SetToolTip(NumericUpDownDateRows, "Set the number of display weeks in the monthly view of the calendar.\r\n");
            NumericUpDownDateRows.Value = new decimal(new int[] { 5, 0, 0, 0 });
            NumericUpDownDateRows.ValueChanged += NumericUpDownDateRows_ValueChanged;
            // 
            // ComboBoxControlStyle
            // 
            ComboBoxControlStyle.FormattingEnabled = true;
            ComboBoxControlStyle.Location = new System.Drawing.Point(116, 97);
            ComboBoxControlStyle.Name = "ComboBoxControlStyle";
            ComboBoxControlStyle.Size = new System.Drawing.Size(107, 26);
            ComboBoxControlStyle.TabIndex = 0;
            ToolTip1.SetToolTip(ComboBoxControlStyle, "Automatically set the borders and colors to display the dbiMonth control in a preset style.\r\nNOTE: All settings can be manually overridden by the developer at run time or at design time.");
            ComboBoxControlStyle.SelectedIndexChanged += ComboBoxControlStyle_SelectedIndexChanged;
            // 
            // DateTimePickerEndDate
            // 
            DateTimePickerEndDate.Font = new System.Drawing.Font("Calibri", 11.25F);
            DateTimePickerEndDate.Location = new System.Drawing.Point(58, 46);
            DateTimePickerEndDate.Name = "DateTimePickerEndDate";
            DateTimePickerEndDate.Size = new System.Drawing.Size(281, 26);
            DateTimePickerEndDate.TabIndex = 1;
            ToolTip1.SetToolTip(DateTimePickerEndDate, "Set the end date of the virtual calendar.");
            DateTimePickerEndDate.ValueChanged += DateTimePickerEndDate_ValueChanged;
            // 
            // DateTimePickerStartDate
            // 
            DateTimePickerStartDate.Font = new System.Drawing.Font("Calibri", 11.25F);
            DateTimePickerStartDate.Location = new System.Drawing.Point(58, 19);
            DateTimePickerStartDate.Name = "DateTimePickerStartDate";
            DateTimePickerStartDate.Size = new System.Drawing.Size(281, 26);
            DateTimePickerStartDate.TabIndex = 0;
            ToolTip1.SetToolTip(DateTimePickerStartDate, "Set the start date of the virtual calendar.");
            DateTimePickerStartDate.ValueChanged += DateTimePickerStartDate_ValueChanged;
            // 
            // CheckBoxWeekSummary
            // 
            CheckBoxWeekSummary.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            CheckBoxWeekSummary.AutoSize = true;
            CheckBoxWeekSummary.Checked = true;
            CheckBoxWeekSummary.CheckState = System.Windows.Forms.CheckState.Checked;
            CheckBoxWeekSummary.Font = new System.Drawing.Font("Calibri", 11F);
            CheckBoxWeekSummary.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            CheckBoxWeekSummary.Location = new System.Drawing.Point(210, 251);
            CheckBoxWeekSummary.Name = "CheckBoxWeekSummary";
            CheckBoxWeekSummary.Size = new System.Drawing.Size(123, 22);
            CheckBoxWeekSummary.TabIndex = 4;
            CheckBoxWeekSummary.Text = "Week Summary";
            ToolTip1.SetToolTip(CheckBoxWeekSummary, "Display a Week Summary at the left of each week (Monthly View only).");
            CheckBoxWeekSummary.UseVisualStyleBackColor = true;
            CheckBoxWeekSummary.CheckedChanged += CheckBoxWeekSummary_CheckedChanged;
            // 
            // RadioButtonViewTypeWeekly
            // 
            RadioButtonViewTypeWeekly.AutoSize = true;
            RadioButtonViewTypeWeekly.Font = new System.Drawing.Font("Calibri", 11.25F);
            RadioButtonViewTypeWeekly.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            RadioButtonViewTypeWeekly.Location = new System.Drawing.Point(190, 16);
            RadioButtonViewTypeWeekly.Name = "RadioButtonViewTypeWeekly";
            RadioButtonViewTypeWeekly.Size = new System.Drawing.Size(130, 22);
            RadioButtonViewTypeWeekly.TabIndex = 1;
            RadioButtonViewTypeWeekly.Text = "Weekly Calendar";
            ToolTip1.SetToolTip(RadioButtonViewTypeWeekly, "Display Calendar in Weekly View");
            RadioButtonViewTypeWeekly.CheckedChanged += RadioButtonViewTypeWeekly_CheckedChanged;
            // 
            // RadioButtonViewTypeMonthly
            // 
            RadioButtonViewTypeMonthly.AutoSize = true;
            RadioButtonViewTypeMonthly.Checked = true;
            RadioButtonViewTypeMonthly.Font = new System.Drawing.Font("Calibri", 11.25F);
            RadioButtonViewTypeMonthly.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            RadioButtonViewTypeMonthly.Location = new System.Drawing.Point(14, 16);
            RadioButtonViewTypeMonthly.Name = "RadioButtonViewTypeMonthly";
            RadioButtonViewTypeMonthly.Size = new System.Drawing.Size(136, 22);
            RadioButtonViewTypeMonthly.TabIndex = 0;
            RadioButtonViewTypeMonthly.TabStop = true;
            RadioButtonViewTypeMonthly.Text = "Monthly Calendar";
            ToolTip1.SetToolTip(RadioButtonViewTypeMonthly, "Display Calendar in Monthly View");
            RadioButtonViewTypeMonthly.CheckedChanged += RadioButtonViewTypeMonthly_CheckedChanged;
            // 
            // PropertyGrid1
            // 
            PropertyGrid1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            PropertyGrid1.Location = new System.Drawing.Point(756, 137);
            PropertyGrid1.Name = "PropertyGrid1";
            PropertyGrid1.SelectedObject = dbicCalendar1;
            PropertyGrid1.Size = new System.Drawing.Size(386, 595);
            PropertyGrid1.TabIndex = 100;
            ToolTip1.SetToolTip(PropertyGrid1, "Double Click on image in top left of form to Hide Property Inspector.");
            PropertyGrid1.Visible = false;
            // 
            // dbicCalendar1
            // 
            dbicCalendar1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dbicCalendar1.AppointmentBackColorTo = System.Drawing.Color.Red;
            dbicCalendar1.AppointmentBorderColor = System.Drawing.Color.Black;
            dbicCalendar1.AppointmentFillType = Dbi.enumFillType.Gradient;
            dbicCalendar1.AppointmentHeight = 25;
            dbicCalendar1.BackColor = System.Drawing.SystemColors.ButtonFace;
            dbicCalendar1.BackColorTo = System.Drawing.Color.Transparent;
            dbicCalendar1.DateBottomLine = false;
            dbicCalendar1.DateBottomLineColor = System.Drawing.Color.Navy;
            dbicCalendar1.DateBottomLineWidth = 2;
            dbicCalendar1.DateFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            dbicCalendar1.DateHeaderBackColor = System.Drawing.SystemColors.ButtonFace;
            dbicCalendar1.DateHeaderBackColorTo = System.Drawing.SystemColors.ButtonFace;
            dbicCalendar1.DateHeaderBorder = Dbi.enumBorderType.Solid;
            dbicCalendar1.DateHeaderBorderColor = System.Drawing.Color.Navy;
            dbicCalendar1.DateHeaderHeight = 30;
            dbicCalendar1.GroupWeekends = false;
            dbicCalendar1.HeaderVertLineColor = System.Drawing.Color.Navy;
            dbicCalendar1.Location = new System.Drawing.Point(14, 155);
            dbicCalendar1.Name = "dbicCalendar1";
            dbicCalendar1.PrintPageFooterFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dbicCalendar1.PrintPageSubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dbicCalendar1.PrintPageTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dbicCalendar1.SelectedBackColorTo = System.Drawing.Color.Empty;
            dbicCalendar1.SelectedBorder = Dbi.enumBorderType.Line;
            dbicCalendar1.SelectedMode = Dbi.enumSelectedMode.Multiple;
            dbicCalendar1.Size = new System.Drawing.Size(731, 604);
            dbicCalendar1.TabIndex = 101;
            dbicCalendar1.TabStop = false;
            dbicCalendar1.TitleBackColor = System.Drawing.SystemColors.ButtonFace;
            dbicCalendar1.TitleBackColorTo = System.Drawing.SystemColors.ButtonFace;
            dbicCalendar1.TodayBorderColor = System.Drawing.Color.White;
            dbicCalendar1.TodayHeaderBorderColor = System.Drawing.Color.FromArgb(238, 147, 17);
            ToolTip1.SetToolTip(dbicCalendar1, "Click or Double click on appointment to see detail.  Click on arrow to view daily summary.");
            dbicCalendar1.WeekSummary = true;
            dbicCalendar1.WeekSummaryBackColor = System.Drawing.SystemColors.ButtonFace;
            dbicCalendar1.WeekSummaryBackColorTo = System.Drawing.SystemColors.ButtonFace;
            dbicCalendar1.WeekSummaryFont = new System.Drawing.Font("Calibri", 11.25F);
            dbicCalendar1.ArrowIndicatorClick += dbicCalendar1_ArrowIndicatorClick;
            dbicCalendar1.AppointmentClick += dbicCalendar1_AppointmentClick;
            dbicCalendar1.DateChange += dbicCalendar1_DateChange;
            dbicCalendar1.FirstDraw += dbicCalendar1_FirstDraw;
            dbicCalendar1.WeekSummaryClick += dbicCalendar1_WeekSummaryClick;
            // 
            // ComboBoxAppointmentDetail
            // 
            ComboBoxAppointmentDetail.FormattingEnabled = true;
            ComboBoxAppointmentDetail.Location = new System.Drawing.Point(160, 279);
            ComboBoxAppointmentDetail.Name = "ComboBoxAppointmentDetail";
            ComboBoxAppointmentDetail.Size = new System.Drawing.Size(107, 26);
            ComboBoxAppointmentDetail.TabIndex = 5;
            ComboBoxAppointmentDetail.SelectedIndexChanged += ComboBoxAppointmentDetail_SelectedIndexChanged;
            // 
            // ToolTipAppointmentInfo
            // 
            ToolTipAppointmentInfo.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            ToolTipAppointmentInfo.ToolTipTitle = "Appointment Detail";
            // 
            // ToolTipArrowClick
            // 
            ToolTipArrowClick.AutoPopDelay = 8000;
            ToolTipArrowClick.InitialDelay = 500;
            ToolTipArrowClick.ReshowDelay = 100;
            ToolTipArrowClick.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            ToolTipArrowClick.ToolTipTitle = "All Appointments";
            // 
            // TimerRedrawCalendar
            // 
            TimerRedrawCalendar.Tick += TimerRedrawCalendar_Tick;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.BackColor = System.Drawing.Color.Transparent;
            Label9.Font = new System.Drawing.Font("Calibri", 24F, System.Drawing.FontStyle.Bold);
            Label9.Location = new System.Drawing.Point(120, 62);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(190, 39);
            Label9.TabIndex = 103;
            Label9.Text = "dbicCalendar";
            // 
            // PictureBox1
            // 
            PictureBox1.Image = elriFen.Properties.Resources.SCNetLogo;
            PictureBox1.Location = new System.Drawing.Point(14, 31);
            PictureBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(300, 83);
            PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            PictureBox1.TabIndex = 102;
            PictureBox1.TabStop = false;
            // 
            // GroupBoxSelectMode
            // 
            GroupBoxSelectMode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            GroupBoxSelectMode.BackColor = System.Drawing.Color.White;
            GroupBoxSelectMode.Controls.Add(ButtonAddAppointment);
            GroupBoxSelectMode.Controls.Add(CheckBoxSelectWeek);
            GroupBoxSelectMode.Controls.Add(NumericUpDownMaxSelected);
            GroupBoxSelectMode.Controls.Add(LabelMaxSelected);
            GroupBoxSelectMode.Controls.Add(Label10);
            GroupBoxSelectMode.Controls.Add(Label7);
            GroupBoxSelectMode.Controls.Add(ComboBoxSelectMode);
            GroupBoxSelectMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            GroupBoxSelectMode.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            GroupBoxSelectMode.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
            GroupBoxSelectMode.Location = new System.Drawing.Point(757, 478);
            GroupBoxSelectMode.Name = "GroupBoxSelectMode";
            GroupBoxSelectMode.Size = new System.Drawing.Size(386, 232);
            GroupBoxSelectMode.TabIndex = 94;
            GroupBoxSelectMode.TabStop = false;
            GroupBoxSelectMode.Text = "dbicCalendar Select Mode";
            GroupBoxSelectMode.MouseEnter += GroupBoxSelectMode_MouseEnter;
            // 
            // LabelMaxSelected
            // 
            LabelMaxSelected.Font = new System.Drawing.Font("Calibri", 11F);
            LabelMaxSelected.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            LabelMaxSelected.Location = new System.Drawing.Point(113, 147);
            LabelMaxSelected.Name = "LabelMaxSelected";
            LabelMaxSelected.Size = new System.Drawing.Size(130, 45);
            LabelMaxSelected.TabIndex = 78;
            LabelMaxSelected.Text = "Maximum Selected Dates:";
            // 
            // Label10
            // 
            Label10.Font = new System.Drawing.Font("Calibri", 10F);
            Label10.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label10.Location = new System.Drawing.Point(2, 21);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(370, 114);
            Label10.TabIndex = 72;
            Label10.Text = resources.GetString("Label10.Text");
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Font = new System.Drawing.Font("Calibri", 11F);
            Label7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label7.Location = new System.Drawing.Point(6, 147);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(89, 18);
            Label7.TabIndex = 66;
            Label7.Text = "Select Mode:";
            // 
            // GroupBoxPresentation
            // 
            GroupBoxPresentation.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            GroupBoxPresentation.BackColor = System.Drawing.Color.White;
            GroupBoxPresentation.Controls.Add(Label11);
            GroupBoxPresentation.Controls.Add(ComboBoxFirstDayOfWeek);
            GroupBoxPresentation.Controls.Add(Label1);
            GroupBoxPresentation.Controls.Add(Label6);
            GroupBoxPresentation.Controls.Add(NumericUpDownDateRows);
            GroupBoxPresentation.Controls.Add(Label5);
            GroupBoxPresentation.Controls.Add(ComboBoxAppointmentDetail);
            GroupBoxPresentation.Controls.Add(Label4);
            GroupBoxPresentation.Controls.Add(ComboBoxControlStyle);
            GroupBoxPresentation.Controls.Add(GroupBox4);
            GroupBoxPresentation.Controls.Add(CheckBoxWeekSummary);
            GroupBoxPresentation.Controls.Add(GroupBox2);
            GroupBoxPresentation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            GroupBoxPresentation.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            GroupBoxPresentation.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
            GroupBoxPresentation.Location = new System.Drawing.Point(756, 137);
            GroupBoxPresentation.Name = "GroupBoxPresentation";
            GroupBoxPresentation.Size = new System.Drawing.Size(386, 339);
            GroupBoxPresentation.TabIndex = 93;
            GroupBoxPresentation.TabStop = false;
            GroupBoxPresentation.Text = "dbicCalendar Presentation";
            GroupBoxPresentation.MouseEnter += GroupBoxPresentation_MouseEnter;
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Font = new System.Drawing.Font("Calibri", 11F);
            Label11.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label11.Location = new System.Drawing.Point(14, 313);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(121, 18);
            Label11.TabIndex = 69;
            Label11.Text = "First Day Of Week:";
            // 
            // Label1
            // 
            Label1.Font = new System.Drawing.Font("Calibri", 10F);
            Label1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label1.Location = new System.Drawing.Point(6, 20);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(374, 74);
            Label1.TabIndex = 67;
            Label1.Text = resources.GetString("Label1.Text");
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new System.Drawing.Font("Calibri", 11F);
            Label6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label6.Location = new System.Drawing.Point(16, 252);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(77, 18);
            Label6.TabIndex = 64;
            Label6.Text = "Date Rows:";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new System.Drawing.Font("Calibri", 11F);
            Label5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label5.Location = new System.Drawing.Point(14, 283);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(135, 18);
            Label5.TabIndex = 60;
            Label5.Text = "Appointment Detail:";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new System.Drawing.Font("Calibri", 11F);
            Label4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label4.Location = new System.Drawing.Point(10, 100);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(92, 18);
            Label4.TabIndex = 58;
            Label4.Text = "Control Style:";
            // 
            // GroupBox4
            // 
            GroupBox4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            GroupBox4.Controls.Add(Label3);
            GroupBox4.Controls.Add(Label2);
            GroupBox4.Controls.Add(DateTimePickerEndDate);
            GroupBox4.Controls.Add(DateTimePickerStartDate);
            GroupBox4.Font = new System.Drawing.Font("Calibri", 11F);
            GroupBox4.ForeColor = System.Drawing.Color.FromArgb(228, 59, 53);
            GroupBox4.Location = new System.Drawing.Point(14, 126);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(349, 76);
            GroupBox4.TabIndex = 1;
            GroupBox4.TabStop = false;
            GroupBox4.Text = "Virtual Range";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new System.Drawing.Font("Calibri", 11F);
            Label3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label3.Location = new System.Drawing.Point(7, 49);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(35, 18);
            Label3.TabIndex = 35;
            Label3.Text = "End:";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("Calibri", 11F);
            Label2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label2.Location = new System.Drawing.Point(7, 22);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(41, 18);
            Label2.TabIndex = 34;
            Label2.Text = "Start:";
            // 
            // GroupBox2
            // 
            GroupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            GroupBox2.Controls.Add(RadioButtonViewTypeWeekly);
            GroupBox2.Controls.Add(RadioButtonViewTypeMonthly);
            GroupBox2.Font = new System.Drawing.Font("Calibri", 11F);
            GroupBox2.ForeColor = System.Drawing.Color.FromArgb(228, 59, 53);
            GroupBox2.Location = new System.Drawing.Point(14, 206);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(349, 40);
            GroupBox2.TabIndex = 2;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "View Type";
            // 
            // GroupBox3
            // 
            GroupBox3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GroupBox3.BackColor = System.Drawing.Color.White;
            GroupBox3.Controls.Add(Label8);
            GroupBox3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            GroupBox3.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            GroupBox3.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
            GroupBox3.Location = new System.Drawing.Point(332, 5);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(811, 124);
            GroupBox3.TabIndex = 99;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "dbicCalendar General Functionality Demo";
            // 
            // Label8
            // 
            Label8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Label8.Font = new System.Drawing.Font("Calibri", 13F);
            Label8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label8.Location = new System.Drawing.Point(9, 26);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(793, 95);
            Label8.TabIndex = 16;
            Label8.Text = resources.GetString("Label8.Text");
            Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ButtonExit
            // 
            ButtonExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            ButtonExit.AutoSize = true;
            ButtonExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonExit.Font = new System.Drawing.Font("Calibri", 11.25F);
            ButtonExit.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ButtonExit.Location = new System.Drawing.Point(1052, 736);
            ButtonExit.Name = "ButtonExit";
            ButtonExit.Size = new System.Drawing.Size(91, 30);
            ButtonExit.TabIndex = 98;
            ButtonExit.Text = "Close";
            ButtonExit.Click += ButtonExit_Click;
            // 
            // FormMain
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(1154, 771);
            Controls.Add(Label9);
            Controls.Add(PictureBox1);
            Controls.Add(GroupBoxSelectMode);
            Controls.Add(LinkLabelShowPropertyInspector);
            Controls.Add(LinkLabelCTNETWebsite);
            Controls.Add(GroupBoxPresentation);
            Controls.Add(GroupBox3);
            Controls.Add(ButtonExit);
            Controls.Add(PropertyGrid1);
            Controls.Add(dbicCalendar1);
            Font = new System.Drawing.Font("Calibri", 11.25F);
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            MinimumSize = new System.Drawing.Size(1170, 810);
            Name = "FormMain";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "dbicCalendar General Demo";
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            Load += FormMain_Load;
            ((System.ComponentModel.ISupportInitialize)NumericUpDownMaxSelected).EndInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDownDateRows).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            GroupBoxSelectMode.ResumeLayout(false);
            GroupBoxSelectMode.PerformLayout();
            GroupBoxPresentation.ResumeLayout(false);
            GroupBoxPresentation.PerformLayout();
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            GroupBox3.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolTip ToolTipAppointmentInfo;
        internal System.Windows.Forms.ToolTip ToolTipArrowClick;
        internal System.Windows.Forms.Timer TimerRedrawCalendar;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.PictureBox PictureBox1;
        private System.Windows.Forms.GroupBox GroupBoxSelectMode;
        internal System.Windows.Forms.Button ButtonAddAppointment;
        internal System.Windows.Forms.CheckBox CheckBoxSelectWeek;
        internal System.Windows.Forms.NumericUpDown NumericUpDownMaxSelected;
        internal System.Windows.Forms.Label LabelMaxSelected;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.ComboBox ComboBoxSelectMode;
        internal System.Windows.Forms.LinkLabel LinkLabelShowPropertyInspector;
        internal System.Windows.Forms.LinkLabel LinkLabelCTNETWebsite;
        private System.Windows.Forms.GroupBox GroupBoxPresentation;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.ComboBox ComboBoxFirstDayOfWeek;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.NumericUpDown NumericUpDownDateRows;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.ComboBox ComboBoxAppointmentDetail;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.ComboBox ComboBoxControlStyle;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.DateTimePicker DateTimePickerEndDate;
        internal System.Windows.Forms.DateTimePicker DateTimePickerStartDate;
        internal System.Windows.Forms.CheckBox CheckBoxWeekSummary;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.RadioButton RadioButtonViewTypeWeekly;
        internal System.Windows.Forms.RadioButton RadioButtonViewTypeMonthly;
        private System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Button ButtonExit;
        internal System.Windows.Forms.PropertyGrid PropertyGrid1;
        internal Dbi.WinControl.Calendar.dbiCalendar dbicCalendar1;
    }
}
