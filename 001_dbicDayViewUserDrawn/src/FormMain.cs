/*
 * Runs a Windows Forms demo that replaces a day-view calendar control's own painting of
 * appointments and column headers with custom GDI+ drawing. Each appointment carries an
 * ObjStickyNote in its Tag, set by SetColors, whose AppType picks a ruled-paper or sticky-note
 * look in dbicDayView1_UserDrawnAppointment. The note's TextBrush also groups a day's appointments
 * into the pie chart drawn by dbicDayView1_UserDrawnHeader. FirstDraw seeds the view and the
 * sample appointments, the add, select and radio-button handlers keep the Tag and the style
 * buttons in step, and the check boxes switch the custom drawing on or off or make every
 * appointment read-only.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Linq;

namespace dbicDayViewUserDrawn
{

	/// <summary>
	/// Main window holding the day view, the style radio buttons, the effect check boxes and a
	/// hidden property grid for the day view.
	/// </summary>
	public class FormMain : System.Windows.Forms.Form
	{

		#region  Windows Form Designer generated code 

		/// <summary>
		/// Only builds the designer controls; the appointments and the view's date range are set
		/// later, in the FirstDraw handler.
		/// </summary>
		public FormMain() : base()
		{
			InitializeComponent();
		}
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.LinkLabel LinkLabelShowdbicDayViewProperties;
		internal System.Windows.Forms.LinkLabel LinkLabelSCNETWebsite;
		/// <summary>
		/// Day view whose UserDrawnAppointment and UserDrawnHeader events are handled below; every
		/// appointment in its Appointments collection is expected to carry an ObjStickyNote in Tag.
		/// </summary>
		internal Dbi.WinControl.DayView.dbiDayView dbicDayView1;
		private System.Windows.Forms.GroupBox GroupBoxOne;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.RadioButton RadioButtonDefault;
		internal System.Windows.Forms.RadioButton RadioButtonWhite;
		internal System.Windows.Forms.RadioButton RadioButtonPink;
		internal System.Windows.Forms.RadioButton RadioButtonRed;
		internal System.Windows.Forms.RadioButton RadioButtonGreen;
		internal System.Windows.Forms.RadioButton RadioButtonYellow;
		internal System.Windows.Forms.RadioButton RadioButtonPurple;
		internal System.Windows.Forms.RadioButton RadioButtonBlue;
		internal System.Windows.Forms.RadioButton RadioButtonPaper;
		private System.Windows.Forms.GroupBox GroupBox3;
		internal System.Windows.Forms.Label Label8;
		private System.Windows.Forms.PictureBox pictureBoxLogo;
		internal System.Windows.Forms.Button ButtonExit;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.CheckBox CheckBoxAppReadOnly;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.CheckBox CheckBoxUDHeaders;
		internal System.Windows.Forms.CheckBox CheckBoxUDAppointments;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Label Label3;
		/// <summary>
		/// Inspector bound to dbicDayView1 that sits over the same area as GroupBoxOne and is
		/// toggled by the property link label.
		/// </summary>
		internal System.Windows.Forms.PropertyGrid PropertyGrid1;

		/// <summary>
		/// Releases the designer component container when disposing, then lets the base form
		/// release its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer setup: besides layout, it wires the day view's draw, add, select and mouse
		/// events and points eight style radio buttons' CheckedChanged, plus the Paper button's
		/// Click, at RadioButtonStyle_CheckedChanged, with each button's Tag holding the lower-case
		/// style name.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
			this.Label7 = new System.Windows.Forms.Label();
			this.LinkLabelShowdbicDayViewProperties = new System.Windows.Forms.LinkLabel();
			this.LinkLabelSCNETWebsite = new System.Windows.Forms.LinkLabel();
			this.dbicDayView1 = new Dbi.WinControl.DayView.dbiDayView();
			this.GroupBoxOne = new System.Windows.Forms.GroupBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.RadioButtonDefault = new System.Windows.Forms.RadioButton();
			this.RadioButtonWhite = new System.Windows.Forms.RadioButton();
			this.RadioButtonPink = new System.Windows.Forms.RadioButton();
			this.RadioButtonRed = new System.Windows.Forms.RadioButton();
			this.RadioButtonGreen = new System.Windows.Forms.RadioButton();
			this.RadioButtonYellow = new System.Windows.Forms.RadioButton();
			this.RadioButtonPurple = new System.Windows.Forms.RadioButton();
			this.RadioButtonBlue = new System.Windows.Forms.RadioButton();
			this.RadioButtonPaper = new System.Windows.Forms.RadioButton();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
			this.ButtonExit = new System.Windows.Forms.Button();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.CheckBoxAppReadOnly = new System.Windows.Forms.CheckBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.CheckBoxUDHeaders = new System.Windows.Forms.CheckBox();
			this.CheckBoxUDAppointments = new System.Windows.Forms.CheckBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.PropertyGrid1 = new System.Windows.Forms.PropertyGrid();
			this.GroupBoxOne.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			//
			// Label7
			//
			this.Label7.AutoSize = true;
			this.Label7.BackColor = System.Drawing.Color.White;
			this.Label7.Font = new System.Drawing.Font("Calibri", 30F, System.Drawing.FontStyle.Bold);
			this.Label7.Location = new System.Drawing.Point(100, 39);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(238, 49);
			this.Label7.TabIndex = 94;
			this.Label7.Text = "dbicDayView";
			//
			// LinkLabelShowdbicDayViewProperties
			//
			this.LinkLabelShowdbicDayViewProperties.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.LinkLabelShowdbicDayViewProperties.AutoSize = true;
			this.LinkLabelShowdbicDayViewProperties.Location = new System.Drawing.Point(770, 708);
			this.LinkLabelShowdbicDayViewProperties.Name = "LinkLabelShowdbicDayViewProperties";
			this.LinkLabelShowdbicDayViewProperties.Size = new System.Drawing.Size(244, 18);
			this.LinkLabelShowdbicDayViewProperties.TabIndex = 87;
			this.LinkLabelShowdbicDayViewProperties.TabStop = true;
			this.LinkLabelShowdbicDayViewProperties.Text = "Show dbicDayView Property Inspector";
			this.LinkLabelShowdbicDayViewProperties.Click += new System.EventHandler(this.LinkLabelShowdbicDayViewProperties_Click);
			//
			// LinkLabelSCNETWebsite
			//
			this.LinkLabelSCNETWebsite.AutoSize = true;
			this.LinkLabelSCNETWebsite.Location = new System.Drawing.Point(12, 106);
			this.LinkLabelSCNETWebsite.Name = "LinkLabelSCNETWebsite";
			this.LinkLabelSCNETWebsite.Size = new System.Drawing.Size(240, 18);
			this.LinkLabelSCNETWebsite.TabIndex = 88;
			this.LinkLabelSCNETWebsite.TabStop = true;
			this.LinkLabelSCNETWebsite.Text = "Studio Controls for .NET Core website";
			this.LinkLabelSCNETWebsite.Click += new System.EventHandler(this.LinkLabelSCNETWebsite_Click);
			//
			// dbicDayView1
			//
			this.dbicDayView1.AllDayBackColor = System.Drawing.Color.FromArgb(165, 191, 225);
			this.dbicDayView1.AllDayHeight = 38;
			this.dbicDayView1.AmPmPosition = Dbi.WinControl.DayView.enumAmPmPosition.Bottom;
			this.dbicDayView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.dbicDayView1.AppointmentBackColorTo = System.Drawing.Color.FromArgb(193, 211, 234);
			this.dbicDayView1.AppointmentBorderColor = System.Drawing.Color.FromArgb(93, 140, 201);
			this.dbicDayView1.AppointmentDialog = false;
			this.dbicDayView1.AppointmentFillType = Dbi.enumFillType.RightDiagonalHatch;
			this.dbicDayView1.ArrowBackColor = System.Drawing.Color.White;
			this.dbicDayView1.ArrowForeColor = System.Drawing.Color.FromArgb(190, 190, 190);
			this.dbicDayView1.ArrowPosition = Dbi.WinControl.DayView.enumArrowPosition.Right;
			this.dbicDayView1.ArrowType = Dbi.WinControl.DayView.enumArrowType.Standard;
			this.dbicDayView1.BarBottomColor = System.Drawing.Color.White;
			this.dbicDayView1.BarTopColor = System.Drawing.Color.White;
			this.dbicDayView1.BorderColor = System.Drawing.Color.FromArgb(93, 140, 201);
			this.dbicDayView1.ColumnBuffer = 9;
			this.dbicDayView1.ColumnLineWide = true;
			this.dbicDayView1.ColumnSepColor = System.Drawing.Color.FromArgb(93, 140, 201);
			this.dbicDayView1.ColumnSepWidth = 1;
			this.dbicDayView1.Date = new System.DateTime(2008, 9, 18, 0, 0, 0, 0);
			this.dbicDayView1.DateEnd = new System.DateTime(2008, 9, 24, 0, 0, 0, 0);
			this.dbicDayView1.DateFormat = "M n/y";
			this.dbicDayView1.Days = 7;
			this.dbicDayView1.DisplayColumns = 5;
			this.dbicDayView1.DisplayContact = true;
			this.dbicDayView1.DisplayLocation = true;
			this.dbicDayView1.DisplayTask = true;
			this.dbicDayView1.Font = new System.Drawing.Font("Trebuchet MS", 8.25F);
			this.dbicDayView1.HeaderBackColor = System.Drawing.Color.FromArgb(228, 236, 246);
			this.dbicDayView1.HeaderBackColorTo = System.Drawing.Color.FromArgb(194, 212, 235);
			this.dbicDayView1.HeaderBorderColor = System.Drawing.Color.FromArgb(141, 174, 217);
			this.dbicDayView1.HeaderBorderType = Dbi.enumBorderType.Raised;
			this.dbicDayView1.HeaderFillType = Dbi.enumFillType.GradientLinearVertical;
			this.dbicDayView1.HeaderFont = new System.Drawing.Font("Trebuchet MS", 9F);
			this.dbicDayView1.HeaderHeight = 19;
			this.dbicDayView1.HeaderWordWrap = true;
			this.dbicDayView1.HeightOffset = 7;
			this.dbicDayView1.HotTrack = true;
			this.dbicDayView1.HourFont = new System.Drawing.Font("Calibri", 14F);
			this.dbicDayView1.HourLineColor = System.Drawing.Color.FromArgb(165, 191, 225);
			this.dbicDayView1.InfoLinePriority = true;
			this.dbicDayView1.Location = new System.Drawing.Point(15, 127);
			this.dbicDayView1.MergeInfoLine = true;
			this.dbicDayView1.MinuteFormat = Dbi.WinControl.DayView.enumMinuteFormat.ShowMinutes;
			this.dbicDayView1.MinuteLineColor = System.Drawing.Color.FromArgb(213, 225, 241);
			this.dbicDayView1.MinuteLines = false;
			this.dbicDayView1.MonthNames = new string[] {
				"January",
				"February",
				"March",
				"April",
				"May",
				"June",
				"July",
				"August",
				"September",
				"October",
				"November",
				"December"};
			this.dbicDayView1.Name = "dbicDayView1";
			this.dbicDayView1.NonPrimeColor = System.Drawing.Color.FromArgb(230, 237, 247);
			this.dbicDayView1.PrintFont = new System.Drawing.Font("Trebuchet MS", 8.25F);
			this.dbicDayView1.SelectedAppStyle = Dbi.WinControl.DayView.enumSelectedAppStyle.Border;
			this.dbicDayView1.SelectedBackColor = System.Drawing.Color.FromArgb(41, 76, 121);
			this.dbicDayView1.SelectedForeColor = System.Drawing.Color.FromArgb(93, 140, 201);
			this.dbicDayView1.SelectLineInTime = false;
			this.dbicDayView1.Size = new System.Drawing.Size(737, 603);
			this.dbicDayView1.TabIndex = 91;
			this.dbicDayView1.TaskBarBorder = false;
			this.dbicDayView1.TaskBarColor = System.Drawing.Color.Empty;
			this.dbicDayView1.TimeBackColor = System.Drawing.Color.FromArgb(227, 239, 255);
			this.dbicDayView1.TimeBorder = Dbi.enumBorderType.Single;
			this.dbicDayView1.TimeBreakLine = true;
			this.dbicDayView1.TimeFont = new System.Drawing.Font("Trebuchet MS", 8.25F);
			this.dbicDayView1.TimeForeColor = System.Drawing.Color.FromArgb(93, 140, 201);
			this.dbicDayView1.TimeIncrement = 30;
			this.dbicDayView1.TimeShowAll = false;
			this.dbicDayView1.TimeWidth = 52;
			this.dbicDayView1.TitleBackColor = System.Drawing.Color.FromArgb(227, 239, 255);
			this.dbicDayView1.TitleBorder = Dbi.enumBorderType.Single;
			this.dbicDayView1.TitleFont = new System.Drawing.Font("Trebuchet MS", 8.25F);
			this.dbicDayView1.TodayBackColor = System.Drawing.Color.FromArgb(251, 230, 148);
			this.dbicDayView1.TodayBackColorTo = System.Drawing.Color.FromArgb(238, 147, 17);
			this.dbicDayView1.TodayDisplayStyle = Dbi.WinControl.DayView.enumTodayDisplayStyle.HeaderOnly;
			this.dbicDayView1.TodayFillType = Dbi.enumFillType.GradientLinearVertical;
			this.dbicDayView1.ViewBackColor = System.Drawing.Color.Empty;
			this.dbicDayView1.AfterAppointmentAdd += new Dbi.WinControl.DayView.dbiDayView.EventAfterAppointmentAddHandler(this.dbicDayView1_AfterAppointmentAdd);
			this.dbicDayView1.AfterAppointmentSelect += new Dbi.WinControl.DayView.dbiDayView.EventAfterAppointmentSelectHandler(this.dbicDayView1_AfterAppointmentSelect);
			this.dbicDayView1.FirstDraw += new Dbi.WinControl.DayView.dbiDayView.EventFirstDrawHandler(this.dbicDayView1_FirstDraw);
			this.dbicDayView1.UserDrawnAppointment += new Dbi.WinControl.DayView.dbiDayView.EventUserDrawnAppointmentHandler(this.dbicDayView1_UserDrawnAppointment);
			this.dbicDayView1.UserDrawnHeader += new Dbi.WinControl.DayView.dbiDayView.EventUserDrawnHeaderHandler(this.dbicDayView1_UserDrawnHeader);
			this.dbicDayView1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dbicDayView1_MouseClick);
			//
			// GroupBoxOne
			//
			this.GroupBoxOne.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.GroupBoxOne.BackColor = System.Drawing.Color.White;
			this.GroupBoxOne.Controls.Add(this.Label1);
			this.GroupBoxOne.Controls.Add(this.RadioButtonDefault);
			this.GroupBoxOne.Controls.Add(this.RadioButtonWhite);
			this.GroupBoxOne.Controls.Add(this.RadioButtonPink);
			this.GroupBoxOne.Controls.Add(this.RadioButtonRed);
			this.GroupBoxOne.Controls.Add(this.RadioButtonGreen);
			this.GroupBoxOne.Controls.Add(this.RadioButtonYellow);
			this.GroupBoxOne.Controls.Add(this.RadioButtonPurple);
			this.GroupBoxOne.Controls.Add(this.RadioButtonBlue);
			this.GroupBoxOne.Controls.Add(this.RadioButtonPaper);
			this.GroupBoxOne.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GroupBoxOne.ForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
			this.GroupBoxOne.Location = new System.Drawing.Point(773, 100);
			this.GroupBoxOne.Name = "GroupBoxOne";
			this.GroupBoxOne.Size = new System.Drawing.Size(377, 189);
			this.GroupBoxOne.TabIndex = 84;
			this.GroupBoxOne.TabStop = false;
			this.GroupBoxOne.Text = "Select a UserDrawn style for your Appointment";
			//
			// Label1
			//
			this.Label1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Label1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label1.Location = new System.Drawing.Point(7, 86);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(361, 95);
			this.Label1.TabIndex = 18;
			this.Label1.Text = resources.GetString("Label1.Text");
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// RadioButtonDefault
			//
			this.RadioButtonDefault.AutoSize = true;
			this.RadioButtonDefault.Location = new System.Drawing.Point(232, 66);
			this.RadioButtonDefault.Name = "RadioButtonDefault";
			this.RadioButtonDefault.Size = new System.Drawing.Size(72, 22);
			this.RadioButtonDefault.TabIndex = 16;
			this.RadioButtonDefault.TabStop = true;
			this.RadioButtonDefault.Tag = "default";
			this.RadioButtonDefault.Text = "Default";
			this.RadioButtonDefault.UseVisualStyleBackColor = true;
			this.RadioButtonDefault.CheckedChanged += new System.EventHandler(this.RadioButtonStyle_CheckedChanged);
			//
			// RadioButtonWhite
			//
			this.RadioButtonWhite.AutoSize = true;
			this.RadioButtonWhite.Location = new System.Drawing.Point(122, 66);
			this.RadioButtonWhite.Name = "RadioButtonWhite";
			this.RadioButtonWhite.Size = new System.Drawing.Size(64, 22);
			this.RadioButtonWhite.TabIndex = 15;
			this.RadioButtonWhite.TabStop = true;
			this.RadioButtonWhite.Tag = "white";
			this.RadioButtonWhite.Text = "White";
			this.RadioButtonWhite.UseVisualStyleBackColor = true;
			this.RadioButtonWhite.CheckedChanged += new System.EventHandler(this.RadioButtonStyle_CheckedChanged);
			//
			// RadioButtonPink
			//
			this.RadioButtonPink.AutoSize = true;
			this.RadioButtonPink.Location = new System.Drawing.Point(13, 66);
			this.RadioButtonPink.Name = "RadioButtonPink";
			this.RadioButtonPink.Size = new System.Drawing.Size(53, 22);
			this.RadioButtonPink.TabIndex = 14;
			this.RadioButtonPink.TabStop = true;
			this.RadioButtonPink.Tag = "pink";
			this.RadioButtonPink.Text = "Pink";
			this.RadioButtonPink.UseVisualStyleBackColor = true;
			this.RadioButtonPink.CheckedChanged += new System.EventHandler(this.RadioButtonStyle_CheckedChanged);
			//
			// RadioButtonRed
			//
			this.RadioButtonRed.AutoSize = true;
			this.RadioButtonRed.Location = new System.Drawing.Point(232, 43);
			this.RadioButtonRed.Name = "RadioButtonRed";
			this.RadioButtonRed.Size = new System.Drawing.Size(50, 22);
			this.RadioButtonRed.TabIndex = 13;
			this.RadioButtonRed.TabStop = true;
			this.RadioButtonRed.Tag = "red";
			this.RadioButtonRed.Text = "Red";
			this.RadioButtonRed.UseVisualStyleBackColor = true;
			this.RadioButtonRed.CheckedChanged += new System.EventHandler(this.RadioButtonStyle_CheckedChanged);
			//
			// RadioButtonGreen
			//
			this.RadioButtonGreen.AutoSize = true;
			this.RadioButtonGreen.Location = new System.Drawing.Point(122, 43);
			this.RadioButtonGreen.Name = "RadioButtonGreen";
			this.RadioButtonGreen.Size = new System.Drawing.Size(64, 22);
			this.RadioButtonGreen.TabIndex = 12;
			this.RadioButtonGreen.TabStop = true;
			this.RadioButtonGreen.Tag = "green";
			this.RadioButtonGreen.Text = "Green";
			this.RadioButtonGreen.UseVisualStyleBackColor = true;
			this.RadioButtonGreen.CheckedChanged += new System.EventHandler(this.RadioButtonStyle_CheckedChanged);
			//
			// RadioButtonYellow
			//
			this.RadioButtonYellow.AutoSize = true;
			this.RadioButtonYellow.Location = new System.Drawing.Point(13, 43);
			this.RadioButtonYellow.Name = "RadioButtonYellow";
			this.RadioButtonYellow.Size = new System.Drawing.Size(67, 22);
			this.RadioButtonYellow.TabIndex = 11;
			this.RadioButtonYellow.TabStop = true;
			this.RadioButtonYellow.Tag = "yellow";
			this.RadioButtonYellow.Text = "Yellow";
			this.RadioButtonYellow.UseVisualStyleBackColor = true;
			this.RadioButtonYellow.CheckedChanged += new System.EventHandler(this.RadioButtonStyle_CheckedChanged);
			//
			// RadioButtonPurple
			//
			this.RadioButtonPurple.AutoSize = true;
			this.RadioButtonPurple.Location = new System.Drawing.Point(232, 20);
			this.RadioButtonPurple.Name = "RadioButtonPurple";
			this.RadioButtonPurple.Size = new System.Drawing.Size(67, 22);
			this.RadioButtonPurple.TabIndex = 10;
			this.RadioButtonPurple.TabStop = true;
			this.RadioButtonPurple.Tag = "purple";
			this.RadioButtonPurple.Text = "Purple";
			this.RadioButtonPurple.UseVisualStyleBackColor = true;
			this.RadioButtonPurple.CheckedChanged += new System.EventHandler(this.RadioButtonStyle_CheckedChanged);
			//
			// RadioButtonBlue
			//
			this.RadioButtonBlue.AutoSize = true;
			this.RadioButtonBlue.Location = new System.Drawing.Point(122, 20);
			this.RadioButtonBlue.Name = "RadioButtonBlue";
			this.RadioButtonBlue.Size = new System.Drawing.Size(54, 22);
			this.RadioButtonBlue.TabIndex = 9;
			this.RadioButtonBlue.TabStop = true;
			this.RadioButtonBlue.Tag = "blue";
			this.RadioButtonBlue.Text = "Blue";
			this.RadioButtonBlue.UseVisualStyleBackColor = true;
			this.RadioButtonBlue.CheckedChanged += new System.EventHandler(this.RadioButtonStyle_CheckedChanged);
			//
			// RadioButtonPaper
			//
			this.RadioButtonPaper.AutoSize = true;
			this.RadioButtonPaper.Location = new System.Drawing.Point(13, 20);
			this.RadioButtonPaper.Name = "RadioButtonPaper";
			this.RadioButtonPaper.Size = new System.Drawing.Size(62, 22);
			this.RadioButtonPaper.TabIndex = 8;
			this.RadioButtonPaper.TabStop = true;
			this.RadioButtonPaper.Tag = "paper";
			this.RadioButtonPaper.Text = "Paper";
			this.RadioButtonPaper.UseVisualStyleBackColor = true;
			this.RadioButtonPaper.Click += new System.EventHandler(this.RadioButtonStyle_CheckedChanged);
			//
			// GroupBox3
			//
			this.GroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.GroupBox3.BackColor = System.Drawing.Color.White;
			this.GroupBox3.Controls.Add(this.Label8);
			this.GroupBox3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GroupBox3.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
			this.GroupBox3.ForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
			this.GroupBox3.Location = new System.Drawing.Point(345, 6);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(806, 88);
			this.GroupBox3.TabIndex = 85;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "UserDrawn Demo";
			//
			// Label8
			//
			this.Label8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Label8.Font = new System.Drawing.Font("Calibri", 12F);
			this.Label8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label8.Location = new System.Drawing.Point(9, 21);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(788, 64);
			this.Label8.TabIndex = 16;
			this.Label8.Text = resources.GetString("Label8.Text");
			this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// pictureBoxLogo
			//
			this.pictureBoxLogo.Image = global::dbicDayViewUserDrawn.Properties.Resources.SCNetLogo;
			this.pictureBoxLogo.Location = new System.Drawing.Point(12, 12);
			this.pictureBoxLogo.Name = "pictureBoxLogo";
			this.pictureBoxLogo.Size = new System.Drawing.Size(300, 83);
			this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBoxLogo.TabIndex = 92;
			this.pictureBoxLogo.TabStop = false;
			this.pictureBoxLogo.Tag = "dbiLogo";
			this.pictureBoxLogo.DoubleClick += new System.EventHandler(this.pictureBoxLogo_DoubleClick);
			//
			// ButtonExit
			//
			this.ButtonExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.ButtonExit.AutoSize = true;
			this.ButtonExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ButtonExit.Location = new System.Drawing.Point(1060, 705);
			this.ButtonExit.Name = "ButtonExit";
			this.ButtonExit.Size = new System.Drawing.Size(91, 30);
			this.ButtonExit.TabIndex = 90;
			this.ButtonExit.Text = "Close";
			this.ButtonExit.Click += new System.EventHandler(this.ButtonExit_Click);
			//
			// GroupBox1
			//
			this.GroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.GroupBox1.Controls.Add(this.CheckBoxAppReadOnly);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Controls.Add(this.CheckBoxUDHeaders);
			this.GroupBox1.Controls.Add(this.CheckBoxUDAppointments);
			this.GroupBox1.Controls.Add(this.Label4);
			this.GroupBox1.Controls.Add(this.Label3);
			this.GroupBox1.ForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
			this.GroupBox1.Location = new System.Drawing.Point(773, 289);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(377, 406);
			this.GroupBox1.TabIndex = 86;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "UserDrawn Effects";
			//
			// CheckBoxAppReadOnly
			//
			this.CheckBoxAppReadOnly.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.CheckBoxAppReadOnly.AutoSize = true;
			this.CheckBoxAppReadOnly.Location = new System.Drawing.Point(22, 284);
			this.CheckBoxAppReadOnly.Name = "CheckBoxAppReadOnly";
			this.CheckBoxAppReadOnly.Size = new System.Drawing.Size(179, 22);
			this.CheckBoxAppReadOnly.TabIndex = 57;
			this.CheckBoxAppReadOnly.Text = "Appointments ReadOnly";
			this.CheckBoxAppReadOnly.UseVisualStyleBackColor = true;
			this.CheckBoxAppReadOnly.CheckedChanged += new System.EventHandler(this.CheckBoxAppReadOnly_CheckedChanged);
			//
			// Label2
			//
			this.Label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Label2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label2.Location = new System.Drawing.Point(22, 300);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(348, 99);
			this.Label2.TabIndex = 60;
			this.Label2.Text = resources.GetString("Label2.Text");
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// CheckBoxUDHeaders
			//
			this.CheckBoxUDHeaders.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.CheckBoxUDHeaders.AutoSize = true;
			this.CheckBoxUDHeaders.Location = new System.Drawing.Point(22, 20);
			this.CheckBoxUDHeaders.Name = "CheckBoxUDHeaders";
			this.CheckBoxUDHeaders.Size = new System.Drawing.Size(152, 22);
			this.CheckBoxUDHeaders.TabIndex = 59;
			this.CheckBoxUDHeaders.Text = "User Drawn Headers";
			this.CheckBoxUDHeaders.UseVisualStyleBackColor = true;
			this.CheckBoxUDHeaders.CheckedChanged += new System.EventHandler(this.CheckBoxUDHeaders_CheckedChanged);
			//
			// CheckBoxUDAppointments
			//
			this.CheckBoxUDAppointments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.CheckBoxUDAppointments.AutoSize = true;
			this.CheckBoxUDAppointments.Location = new System.Drawing.Point(22, 134);
			this.CheckBoxUDAppointments.Name = "CheckBoxUDAppointments";
			this.CheckBoxUDAppointments.Size = new System.Drawing.Size(190, 22);
			this.CheckBoxUDAppointments.TabIndex = 58;
			this.CheckBoxUDAppointments.Text = "User Drawn Appointments";
			this.CheckBoxUDAppointments.UseVisualStyleBackColor = true;
			this.CheckBoxUDAppointments.CheckedChanged += new System.EventHandler(this.CheckBoxUDAppointments_CheckedChanged);
			//
			// Label4
			//
			this.Label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Label4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label4.Location = new System.Drawing.Point(22, 151);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(348, 130);
			this.Label4.TabIndex = 62;
			this.Label4.Text = resources.GetString("Label4.Text");
			this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Label3
			//
			this.Label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Label3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label3.Location = new System.Drawing.Point(22, 39);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(348, 91);
			this.Label3.TabIndex = 61;
			this.Label3.Text = resources.GetString("Label3.Text");
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// PropertyGrid1
			//
			this.PropertyGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
			this.PropertyGrid1.Location = new System.Drawing.Point(773, 100);
			this.PropertyGrid1.Name = "PropertyGrid1";
			this.PropertyGrid1.SelectedObject = this.dbicDayView1;
			this.PropertyGrid1.Size = new System.Drawing.Size(377, 595);
			this.PropertyGrid1.TabIndex = 93;
			this.PropertyGrid1.Visible = false;
			//
			// FormMain
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(1162, 740);
			this.Controls.Add(this.Label7);
			this.Controls.Add(this.LinkLabelShowdbicDayViewProperties);
			this.Controls.Add(this.LinkLabelSCNETWebsite);
			this.Controls.Add(this.dbicDayView1);
			this.Controls.Add(this.GroupBoxOne);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.pictureBoxLogo);
			this.Controls.Add(this.ButtonExit);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.PropertyGrid1);
			this.Font = new System.Drawing.Font("Calibri", 11.25F);
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.MinimumSize = new System.Drawing.Size(1178, 779);
			this.Name = "FormMain";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "dbicDayView UserDrawn Demo";
			this.GroupBoxOne.ResumeLayout(false);
			this.GroupBoxOne.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		/// <summary>
		/// Per-appointment style record stored in an appointment's Tag; AppType selects the drawing
		/// branch, and TextBrush both colours the note text and keys the header pie grouping.
		/// </summary>
		public class ObjStickyNote
		{

			//private colors 
			private System.Drawing.Color l_HeaderColor = System.Drawing.Color.Empty;
			/// <summary>
			/// Top colour of the vertical body gradient; left as Color.Empty by the "paper" style.
			/// </summary>
			private System.Drawing.Color l_BodyColorFrom = System.Drawing.Color.Empty;
			/// <summary>
			/// Bottom colour of the vertical body gradient.
			/// </summary>
			private System.Drawing.Color l_BodyColorTo = System.Drawing.Color.Empty;
			/// <summary>
			/// Brush for sticky-note text and for this appointment's pie slice in the header.
			/// </summary>
			private System.Drawing.Brush l_TextBrush = Brushes.Black;
			/// <summary>
			/// Starts as "0", which matches no style name, so an unstyled note falls to the
			/// sticky-note branch with empty colours.
			/// </summary>
			private string l_AppType = "0";

			public System.Drawing.Color HeaderColor
			{
				set
				{
					l_HeaderColor = value;
				}
				get
				{
					return l_HeaderColor;
				}
			}

			public System.Drawing.Color BodyColorFrom
			{
				set
				{
					l_BodyColorFrom = value;
				}
				get
				{
					return l_BodyColorFrom;
				}
			}

			public System.Drawing.Color BodyColorTo
			{
				set
				{
					l_BodyColorTo = value;
				}
				get
				{
					return l_BodyColorTo;
				}
			}

			public System.Drawing.Brush TextBrush
			{
				set
				{
					l_TextBrush = value;
				}
				get
				{
					return l_TextBrush;
				}
			}

			public string AppType
			{
				set
				{
					l_AppType = value;
				}
				get
				{
					return l_AppType;
				}
			}
		}

		//some general utility functions
		private void SetColors(Dbi.PIM.dbiAppointmentItem curApp, string SelectValue)
		{
			// A fresh note is built on every call, so whatever Tag the appointment held before is
			// replaced, not edited.
			ObjStickyNote curSticky = new ObjStickyNote();

			// Matching is case-insensitive, but AppType stores SelectValue as passed; the drawing
			// switch is case-sensitive, so callers pass lower-case names. An unknown name leaves
			// every field at its default; a null name throws here.
			switch (SelectValue.ToLower ())
			{
			    // Paper needs only a text brush and AppType, because its branch in the draw
			    // handler paints with fixed colours.
			    case ("paper"):
					curSticky.TextBrush = Brushes.Azure;
					curSticky.AppType = SelectValue;
					break;

				case ("blue"):
					curSticky.BodyColorFrom = Color.FromArgb (217, 243, 251);
					curSticky.BodyColorTo =Color.FromArgb (184, 219, 244);
					curSticky.HeaderColor = Color.FromArgb (201, 236, 248);
					curSticky.TextBrush = Brushes.CadetBlue;
					curSticky.AppType = SelectValue;
					break;
				case ("purple"):
					curSticky.BodyColorFrom = Color.FromArgb (222, 218, 254);
					curSticky.BodyColorTo = Color.FromArgb (198, 184, 254);
					curSticky.HeaderColor = Color.FromArgb (212, 205, 243);
					curSticky.TextBrush=Brushes.Purple;
					curSticky.AppType = SelectValue;
					break;
				case ("yellow"):
					curSticky.BodyColorFrom = Color.FromArgb (254, 254, 204);
					curSticky.BodyColorTo = Color.FromArgb (252, 249, 161);
					curSticky.HeaderColor = Color.FromArgb (248, 247, 182);
					curSticky.TextBrush =Brushes.DarkGoldenrod;
					curSticky.AppType = SelectValue;
					break;
				case ("green"):
					curSticky.BodyColorFrom = Color.FromArgb (210, 255, 204);
					curSticky.BodyColorTo = Color.FromArgb (177, 232, 174);
					curSticky.HeaderColor = Color.FromArgb (197, 247, 193);
					curSticky.TextBrush = Brushes.DarkGreen;
					curSticky.AppType = SelectValue;
					break;
				case ("red"):
					curSticky.BodyColorFrom = Color.FromArgb (247, 126, 153);
					curSticky.BodyColorTo = Color.FromArgb (225, 104, 131);
					curSticky.HeaderColor = Color.FromArgb (237, 116, 143);
					curSticky.TextBrush = Brushes.DarkRed;
					curSticky.AppType = SelectValue;
					break;
				case ("pink"):
					curSticky.BodyColorFrom = Color.FromArgb (246, 211, 246);
					curSticky.BodyColorTo = Color.FromArgb (235, 174, 235);
					curSticky.HeaderColor = Color.FromArgb (241, 195, 241);
					curSticky.TextBrush =Brushes.Crimson;
					curSticky.AppType = SelectValue;
					break;
				case ("white"):
					curSticky.BodyColorFrom = Color.FromArgb (255, 255, 255);
					curSticky.BodyColorTo = Color.FromArgb (235, 235, 235);
					curSticky.HeaderColor = Color.FromArgb (245, 245, 245);
					curSticky.TextBrush = Brushes.DarkBlue;
					curSticky.AppType = SelectValue;
					break;
				case ("default"):
					curSticky.BodyColorFrom = Color.SlateGray;
					curSticky.BodyColorTo = Color.Black;
					curSticky.HeaderColor = Color.Black;
					curSticky.TextBrush = Brushes.AliceBlue;
					curSticky.AppType = SelectValue;
					break;
			}

			// Stored even when no case matched, which leaves AppType "0".
			curApp.Tag = curSticky;
		}

		/// <summary>
		/// Tells whether an appointment touches a given calendar day, comparing dates only.
		/// Example: an appointment from day 1 at 22:00 to day 3 at 01:00 matches day 1 and day 3 by
		/// the first test and day 2 by the spanning test.
		/// </summary>
		private bool DateLambda(Dbi.PIM.dbiAppointmentItem curAppt, DateTime DateTest)
		{

			bool DateLambdaRet = false;

			// Either end falling on the day is enough, including an end at midnight of that day.
			if (curAppt.Start.Date == DateTest.Date || curAppt.End.Date == DateTest.Date)
			{
				//curAppt start or end on the DateTest
				DateLambdaRet = true;
			}
			else
			{

				// Covers multi-day appointments that start before the day and end after it.
				if (curAppt.Start.Date < DateTest.Date && curAppt.End.Date > DateTest.Date)
				{
					//curAppt start and end span DateTest
					DateLambdaRet = true;
				}
			}

			return DateLambdaRet;
		}

		/// <summary>
		/// Returns the whole minutes between two times, dropping seconds. Example: 1 day 2 h 30 min
		/// gives 1440 + 120 + 30 = 1590; an end before the start gives a negative count.
		/// </summary>
		private long DateDiff(DateTime appointmentStart, DateTime appointmentEnd)
		{

			long appointmentDuration = 0;

			TimeSpan timeSpan = appointmentEnd.Subtract(appointmentStart);

			appointmentDuration = timeSpan.Days * 24 * 60;
			appointmentDuration = appointmentDuration + (timeSpan.Hours * 60);
			appointmentDuration = appointmentDuration + (timeSpan.Minutes);

			return appointmentDuration;

		}

		/// <summary>
		/// Runs once before the first paint: resets the view to three days from today, restyles it,
		/// turns both custom-drawing check boxes on, and adds the sample appointments.
		/// </summary>
		private void dbicDayView1_FirstDraw(System.Object sender, Dbi.WinControl.DayView.FirstDrawEventArgs e)
		{
			//force dbicDayView to a specific date
			dbicDayView1.Date = System.DateTime.Today;
			// Today plus two days gives the three days shown by DisplayColumns = 3 below.
			dbicDayView1.DateEnd = dbicDayView1.Date.AddDays(2.0);
			dbicDayView1.ControlStyle = Dbi.WinControl.DayView.enumControlStyle.NativeBoost;
			dbicDayView1.Font = new System.Drawing.Font(dbicDayView1.Font.FontFamily, 12.0f, dbicDayView1.Font.Style, dbicDayView1.Font.Unit);
			dbicDayView1.HeaderFillType = Dbi.enumFillType.RightDiagonalHatch;
			dbicDayView1.TimeIncrement = 30;
			dbicDayView1.DisplayColumns = 3;
			dbicDayView1.Size = new System.Drawing.Size(dbicDayView1.Width + 10, dbicDayView1.Height);

			// Setting Checked raises the check-box handlers, so the header height becomes 75
			// before anything is drawn.
			CheckBoxUDAppointments.Checked = true;
			CheckBoxUDHeaders.Checked = true;


			// Each sample appointment gets a placeholder note first, which SetColors then replaces
			// with a styled one.
			ObjStickyNote curSticky = new ObjStickyNote();

			// Today 00:00 to 02:00; at a 30-minute increment this is 4 slots for the paper
			// drawing.
			Dbi.PIM.dbiAppointmentItem curAppt = new Dbi.PIM.dbiAppointmentItem(dbicDayView1.Date, dbicDayView1.Date.AddHours(2.0));
			curAppt.Tag = curSticky;
			curAppt.Text = "Sheet of Paper style" + System.Environment.NewLine + "1. First Appointment" + System.Environment.NewLine + "2. Text appears on multiple lines";
			SetColors(curAppt, "paper");
			dbicDayView1.Appointments.Add(curAppt);

			// Today 03:30 to 06:00 overlaps the purple and pink samples, so the view lays them
			// side by side.
			curAppt = new Dbi.PIM.dbiAppointmentItem(dbicDayView1.Date.AddHours(3.0).AddMinutes(30.0), dbicDayView1.Date.AddHours(6.0));
			curSticky = new ObjStickyNote();
			curAppt.Tag = curSticky;
			curAppt.Text = "StickyNote Note style Yellow";
			SetColors(curAppt, "yellow");
			dbicDayView1.Appointments.Add(curAppt);

			curAppt = new Dbi.PIM.dbiAppointmentItem(dbicDayView1.Date.AddHours(2.0).AddMinutes(30.0), dbicDayView1.Date.AddHours(4.0).AddMinutes(30.0));
			curSticky = new ObjStickyNote();
			curAppt.Tag = curSticky;
			curAppt.Text = "StickyNote Note style Purple";
			SetColors(curAppt, "purple");
			dbicDayView1.Appointments.Add(curAppt);

			// Two days after today, 04:00 to 06:00, in the third column.
			curAppt = new Dbi.PIM.dbiAppointmentItem(dbicDayView1.Date.AddDays(2.0).AddHours(4.0), dbicDayView1.Date.AddDays(2.0).AddHours(6.0));
			curSticky = new ObjStickyNote();
			curAppt.Tag = curSticky;
			curAppt.Text = "StickyNote Note style Green";
			SetColors(curAppt, "green");
			dbicDayView1.Appointments.Add(curAppt);

			curAppt = new Dbi.PIM.dbiAppointmentItem(dbicDayView1.Date.AddDays(2.0), dbicDayView1.Date.AddDays(2.0).AddHours(2.0));
			curSticky = new ObjStickyNote();
			curAppt.Tag = curSticky;
			curAppt.Text = "StickyNote Note style Red";
			SetColors(curAppt, "red");
			dbicDayView1.Appointments.Add(curAppt);

			// Tomorrow's samples fill the middle column.
			curAppt = new Dbi.PIM.dbiAppointmentItem(dbicDayView1.Date.AddDays(1.0).AddHours(2.0), dbicDayView1.Date.AddDays(1.0).AddHours(4.0));
			curSticky = new ObjStickyNote();
			curAppt.Tag = curSticky;
			curAppt.Text = "StickyNote Note style Blue";
			SetColors(curAppt, "blue");
			dbicDayView1.Appointments.Add(curAppt);

			curAppt = new Dbi.PIM.dbiAppointmentItem(dbicDayView1.Date.AddDays(1.0).AddHours(5.0), dbicDayView1.Date.AddDays(1.0).AddHours(7.0));
			curSticky = new ObjStickyNote();
			curAppt.Tag = curSticky;
			curAppt.Text = "StickyNote Note style White";
			SetColors(curAppt, "white");
			dbicDayView1.Appointments.Add(curAppt);

			curAppt = new Dbi.PIM.dbiAppointmentItem(dbicDayView1.Date.AddDays(1.0).AddHours(7.0).AddMinutes(30.0), dbicDayView1.Date.AddDays(1.0).AddHours(9.0).AddMinutes(30.0));
			curSticky = new ObjStickyNote();
			curAppt.Tag = curSticky;
			curAppt.Text = "StickyNote Note style White";
			SetColors(curAppt, "white");
			dbicDayView1.Appointments.Add(curAppt);

			// Today 06:00 to 08:00.
			curAppt = new Dbi.PIM.dbiAppointmentItem(dbicDayView1.Date.AddHours(6.0), dbicDayView1.Date.AddHours(8.0));
			curSticky = new ObjStickyNote();
			curAppt.Tag = curSticky;
			curAppt.Text = "StickyNote Note style Pink";
			SetColors(curAppt, "pink");
			dbicDayView1.Appointments.Add(curAppt);

			// Uses the "default" style, a dark slate-to-black note with light text.
			curAppt = new Dbi.PIM.dbiAppointmentItem(dbicDayView1.Date.AddDays(2.0).AddHours(5.0), dbicDayView1.Date.AddDays(2.0).AddHours(8.0));
			curSticky = new ObjStickyNote();
			curAppt.Tag = curSticky;
			curAppt.Text = "StickyNote Note style Default";
			SetColors(curAppt, "default");
			dbicDayView1.Appointments.Add(curAppt);
		}

		/// <summary>
		/// Appointments added here arrive without a Tag; they get the default style and the current
		/// read-only setting, and the Default button is checked.
		/// </summary>
		private void dbicDayView1_AfterAppointmentAdd(System.Object sender, Dbi.WinControl.DayView.AfterAppointmentAddEventArgs e)
		{
			//this event is fired when added via UI and not via dbiDayView.Add method
			//if added with dbiDayView.Add method you will have to set appointment tag
			//you don't need to but better here then in UI
			if (e.Appointment.Tag == null)
			{
				// Built only to fill Tag; the SetColors call below replaces it with the styled
				// note.
				ObjStickyNote curSticky = new ObjStickyNote();
				curSticky.AppType = "default";
				e.Appointment.Tag = curSticky;
				e.Appointment.ReadOnly = CheckBoxAppReadOnly.Checked;
				// Checking the button raises RadioButtonStyle_CheckedChanged, which restyles
				// whichever appointment is selected at that moment.
				RadioButtonDefault.Checked = true;
				SetColors(e.Appointment, "default");
			}
		}


		///Draw your own appointment here
		///IF YOU ALSO USE USERDRAWN HEADERS THE HEADERS WILL DRAW OVER ANY APPS IN THE TOP ROW 30 MIN DURATION
		private void dbicDayView1_UserDrawnAppointment(System.Object sender, Dbi.WinControl.DayView.UserDrawnAppointmentEventArgs e)
		{
			// Pen and brush left over from earlier; neither is used in the drawing below.
			Pen appPen = new Pen(Color.Red);
			SolidBrush myBrush = new SolidBrush(Color.FromArgb(66, 0, 0, 255));

			// Horizontal shift applied to every custom-drawn shape and text rectangle.
			int iX = 5;
			//Paint user drawn based on App type

			if (CheckBoxUDAppointments.Checked)
			{
				// Custom drawing applies to unselected appointments, and to selected ones only
				// when read-only; a selected editable appointment is painted by the control
				// itself. An appointment with no Tag also stays with the control's painting.
				if ((e.Selected == false || (e.Selected == true && e.Appointment.ReadOnly == true)) && e.Appointment.Tag != null)
				{
					//we could have set multiple FillTypes right away but used SetColor to 
					//check your implementation of SetColor when added via OnAfterAppointmentAdd method
					ObjStickyNote curSticky = (ObjStickyNote)e.Appointment.Tag;

					// The match is case-sensitive, so only lower-case style names reach the paper
					// branch.
					switch (curSticky.AppType)
					{
						case ("paper"):


							// Both flags off stop the control from painting over the custom
							// drawing.
							e.PaintAppointment = false;
							e.PaintText = false;

							// The fill is shifted right by iX but keeps the full width.
							Rectangle newRect = new Rectangle(e.Rect.X + iX, e.Rect.Y, e.Rect.Width, e.Rect.Height);
							e.Graphics.FillRectangle(Brushes.LightGoldenrodYellow, newRect);

							//define margin line and three hole punches
							e.Graphics.DrawLine (Pens.Red, e.Rect.X + iX, e.Rect.Y, e.Rect.X + iX, e.Rect.Y + e.Rect.Height);

							// Slots are the appointment's time cells: its minutes divided by
							// TimeIncrement, rounded up; an all-day event counts as one slot.
							long slots = default(long);

							if (e.Appointment.AllDayEvent == false)
							{
								// Integer division truncates, so the fractional division below
								// detects a remainder. Example: 100 min / 30 gives 3 here and 3.33
								// below, so slots becomes 4.
								slots = this.DateDiff(e.Appointment.Start, e.Appointment.End) / dbicDayView1.TimeIncrement;

								//round up
								double roundSlots = (double)DateDiff(e.Appointment.Start, e.Appointment.End) / dbicDayView1.TimeIncrement;

								if (roundSlots > slots)
									slots = slots + 1;
							}
							else
							{
								// One slot gives the odd branch: a single half-arc punch and a
								// single ruled line.
								slots = 1;
							}

							// Holes go on every other slot. Example: 4 slots over a 120-pixel-high
							// rectangle gives interim 30 and circles at i = 0 and 2, at Y + 15 and
							// Y + 75.
							if ((slots % 2) == 0)
							{
								//even number of slots
								//draw a circle at the top and bottom
								//we will draw as many holes as we needed based on modulo of number of slots
								long interim = e.Rect.Height / slots;

								// Loops over every slot index, but only the even indexes draw a
								// hole.
								for (int i = 0; i <= slots - 1; i++)
								{
									if ((i % 2) == 0)
									{
										// Fill then outline gives a white hole with a black edge,
										// 10 px across, 2 px right of the margin.
										e.Graphics.FillEllipse(Brushes.White, e.Rect.X + iX + 2, e.Rect.Y + 15 + (i * interim), 10.0f, 10.0f);
										e.Graphics.DrawEllipse(Pens.Black, e.Rect.X + iX + 2, e.Rect.Y + 15 + (i * interim), 10.0f, 10.0f);
									}

								}

							}
							else
							{
								//odd number of slots
								//we'll do odd number of holes, first, and last of which are ovals and not circles
								long interim = e.Rect.Height / slots;

								int i;

								// Stops one short of the last slot so that slot gets the half-arc
								// below. Example: 3 slots draws a circle at i = 0, skips i = 1,
								// then the arc at i = 2.
								for (i = 0; i <= slots - 2; i++)
								{
									if ((i % 2) == 0)
									{
										e.Graphics.FillEllipse(Brushes.White, e.Rect.X + iX + 2, e.Rect.Y + 15 + (i * interim), 10.0f, 10.0f);
										e.Graphics.DrawEllipse(Pens.Black, e.Rect.X + iX + 2, e.Rect.Y + 15 + (i * interim), 10.0f, 10.0f);
									}
								}

								// Positions the final punch on the last slot.
								i = (int)(slots - 1);

								//paper punches
								System.Drawing.Drawing2D.GraphicsPath gp1 = new System.Drawing.Drawing2D.GraphicsPath();
								// A 10x5 ellipse arc from 0 to -180 degrees, sweeping
								// counter-clockwise in GDI+, is its upper half, giving a half-moon
								// punch.
								gp1.AddArc(e.Rect.X + iX + 2, e.Rect.Y + 15 + (i * interim), 10.0f, 5.0f, 0.0f, -180.0f);
								e.Graphics.FillPath(Brushes.White, gp1);
								e.Graphics.DrawPath(Pens.Black, gp1);

							}

							// Equal spacing per slot; the i-th ruled line falls on the bottom edge
							// of slot i.
							long SpaceBetweenEachLine = e.Rect.Height / slots;
							string Text = e.Appointment.Text;
							int pos = 0;
							//set the max width of grid line extensions
							System.Drawing.SizeF layRect2 = new System.Drawing.SizeF(e.Rect.Width - 20, ((float)(dbicDayView1.Font.Height * 1.50)));
							//set the formatting for the string
							System.Drawing.StringFormat drawFormat = System.Drawing.StringFormat.GenericTypographic;

							//get the iteration number chars per line, used for substring function
							int charFit = 0;

							//loop through the number of slots
							for (int i = 1; i <= slots; i++)
							{
								// Ruled line from 15 px right of the margin across the slot.
								e.Graphics.DrawLine(Pens.Black, e.Rect.X + iX + 15, e.Rect.Y + (i * SpaceBetweenEachLine), e.Rect.X + iX + 15 + (e.Rect.Width - 15), (float)(e.Rect.Y + (int)(i * SpaceBetweenEachLine)));

								// The remaining text is measured against the line box to learn how
								// many characters fit on this line.
								string thisLine = Text.Substring(pos).Trim();
								int linesFilled = 5;

								// charFit returns how many characters fit in one line box that is
								// the width less 20 px and 1.5 font heights high; the linesFilled
								// seed is overwritten.
								e.Graphics.MeasureString(thisLine, dbicDayView1.Font, layRect2, drawFormat, out charFit, out linesFilled);

								//adjust the last line drawn point
								RectangleF rf = new RectangleF();
								rf.X = e.Rect.X + iX + 15;
								// The text box sits just above the ruled line, raised by 1.5 times
								// the font size.
								rf.Y = e.Rect.Y + (i * SpaceBetweenEachLine) - (float)(dbicDayView1.Font.Size * 1.50);
								rf.Width = e.Rect.Width;
								rf.Height = layRect2.Height;

								//increment position in Text based on position incremented above back a little so everything fits
								e.Graphics.DrawString(Text.Substring(pos, charFit).Trim(), dbicDayView1.Font, Brushes.Black, rf);
								// Advances past the characters just drawn, so the next slot
								// continues the text; once everything is drawn the remaining lines
								// get empty strings.
								pos = pos + charFit;

							}

							break;
						// Every non-paper AppType, including "0", is drawn as a sticky note.
						default:
							//not a paper appointment

							//do default sticky note test
							if (e.Appointment.Tag.GetType().ToString() == "dbicDayViewUserDrawn.FormMain+ObjStickyNote")
							{
								ObjStickyNote curStickyN = (ObjStickyNote)e.Appointment.Tag;

								e.PaintAppointment = false;
								e.PaintText = false;

								// Fixed note font, separate from the control's Font.
								System.Drawing.Font curFont = new Font ("Segoe Print", 11, FontStyle.Regular, GraphicsUnit.Point);
								
								//header is menu paneHeader gradient - note gap of 30 pixels - classic menus also had a 30 pixel gap
								//so you could hop on with your mouse when on top of that
								int NoteHeaderHeight = 29;

								//note body is also gradiented
								System.Drawing.Drawing2D.LinearGradientBrush noteBodyBrush = new System.Drawing.Drawing2D.LinearGradientBrush (
									new Rectangle(e.Rect.X+iX, e.Rect.Y+NoteHeaderHeight, e.Rect.Width, Math.Max(1, e.Rect.Height-NoteHeaderHeight)), 
								    curStickyN.BodyColorFrom, curStickyN.BodyColorTo, System.Drawing.Drawing2D.LinearGradientMode.Vertical);

								//note header is a simple 2 section gradient too 
								System.Drawing.Drawing2D.LinearGradientBrush noteHeaderBrush = new LinearGradientBrush (e.Rect, 
									curStickyN.HeaderColor, curStickyN.HeaderColor, System.Drawing.Drawing2D.LinearGradientMode.Vertical);
								
								//draw note body 
								e.Graphics.FillRectangle(noteBodyBrush, e.Rect.X + iX, e.Rect.Y + NoteHeaderHeight, e.Rect.Width, e.Rect.Height - NoteHeaderHeight);

								//draw note header
								e.Graphics.FillRectangle(noteHeaderBrush, e.Rect.X + iX, e.Rect.Y, e.Rect.Width, NoteHeaderHeight);

								//draw note text
								System.Drawing.SizeF layRect = new SizeF (e.Rect.Width + iX, e.Rect.Height-NoteHeaderHeight);

								//set the formatting for the string
								System.Drawing.StringFormat drawFormatN = System.Drawing.StringFormat.GenericTypographic;
								
								// Text is clipped to the body rectangle below the header, in the
								// note's TextBrush.
								e.Graphics.DrawString (e.Appointment.Text, curFont, curStickyN.TextBrush, new Rectangle (e.Rect.X+iX, e.Rect.Y+NoteHeaderHeight, e.Rect.Width, e.Rect.Height-NoteHeaderHeight));

							}
							break;
					}
				}
			}
		}

		//dbiDayView1's UserDrawn Events for drawing headers

		private void dbicDayView1_UserDrawnHeader(System.Object sender, Dbi.WinControl.DayView.UserDrawnHeaderEventArgs e)
		{

			// Inset of 5 px on each side; the pie is drawn in a square of this height at the left
			// of the header.
			Rectangle Bounds = new Rectangle(e.Rect.X + 5, e.Rect.Y + 5, e.Rect.Width - 10, e.Rect.Height - 10);

			// When unchecked, nothing is changed and the control paints its standard header.
			if (CheckBoxUDHeaders.Checked)
			{

				// Any exception, for example from an appointment on this date whose Tag is null or
				// not an ObjStickyNote, is reported in a message box instead of escaping the
				// paint.
				try
				{
					//create a ring chart in header depicting "cloud" of apps - an app cloud - meant for demo only

					double iAngle = 0.0;
					double iSweep = 0.0;

					// Declared but not used below.
					List<Dbi.PIM.dbiAppointmentItem> curAppt = new List<Dbi.PIM.dbiAppointmentItem>();

					// Deferred query: appointments touching this column's date, grouped by their
					// note's TextBrush, with the count per group. It is re-run by the Sum, Count
					// and foreach below.
					var appGroups = from Appt in dbicDayView1.Appointments.Cast<Dbi.PIM.dbiAppointmentItem>()
								where DateLambda(Appt, e.Date)
								group Appt by ((ObjStickyNote)Appt.Tag).TextBrush into g
								let myBrush = g.Key
								let Count = g.Count()
								select new { TextBrush = myBrush, TotalApps = Count };


					// Total appointments on the date; each one contributes 360 / total degrees.
					// Example: four appointments gives 90 degrees each, so a group of two takes
					// 180.
					long TotalApps = (from c in appGroups
									  let Total = (long)c.TotalApps
									  select Total).Sum();

					//calculated percentage denominated in 360 degree arc
					if (TotalApps > 0)
						iSweep = (360.0 / TotalApps);

					//there are some apps on this date
					if (appGroups.Count() > 0)
					{

						//draw users cloud of apps per day column header
						e.PaintBackground = false;
						// The background and text are replaced only when the date has
						// appointments; an empty date keeps the control's header.
						e.PaintText = false;
						e.Graphics.FillRectangle(new System.Drawing.Drawing2D.LinearGradientBrush(e.Rect, System.Drawing.Color.FromArgb(226, 235, 245), System.Drawing.Color.FromArgb(196, 213, 235), System.Drawing.Drawing2D.LinearGradientMode.Vertical), e.Rect);

						System.Drawing.StringFormat drawFormat = System.Drawing.StringFormat.GenericTypographic;
						// Title area starts one header height to the right, clear of the square
						// pie, and 20 px down.
						Rectangle rTitleRect = new Rectangle(e.Rect.X + e.Rect.Height, e.Rect.Y + 20, e.Rect.Width - e.Rect.Height, e.Rect.Height - 20);

						e.Graphics.DrawString(e.Date.ToString("ddd. MMM. dd, yyyy") + System.Environment.NewLine +
						System.Environment.NewLine + "Total Appts: " + TotalApps.ToString(), dbicDayView1.HeaderFont, Brushes.Black, rTitleRect);
					}

					// Slices are laid end to end, starting at 0 degrees, which GDI+ places at the
					// right-hand side and sweeps clockwise; together they fill the full circle.
					foreach (var curItem in appGroups)
					{
						e.Graphics.FillPie(curItem.TextBrush, new Rectangle(Bounds.X, Bounds.Y, Bounds.Height, Bounds.Height),(float) iAngle, (float)(iSweep * curItem.TotalApps));
						iAngle = iAngle + (iSweep * curItem.TotalApps);
					}

				}
				catch (Exception ex)
				{
					MessageBox.Show("Error generating UserDrawn Header:" + System.Environment.NewLine + System.Environment.NewLine + ex.Message);
				}
			}

		}


		/// <summary>
		/// Mirrors the selected appointment's style in the radio buttons.
		/// </summary>
		private void dbicDayView1_AfterAppointmentSelect(System.Object sender, Dbi.WinControl.DayView.AfterAppointmentSelectEventArgs e)
		{
			ObjStickyNote curSticky = new ObjStickyNote();

			//select style in UI
			if (dbicDayView1.Appointments[dbicDayView1.SelectedAppointment].Tag != null)
			{
				// A Tag that is not an ObjStickyNote would throw at this cast.
				curSticky = (ObjStickyNote)dbicDayView1.Appointments[dbicDayView1.SelectedAppointment].Tag;


				// Checking a button raises RadioButtonStyle_CheckedChanged, which re-applies the
				// same style to this appointment; the Paper button is wired to Click instead, so
				// checking it from code does not.
				switch (curSticky.AppType.ToLower ())
				{
					case ("paper"):
						RadioButtonPaper.Checked = true;
						break;
					case ("blue"):
						RadioButtonBlue.Checked = true;
						break;
					case ("purple"):
						RadioButtonPurple.Checked = true;
						break;
					case ("yellow"):
						RadioButtonYellow.Checked = true;
						break;
					case ("green"):
						RadioButtonGreen.Checked = true;
						break;
					case ("red"):
						RadioButtonRed.Checked = true;
						break;
					case ("pink"):
						RadioButtonPink.Checked = true;
						break;
					case ("white"):
						RadioButtonWhite.Checked = true;
						break;
					case ("default"):
						RadioButtonDefault.Checked = true;
						break;
				}
			}
		}

		/// <summary>
		/// Right-click selects the appointment under the pointer through SelectedAppointment
		/// directly, which also reaches read-only appointments.
		/// </summary>
		private void dbicDayView1_MouseClick(object sender, MouseEventArgs e)
		{
			//normally SelectedAppointment cares about ReadOnly property when clicked by ui but we have a right mouse click - therefore for even readonly apps
			if (e.Button == MouseButtons.Right)
			{
				// Null when the click is not on an appointment; the selection is then left as it
				// was.
				Dbi.PIM.dbiAppointmentItem curAppt = dbicDayView1.AppointmentObjectAt(e.Location);
				//SelectAppointmentAt respects ReadOnly
				if (curAppt != null)
					dbicDayView1.SelectedAppointment = dbicDayView1.Appointments.IndexOf(curAppt);
			}
		}

		/// <summary>
		/// The taller header leaves room for the pie and the three-line title; 30 px is enough for
		/// the plain header.
		/// </summary>
		private void CheckBoxUDHeaders_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			dbicDayView1.Invalidate();
			if (CheckBoxUDHeaders.Checked)
				dbicDayView1.HeaderHeight = 75;
			else
				dbicDayView1.HeaderHeight = 30;
		}

		/// <summary>
		/// Repaints so the draw handler re-reads the check box.
		/// </summary>
		private void CheckBoxUDAppointments_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			dbicDayView1.Invalidate();
		}

		/// <summary>
		/// Read-only selected appointments are custom-drawn too, so toggling this changes how the
		/// current selection looks.
		/// </summary>
		private void CheckBoxAppReadOnly_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			//for demo purpose readonly flag set on all appointments
			foreach (Dbi.PIM.dbiAppointmentItem curApp in dbicDayView1.Appointments)
				curApp.ReadOnly = CheckBoxAppReadOnly.Checked;
			// Refresh repaints at once rather than waiting for the next paint message.
			dbicDayView1.Refresh();
		}

		/// <summary>
		/// Opens the product website in the system browser.
		/// </summary>
		private void LinkLabelSCNETWebsite_Click(System.Object sender, System.EventArgs e)
		{
			this.StartSystemBrowser("https://www.controlvendor.example/DotNetCore/SCNET");
		}

		/// <summary>
		/// The grid shares the group boxes' area, so BringToFront makes it show above them; the
		/// link text follows the visibility.
		/// </summary>
		private void LinkLabelShowdbicDayViewProperties_Click(System.Object sender, System.EventArgs e)
		{

			PropertyGrid1.BringToFront ();

			if (PropertyGrid1.Visible == true)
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
		/// Applies the clicked style to the selected appointment only; nothing happens when none is
		/// selected (index below 0) or for the button being unchecked, since unchecking a radio
		/// button raises CheckedChanged as well.
		/// </summary>
		private void RadioButtonStyle_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			RadioButton rb = (RadioButton)sender;

			if (dbicDayView1.SelectedAppointment >= 0)
			{
				if (rb.Checked == true)
				{
					string SelectValue;
					Dbi.PIM.dbiAppointmentItem objThisApt = dbicDayView1.Appointments[dbicDayView1.SelectedAppointment];
					//change the stylE now
					SelectValue = (string)rb.Tag;

					// SetColors replaces the Tag, so the next paint of this appointment uses the
					// new style.
					SetColors( objThisApt, SelectValue.ToLower ());
					dbicDayView1.Refresh();

				}
			}
		}

		/// <summary>
		/// Opens the company website on a double-click of the logo.
		/// </summary>
		private void pictureBoxLogo_DoubleClick(object sender, EventArgs e)
		{
		  this.StartSystemBrowser ("https://www.controlvendor.example");
		}

		/// <summary>
		/// Starts the URL through the shell's start command in a hidden cmd window; each &amp; is
		/// escaped as ^&amp; because cmd treats &amp; as a command separator.
		/// </summary>
		private void StartSystemBrowser(string url)
		{
			var process = new System.Diagnostics.Process ();
			var ps = new System.Diagnostics.ProcessStartInfo("cmd", "/c start "+url.Replace("&", "^&"));
			ps.CreateNoWindow = true;
			process.StartInfo = ps;
			process.Start ();
		}

		/// <summary>
		/// Closes the main form.
		/// </summary>
		private void ButtonExit_Click(object sender, System.EventArgs e)
		{
			Close();
		}

	
	}
}
