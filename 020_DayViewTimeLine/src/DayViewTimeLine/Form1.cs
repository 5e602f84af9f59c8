/*
 * Demonstrates the time-line column of a day view control: every option control on the form writes
 * one display property straight onto dbicDayView1 through its event handler. FormMain_Load binds
 * the border and fill-type combo boxes to their enum values. The control's FirstDraw event, hooked
 * in the constructor, adds sample tasks, contacts, locations and two appointments, then stores the
 * starting appearance in the Tag of each appearance control. The reset button reads those Tag
 * values back, so it depends on FirstDraw having run first. A property grid bound to the same
 * control can be toggled over the option panels, and two links open a browser through cmd.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;

using Dbi;
using Dbi.PIM;
using Dbi.WinControl.DayView;

namespace DayViewTimeLine
{
    public class Form1 : System.Windows.Forms.Form
    {

        #region " Windows Form Designer generated code "

        /// <summary>
        /// The FirstDraw handler is attached only after InitializeComponent, so the sample data and
        /// the Tag snapshots are built once the designer values are already on the control.
        /// </summary>
        public Form1() : base()
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();
            this.dbicDayView1.FirstDraw += dbicDayView1_FirstDraw;

        }

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released when disposing is true; components holds
            // ToolTip1, while the child controls are disposed by the base Form through its
            // Controls collection.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        internal System.Windows.Forms.ToolTip ToolTip1;
        /// <summary>
        /// A single colour dialog is shared by all three colour buttons, so it keeps the last
        /// colour picked by any of them.
        /// </summary>
        internal System.Windows.Forms.ColorDialog ColorDialog1;
        /// <summary>
        /// Shared by both font buttons; each button presets it from the control's current font
        /// before showing it.
        /// </summary>
        internal System.Windows.Forms.FontDialog FontDialog1;
        internal System.Windows.Forms.Label Label10;
        private System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.CheckBox CheckBoxDisplayCurrentTime;
        internal System.Windows.Forms.CheckBox CheckBoxMilitaryTime;
        internal System.Windows.Forms.CheckBox CheckBoxTimeShowAll;
        internal System.Windows.Forms.CheckBox CheckBoxMultipleTimeZones;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.ComboBox ComboBoxTimeIncrement;
        internal System.Windows.Forms.GroupBox GroupBoxMinuteFormat;
        internal System.Windows.Forms.RadioButton RadioButtonMinuteColon;
        internal System.Windows.Forms.RadioButton RadioButtonMinuteDouble;
        internal System.Windows.Forms.RadioButton RadioButtonMinuteSingle;
        internal System.Windows.Forms.GroupBox GroupBoxAMPMPosition;
        internal System.Windows.Forms.RadioButton RadioButtonAMPMUnderHours;
        internal System.Windows.Forms.RadioButton RadioButtonAMPMInMinutes;
        internal System.Windows.Forms.RadioButton RadioButtonAMPMInvisible;
        internal System.Windows.Forms.GroupBox GroupBoxTimeType;
        internal System.Windows.Forms.RadioButton RadioButtonTimeTypeSplit;
        internal System.Windows.Forms.RadioButton RadioButtonTimeTypeFull;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.LinkLabel LinkLabelShowdbicDayViewProperties;
        internal System.Windows.Forms.LinkLabel LinkLabelSCNETWebsite;
        /// <summary>
        /// The control every handler in this form writes to; the property grid is also bound to it.
        /// </summary>
        internal Dbi.WinControl.DayView.dbiDayView dbicDayView1;
        private System.Windows.Forms.GroupBox GroupBoxAppearance;
        internal System.Windows.Forms.Button ButtonHourFont;
        internal System.Windows.Forms.CheckBox CheckBoxTimeBorderStyle;
        /// <summary>
        /// Its designer Tag "52" equals the starting value, and the reset handler converts that Tag
        /// back into the spinner value.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown NumericUpDownTimeWidth;
        internal System.Windows.Forms.Button ButtonTimeFont;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.ComboBox ComboBoxTimeBorder;
        internal System.Windows.Forms.Button ButtonResetAppearance;
        internal System.Windows.Forms.Button ButtonSelectForeColor;
        /// <summary>
        /// Used as a colour swatch; FirstDraw stores the control's original fore colour in its Tag
        /// for reset.
        /// </summary>
        internal System.Windows.Forms.Panel PanelForeColor;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.CheckBox CheckBoxBCToTransparent;
        internal System.Windows.Forms.Button ButtonSelectBackColorTo;
        /// <summary>
        /// Colour swatch for the gradient end colour; its Tag holds the original TimeBackColorTo
        /// for reset.
        /// </summary>
        internal System.Windows.Forms.Panel PanelBackColorTo;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.ComboBox ComboBoxTimeFillType;
        internal System.Windows.Forms.CheckBox CheckBoxBCTransparent;
        internal System.Windows.Forms.Button ButtonSelectBackColor;
        /// <summary>
        /// Colour swatch for TimeBackColor; its Tag holds the original colour for reset.
        /// </summary>
        internal System.Windows.Forms.Panel PanelBackColor;
        internal System.Windows.Forms.Label LabelItem;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label9;
        private System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Label Label8;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        internal System.Windows.Forms.Button ButtonExit;
        //Required by the Windows Form Designer
        internal System.Windows.Forms.PropertyGrid PropertyGrid1;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The designer values here match what the handlers later assume, for example TimeIncrement
        /// 30 and TimeWidth 52, and a width spinner limited to 40–200.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.CheckBoxDisplayCurrentTime = new System.Windows.Forms.CheckBox();
            this.CheckBoxMilitaryTime = new System.Windows.Forms.CheckBox();
            this.CheckBoxTimeShowAll = new System.Windows.Forms.CheckBox();
            this.CheckBoxMultipleTimeZones = new System.Windows.Forms.CheckBox();
            this.ComboBoxTimeIncrement = new System.Windows.Forms.ComboBox();
            this.GroupBoxMinuteFormat = new System.Windows.Forms.GroupBox();
            this.RadioButtonMinuteColon = new System.Windows.Forms.RadioButton();
            this.RadioButtonMinuteDouble = new System.Windows.Forms.RadioButton();
            this.RadioButtonMinuteSingle = new System.Windows.Forms.RadioButton();
            this.GroupBoxAMPMPosition = new System.Windows.Forms.GroupBox();
            this.RadioButtonAMPMUnderHours = new System.Windows.Forms.RadioButton();
            this.RadioButtonAMPMInMinutes = new System.Windows.Forms.RadioButton();
            this.RadioButtonAMPMInvisible = new System.Windows.Forms.RadioButton();
            this.GroupBoxTimeType = new System.Windows.Forms.GroupBox();
            this.RadioButtonTimeTypeSplit = new System.Windows.Forms.RadioButton();
            this.RadioButtonTimeTypeFull = new System.Windows.Forms.RadioButton();
            this.LinkLabelShowdbicDayViewProperties = new System.Windows.Forms.LinkLabel();
            this.LinkLabelSCNETWebsite = new System.Windows.Forms.LinkLabel();
            this.ButtonHourFont = new System.Windows.Forms.Button();
            this.CheckBoxTimeBorderStyle = new System.Windows.Forms.CheckBox();
            this.NumericUpDownTimeWidth = new System.Windows.Forms.NumericUpDown();
            this.ButtonTimeFont = new System.Windows.Forms.Button();
            this.ComboBoxTimeBorder = new System.Windows.Forms.ComboBox();
            this.ButtonResetAppearance = new System.Windows.Forms.Button();
            this.ButtonSelectForeColor = new System.Windows.Forms.Button();
            this.CheckBoxBCToTransparent = new System.Windows.Forms.CheckBox();
            this.ButtonSelectBackColorTo = new System.Windows.Forms.Button();
            this.ComboBoxTimeFillType = new System.Windows.Forms.ComboBox();
            this.CheckBoxBCTransparent = new System.Windows.Forms.CheckBox();
            this.ButtonSelectBackColor = new System.Windows.Forms.Button();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.PropertyGrid1 = new System.Windows.Forms.PropertyGrid();
            this.dbicDayView1 = new Dbi.WinControl.DayView.dbiDayView();
            this.ColorDialog1 = new System.Windows.Forms.ColorDialog();
            this.FontDialog1 = new System.Windows.Forms.FontDialog();
            this.Label10 = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.GroupBoxAppearance = new System.Windows.Forms.GroupBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.PanelForeColor = new System.Windows.Forms.Panel();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.PanelBackColorTo = new System.Windows.Forms.Panel();
            this.Label4 = new System.Windows.Forms.Label();
            this.PanelBackColor = new System.Windows.Forms.Panel();
            this.LabelItem = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.ButtonExit = new System.Windows.Forms.Button();
            this.GroupBoxMinuteFormat.SuspendLayout();
            this.GroupBoxAMPMPosition.SuspendLayout();
            this.GroupBoxTimeType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownTimeWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.GroupBox2.SuspendLayout();
            this.GroupBoxAppearance.SuspendLayout();
            this.GroupBox3.SuspendLayout();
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
            this.ToolTip1.ToolTipTitle = "dbicDayView Appointment Formatting";
            this.ToolTip1.Popup += new System.Windows.Forms.PopupEventHandler(ToolTip1_Popup);
            //
            //CheckBoxDisplayCurrentTime
            //
            this.CheckBoxDisplayCurrentTime.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.CheckBoxDisplayCurrentTime.AutoSize = true;
            this.CheckBoxDisplayCurrentTime.Checked = true;
            this.CheckBoxDisplayCurrentTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBoxDisplayCurrentTime.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CheckBoxDisplayCurrentTime.Location = new System.Drawing.Point(16, 252);
            this.CheckBoxDisplayCurrentTime.Name = "CheckBoxDisplayCurrentTime";
            this.CheckBoxDisplayCurrentTime.Size = new System.Drawing.Size(156, 22);
            this.CheckBoxDisplayCurrentTime.TabIndex = 8;
            this.CheckBoxDisplayCurrentTime.Text = "Display Current Time";
            this.ToolTip1.SetToolTip(this.CheckBoxDisplayCurrentTime, "Enable/Disable the current time indicator in the time line area.");
            this.CheckBoxDisplayCurrentTime.CheckedChanged += new System.EventHandler(CheckBoxDisplayCurrentTime_CheckedChanged);
            //
            //CheckBoxMilitaryTime
            //
            this.CheckBoxMilitaryTime.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.CheckBoxMilitaryTime.AutoSize = true;
            this.CheckBoxMilitaryTime.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CheckBoxMilitaryTime.Location = new System.Drawing.Point(187, 228);
            this.CheckBoxMilitaryTime.Name = "CheckBoxMilitaryTime";
            this.CheckBoxMilitaryTime.Size = new System.Drawing.Size(109, 22);
            this.CheckBoxMilitaryTime.TabIndex = 7;
            this.CheckBoxMilitaryTime.Text = "Military Time";
            this.ToolTip1.SetToolTip(this.CheckBoxMilitaryTime, "Enable/Disable Military Time presentation.");
            this.CheckBoxMilitaryTime.CheckedChanged += new System.EventHandler(CheckBoxMilitaryTime_CheckedChanged);
            //
            //CheckBoxTimeShowAll
            //
            this.CheckBoxTimeShowAll.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.CheckBoxTimeShowAll.AutoSize = true;
            this.CheckBoxTimeShowAll.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CheckBoxTimeShowAll.Location = new System.Drawing.Point(187, 252);
            this.CheckBoxTimeShowAll.Name = "CheckBoxTimeShowAll";
            this.CheckBoxTimeShowAll.Size = new System.Drawing.Size(115, 22);
            this.CheckBoxTimeShowAll.TabIndex = 9;
            this.CheckBoxTimeShowAll.Text = "Time Show All";
            this.ToolTip1.SetToolTip(this.CheckBoxTimeShowAll, "Enable/Disable the presentation of end times in the time values in the time line ar" +
        "ea.");
            this.CheckBoxTimeShowAll.CheckedChanged += new System.EventHandler(CheckBoxTimeShowAll_CheckedChanged);
            //
            //CheckBoxMultipleTimeZones
            //
            this.CheckBoxMultipleTimeZones.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.CheckBoxMultipleTimeZones.AutoSize = true;
            this.CheckBoxMultipleTimeZones.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CheckBoxMultipleTimeZones.Location = new System.Drawing.Point(16, 228);
            this.CheckBoxMultipleTimeZones.Name = "CheckBoxMultipleTimeZones";
            this.CheckBoxMultipleTimeZones.Size = new System.Drawing.Size(153, 22);
            this.CheckBoxMultipleTimeZones.TabIndex = 6;
            this.CheckBoxMultipleTimeZones.Text = "Multiple Time Zones";
            this.ToolTip1.SetToolTip(this.CheckBoxMultipleTimeZones, "Enable/Disable Multiple Time Zones.");
            this.CheckBoxMultipleTimeZones.CheckedChanged += new System.EventHandler(CheckBoxMultipleTimeZones_CheckedChanged);
            //
            //ComboBoxTimeIncrement
            //
            this.ComboBoxTimeIncrement.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxTimeIncrement.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ComboBoxTimeIncrement.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ComboBoxTimeIncrement.Items.AddRange(new object[] { "1 Minute", "2 Minutes", "3 Minutes", "4 Minutes", "5 Minutes", "6 Minutes", "7 Minutes", "8 Minutes", "9 Minutes", "10 Minutes", "15 Minutes", "20 Minutes", "30 Minutes", "60 Minutes" });
            this.ComboBoxTimeIncrement.Location = new System.Drawing.Point(132, 200);
            this.ComboBoxTimeIncrement.Name = "ComboBoxTimeIncrement";
            this.ComboBoxTimeIncrement.Size = new System.Drawing.Size(219, 26);
            this.ComboBoxTimeIncrement.TabIndex = 5;
            this.ToolTip1.SetToolTip(this.ComboBoxTimeIncrement, "Select the Time Increment value for each time section within the time area.");
            this.ComboBoxTimeIncrement.SelectedIndexChanged += new System.EventHandler(ComboBoxTimeIncrement_SelectedIndexChanged);
            //
            //GroupBoxMinuteFormat
            //
            this.GroupBoxMinuteFormat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.GroupBoxMinuteFormat.Controls.Add(this.RadioButtonMinuteColon);
            this.GroupBoxMinuteFormat.Controls.Add(this.RadioButtonMinuteDouble);
            this.GroupBoxMinuteFormat.Controls.Add(this.RadioButtonMinuteSingle);
            this.GroupBoxMinuteFormat.ForeColor = System.Drawing.Color.FromArgb(228, 59, 53);
            this.GroupBoxMinuteFormat.Location = new System.Drawing.Point(194, 58);
            this.GroupBoxMinuteFormat.Name = "GroupBoxMinuteFormat";
            this.GroupBoxMinuteFormat.Size = new System.Drawing.Size(165, 86);
            this.GroupBoxMinuteFormat.TabIndex = 3;
            this.GroupBoxMinuteFormat.TabStop = false;
            this.GroupBoxMinuteFormat.Text = "Minute Format";
            this.ToolTip1.SetToolTip(this.GroupBoxMinuteFormat, "Select the format for the Minutes presentation.");
            //
            //RadioButtonMinuteColon
            //
            this.RadioButtonMinuteColon.AutoSize = true;
            this.RadioButtonMinuteColon.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.RadioButtonMinuteColon.Location = new System.Drawing.Point(16, 62);
            this.RadioButtonMinuteColon.Name = "RadioButtonMinuteColon";
            this.RadioButtonMinuteColon.Size = new System.Drawing.Size(62, 22);
            this.RadioButtonMinuteColon.TabIndex = 18;
            this.RadioButtonMinuteColon.Text = "Colon";
            this.RadioButtonMinuteColon.CheckedChanged += new System.EventHandler(RadioButtonMinuteColon_CheckedChanged);
            //
            //RadioButtonMinuteDouble
            //
            this.RadioButtonMinuteDouble.AutoSize = true;
            this.RadioButtonMinuteDouble.Checked = true;
            this.RadioButtonMinuteDouble.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.RadioButtonMinuteDouble.Location = new System.Drawing.Point(16, 40);
            this.RadioButtonMinuteDouble.Name = "RadioButtonMinuteDouble";
            this.RadioButtonMinuteDouble.Size = new System.Drawing.Size(71, 22);
            this.RadioButtonMinuteDouble.TabIndex = 17;
            this.RadioButtonMinuteDouble.TabStop = true;
            this.RadioButtonMinuteDouble.Text = "Double";
            this.RadioButtonMinuteDouble.CheckedChanged += new System.EventHandler(RadioButtonMinuteDouble_CheckedChanged);
            //
            //RadioButtonMinuteSingle
            //
            this.RadioButtonMinuteSingle.AutoSize = true;
            this.RadioButtonMinuteSingle.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.RadioButtonMinuteSingle.Location = new System.Drawing.Point(16, 18);
            this.RadioButtonMinuteSingle.Name = "RadioButtonMinuteSingle";
            this.RadioButtonMinuteSingle.Size = new System.Drawing.Size(64, 22);
            this.RadioButtonMinuteSingle.TabIndex = 16;
            this.RadioButtonMinuteSingle.Text = "Single";
            this.RadioButtonMinuteSingle.CheckedChanged += new System.EventHandler(RadioButtonMinuteSingle_CheckedChanged);
            //
            //GroupBoxAMPMPosition
            //
            this.GroupBoxAMPMPosition.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.GroupBoxAMPMPosition.Controls.Add(this.RadioButtonAMPMUnderHours);
            this.GroupBoxAMPMPosition.Controls.Add(this.RadioButtonAMPMInMinutes);
            this.GroupBoxAMPMPosition.Controls.Add(this.RadioButtonAMPMInvisible);
            this.GroupBoxAMPMPosition.ForeColor = System.Drawing.Color.FromArgb(228, 59, 53);
            this.GroupBoxAMPMPosition.Location = new System.Drawing.Point(21, 58);
            this.GroupBoxAMPMPosition.Name = "GroupBoxAMPMPosition";
            this.GroupBoxAMPMPosition.Size = new System.Drawing.Size(155, 86);
            this.GroupBoxAMPMPosition.TabIndex = 2;
            this.GroupBoxAMPMPosition.TabStop = false;
            this.GroupBoxAMPMPosition.Text = "AM/PM Position";
            this.ToolTip1.SetToolTip(this.GroupBoxAMPMPosition, "Select the Position of the AM/PM characters.");
            //
            //RadioButtonAMPMUnderHours
            //
            this.RadioButtonAMPMUnderHours.AutoSize = true;
            this.RadioButtonAMPMUnderHours.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.RadioButtonAMPMUnderHours.Location = new System.Drawing.Point(16, 62);
            this.RadioButtonAMPMUnderHours.Name = "RadioButtonAMPMUnderHours";
            this.RadioButtonAMPMUnderHours.Size = new System.Drawing.Size(97, 22);
            this.RadioButtonAMPMUnderHours.TabIndex = 15;
            this.RadioButtonAMPMUnderHours.Text = "Under Hour";
            this.RadioButtonAMPMUnderHours.CheckedChanged += new System.EventHandler(RadioButtonAMPMUnderHours_CheckedChanged);
            //
            //RadioButtonAMPMInMinutes
            //
            this.RadioButtonAMPMInMinutes.AutoSize = true;
            this.RadioButtonAMPMInMinutes.Checked = true;
            this.RadioButtonAMPMInMinutes.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.RadioButtonAMPMInMinutes.Location = new System.Drawing.Point(16, 40);
            this.RadioButtonAMPMInMinutes.Name = "RadioButtonAMPMInMinutes";
            this.RadioButtonAMPMInMinutes.Size = new System.Drawing.Size(92, 22);
            this.RadioButtonAMPMInMinutes.TabIndex = 14;
            this.RadioButtonAMPMInMinutes.TabStop = true;
            this.RadioButtonAMPMInMinutes.Text = "In Minutes";
            this.RadioButtonAMPMInMinutes.CheckedChanged += new System.EventHandler(RadioButtonAMPMInMinutes_CheckedChanged);
            //
            //RadioButtonAMPMInvisible
            //
            this.RadioButtonAMPMInvisible.AutoSize = true;
            this.RadioButtonAMPMInvisible.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.RadioButtonAMPMInvisible.Location = new System.Drawing.Point(16, 18);
            this.RadioButtonAMPMInvisible.Name = "RadioButtonAMPMInvisible";
            this.RadioButtonAMPMInvisible.Size = new System.Drawing.Size(79, 22);
            this.RadioButtonAMPMInvisible.TabIndex = 13;
            this.RadioButtonAMPMInvisible.Text = "Invisible";
            this.RadioButtonAMPMInvisible.CheckedChanged += new System.EventHandler(RadioButtonAMPMInvisible_CheckedChanged);
            //
            //GroupBoxTimeType
            //
            this.GroupBoxTimeType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.GroupBoxTimeType.Controls.Add(this.RadioButtonTimeTypeSplit);
            this.GroupBoxTimeType.Controls.Add(this.RadioButtonTimeTypeFull);
            this.GroupBoxTimeType.ForeColor = System.Drawing.Color.FromArgb(228, 59, 53);
            this.GroupBoxTimeType.Location = new System.Drawing.Point(21, 150);
            this.GroupBoxTimeType.Name = "GroupBoxTimeType";
            this.GroupBoxTimeType.Size = new System.Drawing.Size(155, 46);
            this.GroupBoxTimeType.TabIndex = 4;
            this.GroupBoxTimeType.TabStop = false;
            this.GroupBoxTimeType.Text = "Time Type";
            this.ToolTip1.SetToolTip(this.GroupBoxTimeType, "Select the format for the Hours:Minutes presentation.");
            //
            //RadioButtonTimeTypeSplit
            //
            this.RadioButtonTimeTypeSplit.AutoSize = true;
            this.RadioButtonTimeTypeSplit.Checked = true;
            this.RadioButtonTimeTypeSplit.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.RadioButtonTimeTypeSplit.Location = new System.Drawing.Point(82, 18);
            this.RadioButtonTimeTypeSplit.Name = "RadioButtonTimeTypeSplit";
            this.RadioButtonTimeTypeSplit.Size = new System.Drawing.Size(54, 22);
            this.RadioButtonTimeTypeSplit.TabIndex = 20;
            this.RadioButtonTimeTypeSplit.TabStop = true;
            this.RadioButtonTimeTypeSplit.Text = "Split";
            this.RadioButtonTimeTypeSplit.CheckedChanged += new System.EventHandler(RadioButtonTimeTypeSplit_CheckedChanged);
            //
            //RadioButtonTimeTypeFull
            //
            this.RadioButtonTimeTypeFull.AutoSize = true;
            this.RadioButtonTimeTypeFull.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.RadioButtonTimeTypeFull.Location = new System.Drawing.Point(16, 18);
            this.RadioButtonTimeTypeFull.Name = "RadioButtonTimeTypeFull";
            this.RadioButtonTimeTypeFull.Size = new System.Drawing.Size(49, 22);
            this.RadioButtonTimeTypeFull.TabIndex = 19;
            this.RadioButtonTimeTypeFull.Text = "Full";
            this.RadioButtonTimeTypeFull.CheckedChanged += new System.EventHandler(RadioButtonTimeTypeFull_CheckedChanged);
            //
            //LinkLabelShowdbicDayViewProperties
            //
            this.LinkLabelShowdbicDayViewProperties.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.LinkLabelShowdbicDayViewProperties.AutoSize = true;
            this.LinkLabelShowdbicDayViewProperties.Location = new System.Drawing.Point(764, 686);
            this.LinkLabelShowdbicDayViewProperties.Name = "LinkLabelShowdbicDayViewProperties";
            this.LinkLabelShowdbicDayViewProperties.Size = new System.Drawing.Size(244, 18);
            this.LinkLabelShowdbicDayViewProperties.TabIndex = 86;
            this.LinkLabelShowdbicDayViewProperties.TabStop = true;
            this.LinkLabelShowdbicDayViewProperties.Text = "Show dbicDayView Property Inspector";
            this.ToolTip1.SetToolTip(this.LinkLabelShowdbicDayViewProperties, "View/Hide the property grid for the dbicDayView control.");
            this.LinkLabelShowdbicDayViewProperties.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelShowdbicDayViewProperties_LinkClicked);
            //
            //LinkLabelSCNETWebsite
            //
            this.LinkLabelSCNETWebsite.AutoSize = true;
            this.LinkLabelSCNETWebsite.Location = new System.Drawing.Point(12, 95);
            this.LinkLabelSCNETWebsite.Name = "LinkLabelSCNETWebsite";
            this.LinkLabelSCNETWebsite.Size = new System.Drawing.Size(240, 18);
            this.LinkLabelSCNETWebsite.TabIndex = 87;
            this.LinkLabelSCNETWebsite.TabStop = true;
            this.LinkLabelSCNETWebsite.Text = "Studio Controls for .NET Core website";
            this.ToolTip1.SetToolTip(this.LinkLabelSCNETWebsite, "http://www.vendor.example/ProductPage_StudioControls.NET.aspx");
            this.LinkLabelSCNETWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelSCNETWebsite_LinkClicked);
            //
            //ButtonHourFont
            //
            this.ButtonHourFont.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.ButtonHourFont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonHourFont.Location = new System.Drawing.Point(133, 252);
            this.ButtonHourFont.Name = "ButtonHourFont";
            this.ButtonHourFont.Size = new System.Drawing.Size(102, 30);
            this.ButtonHourFont.TabIndex = 11;
            this.ButtonHourFont.Text = "Hour Font";
            this.ToolTip1.SetToolTip(this.ButtonHourFont, "Change the font for the Hour characters in the Time Line area of the control.");
            this.ButtonHourFont.Click += new System.EventHandler(this.ButtonHourFont_Click);
            //
            //CheckBoxTimeBorderStyle
            //
            this.CheckBoxTimeBorderStyle.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.CheckBoxTimeBorderStyle.AutoSize = true;
            this.CheckBoxTimeBorderStyle.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CheckBoxTimeBorderStyle.Location = new System.Drawing.Point(11, 219);
            this.CheckBoxTimeBorderStyle.Name = "CheckBoxTimeBorderStyle";
            this.CheckBoxTimeBorderStyle.Size = new System.Drawing.Size(141, 22);
            this.CheckBoxTimeBorderStyle.TabIndex = 8;
            this.CheckBoxTimeBorderStyle.Text = "Time Value Border";
            this.ToolTip1.SetToolTip(this.CheckBoxTimeBorderStyle, "Show/Hide the border around the Time Line area.");
            this.CheckBoxTimeBorderStyle.CheckedChanged += new System.EventHandler(CheckBoxTimeBorderStyle_CheckedChanged);
            //
            //NumericUpDownTimeWidth
            //
            this.NumericUpDownTimeWidth.Location = new System.Drawing.Point(306, 215);
            this.NumericUpDownTimeWidth.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.NumericUpDownTimeWidth.Minimum = new decimal(new int[] { 40, 0, 0, 0 });
            this.NumericUpDownTimeWidth.Name = "NumericUpDownTimeWidth";
            this.NumericUpDownTimeWidth.Size = new System.Drawing.Size(50, 26);
            this.NumericUpDownTimeWidth.TabIndex = 9;
            this.NumericUpDownTimeWidth.Tag = "52";
            this.ToolTip1.SetToolTip(this.NumericUpDownTimeWidth, "Set the width of the Time Line area of the control.");
            this.NumericUpDownTimeWidth.Value = new decimal(new int[] { 52, 0, 0, 0 });
            this.NumericUpDownTimeWidth.ValueChanged += new System.EventHandler(NumericUpDownTimeWidth_ValueChanged);
            //
            //ButtonTimeFont
            //
            this.ButtonTimeFont.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.ButtonTimeFont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonTimeFont.Location = new System.Drawing.Point(11, 252);
            this.ButtonTimeFont.Name = "ButtonTimeFont";
            this.ButtonTimeFont.Size = new System.Drawing.Size(102, 30);
            this.ButtonTimeFont.TabIndex = 10;
            this.ButtonTimeFont.Text = "Time Font";
            this.ToolTip1.SetToolTip(this.ButtonTimeFont, "Change the font for the non-hour characters in the Time Line area of the control.");
            this.ButtonTimeFont.Click += new System.EventHandler(this.ButtonTimeFont_Click);
            //
            //ComboBoxTimeBorder
            //
            this.ComboBoxTimeBorder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxTimeBorder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ComboBoxTimeBorder.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ComboBoxTimeBorder.Location = new System.Drawing.Point(103, 183);
            this.ComboBoxTimeBorder.Name = "ComboBoxTimeBorder";
            this.ComboBoxTimeBorder.Size = new System.Drawing.Size(253, 26);
            this.ComboBoxTimeBorder.TabIndex = 7;
            this.ToolTip1.SetToolTip(this.ComboBoxTimeBorder, "Select the border style for the time values in the Time Line area of the control." +
        "");
            this.ComboBoxTimeBorder.SelectedIndexChanged += new System.EventHandler(ComboBoxTimeBorder_SelectedIndexChanged);
            //
            //ButtonResetAppearance
            //
            this.ButtonResetAppearance.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.ButtonResetAppearance.AutoSize = true;
            this.ButtonResetAppearance.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonResetAppearance.Location = new System.Drawing.Point(254, 252);
            this.ButtonResetAppearance.Name = "ButtonResetAppearance";
            this.ButtonResetAppearance.Size = new System.Drawing.Size(102, 30);
            this.ButtonResetAppearance.TabIndex = 12;
            this.ButtonResetAppearance.Text = "Reset";
            this.ToolTip1.SetToolTip(this.ButtonResetAppearance, "Reset the Time Line area to its original state.");
            this.ButtonResetAppearance.Click += new System.EventHandler(ButtonResetAppearance_Click);
            //
            //ButtonSelectForeColor
            //
            this.ButtonSelectForeColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonSelectForeColor.Location = new System.Drawing.Point(144, 151);
            this.ButtonSelectForeColor.Name = "ButtonSelectForeColor";
            this.ButtonSelectForeColor.Size = new System.Drawing.Size(32, 29);
            this.ButtonSelectForeColor.TabIndex = 6;
            this.ButtonSelectForeColor.Tag = "";
            this.ButtonSelectForeColor.Text = "...";
            this.ToolTip1.SetToolTip(this.ButtonSelectForeColor, "Select the Fore Color (font color) for the Time Line area.");
            this.ButtonSelectForeColor.Click += new System.EventHandler(this.ButtonSelectForeColor_Click);
            //
            //CheckBoxBCToTransparent
            //
            this.CheckBoxBCToTransparent.AutoSize = true;
            this.CheckBoxBCToTransparent.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CheckBoxBCToTransparent.Location = new System.Drawing.Point(187, 94);
            this.CheckBoxBCToTransparent.Name = "CheckBoxBCToTransparent";
            this.CheckBoxBCToTransparent.Size = new System.Drawing.Size(100, 22);
            this.CheckBoxBCToTransparent.TabIndex = 4;
            this.CheckBoxBCToTransparent.Text = "Transparent";
            this.ToolTip1.SetToolTip(this.CheckBoxBCToTransparent, "Set the Back Color To of the Time Line area to transparent.");
            this.CheckBoxBCToTransparent.UseVisualStyleBackColor = true;
            this.CheckBoxBCToTransparent.CheckedChanged += new System.EventHandler(CheckBoxBCToTransparent_CheckedChanged);
            //
            //ButtonSelectBackColorTo
            //
            this.ButtonSelectBackColorTo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonSelectBackColorTo.Location = new System.Drawing.Point(144, 90);
            this.ButtonSelectBackColorTo.Name = "ButtonSelectBackColorTo";
            this.ButtonSelectBackColorTo.Size = new System.Drawing.Size(32, 29);
            this.ButtonSelectBackColorTo.TabIndex = 3;
            this.ButtonSelectBackColorTo.Tag = "";
            this.ButtonSelectBackColorTo.Text = "...";
            this.ToolTip1.SetToolTip(this.ButtonSelectBackColorTo, "Select the Back Color for the Time Line area.\r\n\r\nNOTE:  This color is only used wh" +
        "en the Fill Type is set to a value other than none.");
            this.ButtonSelectBackColorTo.Click += new System.EventHandler(this.ButtonSelectBackColorTo_Click);
            //
            //ComboBoxTimeFillType
            //
            this.ComboBoxTimeFillType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxTimeFillType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ComboBoxTimeFillType.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ComboBoxTimeFillType.Location = new System.Drawing.Point(103, 121);
            this.ComboBoxTimeFillType.Name = "ComboBoxTimeFillType";
            this.ComboBoxTimeFillType.Size = new System.Drawing.Size(226, 26);
            this.ComboBoxTimeFillType.TabIndex = 5;
            this.ToolTip1.SetToolTip(this.ComboBoxTimeFillType, "Change the Fill Type for the for the Time Line area of the dbicDayView control.");
            this.ComboBoxTimeFillType.SelectedIndexChanged += new System.EventHandler(this.ComboBoxTimeFillType_SelectedIndexChanged);
            //
            //CheckBoxBCTransparent
            //
            this.CheckBoxBCTransparent.AutoSize = true;
            this.CheckBoxBCTransparent.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CheckBoxBCTransparent.Location = new System.Drawing.Point(187, 59);
            this.CheckBoxBCTransparent.Name = "CheckBoxBCTransparent";
            this.CheckBoxBCTransparent.Size = new System.Drawing.Size(100, 22);
            this.CheckBoxBCTransparent.TabIndex = 2;
            this.CheckBoxBCTransparent.Text = "Transparent";
            this.ToolTip1.SetToolTip(this.CheckBoxBCTransparent, "Set the Back Color of the Time Line area to transparent.");
            this.CheckBoxBCTransparent.UseVisualStyleBackColor = true;
            this.CheckBoxBCTransparent.CheckedChanged += new System.EventHandler(CheckBoxBCTransparent_CheckedChanged);
            //
            //ButtonSelectBackColor
            //
            this.ButtonSelectBackColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonSelectBackColor.Location = new System.Drawing.Point(144, 55);
            this.ButtonSelectBackColor.Name = "ButtonSelectBackColor";
            this.ButtonSelectBackColor.Size = new System.Drawing.Size(32, 29);
            this.ButtonSelectBackColor.TabIndex = 1;
            this.ButtonSelectBackColor.Tag = "";
            this.ButtonSelectBackColor.Text = "...";
            this.ToolTip1.SetToolTip(this.ButtonSelectBackColor, "Select the Back Color for the Time Line area.");
            this.ButtonSelectBackColor.Click += new System.EventHandler(this.ButtonSelectBackColor_Click);
            //
            //pictureBoxLogo
            //
            this.pictureBoxLogo.Image = global::dbicDayViewTimeLine.Properties.Resources.SCNetLogo;
            this.pictureBoxLogo.Location = new System.Drawing.Point(12, 12);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(300, 83);
            this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxLogo.TabIndex = 91;
            this.pictureBoxLogo.TabStop = false;
            this.pictureBoxLogo.Tag = "dbiLogo";
            this.ToolTip1.SetToolTip(this.pictureBoxLogo, "Double click to browse to www.vendor.example");
            this.pictureBoxLogo.DoubleClick += new System.EventHandler(pictureBoxLogo_DoubleClick);
            //
            //PropertyGrid1
            //
            this.PropertyGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.PropertyGrid1.Location = new System.Drawing.Point(767, 95);
            this.PropertyGrid1.Name = "PropertyGrid1";
            this.PropertyGrid1.SelectedObject = this.dbicDayView1;
            this.PropertyGrid1.Size = new System.Drawing.Size(373, 579);
            this.PropertyGrid1.TabIndex = 93;
            this.ToolTip1.SetToolTip(this.PropertyGrid1, "Double Click on image in top left of form to Hide Property Inspector.");
            this.PropertyGrid1.Visible = false;
            //
            //dbicDayView1
            //
            this.dbicDayView1.AllDayBackColor = System.Drawing.Color.FromArgb(165, 191, 225);
            this.dbicDayView1.AllDayHeight = 38;
            this.dbicDayView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dbicDayView1.AppointmentBackColorTo = System.Drawing.Color.FromArgb(193, 211, 234);
            this.dbicDayView1.AppointmentBorderColor = System.Drawing.Color.FromArgb(93, 140, 201);
            this.dbicDayView1.AppointmentFillType = Dbi.enumFillType.Solid;
            this.dbicDayView1.ArrowBackColor = System.Drawing.Color.White;
            this.dbicDayView1.ArrowForeColor = System.Drawing.Color.FromArgb(190, 190, 190);
            this.dbicDayView1.ArrowPosition = Dbi.WinControl.DayView.enumArrowPosition.Both;
            this.dbicDayView1.ArrowType = Dbi.WinControl.DayView.enumArrowType.ThreeDimensional;
            this.dbicDayView1.BarBottomColor = System.Drawing.Color.White;
            this.dbicDayView1.BarTopColor = System.Drawing.Color.White;
            this.dbicDayView1.BorderColor = System.Drawing.Color.FromArgb(93, 140, 201);
            this.dbicDayView1.ColumnBuffer = 9;
            this.dbicDayView1.ColumnLineWide = true;
            this.dbicDayView1.ColumnSepColor = System.Drawing.Color.FromArgb(93, 140, 201);
            this.dbicDayView1.ColumnSepWidth = 1;
            this.dbicDayView1.Date = new System.DateTime(2026, 6, 1, 0, 0, 0, 0);
            this.dbicDayView1.DateEnd = new System.DateTime(2026, 6, 1, 0, 0, 0, 0);
            this.dbicDayView1.Days = 1;
            this.dbicDayView1.Font = new System.Drawing.Font("Trebuchet MS", 8.25f);
            this.dbicDayView1.HeaderBackColor = System.Drawing.Color.FromArgb(228, 236, 246);
            this.dbicDayView1.HeaderBackColorTo = System.Drawing.Color.FromArgb(194, 212, 235);
            this.dbicDayView1.HeaderBorderColor = System.Drawing.Color.FromArgb(141, 174, 217);
            this.dbicDayView1.HeaderBorderType = Dbi.enumBorderType.List;
            this.dbicDayView1.HeaderFillType = Dbi.enumFillType.WaveHorizontal;
            this.dbicDayView1.HeaderFont = new System.Drawing.Font("Trebuchet MS", 9.0f);
            this.dbicDayView1.HeaderHeight = 19;
            this.dbicDayView1.HeightOffset = 6;
            this.dbicDayView1.HotTrack = true;
            this.dbicDayView1.HourFont = new System.Drawing.Font("Calibri", 14.0f);
            this.dbicDayView1.HourLineColor = System.Drawing.Color.FromArgb(165, 191, 225);
            this.dbicDayView1.Location = new System.Drawing.Point(15, 119);
            this.dbicDayView1.MinuteFormat = Dbi.WinControl.DayView.enumMinuteFormat.Double;
            this.dbicDayView1.MinuteLineColor = System.Drawing.Color.FromArgb(213, 225, 241);
            this.dbicDayView1.MinuteLines = false;
            this.dbicDayView1.MonthNames = new string[] { "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December" };
            this.dbicDayView1.Name = "dbicDayView1";
            this.dbicDayView1.NonPrimeColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.dbicDayView1.PrintFont = new System.Drawing.Font("Trebuchet MS", 8.25f);
            this.dbicDayView1.SelectedAppStyle = Dbi.WinControl.DayView.enumSelectedAppStyle.Line;
            this.dbicDayView1.SelectedBackColor = System.Drawing.Color.FromArgb(41, 76, 121);
            this.dbicDayView1.SelectedForeColor = System.Drawing.Color.FromArgb(93, 140, 201);
            this.dbicDayView1.SelectLineInTime = false;
            this.dbicDayView1.Size = new System.Drawing.Size(731, 596);
            this.dbicDayView1.TabIndex = 90;
            this.dbicDayView1.TabStop = false;
            this.dbicDayView1.TaskBarBorder = false;
            this.dbicDayView1.TaskBarColor = System.Drawing.Color.Empty;
            this.dbicDayView1.TimeBackColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.dbicDayView1.TimeBorder = Dbi.enumBorderType.NoBorder;
            this.dbicDayView1.TimeBorderStyle = Dbi.WinControl.DayView.enumTimeBorderStyle.OnlyRight;
            this.dbicDayView1.TimeBreakLine = true;
            this.dbicDayView1.TimeFont = new System.Drawing.Font("Trebuchet MS", 8.25f);
            this.dbicDayView1.TimeForeColor = System.Drawing.Color.FromArgb(93, 140, 201);
            this.dbicDayView1.TimeIncrement = 30;
            this.dbicDayView1.TimeShowAll = false;
            this.dbicDayView1.TimeWidth = 52;
            this.dbicDayView1.TitleBackColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.dbicDayView1.TitleBorder = Dbi.enumBorderType.NoBorder;
            this.dbicDayView1.TitleFont = new System.Drawing.Font("Trebuchet MS", 8.25f);
            this.dbicDayView1.TodayBackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            this.dbicDayView1.TodayBackColorTo = System.Drawing.Color.FromArgb(238, 147, 17);
            this.dbicDayView1.TodayDisplayStyle = Dbi.WinControl.DayView.enumTodayDisplayStyle.Gradient;
            this.dbicDayView1.TodayFillType = Dbi.enumFillType.WaveHorizontal;
            this.dbicDayView1.VertScrollValue = 12;
            this.dbicDayView1.ViewBackColor = System.Drawing.Color.Empty;
            //
            //Label10
            //
            this.Label10.AutoSize = true;
            this.Label10.BackColor = System.Drawing.Color.White;
            this.Label10.Font = new System.Drawing.Font("Calibri", 30.0f, System.Drawing.FontStyle.Bold);
            this.Label10.Location = new System.Drawing.Point(99, 38);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(238, 49);
            this.Label10.TabIndex = 94;
            this.Label10.Text = "dbicDayView";
            //
            //GroupBox2
            //
            this.GroupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.GroupBox2.BackColor = System.Drawing.Color.White;
            this.GroupBox2.Controls.Add(this.CheckBoxDisplayCurrentTime);
            this.GroupBox2.Controls.Add(this.CheckBoxMilitaryTime);
            this.GroupBox2.Controls.Add(this.CheckBoxTimeShowAll);
            this.GroupBox2.Controls.Add(this.CheckBoxMultipleTimeZones);
            this.GroupBox2.Controls.Add(this.Label5);
            this.GroupBox2.Controls.Add(this.ComboBoxTimeIncrement);
            this.GroupBox2.Controls.Add(this.GroupBoxMinuteFormat);
            this.GroupBox2.Controls.Add(this.GroupBoxAMPMPosition);
            this.GroupBox2.Controls.Add(this.GroupBoxTimeType);
            this.GroupBox2.Controls.Add(this.Label3);
            this.GroupBox2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GroupBox2.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.GroupBox2.Location = new System.Drawing.Point(767, 393);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(373, 280);
            this.GroupBox2.TabIndex = 85;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Time Format";
            //
            //Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Label5.Location = new System.Drawing.Point(16, 204);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(110, 18);
            this.Label5.TabIndex = 65;
            this.Label5.Text = "Time Increment:";
            //
            //Label3
            //
            this.Label3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Label3.Location = new System.Drawing.Point(9, 16);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(347, 38);
            this.Label3.TabIndex = 52;
            this.Label3.Text = "Change the options below to modify time format in dbicDayView control.";
            //
            //GroupBoxAppearance
            //
            this.GroupBoxAppearance.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.GroupBoxAppearance.BackColor = System.Drawing.Color.White;
            this.GroupBoxAppearance.Controls.Add(this.ButtonHourFont);
            this.GroupBoxAppearance.Controls.Add(this.CheckBoxTimeBorderStyle);
            this.GroupBoxAppearance.Controls.Add(this.NumericUpDownTimeWidth);
            this.GroupBoxAppearance.Controls.Add(this.ButtonTimeFont);
            this.GroupBoxAppearance.Controls.Add(this.Label7);
            this.GroupBoxAppearance.Controls.Add(this.ComboBoxTimeBorder);
            this.GroupBoxAppearance.Controls.Add(this.ButtonResetAppearance);
            this.GroupBoxAppearance.Controls.Add(this.ButtonSelectForeColor);
            this.GroupBoxAppearance.Controls.Add(this.PanelForeColor);
            this.GroupBoxAppearance.Controls.Add(this.Label2);
            this.GroupBoxAppearance.Controls.Add(this.Label6);
            this.GroupBoxAppearance.Controls.Add(this.CheckBoxBCToTransparent);
            this.GroupBoxAppearance.Controls.Add(this.ButtonSelectBackColorTo);
            this.GroupBoxAppearance.Controls.Add(this.PanelBackColorTo);
            this.GroupBoxAppearance.Controls.Add(this.Label4);
            this.GroupBoxAppearance.Controls.Add(this.ComboBoxTimeFillType);
            this.GroupBoxAppearance.Controls.Add(this.CheckBoxBCTransparent);
            this.GroupBoxAppearance.Controls.Add(this.ButtonSelectBackColor);
            this.GroupBoxAppearance.Controls.Add(this.PanelBackColor);
            this.GroupBoxAppearance.Controls.Add(this.LabelItem);
            this.GroupBoxAppearance.Controls.Add(this.Label1);
            this.GroupBoxAppearance.Controls.Add(this.Label9);
            this.GroupBoxAppearance.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GroupBoxAppearance.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.GroupBoxAppearance.Location = new System.Drawing.Point(767, 95);
            this.GroupBoxAppearance.Name = "GroupBoxAppearance";
            this.GroupBoxAppearance.Size = new System.Drawing.Size(373, 292);
            this.GroupBoxAppearance.TabIndex = 84;
            this.GroupBoxAppearance.TabStop = false;
            this.GroupBoxAppearance.Text = "Appearance";
            //
            //Label7
            //
            this.Label7.AutoSize = true;
            this.Label7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Label7.Location = new System.Drawing.Point(9, 186);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(88, 18);
            this.Label7.TabIndex = 70;
            this.Label7.Text = "Border Style:";
            //
            //PanelForeColor
            //
            this.PanelForeColor.BackColor = System.Drawing.Color.White;
            this.PanelForeColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelForeColor.Location = new System.Drawing.Point(103, 151);
            this.PanelForeColor.Name = "PanelForeColor";
            this.PanelForeColor.Size = new System.Drawing.Size(32, 29);
            this.PanelForeColor.TabIndex = 67;
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Label2.Location = new System.Drawing.Point(10, 157);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(76, 18);
            this.Label2.TabIndex = 66;
            this.Label2.Text = "Fore Color:";
            //
            //Label6
            //
            this.Label6.AutoSize = true;
            this.Label6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Label6.Location = new System.Drawing.Point(9, 126);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(63, 18);
            this.Label6.TabIndex = 63;
            this.Label6.Text = "Fill Type:";
            //
            //PanelBackColorTo
            //
            this.PanelBackColorTo.BackColor = System.Drawing.Color.White;
            this.PanelBackColorTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelBackColorTo.Location = new System.Drawing.Point(103, 89);
            this.PanelBackColorTo.Name = "PanelBackColorTo";
            this.PanelBackColorTo.Size = new System.Drawing.Size(32, 29);
            this.PanelBackColorTo.TabIndex = 62;
            this.PanelBackColorTo.Tag = "";
            //
            //Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Label4.Location = new System.Drawing.Point(9, 95);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(93, 18);
            this.Label4.TabIndex = 61;
            this.Label4.Text = "Back Color To:";
            //
            //PanelBackColor
            //
            this.PanelBackColor.BackColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.PanelBackColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelBackColor.Location = new System.Drawing.Point(103, 55);
            this.PanelBackColor.Name = "PanelBackColor";
            this.PanelBackColor.Size = new System.Drawing.Size(32, 29);
            this.PanelBackColor.TabIndex = 34;
            //
            //LabelItem
            //
            this.LabelItem.AutoSize = true;
            this.LabelItem.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.LabelItem.Location = new System.Drawing.Point(9, 63);
            this.LabelItem.Name = "LabelItem";
            this.LabelItem.Size = new System.Drawing.Size(76, 18);
            this.LabelItem.TabIndex = 33;
            this.LabelItem.Text = "Back Color:";
            //
            //Label1
            //
            this.Label1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Label1.Location = new System.Drawing.Point(9, 16);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(347, 38);
            this.Label1.TabIndex = 52;
            this.Label1.Text = "Change the options below to modify the Time Line appearance in the dbicDayView co" +
    "ntrol.";
            //
            //Label9
            //
            this.Label9.AutoSize = true;
            this.Label9.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Label9.Location = new System.Drawing.Point(202, 220);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(98, 18);
            this.Label9.TabIndex = 73;
            this.Label9.Text = "Display Width:";
            //
            //GroupBox3
            //
            this.GroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GroupBox3.BackColor = System.Drawing.Color.White;
            this.GroupBox3.Controls.Add(this.Label8);
            this.GroupBox3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GroupBox3.Font = new System.Drawing.Font("Calibri", 14.0f, System.Drawing.FontStyle.Bold);
            this.GroupBox3.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.GroupBox3.Location = new System.Drawing.Point(371, 4);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(769, 86);
            this.GroupBox3.TabIndex = 92;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "dbicDayView Time Line Functionality";
            //
            //Label8
            //
            this.Label8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Label8.Font = new System.Drawing.Font("Calibri", 12.0f);
            this.Label8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Label8.Location = new System.Drawing.Point(9, 21);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(751, 62);
            this.Label8.TabIndex = 16;
            this.Label8.Text = resources.GetString("Label8.Text");
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //ButtonExit
            //
            this.ButtonExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.ButtonExit.AutoSize = true;
            this.ButtonExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonExit.Location = new System.Drawing.Point(1054, 683);
            this.ButtonExit.Name = "ButtonExit";
            this.ButtonExit.Size = new System.Drawing.Size(91, 30);
            this.ButtonExit.TabIndex = 89;
            this.ButtonExit.Text = "Close";
            this.ButtonExit.Click += new System.EventHandler(this.ButtonExit_Click);
            //
            //Form1
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1157, 718);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.LinkLabelShowdbicDayViewProperties);
            this.Controls.Add(this.LinkLabelSCNETWebsite);
            this.Controls.Add(this.dbicDayView1);
            this.Controls.Add(this.GroupBoxAppearance);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.pictureBoxLogo);
            this.Controls.Add(this.ButtonExit);
            this.Controls.Add(this.PropertyGrid1);
            this.Font = new System.Drawing.Font("Calibri", 11.25f);
            this.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MinimumSize = new System.Drawing.Size(1173, 757);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "dbicDayView Time Line Demo";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.GroupBoxMinuteFormat.ResumeLayout(false);
            this.GroupBoxMinuteFormat.PerformLayout();
            this.GroupBoxAMPMPosition.ResumeLayout(false);
            this.GroupBoxAMPMPosition.PerformLayout();
            this.GroupBoxTimeType.ResumeLayout(false);
            this.GroupBoxTimeType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownTimeWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBoxAppearance.ResumeLayout(false);
            this.GroupBoxAppearance.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


        #region " Page Load "

        //****************************************************************************************
        //Form Load
        private void FormMain_Load(System.Object sender, System.EventArgs e)
        {

            //Set the data sources that will populate the Time Border and Time Fill Type lists.
            enumBorderType initialTimeBorder = dbicDayView1.TimeBorder;
            // Assigning a DataSource selects the first enum value and fires SelectedIndexChanged,
            // which pushes that value into the control; the value captured just above is selected
            // again afterwards to undo this.
            ComboBoxTimeBorder.DataSource = System.Enum.GetValues(typeof(enumBorderType));
            ComboBoxTimeBorder.SelectedItem = initialTimeBorder;
            // The same capture-bind-restore sequence as for the border list, so binding the
            // fill-type list does not overwrite the control's fill type.
            enumFillType initialTimeFillType = dbicDayView1.TimeFillType;
            ComboBoxTimeFillType.DataSource = System.Enum.GetValues(typeof(enumFillType));
            ComboBoxTimeFillType.SelectedItem = initialTimeFillType;

        }
        #endregion


        #region " Time Management Events "

        /// <summary>
        /// Runs on the control's first draw. It seeds the sample data and then sets each option
        /// control to match the control's current properties, storing those values in Tags as the
        /// reset baseline.
        /// </summary>
        private void dbicDayView1_FirstDraw(object sender, FirstDrawEventArgs e)
        {

            //Add an instance of the dbiTaskItem class to the dbiDayView control.
            dbiTaskItem taskItem1 = new dbiTaskItem { Subject = "Inspect all floor tiles", EntryID = "TASK 1" };
            // The appointments below refer to this item by its EntryID string "TASK 1" rather than
            // by reference, so the IDs must match exactly.
            this.dbicDayView1.Tasks.Add(taskItem1);

            //Add an instance of the dbiContactItem class to the dbiDayView control.
            dbiContactItem contactItem1 = new dbiContactItem { FirstName = "Robert", LastName = "Smith", EntryID = "SMITH 1" };
            this.dbicDayView1.Contacts.Add(contactItem1);

            //Add an instance of the dbiLocationItem class to the dbiDayView control.
            dbiLocationItem locationItem1 = new dbiLocationItem { Title = "Terminal 1", EntryID = "AIRPORT 1" };
            // The appointments link to the two locations through LocationID "AIRPORT 1" and
            // "AIRPORT 2".
            this.dbicDayView1.Locations.Add(locationItem1);

            //Add an instance of the dbiLocationItem class to the dbiDayView control.
            dbiLocationItem locationItem2 = new dbiLocationItem { Title = "Terminal 2", EntryID = "AIRPORT 2" };
            this.dbicDayView1.Locations.Add(locationItem2);

            //Set the start date for the dbiDayView control.
            this.dbicDayView1.Date = DateTime.Now;

            //Declare a variable of type dbiAppointmentItem.
            dbiAppointmentItem appointmentItem;
            dbiAppointmentItem appointmentItem2;
            DateTime apptStartTime = new DateTime();
            DateTime apptEndTime = new DateTime();
            DateTime rightNow = DateTime.Now;
            // Shifts today's time to the 8 o'clock hour, e.g. 14:37 plus (−14 + 8) hours gives
            // 8:37.
            rightNow = rightNow.AddHours(System.DateTime.Now.Hour * -1 + 8);
            // Removes the minutes, so 8:37 becomes 8:00. Seconds are kept, and the first
            // appointment then runs 8:00 to 10:00.
            apptStartTime = rightNow.AddMinutes(System.DateTime.Now.Minute * -1);
            apptEndTime = apptStartTime.AddHours(2);
            //Create a new instance of dbiAppointmentItem and add it to the dbiDayView control.
            appointmentItem = new dbiAppointmentItem(apptStartTime, apptEndTime, "Maintenance Schedule 1A - Cleaning services") { Image1 = -25, Image2 = -16, Image3 = -19, ContactID = "SMITH 1", LocationID = "AIRPORT 1", TaskID = "TASK 1" };
            appointmentItem.Location = "Airport";
            // The first appointment copies the control's appointment colours and fill type
            // explicitly; the second appointment leaves these at the item's own defaults.
            appointmentItem.BackColor = dbicDayView1.AppointmentBackColor;
            appointmentItem.BackColorTo = dbicDayView1.AppointmentBackColorTo;
            appointmentItem.FillType = dbicDayView1.AppointmentFillType;
            appointmentItem.TaskBarColor = System.Drawing.Color.Empty;
            this.dbicDayView1.Appointments.Add(appointmentItem);

            //two
            appointmentItem2 = new dbiAppointmentItem(apptStartTime.AddHours(4), apptStartTime.AddHours(6), "Maintenance Schedule 1A - Cleaning services") { Image1 = -16, Image2 = -19, Image3 = -25, ContactID = "SMITH 1", LocationID = "AIRPORT 2", TaskID = "TASK 1" };
            appointmentItem2.Location = "Airport";
            this.dbicDayView1.Appointments.Add(appointmentItem2);

            //Initialize Appointment Appearance Tab controls based on dbiDayView control defaults.
            this.PanelBackColor.BackColor = dbicDayView1.TimeBackColor;
            // The Tag snapshots taken here are what ButtonResetAppearance_Click casts back; until
            // this handler runs those Tags are null.
            this.PanelBackColor.Tag = dbicDayView1.TimeBackColor;
            this.PanelBackColorTo.BackColor = dbicDayView1.TimeBackColorTo;
            this.PanelBackColorTo.Tag = dbicDayView1.TimeBackColorTo;
            this.ComboBoxTimeFillType.SelectedItem = dbicDayView1.TimeFillType;
            this.ComboBoxTimeFillType.Tag = dbicDayView1.TimeFillType;
            this.PanelForeColor.BackColor = dbicDayView1.TimeForeColor;
            this.PanelForeColor.Tag = dbicDayView1.TimeForeColor;
            this.ComboBoxTimeBorder.SelectedItem = dbicDayView1.TimeBorder;
            this.ComboBoxTimeBorder.Tag = dbicDayView1.TimeBorder;
            // A checked box means OnlyRight; the handler maps unchecked to AllAround.
            this.CheckBoxTimeBorderStyle.Checked = (dbicDayView1.TimeBorderStyle == enumTimeBorderStyle.OnlyRight);
            this.CheckBoxTimeBorderStyle.Tag = (dbicDayView1.TimeBorderStyle == enumTimeBorderStyle.OnlyRight);
            this.ButtonTimeFont.Tag = dbicDayView1.TimeFont;
            this.ButtonHourFont.Tag = dbicDayView1.HourFont;
            // Index 12 of the increment list is "30 Minutes", which matches the designer
            // TimeIncrement of 30.
            this.ComboBoxTimeIncrement.SelectedIndex = 12;
            // These radio buttons are already checked by the designer, so setting them again only
            // re-asserts the defaults.
            this.RadioButtonAMPMInMinutes.Checked = true;
            this.RadioButtonMinuteDouble.Checked = true;
            this.RadioButtonTimeTypeSplit.Checked = true;
            this.CheckBoxDisplayCurrentTime.Checked = true;

        }
        #endregion


        #region " Appointment Color Events "

        private void ButtonSelectBackColor_Click(object sender, System.EventArgs e)
        {

            // When the back colour is transparent, the dialog opens with no colour instead of the
            // swatch colour.
            if (CheckBoxBCTransparent.Checked)
            {
                ColorDialog1.Color = System.Drawing.Color.Empty;
            }
            else
            {
                ColorDialog1.Color = this.PanelBackColor.BackColor;
            }

            if ((ColorDialog1.ShowDialog() == DialogResult.OK))
            {
                this.PanelBackColor.BackColor = ColorDialog1.Color;
                this.dbicDayView1.TimeBackColor = ColorDialog1.Color;
                // Unchecking raises CheckBoxBCTransparent_CheckedChanged, which copies the swatch
                // colour to the control again and enables the box.
                CheckBoxBCTransparent.Checked = false;
            }

        }

        private void CheckBoxBCTransparent_CheckedChanged(object sender, System.EventArgs e)
        {

            // Checking applies Transparent to the control and clears the swatch. The box disables
            // itself, so it is cleared only by picking a colour or by Reset.
            if (CheckBoxBCTransparent.Checked)
            {
                dbicDayView1.TimeBackColor = System.Drawing.Color.Transparent;
                PanelBackColor.BackColor = System.Drawing.Color.Empty;
                CheckBoxBCTransparent.Enabled = false;
            }
            else
            {
                // Restores the control from the swatch, which holds the last picked or reset
                // colour.
                dbicDayView1.TimeBackColor = PanelBackColor.BackColor;
                CheckBoxBCTransparent.Enabled = true;
            }

        }

        private void ButtonSelectBackColorTo_Click(object sender, System.EventArgs e)
        {

            // Same flow as the back-colour button, applied to the gradient end colour.
            if (CheckBoxBCToTransparent.Checked)
            {
                ColorDialog1.Color = System.Drawing.Color.Empty;
            }
            else
            {
                ColorDialog1.Color = this.PanelBackColorTo.BackColor;
            }

            if ((ColorDialog1.ShowDialog() == DialogResult.OK))
            {
                this.PanelBackColorTo.BackColor = ColorDialog1.Color;
                this.dbicDayView1.TimeBackColorTo = ColorDialog1.Color;
                CheckBoxBCToTransparent.Checked = false;
            }

        }

        private void CheckBoxBCToTransparent_CheckedChanged(object sender, System.EventArgs e)
        {

            // Mirror of CheckBoxBCTransparent_CheckedChanged for TimeBackColorTo.
            if (CheckBoxBCToTransparent.Checked)
            {
                dbicDayView1.TimeBackColorTo = System.Drawing.Color.Transparent;
                PanelBackColorTo.BackColor = System.Drawing.Color.Empty;
                CheckBoxBCToTransparent.Enabled = false;
            }
            else
            {
                dbicDayView1.TimeBackColorTo = PanelBackColorTo.BackColor;
                CheckBoxBCToTransparent.Enabled = true;
            }

        }

        private void ComboBoxTimeFillType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // With a DataSource and no ValueMember, SelectedValue is the boxed enum item itself,
            // so a direct cast works.
            dbicDayView1.TimeFillType = (enumFillType)ComboBoxTimeFillType.SelectedValue;
        }

        #endregion


        #region " Appointment Appearance Events "

        private void ButtonSelectForeColor_Click(object sender, System.EventArgs e)
        {

            // The dialog is not preset here, so it opens with whatever colour was last chosen in
            // the shared dialog.
            if ((ColorDialog1.ShowDialog() == DialogResult.OK))
            {
                this.PanelForeColor.BackColor = ColorDialog1.Color;
                this.dbicDayView1.TimeForeColor = ColorDialog1.Color;
            }

        }

        private void ComboBoxTimeBorder_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Also runs during FormMain_Load binding, when SelectedValue is the first enum member.
            dbicDayView1.TimeBorder = (enumBorderType)ComboBoxTimeBorder.SelectedValue;
        }

        private void CheckBoxTimeBorderStyle_CheckedChanged(object sender, System.EventArgs e)
        {

            if (CheckBoxTimeBorderStyle.Checked)
            {
                dbicDayView1.TimeBorderStyle = enumTimeBorderStyle.OnlyRight;
            }
            else
            {
                dbicDayView1.TimeBorderStyle = enumTimeBorderStyle.AllAround;
            }

        }

        /// <summary>
        /// Writes the raw spinner value; the extra 50 added by the time-zone option is applied only
        /// when that box is toggled.
        /// </summary>
        private void NumericUpDownTimeWidth_ValueChanged(System.Object sender, System.EventArgs e)
        {
            dbicDayView1.TimeWidth = (int)NumericUpDownTimeWidth.Value;
        }

        private void ButtonTimeFont_Click(object sender, System.EventArgs e)
        {

            FontDialog1.Font = dbicDayView1.TimeFont;
            if (FontDialog1.ShowDialog() == DialogResult.OK)
            {
                dbicDayView1.TimeFont = FontDialog1.Font;
            }

        }

        private void ButtonHourFont_Click(object sender, System.EventArgs e)
        {
            FontDialog1.Font = dbicDayView1.HourFont;
            if (FontDialog1.ShowDialog() == DialogResult.OK)
            {
                dbicDayView1.HourFont = FontDialog1.Font;
            }
        }

        /// <summary>
        /// Depends on the Tags set in dbicDayView1_FirstDraw; casting a null Tag to Color would
        /// throw.
        /// </summary>
        private void ButtonResetAppearance_Click(System.Object sender, System.EventArgs e)
        {

            // The swatch is restored before the box is unchecked, because the CheckedChanged
            // handler copies the swatch colour into the control.
            PanelBackColor.BackColor = (System.Drawing.Color)PanelBackColor.Tag;
            CheckBoxBCTransparent.Checked = false;
            dbicDayView1.TimeBackColor = (System.Drawing.Color)PanelBackColor.Tag;

            PanelBackColorTo.BackColor = (System.Drawing.Color)PanelBackColorTo.Tag;
            CheckBoxBCToTransparent.Checked = false;
            dbicDayView1.TimeBackColorTo = (System.Drawing.Color)PanelBackColorTo.Tag;

            PanelForeColor.BackColor = (System.Drawing.Color)PanelForeColor.Tag;
            dbicDayView1.TimeForeColor = (System.Drawing.Color)PanelForeColor.Tag;
            // Setting SelectedItem raises SelectedIndexChanged, which applies the original border
            // to the control; the next line works the same way for the fill type.
            ComboBoxTimeBorder.SelectedItem = ComboBoxTimeBorder.Tag;
            ComboBoxTimeFillType.SelectedItem = ComboBoxTimeFillType.Tag;
            CheckBoxTimeBorderStyle.Checked = (bool)CheckBoxTimeBorderStyle.Tag;
            // Converts the designer Tag string "52" to 52m; the ValueChanged handler then sets
            // TimeWidth.
            NumericUpDownTimeWidth.Value = Convert.ToDecimal(NumericUpDownTimeWidth.Tag);
            dbicDayView1.TimeFont = (System.Drawing.Font)ButtonTimeFont.Tag;
            dbicDayView1.HourFont = (System.Drawing.Font)ButtonHourFont.Tag;

        }
        #endregion


        #region " Time Selection Events "

        /// <summary>
        /// Each radio handler acts only on the button that became checked, because the button being
        /// unchecked in the same group also raises CheckedChanged.
        /// </summary>
        private void RadioButtonAMPMInvisible_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (RadioButtonAMPMInvisible.Checked)
            {
                dbicDayView1.AmPmPosition = enumAmPmPosition.Invisible;
            }
        }

        private void RadioButtonAMPMInMinutes_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (RadioButtonAMPMInMinutes.Checked)
            {
                dbicDayView1.AmPmPosition = enumAmPmPosition.InMinutes;
            }
        }

        private void RadioButtonAMPMUnderHours_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (RadioButtonAMPMUnderHours.Checked)
            {
                dbicDayView1.AmPmPosition = enumAmPmPosition.UnderHours;
            }
        }

        private void RadioButtonMinuteSingle_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (RadioButtonMinuteSingle.Checked)
            {
                dbicDayView1.MinuteFormat = enumMinuteFormat.Single;
            }
        }

        private void RadioButtonMinuteDouble_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (RadioButtonMinuteDouble.Checked)
            {
                dbicDayView1.MinuteFormat = enumMinuteFormat.Double;
            }
        }

        private void RadioButtonMinuteColon_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (RadioButtonMinuteColon.Checked)
            {
                dbicDayView1.MinuteFormat = enumMinuteFormat.Colon;
            }
        }

        private void RadioButtonTimeTypeFull_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (RadioButtonTimeTypeFull.Checked)
            {
                dbicDayView1.TimeType = enumTimeType.Full;
            }
        }

        private void RadioButtonTimeTypeSplit_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (RadioButtonTimeTypeSplit.Checked)
            {
                dbicDayView1.TimeType = enumTimeType.Split;
            }
        }

        private void ComboBoxTimeIncrement_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {

            // Takes the first two characters of the item text: "30 Minutes" gives "30" → 30, and
            // "1 Minute" gives "1 ", which int.Parse accepts because trailing whitespace is
            // allowed by default.
            dbicDayView1.TimeIncrement = int.Parse(ComboBoxTimeIncrement.Text.Substring(0, 2));

        }

        private void CheckBoxMultipleTimeZones_CheckedChanged(System.Object sender, System.EventArgs e)

        {
            // When enabled, the zone offset is 6 and the column is widened by 50, e.g. 52 becomes
            // 102. Disabling restores the spinner width rather than subtracting 50.
            dbicDayView1.MultipleZones = CheckBoxMultipleTimeZones.Checked;
            if (dbicDayView1.MultipleZones)
            {
                dbicDayView1.ZoneOffset = 6;
                dbicDayView1.TimeWidth = dbicDayView1.TimeWidth + 50;
            }
            else
            {
                dbicDayView1.TimeWidth = (int)NumericUpDownTimeWidth.Value;
            }

        }

        private void CheckBoxDisplayCurrentTime_CheckedChanged(System.Object sender, System.EventArgs e)
        {

            dbicDayView1.DisplayCurrentTime = CheckBoxDisplayCurrentTime.Checked;

        }

        private void CheckBoxMilitaryTime_CheckedChanged(System.Object sender, System.EventArgs e)
        {

            dbicDayView1.MilitaryTime = CheckBoxMilitaryTime.Checked;

        }

        private void CheckBoxTimeShowAll_CheckedChanged(System.Object sender, System.EventArgs e)

        {

            dbicDayView1.TimeShowAll = CheckBoxTimeShowAll.Checked;

        }

        #endregion

        #region " Image Events "


        private void ToolTip1_Popup(System.Object sender, PopupEventArgs e)
        {
            // Replaces the designer title at every popup with the Name of the control being
            // hovered, e.g. "ButtonTimeFont".
            ToolTip1.ToolTipTitle = e.AssociatedControl.Name;
        }

        private void LinkLabelShowdbicDayViewProperties_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {

            // The grid was added to Controls last, which puts it at the back of the z-order;
            // bringing it to the front lets it cover the option panels at the same location.
            PropertyGrid1.BringToFront();
            if (PropertyGrid1.Visible)
            {
                PropertyGrid1.Visible = false;
                LinkLabelShowdbicDayViewProperties.Text = "Show dbicDayView Property Inspector";
            }
            else
            {
                PropertyGrid1.Visible = true;
                LinkLabelShowdbicDayViewProperties.Text = "Hide dbicDayView Property Inspector";
            }
        }

        /// <summary>
        /// Tells the debugger to step over this handler.
        /// </summary>
        [DebuggerStepThrough()]
        private void LinkLabelSCNETWebsite_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            string sURL = "https://www.vendor.example/DotNetCore/SCNET";
            Process process = new Process();
            // The URL is opened through cmd's start command; '&' is escaped as '^&' because cmd
            // treats a bare '&' as a command separator. CreateNoWindow keeps a console window from
            // showing.
            ProcessStartInfo processStartInfo = new ProcessStartInfo("cmd", "/c start " + sURL.Replace("&", "^&")) { CreateNoWindow = true };
            process.StartInfo = processStartInfo;
            process.Start();
        }

        private void pictureBoxLogo_DoubleClick(System.Object sender, System.EventArgs e)
        {
            string siteUrl = "https://www.vendor.example";

            Process process = new Process();
            // Same cmd-based launch as the website link, started by double-clicking the logo.
            ProcessStartInfo processStartInfo = new ProcessStartInfo("cmd", "/c start " + siteUrl.Replace("&", "^&")) { CreateNoWindow = true };
            process.StartInfo = processStartInfo;
            process.Start();
        }

        private void ButtonExit_Click(object sender, System.EventArgs e)
        {
            // Closing the main form ends the message loop started for it.
            this.Close();
        }
        #endregion

    }
}
