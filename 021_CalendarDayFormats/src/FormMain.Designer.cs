using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Dbi;
using Dbi.WinControl.Calendar;

namespace CalendarDayFormats
{
    public partial class FormMain : Form
    {
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            dbicCalendar1 = new Dbi.WinControl.Calendar.dbiCalendar();
            ImageList1 = new System.Windows.Forms.ImageList(components);
            GroupBoxWeekHeaderStyle = new System.Windows.Forms.GroupBox();
            RadioButtonWeekHeaderUserDrawn = new System.Windows.Forms.RadioButton();
            RadioButtonWeekHeaderOn = new System.Windows.Forms.RadioButton();
            RadioButtonWeekHeaderOff = new System.Windows.Forms.RadioButton();
            RadioButtonViewTypeWeekly = new System.Windows.Forms.RadioButton();
            RadioButtonViewTypeMonthly = new System.Windows.Forms.RadioButton();
            GroupBoxDayFormatImage = new System.Windows.Forms.GroupBox();
            RadioButtonImageNone = new System.Windows.Forms.RadioButton();
            RadioButtonImage7 = new System.Windows.Forms.RadioButton();
            RadioButtonImage6 = new System.Windows.Forms.RadioButton();
            RadioButtonImage5 = new System.Windows.Forms.RadioButton();
            RadioButtonImage4 = new System.Windows.Forms.RadioButton();
            RadioButtonImage3 = new System.Windows.Forms.RadioButton();
            RadioButtonImage2 = new System.Windows.Forms.RadioButton();
            RadioButtonImage1 = new System.Windows.Forms.RadioButton();
            RadioButtonImage0 = new System.Windows.Forms.RadioButton();
            ComboBoxImageAlignment = new System.Windows.Forms.ComboBox();
            ComboBoxTextAlignment = new System.Windows.Forms.ComboBox();
            CheckBoxDayFormatEnabled = new System.Windows.Forms.CheckBox();
            TextBoxFormatText = new System.Windows.Forms.TextBox();
            ButtonClearDayFormats = new System.Windows.Forms.Button();
            ButtonAddToDayFormats = new System.Windows.Forms.Button();
            ButtonDayFormatFont = new System.Windows.Forms.Button();
            ButtonForeColorSelect = new System.Windows.Forms.Button();
            ComboBoxFillType = new System.Windows.Forms.ComboBox();
            ButtonBackColorToSelect = new System.Windows.Forms.Button();
            ButtonBackColorSelect = new System.Windows.Forms.Button();
            LinkLabelShowPropertyInspector = new System.Windows.Forms.LinkLabel();
            LinkLabelCTNETWebsite = new System.Windows.Forms.LinkLabel();
            PropertyGrid1 = new System.Windows.Forms.PropertyGrid();
            FontDialog1 = new System.Windows.Forms.FontDialog();
            ColorDialog1 = new System.Windows.Forms.ColorDialog();
            ImageListWeekSummaryIcons = new System.Windows.Forms.ImageList(components);
            Label4 = new System.Windows.Forms.Label();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            GroupBoxDayFormats = new System.Windows.Forms.GroupBox();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            Label3 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            PanelForeColor = new System.Windows.Forms.Panel();
            Label11 = new System.Windows.Forms.Label();
            Label12 = new System.Windows.Forms.Label();
            PanelBackColorTo = new System.Windows.Forms.Panel();
            Label13 = new System.Windows.Forms.Label();
            PanelBackColor = new System.Windows.Forms.Panel();
            Label14 = new System.Windows.Forms.Label();
            Label15 = new System.Windows.Forms.Label();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            Label8 = new System.Windows.Forms.Label();
            ButtonExit = new System.Windows.Forms.Button();
            ((Control)GroupBoxWeekHeaderStyle).SuspendLayout();
            ((Control)GroupBoxDayFormatImage).SuspendLayout();
            ((ISupportInitialize)PictureBox1).BeginInit();
            ((Control)GroupBoxDayFormats).SuspendLayout();
            ((Control)GroupBox2).SuspendLayout();
            ((Control)GroupBox3).SuspendLayout();
            SuspendLayout();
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
            ((Control)dbicCalendar1).Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            this.dbicCalendar1.AppointmentBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
            this.dbicCalendar1.AppointmentBackColorTo = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(211)))), ((int)(((byte)(234)))));
            this.dbicCalendar1.AppointmentBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(140)))), ((int)(((byte)(201)))));
            this.dbicCalendar1.AppointmentBorderType = Dbi.enumBorderType.ThickSingle;
            this.dbicCalendar1.AppointmentDialog = false;
            this.dbicCalendar1.AppointmentForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dbicCalendar1.AppointmentHeight = 24;
            this.dbicCalendar1.ArrowIndicatorStyle = Dbi.WinControl.Calendar.enumArrowIndicator.SeperateButtons;
            this.dbicCalendar1.BackColorTo = System.Drawing.Color.Transparent;
            this.dbicCalendar1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dbicCalendar1.Date = new System.DateTime(2014, 9, 1, 0, 0, 0, 0);
            this.dbicCalendar1.DateBottomLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(140)))), ((int)(((byte)(201)))));
            this.dbicCalendar1.DateBottomLineWidth = 2;
            this.dbicCalendar1.DateEnd = new System.DateTime(2014, 9, 30, 0, 0, 0, 0);
            this.dbicCalendar1.DateFont = new System.Drawing.Font("Segoe UI", 11.25F);
            this.dbicCalendar1.DateHeader = true;
            this.dbicCalendar1.DateHeaderAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dbicCalendar1.DateHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
            this.dbicCalendar1.DateHeaderBackColorTo = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(212)))), ((int)(((byte)(235)))));
            this.dbicCalendar1.DateHeaderBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(217)))));
            this.dbicCalendar1.DateHeaderForeColor = System.Drawing.Color.White;
            this.dbicCalendar1.DateHeaderHeight = 19;
            this.dbicCalendar1.DateStart = new System.DateTime(2014, 9, 1, 0, 0, 0, 0);
            this.dbicCalendar1.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(211)))), ((int)(((byte)(211)))));
            this.dbicCalendar1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.dbicCalendar1.GroupWeekends = false;
            this.dbicCalendar1.HeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
            this.dbicCalendar1.HeaderBackColorTo = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dbicCalendar1.HeaderBorder = Dbi.enumBorderType.Double;
            this.dbicCalendar1.HeaderFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.dbicCalendar1.HeaderForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dbicCalendar1.HeaderVertLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.dbicCalendar1.ImageList = ImageList1;
            ((Control)dbicCalendar1).Location = new System.Drawing.Point(14, 140);
            this.dbicCalendar1.MonthEvenColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dbicCalendar1.MonthOddColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((Control)dbicCalendar1).Name = "dbicCalendar1";
            this.dbicCalendar1.PrintPageFooterFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.dbicCalendar1.PrintPageSubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.dbicCalendar1.PrintPageTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.dbicCalendar1.SelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.dbicCalendar1.SelectedBackColorTo = System.Drawing.Color.Empty;
            this.dbicCalendar1.SelectedForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dbicCalendar1.SelectedMode = Dbi.enumSelectedMode.MultipleCells;
            this.dbicCalendar1.SelectedType = Dbi.WinControl.Calendar.enumSelectedType.Cell;
            ((Control)dbicCalendar1).Size = new System.Drawing.Size(747, 558);
            ((Control)dbicCalendar1).TabIndex = 98;
            this.dbicCalendar1.TextPosition = System.Drawing.ContentAlignment.BottomLeft;
            this.dbicCalendar1.TitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
            this.dbicCalendar1.TitleBackColorTo = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dbicCalendar1.TitleBorder = Dbi.enumBorderType.Double;
            this.dbicCalendar1.TodayBackColor = System.Drawing.Color.Navy;
            this.dbicCalendar1.TodayBackColorTo = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(147)))), ((int)(((byte)(17)))));
            this.dbicCalendar1.TodayBorderColor = System.Drawing.Color.Navy;
            this.dbicCalendar1.TodayFillType = Dbi.enumFillType.ForwardDiagonal;
            this.dbicCalendar1.TodayHeaderBorderColor = System.Drawing.Color.Navy;
            ToolTip1.SetToolTip(dbicCalendar1, "Select dates and apply a day format to the selected dates.");
            this.dbicCalendar1.WeekSummary = true;
            this.dbicCalendar1.WeekSummaryBackColor = System.Drawing.Color.White;
            this.dbicCalendar1.WeekSummaryBackColorTo = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(212)))), ((int)(((byte)(235)))));
            this.dbicCalendar1.WeekSummaryBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(174)))), ((int)(((byte)(217)))));
            this.dbicCalendar1.WeekSummaryFont = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.dbicCalendar1.WeekSummaryForeColor = System.Drawing.Color.Navy;
            this.dbicCalendar1.FirstDraw += new System.EventHandler(dbicCalendar1_FirstDraw);
            this.dbicCalendar1.UserDrawnWeekSummary += new dbiCalendar.UserDrawnWeekSummaryHandler(dbicCalendar1_UserDrawnWeekSummary);
            // 
            // ImageList1
            // 
            this.ImageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.ImageList1.ImageStream = (System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageList1.ImageStream"));
            this.ImageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageList1.Images.SetKeyName(0, "Tasks.ico");
            this.ImageList1.Images.SetKeyName(1, "Meeting.ico");
            this.ImageList1.Images.SetKeyName(2, "Personal.ico");
            this.ImageList1.Images.SetKeyName(3, "AudioHS.png");
            this.ImageList1.Images.SetKeyName(4, "WarningHS.png");
            this.ImageList1.Images.SetKeyName(5, "DialHS.png");
            this.ImageList1.Images.SetKeyName(6, "ExpirationHS.png");
            this.ImageList1.Images.SetKeyName(7, "PushpinHS.png");
            // 
            // GroupBoxWeekHeaderStyle
            // 
            ((Control)GroupBoxWeekHeaderStyle).Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            ((Control)GroupBoxWeekHeaderStyle).Controls.Add((Control)RadioButtonWeekHeaderUserDrawn);
            ((Control)GroupBoxWeekHeaderStyle).Controls.Add((Control)RadioButtonWeekHeaderOn);
            ((Control)GroupBoxWeekHeaderStyle).Controls.Add((Control)RadioButtonWeekHeaderOff);
            ((Control)GroupBoxWeekHeaderStyle).Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ((Control)GroupBoxWeekHeaderStyle).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(59)))), ((int)(((byte)(53)))));
            ((Control)GroupBoxWeekHeaderStyle).Location = new System.Drawing.Point(21, 509);
            ((Control)GroupBoxWeekHeaderStyle).Name = "GroupBoxWeekHeaderStyle";
            ((Control)GroupBoxWeekHeaderStyle).Size = new System.Drawing.Size(350, 40);
            ((Control)GroupBoxWeekHeaderStyle).TabIndex = 96;
            GroupBoxWeekHeaderStyle.TabStop = false;
            ((Control)GroupBoxWeekHeaderStyle).Text = "Week Summary";
            ToolTip1.SetToolTip(GroupBoxWeekHeaderStyle, "Determines the presentation of the week headers.");
            // 
            // RadioButtonWeekHeaderUserDrawn
            // 
            ((Control)RadioButtonWeekHeaderUserDrawn).AutoSize = true;
            ((Control)RadioButtonWeekHeaderUserDrawn).Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ((Control)RadioButtonWeekHeaderUserDrawn).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((Control)RadioButtonWeekHeaderUserDrawn).Location = new System.Drawing.Point(223, 16);
            ((Control)RadioButtonWeekHeaderUserDrawn).Name = "RadioButtonWeekHeaderUserDrawn";
            ((Control)RadioButtonWeekHeaderUserDrawn).Size = new System.Drawing.Size(97, 22);
            ((Control)RadioButtonWeekHeaderUserDrawn).TabIndex = 2;
            ((Control)RadioButtonWeekHeaderUserDrawn).Text = "User Drawn";
            ToolTip1.SetToolTip(RadioButtonWeekHeaderUserDrawn, "Display User Drawn Week Headers");
            RadioButtonWeekHeaderUserDrawn.CheckedChanged += RadioButtonWeekHeaderUserDrawn_CheckedChanged;
            // 
            // RadioButtonWeekHeaderOn
            // 
            ((Control)RadioButtonWeekHeaderOn).AutoSize = true;
            RadioButtonWeekHeaderOn.Checked = true;
            ((Control)RadioButtonWeekHeaderOn).Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ((Control)RadioButtonWeekHeaderOn).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((Control)RadioButtonWeekHeaderOn).Location = new System.Drawing.Point(128, 16);
            ((Control)RadioButtonWeekHeaderOn).Name = "RadioButtonWeekHeaderOn";
            ((Control)RadioButtonWeekHeaderOn).Size = new System.Drawing.Size(44, 22);
            ((Control)RadioButtonWeekHeaderOn).TabIndex = 1;
            RadioButtonWeekHeaderOn.TabStop = true;
            ((Control)RadioButtonWeekHeaderOn).Text = "On";
            ToolTip1.SetToolTip(RadioButtonWeekHeaderOn, "Display default week headers.");
            RadioButtonWeekHeaderOn.CheckedChanged += RadioButtonWeekHeaderOn_CheckedChanged;
            // 
            // RadioButtonWeekHeaderOff
            // 
            ((Control)RadioButtonWeekHeaderOff).AutoSize = true;
            ((Control)RadioButtonWeekHeaderOff).Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ((Control)RadioButtonWeekHeaderOff).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((Control)RadioButtonWeekHeaderOff).Location = new System.Drawing.Point(14, 16);
            ((Control)RadioButtonWeekHeaderOff).Name = "RadioButtonWeekHeaderOff";
            ((Control)RadioButtonWeekHeaderOff).Size = new System.Drawing.Size(45, 22);
            ((Control)RadioButtonWeekHeaderOff).TabIndex = 0;
            ((Control)RadioButtonWeekHeaderOff).Text = "Off";
            ToolTip1.SetToolTip(RadioButtonWeekHeaderOff, "Turn Off Week Headers");
            RadioButtonWeekHeaderOff.CheckedChanged += RadioButtonWeekHeaderOff_CheckedChanged;
            // 
            // RadioButtonViewTypeWeekly
            // 
            ((Control)RadioButtonViewTypeWeekly).AutoSize = true;
            ((Control)RadioButtonViewTypeWeekly).Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ((Control)RadioButtonViewTypeWeekly).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((Control)RadioButtonViewTypeWeekly).Location = new System.Drawing.Point(190, 16);
            ((Control)RadioButtonViewTypeWeekly).Name = "RadioButtonViewTypeWeekly";
            ((Control)RadioButtonViewTypeWeekly).Size = new System.Drawing.Size(130, 22);
            ((Control)RadioButtonViewTypeWeekly).TabIndex = 1;
            ((Control)RadioButtonViewTypeWeekly).Text = "Weekly Calendar";
            ToolTip1.SetToolTip(RadioButtonViewTypeWeekly, "Display Calendar in Weekly View");
            RadioButtonViewTypeWeekly.CheckedChanged += RadioButtonViewTypeWeekly_CheckedChanged;
            // 
            // RadioButtonViewTypeMonthly
            // 
            ((Control)RadioButtonViewTypeMonthly).AutoSize = true;
            RadioButtonViewTypeMonthly.Checked = true;
            ((Control)RadioButtonViewTypeMonthly).Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ((Control)RadioButtonViewTypeMonthly).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((Control)RadioButtonViewTypeMonthly).Location = new System.Drawing.Point(14, 16);
            ((Control)RadioButtonViewTypeMonthly).Name = "RadioButtonViewTypeMonthly";
            ((Control)RadioButtonViewTypeMonthly).Size = new System.Drawing.Size(136, 22);
            ((Control)RadioButtonViewTypeMonthly).TabIndex = 0;
            RadioButtonViewTypeMonthly.TabStop = true;
            ((Control)RadioButtonViewTypeMonthly).Text = "Monthly Calendar";
            ToolTip1.SetToolTip(RadioButtonViewTypeMonthly, "Display Calendar in Monthly View");
            RadioButtonViewTypeMonthly.CheckedChanged += RadioButtonViewTypeMonthly_CheckedChanged;
            // 
            // GroupBoxDayFormatImage
            // 
            ((Control)GroupBoxDayFormatImage).Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            ((Control)GroupBoxDayFormatImage).Controls.Add((Control)RadioButtonImageNone);
            ((Control)GroupBoxDayFormatImage).Controls.Add((Control)RadioButtonImage7);
            ((Control)GroupBoxDayFormatImage).Controls.Add((Control)RadioButtonImage6);
            ((Control)GroupBoxDayFormatImage).Controls.Add((Control)RadioButtonImage5);
            ((Control)GroupBoxDayFormatImage).Controls.Add((Control)RadioButtonImage4);
            ((Control)GroupBoxDayFormatImage).Controls.Add((Control)RadioButtonImage3);
            ((Control)GroupBoxDayFormatImage).Controls.Add((Control)RadioButtonImage2);
            ((Control)GroupBoxDayFormatImage).Controls.Add((Control)RadioButtonImage1);
            ((Control)GroupBoxDayFormatImage).Controls.Add((Control)RadioButtonImage0);
            ((Control)GroupBoxDayFormatImage).Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ((Control)GroupBoxDayFormatImage).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(59)))), ((int)(((byte)(53)))));
            ((Control)GroupBoxDayFormatImage).Location = new System.Drawing.Point(21, 244);
            ((Control)GroupBoxDayFormatImage).Name = "GroupBoxDayFormatImage";
            ((Control)GroupBoxDayFormatImage).Size = new System.Drawing.Size(347, 102);
            ((Control)GroupBoxDayFormatImage).TabIndex = 7;
            GroupBoxDayFormatImage.TabStop = false;
            ((Control)GroupBoxDayFormatImage).Tag = "-1";
            ((Control)GroupBoxDayFormatImage).Text = "Image";
            ToolTip1.SetToolTip(GroupBoxDayFormatImage, "Select an image to display in the selected dates.");
            // 
            // RadioButtonImageNone
            // 
            ((Control)RadioButtonImageNone).AutoSize = true;
            RadioButtonImageNone.Checked = true;
            ((Control)RadioButtonImageNone).Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ((Control)RadioButtonImageNone).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((ButtonBase)RadioButtonImageNone).ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((ButtonBase)RadioButtonImageNone).ImageList = ImageList1;
            ((Control)RadioButtonImageNone).Location = new System.Drawing.Point(11, 77);
            ((Control)RadioButtonImageNone).Name = "RadioButtonImageNone";
            ((Control)RadioButtonImageNone).Size = new System.Drawing.Size(85, 22);
            ((Control)RadioButtonImageNone).TabIndex = 8;
            RadioButtonImageNone.TabStop = true;
            ((Control)RadioButtonImageNone).Tag = "-1";
            ((Control)RadioButtonImageNone).Text = "No Image";
            RadioButtonImageNone.CheckedChanged += RadioButtonImage_CheckedChanged;
            // 
            // RadioButtonImage7
            // 
            ((Control)RadioButtonImage7).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((ButtonBase)RadioButtonImage7).ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((ButtonBase)RadioButtonImage7).ImageIndex = 7;
            ((ButtonBase)RadioButtonImage7).ImageList = ImageList1;
            ((Control)RadioButtonImage7).Location = new System.Drawing.Point(293, 49);
            ((Control)RadioButtonImage7).Margin = new Padding(0);
            ((Control)RadioButtonImage7).Name = "RadioButtonImage7";
            ((Control)RadioButtonImage7).Size = new System.Drawing.Size(53, 28);
            ((Control)RadioButtonImage7).TabIndex = 7;
            ((Control)RadioButtonImage7).Tag = "7";
            RadioButtonImage7.CheckedChanged += RadioButtonImage_CheckedChanged;
            // 
            // RadioButtonImage6
            // 
            ((Control)RadioButtonImage6).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((ButtonBase)RadioButtonImage6).ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((ButtonBase)RadioButtonImage6).ImageIndex = 6;
            ((ButtonBase)RadioButtonImage6).ImageList = ImageList1;
            ((Control)RadioButtonImage6).Location = new System.Drawing.Point(293, 19);
            ((Control)RadioButtonImage6).Name = "RadioButtonImage6";
            ((Control)RadioButtonImage6).Size = new System.Drawing.Size(53, 28);
            ((Control)RadioButtonImage6).TabIndex = 6;
            ((Control)RadioButtonImage6).Tag = "6";
            RadioButtonImage6.CheckedChanged += RadioButtonImage_CheckedChanged;
            // 
            // RadioButtonImage5
            // 
            ((Control)RadioButtonImage5).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((ButtonBase)RadioButtonImage5).ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((ButtonBase)RadioButtonImage5).ImageIndex = 5;
            ((ButtonBase)RadioButtonImage5).ImageList = ImageList1;
            ((Control)RadioButtonImage5).Location = new System.Drawing.Point(199, 49);
            ((Control)RadioButtonImage5).Margin = new Padding(0);
            ((Control)RadioButtonImage5).Name = "RadioButtonImage5";
            ((Control)RadioButtonImage5).Size = new System.Drawing.Size(53, 28);
            ((Control)RadioButtonImage5).TabIndex = 5;
            ((Control)RadioButtonImage5).Tag = "5";
            RadioButtonImage5.CheckedChanged += RadioButtonImage_CheckedChanged;
            // 
            // RadioButtonImage4
            // 
            ((Control)RadioButtonImage4).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((ButtonBase)RadioButtonImage4).ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((ButtonBase)RadioButtonImage4).ImageIndex = 4;
            ((ButtonBase)RadioButtonImage4).ImageList = ImageList1;
            ((Control)RadioButtonImage4).Location = new System.Drawing.Point(199, 19);
            ((Control)RadioButtonImage4).Name = "RadioButtonImage4";
            ((Control)RadioButtonImage4).Size = new System.Drawing.Size(53, 28);
            ((Control)RadioButtonImage4).TabIndex = 4;
            ((Control)RadioButtonImage4).Tag = "4";
            RadioButtonImage4.CheckedChanged += RadioButtonImage_CheckedChanged;
            // 
            // RadioButtonImage3
            // 
            ((Control)RadioButtonImage3).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((ButtonBase)RadioButtonImage3).ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((ButtonBase)RadioButtonImage3).ImageIndex = 3;
            ((ButtonBase)RadioButtonImage3).ImageList = ImageList1;
            ((Control)RadioButtonImage3).Location = new System.Drawing.Point(105, 49);
            ((Control)RadioButtonImage3).Margin = new Padding(0);
            ((Control)RadioButtonImage3).Name = "RadioButtonImage3";
            ((Control)RadioButtonImage3).Size = new System.Drawing.Size(53, 28);
            ((Control)RadioButtonImage3).TabIndex = 3;
            ((Control)RadioButtonImage3).Tag = "3";
            RadioButtonImage3.CheckedChanged += RadioButtonImage_CheckedChanged;
            // 
            // RadioButtonImage2
            // 
            ((Control)RadioButtonImage2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((ButtonBase)RadioButtonImage2).ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((ButtonBase)RadioButtonImage2).ImageIndex = 2;
            ((ButtonBase)RadioButtonImage2).ImageList = ImageList1;
            ((Control)RadioButtonImage2).Location = new System.Drawing.Point(105, 19);
            ((Control)RadioButtonImage2).Name = "RadioButtonImage2";
            ((Control)RadioButtonImage2).Size = new System.Drawing.Size(53, 28);
            ((Control)RadioButtonImage2).TabIndex = 2;
            ((Control)RadioButtonImage2).Tag = "2";
            RadioButtonImage2.CheckedChanged += RadioButtonImage_CheckedChanged;
            // 
            // RadioButtonImage1
            // 
            ((Control)RadioButtonImage1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((ButtonBase)RadioButtonImage1).ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((ButtonBase)RadioButtonImage1).ImageIndex = 1;
            ((ButtonBase)RadioButtonImage1).ImageList = ImageList1;
            ((Control)RadioButtonImage1).Location = new System.Drawing.Point(11, 49);
            ((Control)RadioButtonImage1).Margin = new Padding(0);
            ((Control)RadioButtonImage1).Name = "RadioButtonImage1";
            ((Control)RadioButtonImage1).Size = new System.Drawing.Size(53, 28);
            ((Control)RadioButtonImage1).TabIndex = 1;
            ((Control)RadioButtonImage1).Tag = "1";
            RadioButtonImage1.CheckedChanged += RadioButtonImage_CheckedChanged;
            // 
            // RadioButtonImage0
            // 
            ((Control)RadioButtonImage0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((ButtonBase)RadioButtonImage0).ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((ButtonBase)RadioButtonImage0).ImageIndex = 0;
            ((ButtonBase)RadioButtonImage0).ImageList = ImageList1;
            ((Control)RadioButtonImage0).Location = new System.Drawing.Point(11, 19);
            ((Control)RadioButtonImage0).Name = "RadioButtonImage0";
            ((Control)RadioButtonImage0).Size = new System.Drawing.Size(53, 28);
            ((Control)RadioButtonImage0).TabIndex = 0;
            ((Control)RadioButtonImage0).Tag = "0";
            RadioButtonImage0.CheckedChanged += RadioButtonImage_CheckedChanged;
            // 
            // ComboBoxImageAlignment
            // 
            ((Control)ComboBoxImageAlignment).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ComboBoxImageAlignment.Items.AddRange(new object[] { "Solid", "Horizontal", "Vertical", "Diagonal", "Reverse Diagonal", "Horizontal Bump", "Vertical Bump", "Diamond", "Pyramid", "Circle", "Ellipse", "HorizontalEdge", "VerticalEdge" });
            ((Control)ComboBoxImageAlignment).Location = new System.Drawing.Point(125, 436);
            ((Control)ComboBoxImageAlignment).Name = "ComboBoxImageAlignment";
            ((Control)ComboBoxImageAlignment).Size = new System.Drawing.Size(143, 26);
            ((Control)ComboBoxImageAlignment).TabIndex = 12;
            ToolTip1.SetToolTip(ComboBoxImageAlignment, "Set the alignment for images within dates.  \r\n\r\nNOTE: This alignment property is for all dates with images specified in a DayFormat.\r\n");
            ComboBoxImageAlignment.SelectedIndexChanged += ComboBoxImageAlignment_SelectedIndexChanged;
            // 
            // ComboBoxTextAlignment
            // 
            ((Control)ComboBoxTextAlignment).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ComboBoxTextAlignment.Items.AddRange(new object[] { "Solid", "Horizontal", "Vertical", "Diagonal", "Reverse Diagonal", "Horizontal Bump", "Vertical Bump", "Diamond", "Pyramid", "Circle", "Ellipse", "HorizontalEdge", "VerticalEdge" });
            ((Control)ComboBoxTextAlignment).Location = new System.Drawing.Point(124, 406);
            ((Control)ComboBoxTextAlignment).Name = "ComboBoxTextAlignment";
            ((Control)ComboBoxTextAlignment).Size = new System.Drawing.Size(143, 26);
            ((Control)ComboBoxTextAlignment).TabIndex = 11;
            ToolTip1.SetToolTip(ComboBoxTextAlignment, "Set the alignment for text within dates.  \r\n\r\nNOTE: This alignment property is for all dates with text specified in a DayFormat.\r\n\r\n");
            ComboBoxTextAlignment.SelectedIndexChanged += ComboBoxTextAlignment_SelectedIndexChanged;
            // 
            // CheckBoxDayFormatEnabled
            // 
            ((Control)CheckBoxDayFormatEnabled).Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            ((Control)CheckBoxDayFormatEnabled).AutoSize = true;
            ((Control)CheckBoxDayFormatEnabled).Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ((Control)CheckBoxDayFormatEnabled).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((Control)CheckBoxDayFormatEnabled).Location = new System.Drawing.Point(22, 346);
            ((Control)CheckBoxDayFormatEnabled).Name = "CheckBoxDayFormatEnabled";
            ((Control)CheckBoxDayFormatEnabled).Size = new System.Drawing.Size(77, 22);
            ((Control)CheckBoxDayFormatEnabled).TabIndex = 8;
            ((Control)CheckBoxDayFormatEnabled).Text = "Enabled";
            ToolTip1.SetToolTip(CheckBoxDayFormatEnabled, "Enable/Disable the selected dates from responding to a mouse click.");
            CheckBoxDayFormatEnabled.UseVisualStyleBackColor = true;
            // 
            // TextBoxFormatText
            // 
            ((Control)TextBoxFormatText).Location = new System.Drawing.Point(88, 183);
            ((Control)TextBoxFormatText).Name = "TextBoxFormatText";
            ((Control)TextBoxFormatText).Size = new System.Drawing.Size(266, 26);
            ((Control)TextBoxFormatText).TabIndex = 4;
            ToolTip1.SetToolTip(TextBoxFormatText, "Enter Text to be displayed in the selected dates.");
            // 
            // ButtonClearDayFormats
            // 
            ButtonClearDayFormats.FlatStyle = FlatStyle.Flat;
            ((Control)ButtonClearDayFormats).Location = new System.Drawing.Point(214, 371);
            ((Control)ButtonClearDayFormats).Name = "ButtonClearDayFormats";
            ((Control)ButtonClearDayFormats).Size = new System.Drawing.Size(154, 29);
            ((Control)ButtonClearDayFormats).TabIndex = 10;
            ((Control)ButtonClearDayFormats).Text = "Clear Day Formats";
            ToolTip1.SetToolTip(ButtonClearDayFormats, "Clear the dbicCalendar DayFormats collection.");
            ButtonClearDayFormats.Click += ButtonClearDayFormats_Click;
            // 
            // ButtonAddToDayFormats
            // 
            ButtonAddToDayFormats.FlatStyle = FlatStyle.Flat;
            ((Control)ButtonAddToDayFormats).Location = new System.Drawing.Point(22, 371);
            ((Control)ButtonAddToDayFormats).Name = "ButtonAddToDayFormats";
            ((Control)ButtonAddToDayFormats).Size = new System.Drawing.Size(154, 29);
            ((Control)ButtonAddToDayFormats).TabIndex = 9;
            ((Control)ButtonAddToDayFormats).Text = "Add To Day Formats";
            ToolTip1.SetToolTip(ButtonAddToDayFormats, "Add the above DayFormat definition to the dbicCalendar DayFormats collection.");
            ButtonAddToDayFormats.Click += ButtonAddToDayFormats_Click;
            // 
            // ButtonDayFormatFont
            // 
            ButtonDayFormatFont.FlatStyle = FlatStyle.Flat;
            ((Control)ButtonDayFormatFont).Font = new System.Drawing.Font("Segoe UI", 10F);
            ((Control)ButtonDayFormatFont).ForeColor = System.Drawing.Color.Navy;
            ((Control)ButtonDayFormatFont).Location = new System.Drawing.Point(248, 215);
            ((Control)ButtonDayFormatFont).Name = "ButtonDayFormatFont";
            ((Control)ButtonDayFormatFont).Size = new System.Drawing.Size(106, 29);
            ((Control)ButtonDayFormatFont).TabIndex = 6;
            ((Control)ButtonDayFormatFont).Text = "Font";
            ToolTip1.SetToolTip(ButtonDayFormatFont, "Select the font for the text in the selected dates.\r\n");
            ButtonDayFormatFont.Click += ButtonDayFormatFont_Click;
            // 
            // ButtonForeColorSelect
            // 
            ButtonForeColorSelect.FlatStyle = FlatStyle.Flat;
            ((Control)ButtonForeColorSelect).Location = new System.Drawing.Point(132, 216);
            ((Control)ButtonForeColorSelect).Name = "ButtonForeColorSelect";
            ((Control)ButtonForeColorSelect).Size = new System.Drawing.Size(36, 27);
            ((Control)ButtonForeColorSelect).TabIndex = 5;
            ((Control)ButtonForeColorSelect).Text = "...";
            ToolTip1.SetToolTip(ButtonForeColorSelect, "Select the Fore Color (font color) for the text in the selected dates.");
            ButtonForeColorSelect.Click += ButtonForeColorSelect_Click;
            // 
            // ComboBoxFillType
            // 
            ((Control)ComboBoxFillType).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ComboBoxFillType.Items.AddRange(new object[] { "Solid", "Horizontal", "Vertical", "Diagonal", "Reverse Diagonal", "Horizontal Bump", "Vertical Bump", "Diamond", "Pyramid", "Circle", "Ellipse", "HorizontalEdge", "VerticalEdge" });
            ((Control)ComboBoxFillType).Location = new System.Drawing.Point(88, 152);
            ((Control)ComboBoxFillType).Name = "ComboBoxFillType";
            ((Control)ComboBoxFillType).Size = new System.Drawing.Size(143, 26);
            ((Control)ComboBoxFillType).TabIndex = 3;
            ToolTip1.SetToolTip(ComboBoxFillType, "Select the Fill Type for the selected dates.\r\n.");
            // 
            // ButtonBackColorToSelect
            // 
            ButtonBackColorToSelect.FlatStyle = FlatStyle.Flat;
            ((Control)ButtonBackColorToSelect).Location = new System.Drawing.Point(318, 121);
            ((Control)ButtonBackColorToSelect).Name = "ButtonBackColorToSelect";
            ((Control)ButtonBackColorToSelect).Size = new System.Drawing.Size(36, 27);
            ((Control)ButtonBackColorToSelect).TabIndex = 2;
            ((Control)ButtonBackColorToSelect).Text = "...";
            ToolTip1.SetToolTip(ButtonBackColorToSelect, "Select the Back Color To (gradient fill \"To\" color) for the selected dates.\r\n  \r\nNOTE: Not used when Fill Type is set to Solid.");
            ButtonBackColorToSelect.Click += ButtonBackColorToSelect_Click;
            // 
            // ButtonBackColorSelect
            // 
            ButtonBackColorSelect.FlatStyle = FlatStyle.Flat;
            ((Control)ButtonBackColorSelect).Location = new System.Drawing.Point(132, 121);
            ((Control)ButtonBackColorSelect).Name = "ButtonBackColorSelect";
            ((Control)ButtonBackColorSelect).Size = new System.Drawing.Size(36, 27);
            ((Control)ButtonBackColorSelect).TabIndex = 1;
            ((Control)ButtonBackColorSelect).Tag = "";
            ((Control)ButtonBackColorSelect).Text = "...";
            ToolTip1.SetToolTip(ButtonBackColorSelect, "Select the Back Color (gradient fill \"From\" color) for the selected dates.");
            ButtonBackColorSelect.Click += ButtonBackColorSelect_Click;
            // 
            // LinkLabelShowPropertyInspector
            // 
            ((Control)LinkLabelShowPropertyInspector).Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            ((Control)LinkLabelShowPropertyInspector).AutoSize = true;
            ((Control)LinkLabelShowPropertyInspector).Location = new System.Drawing.Point(765, 692);
            ((Control)LinkLabelShowPropertyInspector).Name = "LinkLabelShowPropertyInspector";
            ((Control)LinkLabelShowPropertyInspector).Size = new System.Drawing.Size(244, 18);
            ((Control)LinkLabelShowPropertyInspector).TabIndex = 92;
            LinkLabelShowPropertyInspector.TabStop = true;
            ((Control)LinkLabelShowPropertyInspector).Text = "Show dbicCalendar Property Inspector";
            ToolTip1.SetToolTip(LinkLabelShowPropertyInspector, "View/Hide the property grid for the dbiDayView control.");
            LinkLabelShowPropertyInspector.LinkClicked += LinkLabelShowPropertyInspector_LinkClicked;
            // 
            // LinkLabelCTNETWebsite
            // 
            ((Control)LinkLabelCTNETWebsite).AutoSize = true;
            ((Control)LinkLabelCTNETWebsite).Location = new System.Drawing.Point(11, 112);
            ((Control)LinkLabelCTNETWebsite).Name = "LinkLabelCTNETWebsite";
            ((Control)LinkLabelCTNETWebsite).Size = new System.Drawing.Size(240, 18);
            ((Control)LinkLabelCTNETWebsite).TabIndex = 93;
            LinkLabelCTNETWebsite.TabStop = true;
            ((Control)LinkLabelCTNETWebsite).Text = "Studio Controls for .NET Core website";
            ToolTip1.SetToolTip(LinkLabelCTNETWebsite, "https://www.controls-vendor.example/DotNetCore/SCNET");
            LinkLabelCTNETWebsite.LinkClicked += LinkLabelCTNETWebsite_LinkClicked;
            // 
            // PropertyGrid1
            // 
            ((Control)PropertyGrid1).Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Right)));
            ((Control)PropertyGrid1).Location = new System.Drawing.Point(768, 129);
            ((Control)PropertyGrid1).Name = "PropertyGrid1";
            PropertyGrid1.SelectedObject = dbicCalendar1;
            ((Control)PropertyGrid1).Size = new System.Drawing.Size(377, 557);
            ((Control)PropertyGrid1).TabIndex = 97;
            ToolTip1.SetToolTip(PropertyGrid1, "Double Click on image in top left of form to Hide Property Inspector.");
            ((Control)PropertyGrid1).Visible = false;
            // 
            // ColorDialog1
            // 
            this.ColorDialog1.AnyColor = true;
            this.ColorDialog1.FullOpen = true;
            // 
            // ImageListWeekSummaryIcons
            // 
            this.ImageListWeekSummaryIcons.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.ImageListWeekSummaryIcons.ImageStream = (System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageListWeekSummaryIcons.ImageStream"));
            this.ImageListWeekSummaryIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageListWeekSummaryIcons.Images.SetKeyName(0, "Notes365-Blue.png");
            // 
            // Label4
            // 
            ((Control)Label4).AutoSize = true;
            ((Control)Label4).BackColor = System.Drawing.Color.Transparent;
            ((Control)Label4).Font = new System.Drawing.Font("Calibri", 24F, System.Drawing.FontStyle.Bold);
            ((Control)Label4).Location = new System.Drawing.Point(116, 46);
            ((Control)Label4).Name = "Label4";
            ((Control)Label4).Size = new System.Drawing.Size(190, 39);
            ((Control)Label4).TabIndex = 100;
            ((Control)Label4).Text = "dbicCalendar";
            // 
            // PictureBox1
            // 
            PictureBox1.Image = dbicCalendarDayFormats.Properties.Resources.SCNetLogo;
            ((Control)PictureBox1).Location = new System.Drawing.Point(10, 15);
            ((Control)PictureBox1).Margin = new Padding(3, 4, 3, 4);
            ((Control)PictureBox1).Name = "PictureBox1";
            ((Control)PictureBox1).Size = new System.Drawing.Size(300, 83);
            PictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            PictureBox1.TabIndex = 99;
            PictureBox1.TabStop = false;
            // 
            // GroupBoxDayFormats
            // 
            ((Control)GroupBoxDayFormats).Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            ((Control)GroupBoxDayFormats).BackColor = System.Drawing.Color.White;
            ((Control)GroupBoxDayFormats).Controls.Add((Control)GroupBoxWeekHeaderStyle);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)GroupBox2);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)GroupBoxDayFormatImage);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)ComboBoxImageAlignment);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)Label3);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)ComboBoxTextAlignment);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)Label2);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)CheckBoxDayFormatEnabled);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)Label1);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)TextBoxFormatText);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)ButtonClearDayFormats);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)ButtonAddToDayFormats);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)ButtonDayFormatFont);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)ButtonForeColorSelect);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)PanelForeColor);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)Label11);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)ComboBoxFillType);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)Label12);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)ButtonBackColorToSelect);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)PanelBackColorTo);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)Label13);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)ButtonBackColorSelect);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)PanelBackColor);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)Label14);
            ((Control)GroupBoxDayFormats).Controls.Add((Control)Label15);
            GroupBoxDayFormats.FlatStyle = FlatStyle.Flat;
            ((Control)GroupBoxDayFormats).Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ((Control)GroupBoxDayFormats).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
            ((Control)GroupBoxDayFormats).Location = new System.Drawing.Point(768, 129);
            ((Control)GroupBoxDayFormats).Name = "GroupBoxDayFormats";
            ((Control)GroupBoxDayFormats).Size = new System.Drawing.Size(378, 556);
            ((Control)GroupBoxDayFormats).TabIndex = 91;
            GroupBoxDayFormats.TabStop = false;
            ((Control)GroupBoxDayFormats).Text = "Day Formats";
            // 
            // GroupBox2
            // 
            ((Control)GroupBox2).Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            ((Control)GroupBox2).Controls.Add((Control)RadioButtonViewTypeWeekly);
            ((Control)GroupBox2).Controls.Add((Control)RadioButtonViewTypeMonthly);
            ((Control)GroupBox2).Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ((Control)GroupBox2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(59)))), ((int)(((byte)(53)))));
            ((Control)GroupBox2).Location = new System.Drawing.Point(22, 463);
            ((Control)GroupBox2).Name = "GroupBox2";
            ((Control)GroupBox2).Size = new System.Drawing.Size(349, 40);
            ((Control)GroupBox2).TabIndex = 13;
            GroupBox2.TabStop = false;
            ((Control)GroupBox2).Text = "View Type";
            // 
            // Label3
            // 
            ((Control)Label3).AutoSize = true;
            ((Control)Label3).Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ((Control)Label3).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((Control)Label3).Location = new System.Drawing.Point(22, 442);
            ((Control)Label3).Name = "Label3";
            ((Control)Label3).Size = new System.Drawing.Size(103, 18);
            ((Control)Label3).TabIndex = 95;
            ((Control)Label3).Text = "Image Position:";
            // 
            // Label2
            // 
            ((Control)Label2).AutoSize = true;
            ((Control)Label2).Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ((Control)Label2).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((Control)Label2).Location = new System.Drawing.Point(27, 406);
            ((Control)Label2).Name = "Label2";
            ((Control)Label2).Size = new System.Drawing.Size(91, 18);
            ((Control)Label2).TabIndex = 93;
            ((Control)Label2).Text = "Text Position:";
            // 
            // Label1
            // 
            ((Control)Label1).AutoSize = true;
            ((Control)Label1).Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ((Control)Label1).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((Control)Label1).Location = new System.Drawing.Point(9, 188);
            ((Control)Label1).Name = "Label1";
            ((Control)Label1).Size = new System.Drawing.Size(38, 18);
            ((Control)Label1).TabIndex = 90;
            ((Control)Label1).Text = "Text:";
            // 
            // PanelForeColor
            // 
            ((Control)PanelForeColor).BackColor = System.Drawing.Color.Navy;
            PanelForeColor.BorderStyle = BorderStyle.FixedSingle;
            ((Control)PanelForeColor).Location = new System.Drawing.Point(91, 216);
            ((Control)PanelForeColor).Name = "PanelForeColor";
            ((Control)PanelForeColor).Size = new System.Drawing.Size(36, 27);
            ((Control)PanelForeColor).TabIndex = 85;
            // 
            // Label11
            // 
            ((Control)Label11).AutoSize = true;
            ((Control)Label11).Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ((Control)Label11).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((Control)Label11).Location = new System.Drawing.Point(9, 219);
            ((Control)Label11).Name = "Label11";
            ((Control)Label11).Size = new System.Drawing.Size(76, 18);
            ((Control)Label11).TabIndex = 84;
            ((Control)Label11).Text = "Fore Color:";
            // 
            // Label12
            // 
            ((Control)Label12).AutoSize = true;
            ((Control)Label12).Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ((Control)Label12).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((Control)Label12).Location = new System.Drawing.Point(9, 157);
            ((Control)Label12).Name = "Label12";
            ((Control)Label12).Size = new System.Drawing.Size(63, 18);
            ((Control)Label12).TabIndex = 82;
            ((Control)Label12).Text = "Fill Type:";
            // 
            // PanelBackColorTo
            // 
            ((Control)PanelBackColorTo).BackColor = System.Drawing.Color.White;
            PanelBackColorTo.BorderStyle = BorderStyle.FixedSingle;
            ((Control)PanelBackColorTo).Location = new System.Drawing.Point(272, 121);
            ((Control)PanelBackColorTo).Name = "PanelBackColorTo";
            ((Control)PanelBackColorTo).Size = new System.Drawing.Size(36, 27);
            ((Control)PanelBackColorTo).TabIndex = 81;
            // 
            // Label13
            // 
            ((Control)Label13).AutoSize = true;
            ((Control)Label13).Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ((Control)Label13).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((Control)Label13).Location = new System.Drawing.Point(174, 130);
            ((Control)Label13).Name = "Label13";
            ((Control)Label13).Size = new System.Drawing.Size(93, 18);
            ((Control)Label13).TabIndex = 80;
            ((Control)Label13).Text = "Back Color To:";
            // 
            // PanelBackColor
            // 
            ((Control)PanelBackColor).BackColor = System.Drawing.Color.LightSteelBlue;
            PanelBackColor.BorderStyle = BorderStyle.FixedSingle;
            ((Control)PanelBackColor).Location = new System.Drawing.Point(88, 121);
            ((Control)PanelBackColor).Name = "PanelBackColor";
            ((Control)PanelBackColor).Size = new System.Drawing.Size(36, 27);
            ((Control)PanelBackColor).TabIndex = 79;
            // 
            // Label14
            // 
            ((Control)Label14).AutoSize = true;
            ((Control)Label14).Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ((Control)Label14).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((Control)Label14).Location = new System.Drawing.Point(9, 130);
            ((Control)Label14).Name = "Label14";
            ((Control)Label14).Size = new System.Drawing.Size(76, 18);
            ((Control)Label14).TabIndex = 78;
            ((Control)Label14).Text = "Back Color:";
            // 
            // Label15
            // 
            ((Control)Label15).Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ((Control)Label15).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((Control)Label15).Location = new System.Drawing.Point(9, 19);
            ((Control)Label15).Name = "Label15";
            ((Control)Label15).Size = new System.Drawing.Size(347, 108);
            ((Control)Label15).TabIndex = 72;
            ((Control)Label15).Text = resources.GetString("Label15.Text");
            // 
            // GroupBox3
            // 
            ((Control)GroupBox3).Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            ((Control)GroupBox3).BackColor = System.Drawing.Color.White;
            ((Control)GroupBox3).Controls.Add((Control)Label8);
            GroupBox3.FlatStyle = FlatStyle.Flat;
            ((Control)GroupBox3).Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            ((Control)GroupBox3).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
            ((Control)GroupBox3).Location = new System.Drawing.Point(327, 5);
            ((Control)GroupBox3).Name = "GroupBox3";
            ((Control)GroupBox3).Size = new System.Drawing.Size(807, 101);
            ((Control)GroupBox3).TabIndex = 96;
            GroupBox3.TabStop = false;
            ((Control)GroupBox3).Text = "dbicCalendar Day Formatting";
            // 
            // Label8
            // 
            ((Control)Label8).Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            ((Control)Label8).Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ((Control)Label8).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ((Control)Label8).Location = new System.Drawing.Point(9, 21);
            ((Control)Label8).Name = "Label8";
            ((Control)Label8).Size = new System.Drawing.Size(789, 74);
            ((Control)Label8).TabIndex = 16;
            ((Control)Label8).Text = resources.GetString("Label8.Text");
            Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ButtonExit
            // 
            ((Control)ButtonExit).Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            ((Control)ButtonExit).AutoSize = true;
            ButtonExit.FlatStyle = FlatStyle.Flat;
            ((Control)ButtonExit).Location = new System.Drawing.Point(1055, 689);
            ((Control)ButtonExit).Name = "ButtonExit";
            ((Control)ButtonExit).Size = new System.Drawing.Size(91, 30);
            ((Control)ButtonExit).TabIndex = 95;
            ((Control)ButtonExit).Text = "Close";
            ButtonExit.Click += ButtonExit_Click;
            // 
            // FormMain
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(1157, 724);
            Controls.Add((Control)Label4);
            Controls.Add((Control)PictureBox1);
            Controls.Add((Control)dbicCalendar1);
            Controls.Add((Control)GroupBoxDayFormats);
            Controls.Add((Control)LinkLabelShowPropertyInspector);
            Controls.Add((Control)LinkLabelCTNETWebsite);
            Controls.Add((Control)GroupBox3);
            Controls.Add((Control)ButtonExit);
            Controls.Add((Control)PropertyGrid1);
            Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            Margin = new Padding(3, 4, 3, 4);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(1173, 763);
            Name = "FormMain";
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "dbicCalendar Day Formats";
            Load += FormMain_Load;
            ((Control)GroupBoxWeekHeaderStyle).ResumeLayout(false);
            ((Control)GroupBoxWeekHeaderStyle).PerformLayout();
            ((Control)GroupBoxDayFormatImage).ResumeLayout(false);
            ((Control)GroupBoxDayFormatImage).PerformLayout();
            ((ISupportInitialize)PictureBox1).EndInit();
            ((Control)GroupBoxDayFormats).ResumeLayout(false);
            ((Control)GroupBoxDayFormats).PerformLayout();
            ((Control)GroupBox2).ResumeLayout(false);
            ((Control)GroupBox2).PerformLayout();
            ((Control)GroupBox3).ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();

        }
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ImageList ImageList1;
        internal System.Windows.Forms.FontDialog FontDialog1;
        internal System.Windows.Forms.ColorDialog ColorDialog1;
        internal System.Windows.Forms.ImageList ImageListWeekSummaryIcons;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.PictureBox PictureBox1;
        internal dbiCalendar dbicCalendar1;
        private System.Windows.Forms.GroupBox GroupBoxDayFormats;
        internal System.Windows.Forms.GroupBox GroupBoxWeekHeaderStyle;
        internal System.Windows.Forms.RadioButton RadioButtonWeekHeaderUserDrawn;
        internal System.Windows.Forms.RadioButton RadioButtonWeekHeaderOn;
        internal System.Windows.Forms.RadioButton RadioButtonWeekHeaderOff;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.RadioButton RadioButtonViewTypeWeekly;
        internal System.Windows.Forms.RadioButton RadioButtonViewTypeMonthly;
        internal System.Windows.Forms.GroupBox GroupBoxDayFormatImage;
        internal System.Windows.Forms.RadioButton RadioButtonImageNone;
        internal System.Windows.Forms.RadioButton RadioButtonImage7;
        internal System.Windows.Forms.RadioButton RadioButtonImage6;
        internal System.Windows.Forms.RadioButton RadioButtonImage5;
        internal System.Windows.Forms.RadioButton RadioButtonImage4;
        internal System.Windows.Forms.RadioButton RadioButtonImage3;
        internal System.Windows.Forms.RadioButton RadioButtonImage2;
        internal System.Windows.Forms.RadioButton RadioButtonImage1;
        internal System.Windows.Forms.RadioButton RadioButtonImage0;
        internal System.Windows.Forms.ComboBox ComboBoxImageAlignment;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.ComboBox ComboBoxTextAlignment;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.CheckBox CheckBoxDayFormatEnabled;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox TextBoxFormatText;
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
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.LinkLabel LinkLabelShowPropertyInspector;
        internal System.Windows.Forms.LinkLabel LinkLabelCTNETWebsite;
        private System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Button ButtonExit;
        internal System.Windows.Forms.PropertyGrid PropertyGrid1;
    }
}
