namespace dbicDayViewDataBinding;

partial class FormMain
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
        appointmentContextMenuStrip = new ContextMenuStrip(components);
        NewToolStripMenuItem = new ToolStripMenuItem();
        EditToolStripMenuItem = new ToolStripMenuItem();
        DeleteToolStripMenuItem = new ToolStripMenuItem();
        ToolTip1 = new ToolTip(components);
        LinkLabelShowdbicDayViewProperties = new LinkLabel();
        LinkLabelSCNETWebsite = new LinkLabel();
        Label4 = new Label();
        PictureBox1 = new PictureBox();
        dbicDayView1 = new Dbi.WinControl.DayView.dbiDayView();
        GroupBoxOne = new GroupBox();
        Label1 = new Label();
        GroupBox3 = new GroupBox();
        Label8 = new Label();
        ButtonExit = new Button();
        GroupBox1 = new GroupBox();
        Label2 = new Label();
        PropertyGrid1 = new PropertyGrid();
        appointmentContextMenuStrip.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
        GroupBoxOne.SuspendLayout();
        GroupBox3.SuspendLayout();
        GroupBox1.SuspendLayout();
        SuspendLayout();
        // 
        // appointmentContextMenuStrip
        // 
        appointmentContextMenuStrip.Items.AddRange(new ToolStripItem[] { NewToolStripMenuItem, EditToolStripMenuItem, DeleteToolStripMenuItem });
        appointmentContextMenuStrip.Name = "appointmentContextMenuStrip";
        appointmentContextMenuStrip.Size = new Size(108, 70);
        appointmentContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(appointmentContextMenuStrip_Opening);
        // 
        // NewToolStripMenuItem
        // 
        NewToolStripMenuItem.Name = "NewToolStripMenuItem";
        NewToolStripMenuItem.Size = new Size(107, 22);
        NewToolStripMenuItem.Text = "New";
        NewToolStripMenuItem.Click += new EventHandler(NewToolStripMenuItem_Click);
        // 
        // EditToolStripMenuItem
        // 
        EditToolStripMenuItem.Name = "EditToolStripMenuItem";
        EditToolStripMenuItem.Size = new Size(107, 22);
        EditToolStripMenuItem.Text = "Edit";
        EditToolStripMenuItem.Click += new EventHandler(EditToolStripMenuItem_Click);
        // 
        // DeleteToolStripMenuItem
        // 
        DeleteToolStripMenuItem.Name = "DeleteToolStripMenuItem";
        DeleteToolStripMenuItem.Size = new Size(107, 22);
        DeleteToolStripMenuItem.Text = "Delete";
        DeleteToolStripMenuItem.Click += new EventHandler(DeleteToolStripMenuItem_Click);
        // 
        // ToolTip1
        // 
        ToolTip1.AutoPopDelay = 8000;
        ToolTip1.BackColor = Color.WhiteSmoke;
        ToolTip1.ForeColor = Color.Black;
        ToolTip1.InitialDelay = 500;
        ToolTip1.ReshowDelay = 100;
        ToolTip1.ToolTipIcon = ToolTipIcon.Info;
        ToolTip1.ToolTipTitle = "dbicDayView Appointment Formatting";
        ToolTip1.Popup += new PopupEventHandler(ToolTip1_Popup);
        // 
        // LinkLabelShowdbicDayViewProperties
        // 
        LinkLabelShowdbicDayViewProperties.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        LinkLabelShowdbicDayViewProperties.AutoSize = true;
        LinkLabelShowdbicDayViewProperties.Location = new Point(870, 729);
        LinkLabelShowdbicDayViewProperties.Name = "LinkLabelShowdbicDayViewProperties";
        LinkLabelShowdbicDayViewProperties.Size = new Size(244, 18);
        LinkLabelShowdbicDayViewProperties.TabIndex = 90;
        LinkLabelShowdbicDayViewProperties.TabStop = true;
        LinkLabelShowdbicDayViewProperties.Text = "Show dbicDayView Property Inspector";
        ToolTip1.SetToolTip(LinkLabelShowdbicDayViewProperties, "View/Hide the property grid for the dbicDayView control.");
        LinkLabelShowdbicDayViewProperties.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelShowdbicDayViewProperties_LinkClicked);
        // 
        // LinkLabelSCNETWebsite
        // 
        LinkLabelSCNETWebsite.AutoSize = true;
        LinkLabelSCNETWebsite.Location = new Point(69, 105);
        LinkLabelSCNETWebsite.Name = "LinkLabelSCNETWebsite";
        LinkLabelSCNETWebsite.Size = new Size(240, 18);
        LinkLabelSCNETWebsite.TabIndex = 91;
        LinkLabelSCNETWebsite.TabStop = true;
        LinkLabelSCNETWebsite.Text = "Studio Controls for .NET Core website";
        ToolTip1.SetToolTip(LinkLabelSCNETWebsite, "https://www.controls-vendor.example/DotNetCore/SCNET");
        LinkLabelSCNETWebsite.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelSCNETWebsite_LinkClicked);
        // 
        // Label4
        // 
        Label4.AutoSize = true;
        Label4.BackColor = Color.White;
        Label4.Font = new Font("Calibri", 30F, FontStyle.Bold);
        Label4.Location = new Point(99, 38);
        Label4.Name = "Label4";
        Label4.Size = new Size(238, 49);
        Label4.TabIndex = 98;
        Label4.Text = "dbicDayView";
        // 
        // PictureBox1
        // 
        PictureBox1.Image = Properties.Resources.SCNetLogo;
        PictureBox1.Location = new Point(12, 11);
        PictureBox1.Margin = new Padding(3, 2, 3, 2);
        PictureBox1.Name = "PictureBox1";
        PictureBox1.Size = new Size(329, 85);
        PictureBox1.TabIndex = 97;
        PictureBox1.TabStop = false;
        // 
        // dbicDayView1
        // 
        dbicDayView1.AllDayBackColor = Color.White;
        dbicDayView1.AllDayHeight = 38;
        dbicDayView1.AmPmPosition = Dbi.WinControl.DayView.enumAmPmPosition.Bottom;
        dbicDayView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        dbicDayView1.AppointmentBackColor = Color.FromArgb(0, 114, 198);
        dbicDayView1.AppointmentBackColorTo = Color.FromArgb(205, 230, 247);
        dbicDayView1.AppointmentBorderColor = Color.FromArgb(0, 114, 198);
        dbicDayView1.AppointmentDialog = false;
        dbicDayView1.AppointmentForeColor = Color.White;
        dbicDayView1.ArrowBackColor = Color.White;
        dbicDayView1.ArrowForeColor = Color.FromArgb(190, 190, 190);
        dbicDayView1.ArrowPosition = Dbi.WinControl.DayView.enumArrowPosition.Right;
        dbicDayView1.ArrowType = Dbi.WinControl.DayView.enumArrowType.Standard;
        dbicDayView1.BarBottomColor = Color.White;
        dbicDayView1.BarTopColor = Color.White;
        dbicDayView1.BorderColor = Color.DarkGray;
        dbicDayView1.ColumnBuffer = 9;
        dbicDayView1.ColumnLineWide = true;
        dbicDayView1.ColumnSepColor = Color.FromArgb(0, 114, 198);
        dbicDayView1.ColumnSepWidth = 1;
        dbicDayView1.ContextMenuStrip = appointmentContextMenuStrip;
        dbicDayView1.CurrentShadowColor = Color.Transparent;
        dbicDayView1.CurrentTimeColor = Color.FromArgb(205, 230, 247);
        dbicDayView1.Date = new DateTime(2019, 9, 18, 0, 0, 0, 0);
        dbicDayView1.DateEnd = new DateTime(2019, 9, 24, 0, 0, 0, 0);
        dbicDayView1.DateFormat = "D M n,Y";
        dbicDayView1.Days = 7;
        dbicDayView1.DisplayColumns = 5;
        dbicDayView1.DisplayContact = true;
        dbicDayView1.DisplayCurrentDate = false;
        dbicDayView1.DisplayLocation = true;
        dbicDayView1.DisplayTask = true;
        dbicDayView1.DisplayTime = true;
        dbicDayView1.Font = new Font("Microsoft Sans Serif", 9F);
        dbicDayView1.HeaderBackColor = Color.FromArgb(0, 114, 198);
        dbicDayView1.HeaderBackColorTo = Color.FromArgb(194, 212, 235);
        dbicDayView1.HeaderBorderColor = Color.FromArgb(141, 174, 217);
        dbicDayView1.HeaderBorderType = Dbi.enumBorderType.Raised;
        dbicDayView1.HeaderFont = new Font("Trebuchet MS", 9F);
        dbicDayView1.HeaderForeColor = Color.White;
        dbicDayView1.HeaderHeight = 35;
        dbicDayView1.HeaderWordWrap = true;
        dbicDayView1.HeightOffset = 7;
        dbicDayView1.HotTrack = true;
        dbicDayView1.HourFont = new Font("Calibri", 14F);
        dbicDayView1.HourLineColor = Color.DarkGray;
        dbicDayView1.InfoLinePriority = true;
        dbicDayView1.Location = new Point(13, 133);
        dbicDayView1.MergeInfoLine = true;
        dbicDayView1.MinuteFormat = Dbi.WinControl.DayView.enumMinuteFormat.TwoDigits;
        dbicDayView1.MinuteLineColor = Color.LightGray;
        dbicDayView1.MinuteLines = false;
        dbicDayView1.MonthNames = new string[] { "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December" };
        dbicDayView1.Name = "dbicDayView1";
        dbicDayView1.NonPrimeColor = Color.FromArgb(224, 224, 224);
        dbicDayView1.PrintFont = new Font("Trebuchet MS", 8.25F);
        dbicDayView1.SelectedAppStyle = Dbi.WinControl.DayView.enumSelectedAppStyle.Solid;
        dbicDayView1.SelectedBackColor = Color.FromArgb(0, 114, 198);
        dbicDayView1.SelectedForeColor = Color.White;
        dbicDayView1.Size = new Size(842, 624);
        dbicDayView1.TabIndex = 95;
        dbicDayView1.TabStop = false;
        dbicDayView1.TaskBarBorder = false;
        dbicDayView1.TaskBarColor = Color.LightGray;
        dbicDayView1.TimeBackColor = Color.FromArgb(0, 114, 198);
        dbicDayView1.TimeBorder = Dbi.enumBorderType.Single;
        dbicDayView1.TimeBreakLine = true;
        dbicDayView1.TimeFont = new Font("Trebuchet MS", 8.25F);
        dbicDayView1.TimeForeColor = Color.White;
        dbicDayView1.TimeIncrement = 30;
        dbicDayView1.TimeWidth = 52;
        dbicDayView1.TitleBackColor = Color.White;
        dbicDayView1.TitleBorder = Dbi.enumBorderType.Single;
        dbicDayView1.TitleFont = new Font("Trebuchet MS", 8.25F);
        dbicDayView1.TodayBackColor = Color.Gainsboro;
        dbicDayView1.TodayBackColorTo = Color.FromArgb(238, 147, 17);
        dbicDayView1.TodayDisplayStyle = Dbi.WinControl.DayView.enumTodayDisplayStyle.Shaded;
        dbicDayView1.TodayFillType = Dbi.enumFillType.Gradient;
        dbicDayView1.VertScrollValue = 16;
        dbicDayView1.ViewBackColor = Color.Empty;
        dbicDayView1.AfterAppointmentChange += new Dbi.WinControl.DayView.dbiDayView.EventAfterAppointmentChangeHandler(dbicDayView1_AfterAppointmentChange);
        dbicDayView1.AppointmentDoubleClick += new Dbi.WinControl.DayView.dbiDayView.EventAppointmentDoubleClickHandler(dbicDayView1_AppointmentDoubleClick);
        dbicDayView1.AppointmentRightClick += new Dbi.WinControl.DayView.dbiDayView.EventAppointmentRightClickHandler(dbicDayView1_AppointmentRightClick);
        dbicDayView1.AppointmentTextChange += new Dbi.WinControl.DayView.dbiDayView.EventAppointmentTextChangeHandler(dbicDayView1_AppointmentTextChange);
        dbicDayView1.AfterTimeSelect += new Dbi.WinControl.DayView.dbiDayView.EventAfterTimeSelectHandler(dbicDayView1_AfterTimeSelect);
        dbicDayView1.BeforeAppointmentAdd += new Dbi.WinControl.DayView.dbiDayView.EventBeforeAppointmentAddHandler(dbicDayView1_BeforeAppointmentAdd);
        dbicDayView1.FirstDraw += new Dbi.WinControl.DayView.dbiDayView.EventFirstDrawHandler(dbicDayView1_FirstDraw);
        // 
        // GroupBoxOne
        // 
        GroupBoxOne.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        GroupBoxOne.BackColor = Color.White;
        GroupBoxOne.Controls.Add(Label1);
        GroupBoxOne.FlatStyle = FlatStyle.Flat;
        GroupBoxOne.Font = new Font("Calibri", 11.25F);
        GroupBoxOne.ForeColor = Color.FromArgb(0, 122, 204);
        GroupBoxOne.Location = new Point(873, 121);
        GroupBoxOne.Name = "GroupBoxOne";
        GroupBoxOne.Size = new Size(329, 119);
        GroupBoxOne.TabIndex = 88;
        GroupBoxOne.TabStop = false;
        GroupBoxOne.Text = "Add/Edit/Delete Appointments";
        // 
        // Label1
        // 
        Label1.ForeColor = Color.FromArgb(64, 64, 64);
        Label1.Location = new Point(8, 15);
        Label1.Name = "Label1";
        Label1.Size = new Size(313, 95);
        Label1.TabIndex = 52;
        Label1.Text = resources.GetString("Label1.Text");
        // 
        // GroupBox3
        // 
        GroupBox3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        GroupBox3.BackColor = Color.White;
        GroupBox3.Controls.Add(Label8);
        GroupBox3.FlatStyle = FlatStyle.Flat;
        GroupBox3.Font = new Font("Calibri", 14.25F);
        GroupBox3.ForeColor = Color.FromArgb(0, 122, 204);
        GroupBox3.Location = new Point(339, 6);
        GroupBox3.Name = "GroupBox3";
        GroupBox3.Size = new Size(863, 93);
        GroupBox3.TabIndex = 94;
        GroupBox3.TabStop = false;
        GroupBox3.Text = "dbicDayView Databinding Demo";
        // 
        // Label8
        // 
        Label8.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        Label8.Font = new Font("Calibri", 12F);
        Label8.ForeColor = Color.FromArgb(64, 64, 64);
        Label8.Location = new Point(8, 27);
        Label8.Name = "Label8";
        Label8.Size = new Size(847, 63);
        Label8.TabIndex = 16;
        Label8.Text = resources.GetString("Label8.Text");
        Label8.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // ButtonExit
        // 
        ButtonExit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        ButtonExit.AutoSize = true;
        ButtonExit.FlatStyle = FlatStyle.Flat;
        ButtonExit.ForeColor = Color.FromArgb(64, 64, 64);
        ButtonExit.Location = new Point(1122, 727);
        ButtonExit.Name = "ButtonExit";
        ButtonExit.Size = new Size(80, 30);
        ButtonExit.TabIndex = 93;
        ButtonExit.Text = "Close";
        ButtonExit.UseVisualStyleBackColor = false;
        ButtonExit.Click += new EventHandler(ButtonExit_Click);
        // 
        // GroupBox1
        // 
        GroupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        GroupBox1.Controls.Add(Label2);
        GroupBox1.Font = new Font("Calibri", 11.25F);
        GroupBox1.ForeColor = Color.FromArgb(0, 122, 204);
        GroupBox1.Location = new Point(873, 252);
        GroupBox1.Name = "GroupBox1";
        GroupBox1.Size = new Size(329, 464);
        GroupBox1.TabIndex = 89;
        GroupBox1.TabStop = false;
        GroupBox1.Text = "dbicDayView Databinding Architecture";
        // 
        // Label2
        // 
        Label2.ForeColor = Color.FromArgb(64, 64, 64);
        Label2.Location = new Point(8, 17);
        Label2.Name = "Label2";
        Label2.Size = new Size(304, 434);
        Label2.TabIndex = 53;
        Label2.Text = resources.GetString("Label2.Text");
        // 
        // PropertyGrid1
        // 
        PropertyGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
        PropertyGrid1.Location = new Point(873, 121);
        PropertyGrid1.Name = "PropertyGrid1";
        PropertyGrid1.SelectedObject = dbicDayView1;
        PropertyGrid1.Size = new Size(330, 597);
        PropertyGrid1.TabIndex = 96;
        PropertyGrid1.Visible = false;
        // 
        // FormMain
        // 
        AutoScaleMode = AutoScaleMode.None;
        BackColor = Color.White;
        ClientSize = new Size(1214, 763);
        Controls.Add(Label4);
        Controls.Add(PictureBox1);
        Controls.Add(LinkLabelShowdbicDayViewProperties);
        Controls.Add(LinkLabelSCNETWebsite);
        Controls.Add(dbicDayView1);
        Controls.Add(GroupBoxOne);
        Controls.Add(GroupBox3);
        Controls.Add(ButtonExit);
        Controls.Add(GroupBox1);
        Controls.Add(PropertyGrid1);
        Font = new Font("Calibri", 11.25F);
        Margin = new Padding(4);
        MinimumSize = new Size(1230, 802);
        Name = "FormMain";
        StartPosition = FormStartPosition.CenterScreen;
        Text = "dbicDayView Databinding Demo";
        WindowState = FormWindowState.Maximized;
        FormClosing += new FormClosingEventHandler(FormMain_FormClosing);
        appointmentContextMenuStrip.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
        GroupBoxOne.ResumeLayout(false);
        GroupBox3.ResumeLayout(false);
        GroupBox1.ResumeLayout(false);
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion

    internal ToolTip ToolTip1;
    internal ContextMenuStrip appointmentContextMenuStrip;
    internal ToolStripMenuItem NewToolStripMenuItem;
    internal ToolStripMenuItem EditToolStripMenuItem;
    internal ToolStripMenuItem DeleteToolStripMenuItem;
    internal Label Label4;
    internal PictureBox PictureBox1;
    internal LinkLabel LinkLabelShowdbicDayViewProperties;
    internal LinkLabel LinkLabelSCNETWebsite;
    internal Dbi.WinControl.DayView.dbiDayView dbicDayView1;
    private GroupBox GroupBoxOne;
    internal Label Label1;
    private GroupBox GroupBox3;
    internal Label Label8;
    internal Button ButtonExit;
    internal GroupBox GroupBox1;
    internal Label Label2;
    internal PropertyGrid PropertyGrid1;
}
