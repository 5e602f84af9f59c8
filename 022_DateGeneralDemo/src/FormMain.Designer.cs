using System.ComponentModel;
using System.Windows.Forms;
using Dbi;
using Dbi.WinControl.Date;

namespace DateGeneralDemo
{
    public partial class FormMain
    {
        #region "Windows Form Designer generated code "

        internal ToolTip ToolTip1;

        internal ColorDialog ColorDialog1;

        internal FontDialog FontDialog1;
        private GroupBox GroupBoxOne;

        private GroupBox GroupBoxCalendarDisplay;

        internal Label Label15;

        internal ComboBox ComboBoxWeekNumbers;

        internal Label Label12;

        internal ComboBox ComboBoxWeekRule;

        internal Label Label13;

        internal CheckBox CheckBoxWeekLine;

        internal Label LabelExtendedView;

        internal CheckBox CheckBoxExtendedView;

        internal Label Label6;

        internal ComboBox ComboBoxDateBorder;

        internal Button ButtonFont;

        internal Button ButtonForeColorSelect;

        internal Panel PanelForeColor;

        internal Label Label11;

        internal ComboBox ComboBoxFillType;

        internal Label Label2;

        internal Label Label10;

        internal Button ButtonBackColorToSelect;

        internal ComboBox ComboBoxTodayStyle;

        internal Panel PanelBackColorTo;

        internal Label Label3;

        internal Label Label5;

        internal ComboBox ComboBoxBorderStyle;

        internal Button ButtonBackColorSelect;

        internal Label Label4;

        internal Panel PanelBackColor;

        internal ComboBox ComboBoxControlStyle;

        internal Label Label14;

        internal Label Label1;

        internal Label Label7;

        internal PictureBox PictureBox1;

        internal dbiDate dbicDate1;

        internal LinkLabel LinkLabelShowPropertyInspector;

        internal LinkLabel LinkLabelCTNETWebsite;


        private GroupBox GroupBox3;
        internal Label Label8;

        internal Button ButtonExit;

