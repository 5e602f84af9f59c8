using System;
using System.Drawing;
using System.Windows.Forms;
using Dbi.WinControl.DayView;

namespace DayViewReporting
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is object)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.ToolTip ToolTip1;
        private System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.NumericUpDown NumericUpDownImageHeight;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.NumericUpDown NumericUpDownImageWidth;
        internal System.Windows.Forms.RadioButton RadioButtonFixedSizeImage;
        internal System.Windows.Forms.RadioButton RadioButtonActualSizeImage;
        internal System.Windows.Forms.RadioButton RadioButtonFullSizeImage;
        internal System.Windows.Forms.ComboBox ComboBoxImageType;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Button ButtonCreateImage;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.LinkLabel LinkLabelShowdbicDayViewProperties;
        internal System.Windows.Forms.LinkLabel LinkLabelSCNETWebsite;
        internal Dbi.WinControl.DayView.dbiDayView dbicDayView1;
        private System.Windows.Forms.GroupBox GroupBoxOne;
        internal System.Windows.Forms.CheckBox CheckBoxUseDefaultPrinter;
        internal System.Windows.Forms.GroupBox GroupBoxScope;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.NumericUpDown NumericUpDownPrintColumns;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.DateTimePicker DateTimePickerTimeStart;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.DateTimePicker DateTimePickerTimeEnd;
        internal System.Windows.Forms.RadioButton RadioButtonFull;
        internal System.Windows.Forms.RadioButton RadioButtonVisibleOnly;
        internal System.Windows.Forms.Button ButtonPreview;
        internal System.Windows.Forms.Button ButtonPrint;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label1;
        private System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Label Label8;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        internal System.Windows.Forms.Button ButtonExit;
        internal System.Windows.Forms.PropertyGrid PropertyGrid1;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            RadioButtonFixedSizeImage = new System.Windows.Forms.RadioButton();
            RadioButtonActualSizeImage = new System.Windows.Forms.RadioButton();
            RadioButtonFullSizeImage = new System.Windows.Forms.RadioButton();
            ComboBoxImageType = new System.Windows.Forms.ComboBox();
            ButtonCreateImage = new System.Windows.Forms.Button();
            LinkLabelShowdbicDayViewProperties = new System.Windows.Forms.LinkLabel();
            LinkLabelSCNETWebsite = new System.Windows.Forms.LinkLabel();
            CheckBoxUseDefaultPrinter = new System.Windows.Forms.CheckBox();
            NumericUpDownPrintColumns = new System.Windows.Forms.NumericUpDown();
            DateTimePickerTimeStart = new System.Windows.Forms.DateTimePicker();
            DateTimePickerTimeEnd = new System.Windows.Forms.DateTimePicker();
            RadioButtonFull = new System.Windows.Forms.RadioButton();
            RadioButtonVisibleOnly = new System.Windows.Forms.RadioButton();
            ButtonPreview = new System.Windows.Forms.Button();
            ButtonPrint = new System.Windows.Forms.Button();
            pictureBoxLogo = new System.Windows.Forms.PictureBox();
            PropertyGrid1 = new System.Windows.Forms.PropertyGrid();
            dbicDayView1 = new Dbi.WinControl.DayView.dbiDayView();
            Label11 = new System.Windows.Forms.Label();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            Label10 = new System.Windows.Forms.Label();
            NumericUpDownImageHeight = new System.Windows.Forms.NumericUpDown();
            Label2 = new System.Windows.Forms.Label();
            NumericUpDownImageWidth = new System.Windows.Forms.NumericUpDown();
            Label4 = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            GroupBoxOne = new System.Windows.Forms.GroupBox();
            GroupBoxScope = new System.Windows.Forms.GroupBox();
            Label6 = new System.Windows.Forms.Label();
            Label7 = new System.Windows.Forms.Label();
            Label9 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            Label8 = new System.Windows.Forms.Label();
            ButtonExit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)NumericUpDownPrintColumns).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxLogo).BeginInit();
            GroupBox4.SuspendLayout();
            GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)NumericUpDownImageHeight).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDownImageWidth).BeginInit();
            GroupBoxOne.SuspendLayout();
            GroupBoxScope.SuspendLayout();
            GroupBox3.SuspendLayout();
            this.SuspendLayout();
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
            ToolTip1.Popup += new System.Windows.Forms.PopupEventHandler(ToolTip1_Popup);
            // 
            // RadioButtonFixedSizeImage
            // 
            RadioButtonFixedSizeImage.AutoSize = true;
            RadioButtonFixedSizeImage.ForeColor = Color.FromArgb(64, 64, 64);
            RadioButtonFixedSizeImage.Location = new System.Drawing.Point(11, 46);
            RadioButtonFixedSizeImage.Name = "RadioButtonFixedSizeImage";
            RadioButtonFixedSizeImage.Size = new System.Drawing.Size(88, 22);
            RadioButtonFixedSizeImage.TabIndex = 3;
            RadioButtonFixedSizeImage.Text = "Fixed Size";
            ToolTip1.SetToolTip(RadioButtonFixedSizeImage, "Create an image of selected width and height.");
            RadioButtonFixedSizeImage.CheckedChanged += new EventHandler(RadioButtonFixedSizeImage_CheckedChanged);
            // 
            // RadioButtonActualSizeImage
            // 
            RadioButtonActualSizeImage.AutoSize = true;
            RadioButtonActualSizeImage.Checked = true;
            RadioButtonActualSizeImage.ForeColor = Color.FromArgb(64, 64, 64);
            RadioButtonActualSizeImage.Location = new System.Drawing.Point(11, 20);
            RadioButtonActualSizeImage.Name = "RadioButtonActualSizeImage";
            RadioButtonActualSizeImage.Size = new System.Drawing.Size(93, 22);
            RadioButtonActualSizeImage.TabIndex = 1;
            RadioButtonActualSizeImage.TabStop = true;
            RadioButtonActualSizeImage.Text = "Actual Size";
            ToolTip1.SetToolTip(RadioButtonActualSizeImage, "Create an image the same size as the control in the form.");
            RadioButtonActualSizeImage.CheckedChanged += new EventHandler(RadioButtonActualSizeImage_CheckedChanged);
            // 
            // RadioButtonFullSizeImage
            // 
            RadioButtonFullSizeImage.AutoSize = true;
            RadioButtonFullSizeImage.ForeColor = Color.FromArgb(64, 64, 64);
            RadioButtonFullSizeImage.Location = new System.Drawing.Point(176, 22);
            RadioButtonFullSizeImage.Name = "RadioButtonFullSizeImage";
            RadioButtonFullSizeImage.Size = new System.Drawing.Size(77, 22);
            RadioButtonFullSizeImage.TabIndex = 2;
            RadioButtonFullSizeImage.Text = "Full Size";
            ToolTip1.SetToolTip(RadioButtonFullSizeImage, "Create an image of all columns and all time in the control.");
            RadioButtonFullSizeImage.CheckedChanged += new EventHandler(RadioButtonFullSizeImage_CheckedChanged);
            // 
            // ComboBoxImageType
            // 
            ComboBoxImageType.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBoxImageType.FlatStyle = FlatStyle.Flat;
            ComboBoxImageType.ForeColor = Color.FromArgb(64, 64, 64);
            ComboBoxImageType.Location = new System.Drawing.Point(99, 186);
            ComboBoxImageType.Name = "ComboBoxImageType";
            ComboBoxImageType.Size = new System.Drawing.Size(77, 26);
            ComboBoxImageType.TabIndex = 1;
            ComboBoxImageType.Tag = "0";
            ToolTip1.SetToolTip(ComboBoxImageType, "Select the format for the image being created.");
            // 
            // ButtonCreateImage
            // 
            ButtonCreateImage.AutoSize = true;
            ButtonCreateImage.FlatStyle = FlatStyle.Flat;
            ButtonCreateImage.Location = new System.Drawing.Point(245, 186);
            ButtonCreateImage.Name = "ButtonCreateImage";
            ButtonCreateImage.Size = new System.Drawing.Size(109, 30);
            ButtonCreateImage.TabIndex = 2;
            ButtonCreateImage.Text = "Create Image";
            ToolTip1.SetToolTip(ButtonCreateImage, "Create the image and display it in the default application for the selected image type.");
            ButtonCreateImage.Click += new EventHandler(ButtonCreateImage_Click);
            // 
            // LinkLabelShowdbicDayViewProperties
            // 
            LinkLabelShowdbicDayViewProperties.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right);
            LinkLabelShowdbicDayViewProperties.AutoSize = true;
            LinkLabelShowdbicDayViewProperties.Location = new System.Drawing.Point(766, 697);
            LinkLabelShowdbicDayViewProperties.Name = "LinkLabelShowdbicDayViewProperties";
            LinkLabelShowdbicDayViewProperties.Size = new System.Drawing.Size(244, 18);
            LinkLabelShowdbicDayViewProperties.TabIndex = 86;
            LinkLabelShowdbicDayViewProperties.TabStop = true;
            LinkLabelShowdbicDayViewProperties.Text = "Show dbicDayView Property Inspector";
            ToolTip1.SetToolTip(LinkLabelShowdbicDayViewProperties, "View/Hide the property grid for the dbicDayView control.");
            LinkLabelShowdbicDayViewProperties.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelShowdbicDayViewProperties_LinkClicked);
            // 
            // LinkLabelSCNETWebsite
            // 
            LinkLabelSCNETWebsite.AutoSize = true;
            LinkLabelSCNETWebsite.Location = new System.Drawing.Point(12, 91);
            LinkLabelSCNETWebsite.Name = "LinkLabelSCNETWebsite";
            LinkLabelSCNETWebsite.Size = new System.Drawing.Size(240, 18);
            LinkLabelSCNETWebsite.TabIndex = 87;
            LinkLabelSCNETWebsite.TabStop = true;
            LinkLabelSCNETWebsite.Text = "Studio Controls for .NET Core website";
            ToolTip1.SetToolTip(LinkLabelSCNETWebsite, "https://www.controls-vendor.example/DotNetCore/SCNET");
            LinkLabelSCNETWebsite.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelSCNETWebsite_LinkClicked);
            // 
            // CheckBoxUseDefaultPrinter
            // 
            CheckBoxUseDefaultPrinter.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            CheckBoxUseDefaultPrinter.AutoSize = true;
            CheckBoxUseDefaultPrinter.ForeColor = Color.Black;
            CheckBoxUseDefaultPrinter.Location = new System.Drawing.Point(201, 312);
            CheckBoxUseDefaultPrinter.Name = "CheckBoxUseDefaultPrinter";
            CheckBoxUseDefaultPrinter.RightToLeft = RightToLeft.Yes;
            CheckBoxUseDefaultPrinter.Size = new System.Drawing.Size(149, 22);
            CheckBoxUseDefaultPrinter.TabIndex = 54;
            CheckBoxUseDefaultPrinter.Text = ":Use Default Printer";
            ToolTip1.SetToolTip(CheckBoxUseDefaultPrinter, "Do not prompt for a printer, use the default.");
            CheckBoxUseDefaultPrinter.UseVisualStyleBackColor = true;
            // 
            // NumericUpDownPrintColumns
            // 
            NumericUpDownPrintColumns.Location = new System.Drawing.Point(186, 105);
            NumericUpDownPrintColumns.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            NumericUpDownPrintColumns.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            NumericUpDownPrintColumns.Name = "NumericUpDownPrintColumns";
            NumericUpDownPrintColumns.Size = new System.Drawing.Size(51, 26);
            NumericUpDownPrintColumns.TabIndex = 5;
            ToolTip1.SetToolTip(NumericUpDownPrintColumns, "Set the number of columns to print per page.");
            NumericUpDownPrintColumns.Value = new decimal(new int[] { 3, 0, 0, 0 });
            // 
            // DateTimePickerTimeStart
            // 
            DateTimePickerTimeStart.CustomFormat = "hh:mm tt";
            DateTimePickerTimeStart.Format = DateTimePickerFormat.Custom;
            DateTimePickerTimeStart.Location = new System.Drawing.Point(91, 44);
            DateTimePickerTimeStart.Name = "DateTimePickerTimeStart";
            DateTimePickerTimeStart.ShowUpDown = true;
            DateTimePickerTimeStart.Size = new System.Drawing.Size(97, 26);
            DateTimePickerTimeStart.TabIndex = 3;
            ToolTip1.SetToolTip(DateTimePickerTimeStart, "Print from time.");
            DateTimePickerTimeStart.Value = new DateTime(2008, 7, 3, 6, 0, 0, 0);
            DateTimePickerTimeStart.ValueChanged += new EventHandler(DateTimePickerTimeStart_ValueChanged);
            // 
            // DateTimePickerTimeEnd
            // 
            DateTimePickerTimeEnd.CustomFormat = "hh:mm tt";
            DateTimePickerTimeEnd.Format = DateTimePickerFormat.Custom;
            DateTimePickerTimeEnd.Location = new System.Drawing.Point(91, 76);
            DateTimePickerTimeEnd.Name = "DateTimePickerTimeEnd";
            DateTimePickerTimeEnd.ShowUpDown = true;
            DateTimePickerTimeEnd.Size = new System.Drawing.Size(97, 26);
            DateTimePickerTimeEnd.TabIndex = 4;
            ToolTip1.SetToolTip(DateTimePickerTimeEnd, "Print to time.");
            DateTimePickerTimeEnd.Value = new DateTime(2008, 7, 3, 18, 0, 0, 0);
            DateTimePickerTimeEnd.ValueChanged += new EventHandler(DateTimePickerTimeEnd_ValueChanged);
            // 
            // RadioButtonFull
            // 
            RadioButtonFull.AutoSize = true;
            RadioButtonFull.Checked = true;
            RadioButtonFull.ForeColor = Color.FromArgb(64, 64, 64);
            RadioButtonFull.Location = new System.Drawing.Point(11, 20);
            RadioButtonFull.Name = "RadioButtonFull";
            RadioButtonFull.Size = new System.Drawing.Size(132, 22);
            RadioButtonFull.TabIndex = 1;
            RadioButtonFull.TabStop = true;
            RadioButtonFull.Text = "Full (all columns)";
            ToolTip1.SetToolTip(RadioButtonFull, "Report on all visible and scrollable columns.");
            RadioButtonFull.CheckedChanged += new EventHandler(RadioButtonFull_CheckedChanged);
            // 
            // RadioButtonVisibleOnly
            // 
            RadioButtonVisibleOnly.AutoSize = true;
            RadioButtonVisibleOnly.ForeColor = Color.FromArgb(64, 64, 64);
            RadioButtonVisibleOnly.Location = new System.Drawing.Point(186, 20);
            RadioButtonVisibleOnly.Name = "RadioButtonVisibleOnly";
            RadioButtonVisibleOnly.Size = new System.Drawing.Size(142, 22);
            RadioButtonVisibleOnly.TabIndex = 2;
            RadioButtonVisibleOnly.Text = "Visible (page only)";
            ToolTip1.SetToolTip(RadioButtonVisibleOnly, "Report only visible columns as much time as will fit on one page.");
            RadioButtonVisibleOnly.CheckedChanged += new EventHandler(RadioButtonVisibleOnly_CheckedChanged);
            // 
            // ButtonPreview
            // 
            ButtonPreview.AutoSize = true;
            ButtonPreview.FlatStyle = FlatStyle.Flat;
            ButtonPreview.Location = new System.Drawing.Point(10, 304);
            ButtonPreview.Name = "ButtonPreview";
            ButtonPreview.Size = new System.Drawing.Size(91, 30);
            ButtonPreview.TabIndex = 6;
            ButtonPreview.Text = "Preview";
            ToolTip1.SetToolTip(ButtonPreview, "Preview the print job before printing.");
            ButtonPreview.Click += new EventHandler(ButtonPreviewPrint_Click);
            // 
            // ButtonPrint
            // 
            ButtonPrint.AutoSize = true;
            ButtonPrint.FlatStyle = FlatStyle.Flat;
            ButtonPrint.Location = new System.Drawing.Point(109, 304);
            ButtonPrint.Name = "ButtonPrint";
            ButtonPrint.Size = new System.Drawing.Size(91, 30);
            ButtonPrint.TabIndex = 7;
            ButtonPrint.Text = "Print";
            ToolTip1.SetToolTip(ButtonPrint, "Send the report to the printer.");
            ButtonPrint.Click += new EventHandler(ButtonPreviewPrint_Click);
            // 
            // pictureBoxLogo
            // 
            pictureBoxLogo.Image = DayViewReporting.Properties.Resources.SCNetLogo;
            pictureBoxLogo.Location = new System.Drawing.Point(12, 8);
            pictureBoxLogo.Name = "pictureBoxLogo";
            pictureBoxLogo.Size = new System.Drawing.Size(300, 83);
            pictureBoxLogo.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBoxLogo.TabIndex = 91;
            pictureBoxLogo.TabStop = false;
            pictureBoxLogo.Tag = "dbiLogo";
            ToolTip1.SetToolTip(pictureBoxLogo, "Double click to browse to www.controls-vendor.example");
            pictureBoxLogo.DoubleClick += new EventHandler(pictureBoxLogo_DoubleClick);
            // 
            // PropertyGrid1
            // 
            PropertyGrid1.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right);
            PropertyGrid1.Location = new System.Drawing.Point(757, 91);
            PropertyGrid1.Name = "PropertyGrid1";
            PropertyGrid1.SelectedObject = dbicDayView1;
            PropertyGrid1.Size = new System.Drawing.Size(377, 576);
            PropertyGrid1.TabIndex = 93;
            ToolTip1.SetToolTip(PropertyGrid1, "Double Click on image in top left of form to Hide Property Inspector.");
            PropertyGrid1.Visible = false;
            // 
            // dbicDayView1
            // 
            dbicDayView1.AllDayBackColor = Color.FromArgb(165, 191, 225);
            dbicDayView1.AllDayHeight = 38;
            dbicDayView1.AmPmPosition = enumAmPmPosition.AfterFirst;
            dbicDayView1.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom);
            dbicDayView1.AppointmentBackColorTo = Color.FromArgb(193, 211, 234);
            dbicDayView1.AppointmentBorderColor = Color.FromArgb(93, 140, 201);
            dbicDayView1.AppointmentForeColor = Color.Black;
            dbicDayView1.ArrowBackColor = Color.White;
            dbicDayView1.ArrowForeColor = Color.FromArgb(190, 190, 190);
            dbicDayView1.ArrowPosition = enumArrowPosition.BelowFirst;
            dbicDayView1.ArrowType = enumArrowType.None;
            dbicDayView1.BarBottomColor = Color.White;
            dbicDayView1.BarTopColor = Color.White;
            dbicDayView1.BorderColor = Color.FromArgb(93, 140, 201);
            dbicDayView1.ColumnBuffer = 9;
            dbicDayView1.ColumnLineWide = true;
            dbicDayView1.ColumnSepColor = Color.FromArgb(93, 140, 201);
            dbicDayView1.ColumnSepWidth = 1;
            dbicDayView1.Date = new DateTime(2026, 6, 28, 0, 0, 0, 0);
            dbicDayView1.DateEnd = new DateTime(2026, 6, 28, 0, 0, 0, 0);
            dbicDayView1.Days = 1;
            dbicDayView1.DisplayColumns = 3;
            dbicDayView1.DisplayLocation = true;
            dbicDayView1.DisplayTask = true;
            dbicDayView1.GroupType = enumGroupType.ByAppearance;
            dbicDayView1.HeaderBackColor = Color.FromArgb(228, 236, 246);
            dbicDayView1.HeaderBackColorTo = Color.FromArgb(194, 212, 235);
            dbicDayView1.HeaderBorderColor = Color.MediumBlue;
            dbicDayView1.HeaderBorderType = Dbi.enumBorderType.Solid;
            dbicDayView1.HeaderFont = new System.Drawing.Font("Trebuchet MS", 9.0F);
            dbicDayView1.HeaderHeight = 25;
            dbicDayView1.HeightOffset = 6;
            dbicDayView1.HotTrack = true;
            dbicDayView1.HourFont = new System.Drawing.Font("Calibri", 14.0F);
            dbicDayView1.HourLineColor = Color.FromArgb(165, 191, 225);
            dbicDayView1.ImageColumnWidth = 150;
            dbicDayView1.Location = new System.Drawing.Point(15, 115);
            dbicDayView1.MinuteFormat = enumMinuteFormat.TwoDigitsTwoColumns;
            dbicDayView1.MinuteLineColor = Color.FromArgb(213, 225, 241);
            dbicDayView1.MinuteLines = false;
            dbicDayView1.MonthNames = new string[] { "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December" };
            dbicDayView1.Name = "dbicDayView1";
            dbicDayView1.NonPrimeColor = Color.FromArgb(230, 237, 247);
            dbicDayView1.PrintFont = new System.Drawing.Font("Trebuchet MS", 8.25F);
            dbicDayView1.SelectedAppStyle = enumSelectedAppStyle.Form;
            dbicDayView1.SelectedBackColor = Color.FromArgb(41, 76, 121);
            dbicDayView1.SelectedForeColor = Color.FromArgb(93, 140, 201);
            dbicDayView1.SelectLineInTime = false;
            dbicDayView1.Size = new System.Drawing.Size(721, 613);
            dbicDayView1.TabIndex = 90;
            dbicDayView1.TabStop = false;
            dbicDayView1.TaskBarBorder = false;
            dbicDayView1.TaskBarColor = Color.Empty;
            dbicDayView1.TimeBackColor = Color.FromArgb(227, 239, 255);
            dbicDayView1.TimeBorder = Dbi.enumBorderType.Etched;
            dbicDayView1.TimeBreakLine = true;
            dbicDayView1.TimeFont = new System.Drawing.Font("Trebuchet MS", 8.25F);
            dbicDayView1.TimeForeColor = Color.FromArgb(93, 140, 201);
            dbicDayView1.TimeIncrement = 30;
            dbicDayView1.TimeShowAll = false;
            dbicDayView1.TimeWidth = 52;
            dbicDayView1.TitleBackColor = Color.FromArgb(227, 239, 255);
            dbicDayView1.TitleBorder = Dbi.enumBorderType.Etched;
            dbicDayView1.TitleFont = new System.Drawing.Font("Trebuchet MS", 8.25F);
            dbicDayView1.TodayBackColor = Color.White;
            dbicDayView1.TodayBackColorTo = Color.White;
            dbicDayView1.TodayDisplayStyle = enumTodayDisplayStyle.DrawnLines;
            dbicDayView1.TodayFillType = Dbi.enumFillType.Solid;
            dbicDayView1.ViewBackColor = Color.Empty;
            dbicDayView1.FirstDraw += new Dbi.WinControl.DayView.dbiDayView.EventFirstDrawHandler(dbicDayView1_FirstDraw);
            dbicDayView1.SizeChanged += new EventHandler(dbicDayView1_SizeChanged);
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.BackColor = Color.White;
            Label11.Font = new System.Drawing.Font("Calibri", 30.0F, System.Drawing.FontStyle.Bold);
            Label11.Location = new System.Drawing.Point(99, 30);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(238, 49);
            Label11.TabIndex = 94;
            Label11.Text = "dbicDayView";
            // 
            // GroupBox4
            // 
            GroupBox4.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
            GroupBox4.BackColor = Color.White;
            GroupBox4.Controls.Add(GroupBox1);
            GroupBox4.Controls.Add(ComboBoxImageType);
            GroupBox4.Controls.Add(Label4);
            GroupBox4.Controls.Add(ButtonCreateImage);
            GroupBox4.Controls.Add(Label5);
            GroupBox4.FlatStyle = FlatStyle.Flat;
            GroupBox4.ForeColor = Color.FromArgb(0, 122, 204);
            GroupBox4.Location = new System.Drawing.Point(757, 442);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(377, 225);
            GroupBox4.TabIndex = 85;
            GroupBox4.TabStop = false;
            GroupBox4.Text = "Create Image";
            // 
            // GroupBox1
            // 
            GroupBox1.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
            GroupBox1.Controls.Add(Label10);
            GroupBox1.Controls.Add(NumericUpDownImageHeight);
            GroupBox1.Controls.Add(Label2);
            GroupBox1.Controls.Add(NumericUpDownImageWidth);
            GroupBox1.Controls.Add(RadioButtonFixedSizeImage);
            GroupBox1.Controls.Add(RadioButtonActualSizeImage);
            GroupBox1.Controls.Add(RadioButtonFullSizeImage);
            GroupBox1.ForeColor = Color.FromArgb(228, 59, 53);
            GroupBox1.Location = new System.Drawing.Point(12, 99);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(342, 83);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Tag = "";
            GroupBox1.Text = "Image Size";
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Font = new System.Drawing.Font("Trebuchet MS", 9.0F, System.Drawing.FontStyle.Bold);
            Label10.ForeColor = Color.FromArgb(64, 64, 64);
            Label10.Location = new System.Drawing.Point(219, 50);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(49, 18);
            Label10.TabIndex = 78;
            Label10.Text = "Height:";
            // 
            // NumericUpDownImageHeight
            // 
            NumericUpDownImageHeight.Enabled = false;
            NumericUpDownImageHeight.Location = new System.Drawing.Point(276, 48);
            NumericUpDownImageHeight.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            NumericUpDownImageHeight.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            NumericUpDownImageHeight.Name = "NumericUpDownImageHeight";
            NumericUpDownImageHeight.Size = new System.Drawing.Size(53, 26);
            NumericUpDownImageHeight.TabIndex = 5;
            NumericUpDownImageHeight.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("Trebuchet MS", 9.0F, System.Drawing.FontStyle.Bold);
            Label2.ForeColor = Color.FromArgb(64, 64, 64);
            Label2.Location = new System.Drawing.Point(104, 48);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(46, 18);
            Label2.TabIndex = 77;
            Label2.Text = "Width:";
            // 
            // NumericUpDownImageWidth
            // 
            NumericUpDownImageWidth.Enabled = false;
            NumericUpDownImageWidth.Location = new System.Drawing.Point(157, 46);
            NumericUpDownImageWidth.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            NumericUpDownImageWidth.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            NumericUpDownImageWidth.Name = "NumericUpDownImageWidth";
            NumericUpDownImageWidth.Size = new System.Drawing.Size(53, 26);
            NumericUpDownImageWidth.TabIndex = 4;
            NumericUpDownImageWidth.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new System.Drawing.Font("Calibri", 11.0F);
            Label4.ForeColor = Color.FromArgb(64, 64, 64);
            Label4.Location = new System.Drawing.Point(10, 190);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(82, 18);
            Label4.TabIndex = 71;
            Label4.Text = "Image Type:";
            // 
            // Label5
            // 
            Label5.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            Label5.ForeColor = Color.FromArgb(64, 64, 64);
            Label5.Location = new System.Drawing.Point(9, 29);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(358, 60);
            Label5.TabIndex = 52;
            Label5.Text = "The CreateImage method allows the developer to create an image of the control in runtime. The size of the image is dynamic and can be set at design or at run time.";
            // 
            // GroupBoxOne
            // 
            GroupBoxOne.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
            GroupBoxOne.BackColor = Color.White;
            GroupBoxOne.Controls.Add(CheckBoxUseDefaultPrinter);
            GroupBoxOne.Controls.Add(GroupBoxScope);
            GroupBoxOne.Controls.Add(ButtonPreview);
            GroupBoxOne.Controls.Add(ButtonPrint);
            GroupBoxOne.Controls.Add(Label3);
            GroupBoxOne.Controls.Add(Label1);
            GroupBoxOne.FlatStyle = FlatStyle.Flat;
            GroupBoxOne.ForeColor = Color.FromArgb(0, 122, 204);
            GroupBoxOne.Location = new System.Drawing.Point(757, 91);
            GroupBoxOne.Name = "GroupBoxOne";
            GroupBoxOne.Size = new System.Drawing.Size(377, 342);
            GroupBoxOne.TabIndex = 84;
            GroupBoxOne.TabStop = false;
            GroupBoxOne.Text = "Print/Print Preview";
            // 
            // GroupBoxScope
            // 
            GroupBoxScope.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right);
            GroupBoxScope.Controls.Add(Label6);
            GroupBoxScope.Controls.Add(NumericUpDownPrintColumns);
            GroupBoxScope.Controls.Add(Label7);
            GroupBoxScope.Controls.Add(DateTimePickerTimeStart);
            GroupBoxScope.Controls.Add(Label9);
            GroupBoxScope.Controls.Add(DateTimePickerTimeEnd);
            GroupBoxScope.Controls.Add(RadioButtonFull);
            GroupBoxScope.Controls.Add(RadioButtonVisibleOnly);
            GroupBoxScope.ForeColor = Color.FromArgb(228, 59, 53);
            GroupBoxScope.Location = new System.Drawing.Point(13, 109);
            GroupBoxScope.Name = "GroupBoxScope";
            GroupBoxScope.Size = new System.Drawing.Size(355, 135);
            GroupBoxScope.TabIndex = 0;
            GroupBoxScope.TabStop = false;
            GroupBoxScope.Text = "Scope of Report";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.ForeColor = Color.FromArgb(64, 64, 64);
            Label6.Location = new System.Drawing.Point(10, 106);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(166, 18);
            Label6.TabIndex = 68;
            Label6.Text = "Print Columns (per page):";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.ForeColor = Color.FromArgb(64, 64, 64);
            Label7.Location = new System.Drawing.Point(9, 47);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(75, 18);
            Label7.TabIndex = 60;
            Label7.Text = "Time Start:";
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.ForeColor = Color.FromArgb(64, 64, 64);
            Label9.Location = new System.Drawing.Point(9, 79);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(69, 18);
            Label9.TabIndex = 60;
            Label9.Text = "Time End:";
            // 
            // Label3
            // 
            Label3.ForeColor = Color.FromArgb(64, 64, 64);
            Label3.Location = new System.Drawing.Point(9, 247);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(359, 54);
            Label3.TabIndex = 53;
            Label3.Text = "The PrintPreview method acts in the same manner as the Print method except the report is rendered in a preview screen.";
            // 
            // Label1
            // 
            Label1.ForeColor = Color.FromArgb(64, 64, 64);
            Label1.Location = new System.Drawing.Point(13, 16);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(347, 90);
            Label1.TabIndex = 52;
            Label1.Text = resources.GetString("Label1.Text");
            // 
            // GroupBox3
            // 
            GroupBox3.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            GroupBox3.BackColor = Color.White;
            GroupBox3.Controls.Add(Label8);
            GroupBox3.FlatStyle = FlatStyle.Flat;
            GroupBox3.Font = new System.Drawing.Font("Calibri", 14.0F, System.Drawing.FontStyle.Bold);
            GroupBox3.ForeColor = Color.FromArgb(0, 122, 204);
            GroupBox3.Location = new System.Drawing.Point(342, 6);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(781, 80);
            GroupBox3.TabIndex = 92;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "dbicDayView Printing Functionality";
            // 
            // Label8
            // 
            Label8.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            Label8.Font = new System.Drawing.Font("Calibri", 12.0F);
            Label8.ForeColor = Color.FromArgb(64, 64, 64);
            Label8.Location = new System.Drawing.Point(9, 21);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(763, 56);
            Label8.TabIndex = 16;
            Label8.Text = resources.GetString("Label8.Text");
            Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ButtonExit
            // 
            ButtonExit.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right);
            ButtonExit.AutoSize = true;
            ButtonExit.FlatStyle = FlatStyle.Flat;
            ButtonExit.Location = new System.Drawing.Point(1043, 691);
            ButtonExit.Name = "ButtonExit";
            ButtonExit.Size = new System.Drawing.Size(91, 30);
            ButtonExit.TabIndex = 89;
            ButtonExit.Text = "Close";
            ButtonExit.Click += new EventHandler(ButtonExit_Click);
            // 
            // Form1
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.White;
            ClientSize = new System.Drawing.Size(1147, 735);
            Controls.Add(Label11);
            Controls.Add(GroupBox4);
            Controls.Add(LinkLabelShowdbicDayViewProperties);
            Controls.Add(LinkLabelSCNETWebsite);
            Controls.Add(dbicDayView1);
            Controls.Add(GroupBoxOne);
            Controls.Add(GroupBox3);
            Controls.Add(pictureBoxLogo);
            Controls.Add(ButtonExit);
            Controls.Add(PropertyGrid1);
            Font = new System.Drawing.Font("Calibri", 11.25F);
            ForeColor = Color.FromArgb(64, 64, 64);
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            MinimumSize = new System.Drawing.Size(1163, 774);
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "dbicDayView Reporting Demo";
            Load += new System.EventHandler(FormMain_Load);
            ((System.ComponentModel.ISupportInitialize)NumericUpDownPrintColumns).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxLogo).EndInit();
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)NumericUpDownImageHeight).EndInit();
            ((System.ComponentModel.ISupportInitialize)NumericUpDownImageWidth).EndInit();
            GroupBoxOne.ResumeLayout(false);
            GroupBoxOne.PerformLayout();
            GroupBoxScope.ResumeLayout(false);
            GroupBoxScope.PerformLayout();
            GroupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