        internal PropertyGrid PropertyGrid1;

        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            ComboBoxWeekNumbers = new System.Windows.Forms.ComboBox();
            ComboBoxWeekRule = new System.Windows.Forms.ComboBox();
            CheckBoxWeekLine = new System.Windows.Forms.CheckBox();
            ComboBoxDateBorder = new System.Windows.Forms.ComboBox();
            ButtonFont = new System.Windows.Forms.Button();
            ButtonForeColorSelect = new System.Windows.Forms.Button();
            ComboBoxFillType = new System.Windows.Forms.ComboBox();
            ButtonBackColorToSelect = new System.Windows.Forms.Button();
            ComboBoxTodayStyle = new System.Windows.Forms.ComboBox();
            ComboBoxBorderStyle = new System.Windows.Forms.ComboBox();
            ButtonBackColorSelect = new System.Windows.Forms.Button();
            ComboBoxControlStyle = new System.Windows.Forms.ComboBox();
            dbicDate1 = new dbiDate();
            LinkLabelShowPropertyInspector = new System.Windows.Forms.LinkLabel();
            LinkLabelCTNETWebsite = new System.Windows.Forms.LinkLabel();
            PropertyGrid1 = new System.Windows.Forms.PropertyGrid();
            CheckBoxExtendedView = new System.Windows.Forms.CheckBox();
            ColorDialog1 = new System.Windows.Forms.ColorDialog();
            FontDialog1 = new System.Windows.Forms.FontDialog();
            GroupBoxOne = new System.Windows.Forms.GroupBox();
            GroupBoxCalendarDisplay = new System.Windows.Forms.GroupBox();
            Label15 = new System.Windows.Forms.Label();
            Label12 = new System.Windows.Forms.Label();
            Label13 = new System.Windows.Forms.Label();
            LabelExtendedView = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            PanelForeColor = new System.Windows.Forms.Panel();
            Label11 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Label10 = new System.Windows.Forms.Label();
            PanelBackColorTo = new System.Windows.Forms.Panel();
            Label3 = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            PanelBackColor = new System.Windows.Forms.Panel();
            Label14 = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            Label7 = new System.Windows.Forms.Label();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            Label8 = new System.Windows.Forms.Label();
            ButtonExit = new System.Windows.Forms.Button();
            GroupBoxOne.SuspendLayout();
            GroupBoxCalendarDisplay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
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
            ToolTip1.ToolTipIcon = ToolTipIcon.Info;
            ToolTip1.ToolTipTitle = "dbiDayview Appointment Formatting";
            ToolTip1.Popup += ToolTip1_Popup;
            // 
            // ComboBoxWeekNumbers
            // 
            ComboBoxWeekNumbers.Font = new System.Drawing.Font("Calibri", 11.25F);
            ComboBoxWeekNumbers.FormattingEnabled = true;
            ComboBoxWeekNumbers.Location = new System.Drawing.Point(128, 59);
            ComboBoxWeekNumbers.Name = "ComboBoxWeekNumbers";
            ComboBoxWeekNumbers.Size = new System.Drawing.Size(149, 26);
            ComboBoxWeekNumbers.TabIndex = 0;
            ToolTip1.SetToolTip(ComboBoxWeekNumbers, "Select the position for the display of week numbers within the dbicDate control.");
            ComboBoxWeekNumbers.SelectedIndexChanged += ComboBoxWeekNumbers_SelectedIndexChanged;
            // 
            // ComboBoxWeekRule
            // 
            ComboBoxWeekRule.Font = new System.Drawing.Font("Calibri", 11.25F);
            ComboBoxWeekRule.FormattingEnabled = true;
            ComboBoxWeekRule.Location = new System.Drawing.Point(128, 91);
            ComboBoxWeekRule.Name = "ComboBoxWeekRule";
            ComboBoxWeekRule.Size = new System.Drawing.Size(149, 26);
            ComboBoxWeekRule.TabIndex = 1;
            ToolTip1.SetToolTip(ComboBoxWeekRule, "Select the rule to calculate the week numbers in the dbicDate control.");
            ComboBoxWeekRule.SelectedIndexChanged += ComboBoxWeekRule_SelectedIndexChanged;
            // 
            // CheckBoxWeekLine
            // 
            CheckBoxWeekLine.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            CheckBoxWeekLine.Font = new System.Drawing.Font("Calibri", 11.25F);
            CheckBoxWeekLine.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            CheckBoxWeekLine.Location = new System.Drawing.Point(11, 118);
            CheckBoxWeekLine.Name = "CheckBoxWeekLine";
            CheckBoxWeekLine.Size = new System.Drawing.Size(133, 22);
            CheckBoxWeekLine.TabIndex = 2;
            CheckBoxWeekLine.Text = "Week Line:";
            ToolTip1.SetToolTip(CheckBoxWeekLine, "Turn on/off the line separating the week numbers in the dbicDate control.");
            CheckBoxWeekLine.UseVisualStyleBackColor = true;
            CheckBoxWeekLine.CheckedChanged += CheckBoxWeekLine_CheckedChanged;
            // 
            // ComboBoxDateBorder
            // 
            ComboBoxDateBorder.Font = new System.Drawing.Font("Calibri", 11.25F);
            ComboBoxDateBorder.FormattingEnabled = true;
            ComboBoxDateBorder.Location = new System.Drawing.Point(128, 297);
            ComboBoxDateBorder.Name = "ComboBoxDateBorder";
            ComboBoxDateBorder.Size = new System.Drawing.Size(149, 26);
            ComboBoxDateBorder.TabIndex = 8;
            ToolTip1.SetToolTip(ComboBoxDateBorder, "Select the border style for the dates in the dbicDate control.");
            ComboBoxDateBorder.SelectedIndexChanged += ComboBoxDateBorder_SelectedIndexChanged;
            // 
            // ButtonFont
            // 
            ButtonFont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonFont.Font = new System.Drawing.Font("Calibri", 11.25F);
            ButtonFont.Location = new System.Drawing.Point(216, 263);
            ButtonFont.Name = "ButtonFont";
            ButtonFont.Size = new System.Drawing.Size(106, 29);
            ButtonFont.TabIndex = 7;
            ButtonFont.Text = "Font";
            ToolTip1.SetToolTip(ButtonFont, "Select the font for the text in the dbicDate control.");
            ButtonFont.Click += ButtonFont_Click;
            // 
            // ButtonForeColorSelect
            // 
            ButtonForeColorSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonForeColorSelect.Font = new System.Drawing.Font("Calibri", 11.25F);
            ButtonForeColorSelect.Location = new System.Drawing.Point(178, 266);
            ButtonForeColorSelect.Name = "ButtonForeColorSelect";
            ButtonForeColorSelect.Size = new System.Drawing.Size(32, 24);
            ButtonForeColorSelect.TabIndex = 6;
            ButtonForeColorSelect.Text = "...";
            ToolTip1.SetToolTip(ButtonForeColorSelect, "Select the Fore Color (font color) for the date text in the dbicDate control.");
            ButtonForeColorSelect.Click += ButtonForeColorSelect_Click;
            // 
            // ComboBoxFillType
            // 
            ComboBoxFillType.Font = new System.Drawing.Font("Calibri", 11.25F);
            ComboBoxFillType.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ComboBoxFillType.Location = new System.Drawing.Point(128, 233);
            ComboBoxFillType.Name = "ComboBoxFillType";
            ComboBoxFillType.Size = new System.Drawing.Size(149, 26);
            ComboBoxFillType.TabIndex = 5;
            ToolTip1.SetToolTip(ComboBoxFillType, "Select the Fill Type for the dbicDate control.");
            ComboBoxFillType.SelectedIndexChanged += ComboBoxFillType_SelectedIndexChanged;
            // 
            // ButtonBackColorToSelect
            // 
            ButtonBackColorToSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonBackColorToSelect.Font = new System.Drawing.Font("Calibri", 11.25F);
            ButtonBackColorToSelect.Location = new System.Drawing.Point(178, 203);
            ButtonBackColorToSelect.Name = "ButtonBackColorToSelect";
            ButtonBackColorToSelect.Size = new System.Drawing.Size(32, 24);
            ButtonBackColorToSelect.TabIndex = 4;
            ButtonBackColorToSelect.Text = "...";
            ToolTip1.SetToolTip(ButtonBackColorToSelect, "Select the Back Color To (gradient fill \"To\" color) for the dbicDate control.\r\n  \r\nNOTE: Not used when Fill Type is set to Solid.");
            ButtonBackColorToSelect.Click += ButtonBackColorToSelect_Click;
            // 
            // ComboBoxTodayStyle
            // 
            ComboBoxTodayStyle.Font = new System.Drawing.Font("Calibri", 11.25F);
            ComboBoxTodayStyle.FormattingEnabled = true;
            ComboBoxTodayStyle.Location = new System.Drawing.Point(128, 142);
            ComboBoxTodayStyle.Name = "ComboBoxTodayStyle";
            ComboBoxTodayStyle.Size = new System.Drawing.Size(149, 26);
            ComboBoxTodayStyle.TabIndex = 2;
            ToolTip1.SetToolTip(ComboBoxTodayStyle, "Select the Today format for the dbicDate control.");
            ComboBoxTodayStyle.SelectedIndexChanged += ComboBoxTodayStyle_SelectedIndexChanged;
            // 
            // ComboBoxBorderStyle
            // 
            ComboBoxBorderStyle.Font = new System.Drawing.Font("Calibri", 11.25F);
            ComboBoxBorderStyle.FormattingEnabled = true;
            ComboBoxBorderStyle.Location = new System.Drawing.Point(128, 111);
            ComboBoxBorderStyle.Name = "ComboBoxBorderStyle";
            ComboBoxBorderStyle.Size = new System.Drawing.Size(149, 26);
            ComboBoxBorderStyle.TabIndex = 1;
            ToolTip1.SetToolTip(ComboBoxBorderStyle, "Set the Border Style for the dbicDate control.");
            ComboBoxBorderStyle.SelectedIndexChanged += ComboBoxBorderStyle_SelectedIndexChanged;
            // 
            // ButtonBackColorSelect
            // 
            ButtonBackColorSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonBackColorSelect.Font = new System.Drawing.Font("Calibri", 11.25F);
            ButtonBackColorSelect.Location = new System.Drawing.Point(178, 174);
            ButtonBackColorSelect.Name = "ButtonBackColorSelect";
            ButtonBackColorSelect.Size = new System.Drawing.Size(32, 24);
            ButtonBackColorSelect.TabIndex = 3;
            ButtonBackColorSelect.Tag = "";
            ButtonBackColorSelect.Text = "...";
            ButtonBackColorSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            ToolTip1.SetToolTip(ButtonBackColorSelect, "Select the Back Color (gradient fill \"From\" color) for the dbicDate control.");
            ButtonBackColorSelect.Click += ButtonBackColorSelect_Click;
            // 
            // ComboBoxControlStyle
            // 
            ComboBoxControlStyle.Font = new System.Drawing.Font("Calibri", 11.25F);
            ComboBoxControlStyle.FormattingEnabled = true;
            ComboBoxControlStyle.Items.AddRange(new object[] { "Light Blue", "Default" });
            ComboBoxControlStyle.Location = new System.Drawing.Point(128, 80);
            ComboBoxControlStyle.Name = "ComboBoxControlStyle";
            ComboBoxControlStyle.Size = new System.Drawing.Size(149, 26);
            ComboBoxControlStyle.TabIndex = 0;
            ToolTip1.SetToolTip(ComboBoxControlStyle, "Automatically set the borders and colors to display the dbicDate control in a preset style.  ");
            ComboBoxControlStyle.SelectedIndexChanged += ComboBoxControlStyle_SelectedIndexChanged;
            // 
            // dbicDate1
            // 
            dbicDate1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dbicDate1.BorderColor = System.Drawing.Color.FromArgb(93, 140, 201);
            dbicDate1.BorderType = enumBorderType.Gray;
            dbicDate1.ButtonArrowColor = System.Drawing.Color.FromArgb(111, 157, 217);
            dbicDate1.ButtonArrowColorDown = System.Drawing.Color.Empty;
            dbicDate1.ButtonArrowColorOver = System.Drawing.Color.Empty;
            dbicDate1.ButtonBackColor = System.Drawing.Color.Transparent;
            dbicDate1.ButtonBackColorDown = System.Drawing.Color.Empty;
            dbicDate1.ButtonBackColorDownTo = System.Drawing.Color.Empty;
            dbicDate1.ButtonBackColorOver = System.Drawing.Color.Empty;
            dbicDate1.ButtonBackColorOverTo = System.Drawing.Color.Empty;
            dbicDate1.ButtonBackColorTo = System.Drawing.Color.Transparent;
            dbicDate1.ButtonBorderDown = enumBorderType.Thin;
            dbicDate1.ButtonBorderType = enumBorderType.Thin;
            dbicDate1.ButtonMaskColor = System.Drawing.Color.Empty;
            dbicDate1.ButtonNext.PosOffset = new System.Drawing.Point(-3, -3);
            dbicDate1.ButtonNext.SizeOffset = new System.Drawing.Size(8, 8);
            dbicDate1.ButtonPrev.PosOffset = new System.Drawing.Point(-3, -3);
            dbicDate1.ButtonPrev.SizeOffset = new System.Drawing.Size(8, 8);
            dbicDate1.Date = new System.DateTime(2026, 6, 1, 0, 0, 0, 0);
            dbicDate1.DateFormat = "MM/dd/yyyy";
            dbicDate1.Font = new System.Drawing.Font("Calibri", 12F);
            dbicDate1.ForeColor = System.Drawing.SystemColors.WindowText;
            dbicDate1.HeaderBackColor = System.Drawing.Color.Empty;
            dbicDate1.HeaderBackColorTo = System.Drawing.SystemColors.Window;
            dbicDate1.HeaderForeColor = System.Drawing.SystemColors.WindowText;
            dbicDate1.HeaderHeight = 24;
            dbicDate1.HeaderLineColor = System.Drawing.Color.FromArgb(111, 157, 217);
            dbicDate1.Location = new System.Drawing.Point(51, 140);
            dbicDate1.MaskColor = System.Drawing.Color.Empty;
            dbicDate1.Name = "dbicDate1";
            dbicDate1.SelectedBackColor = System.Drawing.Color.FromArgb(251, 200, 79);
            dbicDate1.SelectedBackColorTo = System.Drawing.Color.Transparent;
            dbicDate1.SelectedBorderColor = System.Drawing.Color.FromArgb(154, 223, 254);
            dbicDate1.SelectedForeColor = System.Drawing.SystemColors.WindowText;
            dbicDate1.SelectedType = enumSelectType.Background;
            dbicDate1.ShowDate = new System.DateTime(2026, 6, 1, 0, 0, 0, 0);
            dbicDate1.Size = new System.Drawing.Size(458, 508);
            dbicDate1.TabIndex = 91;
            dbicDate1.TabStop = false;
            dbicDate1.TitleBackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            dbicDate1.TitleBackColorTo = System.Drawing.Color.Transparent;
            dbicDate1.TitleFont = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold);
            dbicDate1.TitleForeColor = System.Drawing.SystemColors.WindowText;
            dbicDate1.TitleHeight = 24;
            dbicDate1.TodayCircle = false;
            dbicDate1.TodayColor = System.Drawing.Color.FromArgb(187, 85, 3);
            ToolTip1.SetToolTip(dbicDate1, "Click on the calendar header for Extended View functionality.");
            dbicDate1.WeekFont = new System.Drawing.Font("Trebuchet MS", 8.25F);
            // 
            // LinkLabelShowPropertyInspector
            // 
            LinkLabelShowPropertyInspector.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            LinkLabelShowPropertyInspector.AutoSize = true;
            LinkLabelShowPropertyInspector.Location = new System.Drawing.Point(648, 667);
            LinkLabelShowPropertyInspector.Name = "LinkLabelShowPropertyInspector";
            LinkLabelShowPropertyInspector.Size = new System.Drawing.Size(218, 18);
            LinkLabelShowPropertyInspector.TabIndex = 86;
            LinkLabelShowPropertyInspector.TabStop = true;
            LinkLabelShowPropertyInspector.Text = "Show dbicDate Property Inspector";
            ToolTip1.SetToolTip(LinkLabelShowPropertyInspector, "View/Hide the property grid for the dbicDate control.");
            LinkLabelShowPropertyInspector.LinkClicked += LinkLabelShowPropertyInspector_LinkClicked;
            // 
            // LinkLabelCTNETWebsite
            // 
            LinkLabelCTNETWebsite.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            LinkLabelCTNETWebsite.AutoSize = true;
            LinkLabelCTNETWebsite.Location = new System.Drawing.Point(402, 667);
            LinkLabelCTNETWebsite.Name = "LinkLabelCTNETWebsite";
            LinkLabelCTNETWebsite.Size = new System.Drawing.Size(240, 18);
            LinkLabelCTNETWebsite.TabIndex = 87;
            LinkLabelCTNETWebsite.TabStop = true;
            LinkLabelCTNETWebsite.Text = "Studio Controls for .NET Core website";
            ToolTip1.SetToolTip(LinkLabelCTNETWebsite, "https://www.controls-vendor.example/DotNetCore/SCNET");
            LinkLabelCTNETWebsite.LinkClicked += LinkLabelCTNETWebsite_LinkClicked;
            // 
            // PropertyGrid1
            // 
            PropertyGrid1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            PropertyGrid1.Location = new System.Drawing.Point(564, 130);
            PropertyGrid1.Name = "PropertyGrid1";
            PropertyGrid1.SelectedObject = dbicDate1;
            PropertyGrid1.Size = new System.Drawing.Size(451, 518);
            PropertyGrid1.TabIndex = 94;
            ToolTip1.SetToolTip(PropertyGrid1, "Double Click on image in top left of form to Hide Property Inspector.");
            PropertyGrid1.Visible = false;
            // 
            // CheckBoxExtendedView
            // 
            CheckBoxExtendedView.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            CheckBoxExtendedView.Checked = true;
            CheckBoxExtendedView.CheckState = System.Windows.Forms.CheckState.Checked;
            CheckBoxExtendedView.Font = new System.Drawing.Font("Calibri", 11.25F);
            CheckBoxExtendedView.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            CheckBoxExtendedView.Location = new System.Drawing.Point(9, 331);
            CheckBoxExtendedView.Name = "CheckBoxExtendedView";
            CheckBoxExtendedView.Size = new System.Drawing.Size(135, 22);
            CheckBoxExtendedView.TabIndex = 9;
            CheckBoxExtendedView.Text = "Extended View:";
            CheckBoxExtendedView.UseVisualStyleBackColor = true;
            CheckBoxExtendedView.CheckedChanged += CheckBoxExtendedView_CheckedChanged;
            // 
            // ColorDialog1
            // 
            ColorDialog1.AnyColor = true;
            ColorDialog1.FullOpen = true;
            // 
            // GroupBoxOne
            // 
            GroupBoxOne.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            GroupBoxOne.BackColor = System.Drawing.Color.White;
            GroupBoxOne.Controls.Add(GroupBoxCalendarDisplay);
            GroupBoxOne.Controls.Add(LabelExtendedView);
            GroupBoxOne.Controls.Add(CheckBoxExtendedView);
            GroupBoxOne.Controls.Add(Label6);
            GroupBoxOne.Controls.Add(ComboBoxDateBorder);
            GroupBoxOne.Controls.Add(ButtonFont);
            GroupBoxOne.Controls.Add(ButtonForeColorSelect);
            GroupBoxOne.Controls.Add(PanelForeColor);
            GroupBoxOne.Controls.Add(Label11);
            GroupBoxOne.Controls.Add(ComboBoxFillType);
            GroupBoxOne.Controls.Add(Label2);
            GroupBoxOne.Controls.Add(Label10);
            GroupBoxOne.Controls.Add(ButtonBackColorToSelect);
            GroupBoxOne.Controls.Add(ComboBoxTodayStyle);
            GroupBoxOne.Controls.Add(PanelBackColorTo);
            GroupBoxOne.Controls.Add(Label3);
            GroupBoxOne.Controls.Add(Label5);
            GroupBoxOne.Controls.Add(ComboBoxBorderStyle);
            GroupBoxOne.Controls.Add(ButtonBackColorSelect);
            GroupBoxOne.Controls.Add(Label4);
            GroupBoxOne.Controls.Add(PanelBackColor);
            GroupBoxOne.Controls.Add(ComboBoxControlStyle);
            GroupBoxOne.Controls.Add(Label14);
            GroupBoxOne.Controls.Add(Label1);
            GroupBoxOne.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            GroupBoxOne.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold);
            GroupBoxOne.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
            GroupBoxOne.Location = new System.Drawing.Point(564, 130);
            GroupBoxOne.Name = "GroupBoxOne";
            GroupBoxOne.Size = new System.Drawing.Size(451, 518);
            GroupBoxOne.TabIndex = 85;
            GroupBoxOne.TabStop = false;
            GroupBoxOne.Text = "Presentation";
            // 
            // GroupBoxCalendarDisplay
            // 
            GroupBoxCalendarDisplay.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            GroupBoxCalendarDisplay.BackColor = System.Drawing.Color.White;
            GroupBoxCalendarDisplay.Controls.Add(Label15);
            GroupBoxCalendarDisplay.Controls.Add(ComboBoxWeekNumbers);
            GroupBoxCalendarDisplay.Controls.Add(Label12);
            GroupBoxCalendarDisplay.Controls.Add(ComboBoxWeekRule);
            GroupBoxCalendarDisplay.Controls.Add(Label13);
            GroupBoxCalendarDisplay.Controls.Add(CheckBoxWeekLine);
            GroupBoxCalendarDisplay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            GroupBoxCalendarDisplay.Font = new System.Drawing.Font("Calibri", 11.25F);
            GroupBoxCalendarDisplay.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
            GroupBoxCalendarDisplay.Location = new System.Drawing.Point(12, 366);
            GroupBoxCalendarDisplay.Name = "GroupBoxCalendarDisplay";
            GroupBoxCalendarDisplay.Size = new System.Drawing.Size(420, 144);
            GroupBoxCalendarDisplay.TabIndex = 10;
            GroupBoxCalendarDisplay.TabStop = false;
            GroupBoxCalendarDisplay.Text = "Week Numbers";
            // 
            // Label15
            // 
            Label15.Font = new System.Drawing.Font("Calibri", 11.25F);
            Label15.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label15.Location = new System.Drawing.Point(9, 16);
            Label15.Name = "Label15";
            Label15.Size = new System.Drawing.Size(405, 40);
            Label15.TabIndex = 52;
            Label15.Text = "The dbicDate control is capable of presenting week numbers.  Select a format for week numbers below.";
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Font = new System.Drawing.Font("Calibri", 11.25F);
            Label12.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label12.Location = new System.Drawing.Point(11, 63);
            Label12.Name = "Label12";
            Label12.Size = new System.Drawing.Size(107, 18);
            Label12.TabIndex = 78;
            Label12.Text = "Week Numbers:";
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Font = new System.Drawing.Font("Calibri", 11.25F);
            Label13.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label13.Location = new System.Drawing.Point(11, 95);
            Label13.Name = "Label13";
            Label13.Size = new System.Drawing.Size(78, 18);
            Label13.TabIndex = 80;
            Label13.Text = "Week Rule:";
            // 
            // LabelExtendedView
            // 
            LabelExtendedView.Font = new System.Drawing.Font("Calibri", 11.25F);
            LabelExtendedView.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            LabelExtendedView.Location = new System.Drawing.Point(148, 331);
            LabelExtendedView.Name = "LabelExtendedView";
            LabelExtendedView.Size = new System.Drawing.Size(297, 37);
            LabelExtendedView.TabIndex = 101;
            LabelExtendedView.Text = "(Extended Navigation for selecting a date. Click on header once for month, twice for year.)";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new System.Drawing.Font("Calibri", 11.25F);
            Label6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label6.Location = new System.Drawing.Point(9, 301);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(86, 18);
            Label6.TabIndex = 99;
            Label6.Text = "Date Border:";
            // 
            // PanelForeColor
            // 
            PanelForeColor.BackColor = System.Drawing.Color.DarkOrange;
            PanelForeColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PanelForeColor.Location = new System.Drawing.Point(128, 266);
            PanelForeColor.Name = "PanelForeColor";
            PanelForeColor.Size = new System.Drawing.Size(45, 24);
            PanelForeColor.TabIndex = 97;
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Font = new System.Drawing.Font("Calibri", 11.25F);
            Label11.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label11.Location = new System.Drawing.Point(9, 265);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(76, 18);
            Label11.TabIndex = 96;
            Label11.Text = "Fore Color:";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("Calibri", 11.25F);
            Label2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label2.Location = new System.Drawing.Point(9, 237);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(63, 18);
            Label2.TabIndex = 95;
            Label2.Text = "Fill Type:";
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Font = new System.Drawing.Font("Calibri", 11.25F);
            Label10.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label10.Location = new System.Drawing.Point(9, 146);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(82, 18);
            Label10.TabIndex = 74;
            Label10.Text = "Today Style:";
            // 
            // PanelBackColorTo
            // 
            PanelBackColorTo.BackColor = System.Drawing.Color.FromArgb(193, 211, 234);
            PanelBackColorTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PanelBackColorTo.Location = new System.Drawing.Point(128, 203);
            PanelBackColorTo.Name = "PanelBackColorTo";
            PanelBackColorTo.Size = new System.Drawing.Size(45, 24);
            PanelBackColorTo.TabIndex = 94;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new System.Drawing.Font("Calibri", 11.25F);
            Label3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label3.Location = new System.Drawing.Point(9, 115);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(88, 18);
            Label3.TabIndex = 72;
            Label3.Text = "Border Style:";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new System.Drawing.Font("Calibri", 11.25F);
            Label5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label5.Location = new System.Drawing.Point(9, 206);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(93, 18);
            Label5.TabIndex = 93;
            Label5.Text = "Back Color To:";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new System.Drawing.Font("Calibri", 11.25F);
            Label4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label4.Location = new System.Drawing.Point(9, 84);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(92, 18);
            Label4.TabIndex = 70;
            Label4.Text = "Control Style:";
            // 
            // PanelBackColor
            // 
            PanelBackColor.BackColor = System.Drawing.Color.White;
            PanelBackColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PanelBackColor.Location = new System.Drawing.Point(128, 175);
            PanelBackColor.Name = "PanelBackColor";
            PanelBackColor.Size = new System.Drawing.Size(45, 24);
            PanelBackColor.TabIndex = 92;
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.Font = new System.Drawing.Font("Calibri", 11.25F);
            Label14.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label14.Location = new System.Drawing.Point(9, 179);
            Label14.Name = "Label14";
            Label14.Size = new System.Drawing.Size(76, 18);
            Label14.TabIndex = 91;
            Label14.Text = "Back Color:";
            // 
            // Label1
            // 
            Label1.Font = new System.Drawing.Font("Calibri", 11.25F);
            Label1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label1.Location = new System.Drawing.Point(9, 16);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(347, 58);
            Label1.TabIndex = 52;
            Label1.Text = "The dbicDate control provides many properties to allow the developer simple and/or detailed control over the calendar presentation.";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Font = new System.Drawing.Font("Calibri", 30F, System.Drawing.FontStyle.Bold);
            Label7.Location = new System.Drawing.Point(132, 57);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(170, 49);
            Label7.TabIndex = 93;
            Label7.Text = "dbicDate";
            // 
            // PictureBox1
            // 
            PictureBox1.Image = dbicDateGeneralDemo.Properties.Resources.SCNetLogo;
            PictureBox1.Location = new System.Drawing.Point(11, 29);
            PictureBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(300, 83);
            PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            PictureBox1.TabIndex = 92;
            PictureBox1.TabStop = false;
            PictureBox1.DoubleClick += pictureBoxLogo_DoubleClick;
            // 
            // GroupBox3
            // 
            GroupBox3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GroupBox3.BackColor = System.Drawing.Color.White;
            GroupBox3.Controls.Add(Label8);
            GroupBox3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            GroupBox3.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            GroupBox3.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
            GroupBox3.Location = new System.Drawing.Point(317, 9);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(698, 115);
            GroupBox3.TabIndex = 90;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "dbicDate General Functionality and Presentation";
            // 
            // Label8
            // 
            Label8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Label8.Font = new System.Drawing.Font("Calibri", 12F);
            Label8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label8.Location = new System.Drawing.Point(9, 21);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(680, 82);
            Label8.TabIndex = 16;
            Label8.Text = resources.GetString("Label8.Text");
            Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ButtonExit
            // 
            ButtonExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            ButtonExit.AutoSize = true;
            ButtonExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonExit.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ButtonExit.Location = new System.Drawing.Point(924, 655);
            ButtonExit.Name = "ButtonExit";
            ButtonExit.Size = new System.Drawing.Size(91, 30);
            ButtonExit.TabIndex = 89;
            ButtonExit.Text = "Close";
            ButtonExit.Click += ButtonExit_Click;
            // 
            // FormMain
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(1027, 694);
            Controls.Add(GroupBoxOne);
            Controls.Add(Label7);
            Controls.Add(PictureBox1);
            Controls.Add(dbicDate1);
            Controls.Add(LinkLabelShowPropertyInspector);
            Controls.Add(LinkLabelCTNETWebsite);
            Controls.Add(GroupBox3);
            Controls.Add(ButtonExit);
            Controls.Add(PropertyGrid1);
            Font = new System.Drawing.Font("Calibri", 11.25F);
            ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(1043, 733);
            Name = "FormMain";
            SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "dbicDate General Functionality";
            Load += FormMain_Load;
            GroupBoxOne.ResumeLayout(false);
            GroupBoxOne.PerformLayout();
            GroupBoxCalendarDisplay.ResumeLayout(false);
            GroupBoxCalendarDisplay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            GroupBox3.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }
}
