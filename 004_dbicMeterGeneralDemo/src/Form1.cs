/*
 * Runs a three-tab Windows Forms demo of meter controls. On the Process Monitor tab, a 1000 ms
 * timer bounces a thermometer meter and walks a second meter through five stages, keeping
 * processStage and multiplyBy between ticks. On the Meter Styles tab, a 500 ms timer moves three
 * meters together, while radio buttons and a combo box choose which meter is visible, its display
 * style and its text type. The Property Grid tab binds a property grid to one meter. The start
 * buttons toggle by comparing their own captions, and the constructor must run InitializeComponent
 * before any handler because it creates the controls and wires the events.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

namespace dbicMeter_General_Demo
{
    
	public class Form1 : System.Windows.Forms.Form
	{
		internal System.Windows.Forms.Button ButtonClose;
		internal System.Windows.Forms.Button ButtonFeatures;
		internal System.Windows.Forms.Timer TimerStyles;
		internal System.Windows.Forms.Timer TimerSimulateProcess;
		internal System.Windows.Forms.TabControl TabControl1;
		internal System.Windows.Forms.TabPage TabPage1;
		internal System.Windows.Forms.CheckBox CheckBox1;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.Button ButtonStartProcess;
		internal System.Windows.Forms.Label LabelThermoBottom;
		internal System.Windows.Forms.TabPage TabPage3;
		internal System.Windows.Forms.Label Label8;
		internal System.Windows.Forms.Label Label7;
        internal ComboBox ComboBoxTextType;
        internal System.Windows.Forms.GroupBox GroupBoxOrientation;
		internal System.Windows.Forms.RadioButton RadioButtonImages;
		internal System.Windows.Forms.RadioButton RadioButtonVertical;
		internal System.Windows.Forms.RadioButton RadioButtonHorizontal;
		internal System.Windows.Forms.GroupBox GroupBoxStyle;
		internal System.Windows.Forms.RadioButton RadioButtonBar;
		internal System.Windows.Forms.RadioButton RadioButtonBlocks;
		internal System.Windows.Forms.RadioButton RadioButtonBarRegular;
		internal System.Windows.Forms.Button ButtonAnimateMeters;
        internal System.Windows.Forms.TabPage TabPage2;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.PropertyGrid PropertyGriddbicMeter;
        Dbi.WinControl.Meter.dbiMeter dbicMeter1;
		internal Dbi.WinControl.Meter.dbiMeter dbicMeterThermometer;
		internal Dbi.WinControl.Meter.dbiMeter dbicMeterStylesImages;
		internal Dbi.WinControl.Meter.dbiMeter dbicMeterStylesHorizontal;
		internal Dbi.WinControl.Meter.dbiMeter dbicMeterStylesVertical;
		internal Dbi.WinControl.Meter.dbiMeter dbicMeterProperties;
		internal System.Windows.Forms.Label Label20;
		internal System.Windows.Forms.PictureBox PictureBox1;
		internal System.Windows.Forms.Label Label2;
		/// <summary>
		/// Current stage of the simulated process, from 1 to 5. The start button sets it to 1, the
		/// wrap-around resets it to 1, and the tick handler advances it at each threshold.
		/// </summary>
		private int processStage;
		/// <summary>
		/// Direction of the thermometer's 5-unit step, +1 or -1, kept between ticks. It starts at
		/// 0, so the thermometer does not move until its Value equals Minimum or Maximum.
		/// </summary>
		private int multiplyBy;
		/// <summary>
		/// Holds both timers, so disposing it in Dispose also disposes them.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		public Form1()
		{
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			
		}
		
		#region "Code"
		private void Form1_Load(System.Object sender, System.EventArgs e)
		{
			
		}
		
		
		private void ButtonFeatures_Click(System.Object sender, System.EventArgs e)
		{		
			
			string MyLink = "https://www.controls-vendor.example/DotNetCore/SCNET/dbicMeter.aspx";
			
			Process process1 = new Process();
			// Opens the link through cmd's start command with no console window. The & is escaped
			// as ^& because cmd would otherwise read it as a command separator and cut the link
			// short.
			process1.StartInfo = new ProcessStartInfo("cmd", "/c start " + MyLink.Replace("&", "^&"))
			{
				CreateNoWindow = true
			};
			process1.Start();
			
		}
		
		private void ButtonClose_Click(System.Object sender, System.EventArgs e)
		{
			
			Close();
			
		}
		
		private void ButtonStartProcess_Click(System.Object sender, System.EventArgs e)
		{
			
			// The caption doubles as the run state, so it must match the designer text exactly.
			// Stopping leaves the stage and the meter values as they are. Restarting sets stage 1
			// but not Value, so stage 1 only moves on when Value next equals 15.
			if (ButtonStartProcess.Text.Equals("Start Process"))
			{
				ButtonStartProcess.Text = "Stop Process";
				processStage = 1;
				TimerSimulateProcess.Enabled = true;
			} else
			{
				ButtonStartProcess.Text = "Start Process";
				TimerSimulateProcess.Enabled = false;
			}
			
		}
		
		private void TimerSimulateProcess_Tick(System.Object sender, System.EventArgs e)
		{
			
			//Update the thermmometer
			if (dbicMeterThermometer.Value == dbicMeterThermometer.Maximum)
			{
				multiplyBy = -1;
			}
			else if (dbicMeterThermometer.Value == dbicMeterThermometer.Minimum)
			{
				multiplyBy = 1;
			}
			// Example: if Maximum were 100 and Value 95, this tick gives 100. The next tick sees
			// Value == Maximum, sets -1 and gives 95. The direction flips only when Value lands
			// exactly on an end.
			dbicMeterThermometer.Value = dbicMeterThermometer.Value + (5 * multiplyBy);
			
			dbicMeterThermometer.Text = dbicMeterThermometer.Value.ToString() + " Deg F";
			
			LabelThermoBottom.Text = dbicMeterThermometer.Value.ToString() + " F";
			
			//Update the meter
			dbicMeter1.Value = dbicMeter1.Value + 5;
			
			// Wraps once the increment takes Value above Maximum. Because processStage returns to
			// 1, case 1 below runs in the same tick and replaces the completion text.
			if (dbicMeter1.Value > dbicMeter1.Maximum)
			{
				dbicMeter1.Text = "Process Complete!";
				dbicMeter1.Value = dbicMeter1.Minimum;
				processStage = 1;
			}
			
			// Each stage advances only when Value equals its threshold: 15, 25, 60 or 75. The new
			// stage's text shows on the next tick; for example, at 15 the text still reads Stage
			// 1, and at 20 it reads Stage 2. Stage 5 only ends through the wrap above.
			switch (processStage)
			{
				case 1:
					dbicMeter1.Text = "Process Stage 1";
					if (dbicMeter1.Value == 15)
					{
						processStage = 2;
					}
					break;
				case 2:
					dbicMeter1.Text = "Process Stage 2";
					if (dbicMeter1.Value == 25)
					{
						processStage = 3;
					}
					break;
				case 3:
					dbicMeter1.Text = "Process Stage 3";
					if (dbicMeter1.Value == 60)
					{
						processStage = 4;
					}
					break;
				case 4:
					dbicMeter1.Text = "Process Stage 4";
					if (dbicMeter1.Value == 75)
					{
						processStage = 5;
					}
					break;
				case 5:
					dbicMeter1.Text = "Process Stage 5";
					break;
			}
			
		}
		
		private void CheckBox1_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			
			dbicMeterThermometer.DisplayText = CheckBox1.Checked;
			
		}
		
		private void RadioButtonHorizontal_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			
			// CheckedChanged fires for the button being unchecked as well as the one being
			// checked. So each of the three orientation handlers recomputes all three Visible
			// flags from the current Checked states instead of from the sender.
			dbicMeterStylesHorizontal.Visible = RadioButtonHorizontal.Checked;
			dbicMeterStylesVertical.Visible = RadioButtonVertical.Checked;
			dbicMeterStylesImages.Visible = RadioButtonImages.Checked;
			GroupBoxStyle.Enabled = true;
			
		}
		
		
		private void RadioButtonVertical_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			
			dbicMeterStylesHorizontal.Visible = RadioButtonHorizontal.Checked;
			dbicMeterStylesVertical.Visible = RadioButtonVertical.Checked;
			dbicMeterStylesImages.Visible = RadioButtonImages.Checked;
			GroupBoxStyle.Enabled = true;
			
		}
		
		
		private void RadioButtonImages_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			
			dbicMeterStylesHorizontal.Visible = RadioButtonHorizontal.Checked;
			dbicMeterStylesVertical.Visible = RadioButtonVertical.Checked;
			dbicMeterStylesImages.Visible = RadioButtonImages.Checked;
			// The style handlers change only the horizontal and vertical meters, so the style
			// group is disabled while the image meter is shown.
			GroupBoxStyle.Enabled = false;
			
		}
		
		
		private void RadioButtonBarRegular_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			
			// The Checked guard ignores the event from the button being unchecked, so only the
			// newly chosen style is applied.
			if (RadioButtonBarRegular.Checked)
			{
				dbicMeterStylesHorizontal.DisplayStyle = Dbi.WinControl.Meter.enumDisplayStyle.Regular;
				dbicMeterStylesVertical.DisplayStyle = Dbi.WinControl.Meter.enumDisplayStyle.Regular;
			}
			
		}
		
		
		private void RadioButtonBlocks_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			
			if (RadioButtonBlocks.Checked)
			{
				dbicMeterStylesHorizontal.DisplayStyle = Dbi.WinControl.Meter.enumDisplayStyle.Blocks;
				dbicMeterStylesVertical.DisplayStyle = Dbi.WinControl.Meter.enumDisplayStyle.Blocks;
			}
			
		}
		
		
		private void RadioButtonBar_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			
			if (RadioButtonBar.Checked)
			{
				dbicMeterStylesHorizontal.DisplayStyle = Dbi.WinControl.Meter.enumDisplayStyle.Bar;
				dbicMeterStylesVertical.DisplayStyle = Dbi.WinControl.Meter.enumDisplayStyle.Bar;
			}
			
		}
		
		
		/// <summary>
		/// All three meters advance together, hidden ones included, so switching orientation shows
		/// the same value.
		/// </summary>
		private void TimerStyles_Tick(System.Object sender, System.EventArgs e)
		{
			
			//Update the meters
			dbicMeterStylesHorizontal.Value = dbicMeterStylesHorizontal.Value + 5;
			dbicMeterStylesVertical.Value = dbicMeterStylesVertical.Value + 5;
			dbicMeterStylesImages.Value = dbicMeterStylesImages.Value + 5;
			
			// Only the horizontal meter is tested. All three start at 50 with Maximum 120 in
			// InitializeComponent, so they stay in step and reset to 0 together.
			if (dbicMeterStylesHorizontal.Value > dbicMeterStylesHorizontal.Maximum)
			{
				dbicMeterStylesHorizontal.Value = 0;
				dbicMeterStylesVertical.Value = 0;
				dbicMeterStylesImages.Value = 0;
			}
			
			dbicMeterStylesHorizontal.Text = dbicMeterStylesHorizontal.Value.ToString();
			dbicMeterStylesVertical.Text = dbicMeterStylesVertical.Value.ToString();
			dbicMeterStylesImages.Text = dbicMeterStylesImages.Value.ToString() + " feet";
			
		}
		
		
		private void ButtonAnimateMeters_Click(System.Object sender, System.EventArgs e)
		{
			
			// Uses the same caption-as-state toggle as the process button, so the designer text
			// must stay "Start".
			if (ButtonAnimateMeters.Text.Equals("Start"))
			{
				ButtonAnimateMeters.Text = "Stop";
				TimerStyles.Enabled = true;
			}
			else
			{
				ButtonAnimateMeters.Text = "Start";
				TimerStyles.Enabled = false;
			}
			
		}
		
		private void ComboBoxTextType_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			// Matches on the displayed text, and any other text changes nothing. DisplayText is
			// set false for None and true for Percentage and Text, alongside TextType.
			switch (ComboBoxTextType.Text)
			{
				case "None":
					dbicMeterStylesHorizontal.TextType = Dbi.WinControl.Meter.enumTextType.None;
					dbicMeterStylesVertical.TextType = Dbi.WinControl.Meter.enumTextType.None;
					dbicMeterStylesImages.TextType = Dbi.WinControl.Meter.enumTextType.None;
					dbicMeterStylesHorizontal.DisplayText = false;
					dbicMeterStylesVertical.DisplayText = false;
					dbicMeterStylesImages.DisplayText = false;
					break;
				case "Percentage":
					dbicMeterStylesHorizontal.TextType = Dbi.WinControl.Meter.enumTextType.Percentage;
					dbicMeterStylesVertical.TextType = Dbi.WinControl.Meter.enumTextType.Percentage;
					dbicMeterStylesImages.TextType = Dbi.WinControl.Meter.enumTextType.Percentage;
					dbicMeterStylesHorizontal.DisplayText = true;
					dbicMeterStylesVertical.DisplayText = true;
					dbicMeterStylesImages.DisplayText = true;
					break;
				case "Text":
					dbicMeterStylesHorizontal.TextType = Dbi.WinControl.Meter.enumTextType.Text;
					dbicMeterStylesVertical.TextType = Dbi.WinControl.Meter.enumTextType.Text;
					dbicMeterStylesImages.TextType = Dbi.WinControl.Meter.enumTextType.Text;
					dbicMeterStylesHorizontal.DisplayText = true;
					dbicMeterStylesVertical.DisplayText = true;
					dbicMeterStylesImages.DisplayText = true;
					break;
			}
		}
		#endregion

        protected override void Dispose(bool disposing)
        {
            // components is assigned in InitializeComponent, so it is null only if that method
            // never ran.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, loads images and long label texts from the form's resources, sets
        /// the timer intervals and wires all handlers, with layout suspended until the end. The
        /// property grid's SelectedObject is the Property Grid tab's meter, so edits in the grid go
        /// straight to that meter.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.ButtonClose = new System.Windows.Forms.Button();
            this.ButtonFeatures = new System.Windows.Forms.Button();
            this.TimerStyles = new System.Windows.Forms.Timer(this.components);
            this.TimerSimulateProcess = new System.Windows.Forms.Timer(this.components);
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.dbicMeterThermometer = new Dbi.WinControl.Meter.dbiMeter();
            this.dbicMeter1 = new Dbi.WinControl.Meter.dbiMeter();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.ButtonStartProcess = new System.Windows.Forms.Button();
            this.LabelThermoBottom = new System.Windows.Forms.Label();
            this.TabPage3 = new System.Windows.Forms.TabPage();
            this.dbicMeterStylesImages = new Dbi.WinControl.Meter.dbiMeter();
            this.dbicMeterStylesHorizontal = new Dbi.WinControl.Meter.dbiMeter();
            this.dbicMeterStylesVertical = new Dbi.WinControl.Meter.dbiMeter();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.ComboBoxTextType = new System.Windows.Forms.ComboBox();
            this.GroupBoxOrientation = new System.Windows.Forms.GroupBox();
            this.RadioButtonImages = new System.Windows.Forms.RadioButton();
            this.RadioButtonVertical = new System.Windows.Forms.RadioButton();
            this.RadioButtonHorizontal = new System.Windows.Forms.RadioButton();
            this.GroupBoxStyle = new System.Windows.Forms.GroupBox();
            this.RadioButtonBar = new System.Windows.Forms.RadioButton();
            this.RadioButtonBlocks = new System.Windows.Forms.RadioButton();
            this.RadioButtonBarRegular = new System.Windows.Forms.RadioButton();
            this.ButtonAnimateMeters = new System.Windows.Forms.Button();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.dbicMeterProperties = new Dbi.WinControl.Meter.dbiMeter();
            this.Label16 = new System.Windows.Forms.Label();
            this.PropertyGriddbicMeter = new System.Windows.Forms.PropertyGrid();
            this.Label20 = new System.Windows.Forms.Label();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.TabPage3.SuspendLayout();
            this.GroupBoxOrientation.SuspendLayout();
            this.GroupBoxStyle.SuspendLayout();
            this.TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) PictureBox1).BeginInit();
            this.SuspendLayout();
            // 
            // ButtonClose
            // 
            this.ButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ButtonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonClose.Location = new System.Drawing.Point(783, 723);
            this.ButtonClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ButtonClose.Name = "ButtonClose";
            this.ButtonClose.Size = new System.Drawing.Size(104, 32);
            this.ButtonClose.TabIndex = 37;
            this.ButtonClose.Text = "Close";
            this.ButtonClose.UseVisualStyleBackColor = true;
            this.ButtonClose.Click += new System.EventHandler(this.ButtonClose_Click);
            // 
            // ButtonFeatures
            // 
            this.ButtonFeatures.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ButtonFeatures.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonFeatures.Location = new System.Drawing.Point(673, 723);
            this.ButtonFeatures.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ButtonFeatures.Name = "ButtonFeatures";
            this.ButtonFeatures.Size = new System.Drawing.Size(104, 32);
            this.ButtonFeatures.TabIndex = 36;
            this.ButtonFeatures.Text = "Features";
            this.ButtonFeatures.UseVisualStyleBackColor = true;
            this.ButtonFeatures.Click += new System.EventHandler(this.ButtonFeatures_Click);
            // 
            // TimerStyles
            // 
            this.TimerStyles.Interval = 500;
            this.TimerStyles.Tick += new System.EventHandler(this.TimerStyles_Tick);
            // 
            // TimerSimulateProcess
            // 
            this.TimerSimulateProcess.Interval = 1000;
            this.TimerSimulateProcess.Tick += new System.EventHandler(this.TimerSimulateProcess_Tick);
            // 
            // TabControl1
            // 
            this.TabControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage3);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Location = new System.Drawing.Point(10, 110);
            this.TabControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(881, 548);
            this.TabControl1.TabIndex = 33;
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.dbicMeterThermometer);
            this.TabPage1.Controls.Add(this.dbicMeter1);
            this.TabPage1.Controls.Add(this.CheckBox1);
            this.TabPage1.Controls.Add(this.Label6);
            this.TabPage1.Controls.Add(this.Label5);
            this.TabPage1.Controls.Add(this.Label4);
            this.TabPage1.Controls.Add(this.Label3);
            this.TabPage1.Controls.Add(this.ButtonStartProcess);
            this.TabPage1.Controls.Add(this.LabelThermoBottom);
            this.TabPage1.Location = new System.Drawing.Point(4, 28);
            this.TabPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TabPage1.Size = new System.Drawing.Size(873, 516);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "Process Monitor";
            this.TabPage1.UseVisualStyleBackColor = true;
            // 
            // dbicMeterThermometer
            // 
            this.dbicMeterThermometer.BackColor = System.Drawing.Color.Transparent;
            this.dbicMeterThermometer.BackColorFrom = System.Drawing.Color.Empty;
            this.dbicMeterThermometer.BackColorTo = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))));
            this.dbicMeterThermometer.BlockColorTo = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))));
            this.dbicMeterThermometer.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
            this.dbicMeterThermometer.BorderType = Dbi.enumBorderType.Solid;
            this.dbicMeterThermometer.CenterBackColor = System.Drawing.Color.Empty;
            this.dbicMeterThermometer.CenterBorderColor = System.Drawing.Color.Empty;
            this.dbicMeterThermometer.ChangeColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
            this.dbicMeterThermometer.ChangeColorTo = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))));
            this.dbicMeterThermometer.CircleBorderColor = System.Drawing.Color.Empty;
            this.dbicMeterThermometer.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.dbicMeterThermometer.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
            this.dbicMeterThermometer.ImageAfter = ((System.Drawing.Image) (resources.GetObject("dbicMeterThermometer.ImageAfter")));
            this.dbicMeterThermometer.ImageBefore = ((System.Drawing.Image) (resources.GetObject("dbicMeterThermometer.ImageBefore")));
            this.dbicMeterThermometer.Location = new System.Drawing.Point(692, 97);
            this.dbicMeterThermometer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dbicMeterThermometer.MaskColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (145)))), ((int) (((byte) (145)))));
            this.dbicMeterThermometer.Name = "dbicMeterThermometer";
            this.dbicMeterThermometer.Orientation = Dbi.WinControl.Meter.enumOrientation.Vertical;
            this.dbicMeterThermometer.PathBackColor = System.Drawing.Color.Empty;
            this.dbicMeterThermometer.PathBorderColor = System.Drawing.Color.Empty;
            this.dbicMeterThermometer.Size = new System.Drawing.Size(110, 257);
            this.dbicMeterThermometer.TabIndex = 10;
            this.dbicMeterThermometer.TabStop = false;
            this.dbicMeterThermometer.Text = "0 Deg F";
            this.dbicMeterThermometer.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.dbicMeterThermometer.TextType = Dbi.WinControl.Meter.enumTextType.Text;
            // 
            // dbicMeter1
            // 
            this.dbicMeter1.BackColor = System.Drawing.Color.Transparent;
            this.dbicMeter1.BackColorFrom = System.Drawing.Color.Empty;
            this.dbicMeter1.BackColorTo = System.Drawing.Color.Empty;
            this.dbicMeter1.BlockColor = System.Drawing.Color.FromArgb(((int) (((byte) (157)))), ((int) (((byte) (185)))), ((int) (((byte) (235)))));
            this.dbicMeter1.BlockColorTo = System.Drawing.SystemColors.ActiveCaption;
            this.dbicMeter1.BlockFillType = Dbi.enumFillType.Glassy;
            this.dbicMeter1.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.dbicMeter1.BorderType = Dbi.enumBorderType.Glassy;
            this.dbicMeter1.CenterBackColor = System.Drawing.Color.Empty;
            this.dbicMeter1.CenterBorderColor = System.Drawing.Color.Empty;
            this.dbicMeter1.ChangeColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (245)))), ((int) (((byte) (245)))));
            this.dbicMeter1.ChangeColorTo = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
            this.dbicMeter1.ChangeFillType = Dbi.enumFillType.Glassy;
            this.dbicMeter1.ChangeValue = 75;
            this.dbicMeter1.CircleBorderColor = System.Drawing.Color.Empty;
            this.dbicMeter1.DisplayStyle = Dbi.WinControl.Meter.enumDisplayStyle.Blocks;
            this.dbicMeter1.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.dbicMeter1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dbicMeter1.Location = new System.Drawing.Point(53, 361);
            this.dbicMeter1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dbicMeter1.MaskColor = System.Drawing.Color.Empty;
            this.dbicMeter1.Name = "dbicMeter1";
            this.dbicMeter1.PathBackColor = System.Drawing.Color.Empty;
            this.dbicMeter1.PathBorderColor = System.Drawing.Color.Empty;
            this.dbicMeter1.Size = new System.Drawing.Size(400, 38);
            this.dbicMeter1.TabIndex = 0;
            this.dbicMeter1.Text = "Press Start Process to begin";
            this.dbicMeter1.TextType = Dbi.WinControl.Meter.enumTextType.Text;
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Checked = true;
            this.CheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBox1.Location = new System.Drawing.Point(534, 320);
            this.CheckBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(152, 23);
            this.CheckBox1.TabIndex = 8;
            this.CheckBox1.Text = "Show Text in Meter";
            this.CheckBox1.UseVisualStyleBackColor = true;
            this.CheckBox1.CheckedChanged += new System.EventHandler(this.CheckBox1_CheckedChanged);
            // 
            // Label6
            // 
            this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label6.Location = new System.Drawing.Point(35, 288);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(443, 1);
            this.Label6.TabIndex = 7;
            // 
            // Label5
            // 
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label5.Location = new System.Drawing.Point(526, 39);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(1, 442);
            this.Label5.TabIndex = 6;
            // 
            // Label4
            // 
            this.Label4.Font = new System.Drawing.Font("Calibri", 12F);
            this.Label4.Location = new System.Drawing.Point(8, 39);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(510, 166);
            this.Label4.TabIndex = 5;
            this.Label4.Text = resources.GetString("Label4.Text");
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.Label3.Location = new System.Drawing.Point(592, 423);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(231, 26);
            this.Label3.TabIndex = 4;
            this.Label3.Text = "Exhaust Gas Temperature";
            // 
            // ButtonStartProcess
            // 
            this.ButtonStartProcess.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonStartProcess.Location = new System.Drawing.Point(203, 223);
            this.ButtonStartProcess.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ButtonStartProcess.Name = "ButtonStartProcess";
            this.ButtonStartProcess.Size = new System.Drawing.Size(104, 32);
            this.ButtonStartProcess.TabIndex = 1;
            this.ButtonStartProcess.Text = "Start Process";
            this.ButtonStartProcess.UseVisualStyleBackColor = true;
            this.ButtonStartProcess.Click += new System.EventHandler(this.ButtonStartProcess_Click);
            // 
            // LabelThermoBottom
            // 
            this.LabelThermoBottom.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelThermoBottom.Image = ((System.Drawing.Image) (resources.GetObject("LabelThermoBottom.Image")));
            this.LabelThermoBottom.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.LabelThermoBottom.Location = new System.Drawing.Point(676, 351);
            this.LabelThermoBottom.Margin = new System.Windows.Forms.Padding(0);
            this.LabelThermoBottom.Name = "LabelThermoBottom";
            this.LabelThermoBottom.Size = new System.Drawing.Size(65, 62);
            this.LabelThermoBottom.TabIndex = 3;
            this.LabelThermoBottom.Text = "0 F";
            this.LabelThermoBottom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TabPage3
            // 
            this.TabPage3.Controls.Add(this.dbicMeterStylesImages);
            this.TabPage3.Controls.Add(this.dbicMeterStylesHorizontal);
            this.TabPage3.Controls.Add(this.dbicMeterStylesVertical);
            this.TabPage3.Controls.Add(this.Label8);
            this.TabPage3.Controls.Add(this.Label7);
            this.TabPage3.Controls.Add(this.ComboBoxTextType);
            this.TabPage3.Controls.Add(this.GroupBoxOrientation);
            this.TabPage3.Controls.Add(this.GroupBoxStyle);
            this.TabPage3.Controls.Add(this.ButtonAnimateMeters);
            this.TabPage3.Location = new System.Drawing.Point(4, 24);
            this.TabPage3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Size = new System.Drawing.Size(873, 520);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "Meter Styles";
            this.TabPage3.UseVisualStyleBackColor = true;
            // 
            // dbicMeterStylesImages
            // 
            this.dbicMeterStylesImages.BackColorFrom = System.Drawing.Color.Empty;
            this.dbicMeterStylesImages.BorderColor = System.Drawing.Color.Blue;
            this.dbicMeterStylesImages.BorderType = Dbi.enumBorderType.Glassy;
            this.dbicMeterStylesImages.CenterBackColor = System.Drawing.Color.Empty;
            this.dbicMeterStylesImages.CenterBorderColor = System.Drawing.Color.Empty;
            this.dbicMeterStylesImages.CircleBorderColor = System.Drawing.Color.Empty;
            this.dbicMeterStylesImages.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.dbicMeterStylesImages.ForeColor = System.Drawing.Color.Black;
            this.dbicMeterStylesImages.ImageAfter = ((System.Drawing.Image) (resources.GetObject("dbicMeterStylesImages.ImageAfter")));
            this.dbicMeterStylesImages.ImageBefore = ((System.Drawing.Image) (resources.GetObject("dbicMeterStylesImages.ImageBefore")));
            this.dbicMeterStylesImages.Location = new System.Drawing.Point(125, 238);
            this.dbicMeterStylesImages.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dbicMeterStylesImages.MaskColor = System.Drawing.Color.Yellow;
            this.dbicMeterStylesImages.Maximum = 120;
            this.dbicMeterStylesImages.Name = "dbicMeterStylesImages";
            this.dbicMeterStylesImages.PathBackColor = System.Drawing.Color.Empty;
            this.dbicMeterStylesImages.PathBorderColor = System.Drawing.Color.Empty;
            this.dbicMeterStylesImages.Size = new System.Drawing.Size(252, 53);
            this.dbicMeterStylesImages.TabIndex = 10;
            this.dbicMeterStylesImages.Text = "** feet";
            this.dbicMeterStylesImages.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.dbicMeterStylesImages.TextType = Dbi.WinControl.Meter.enumTextType.None;
            this.dbicMeterStylesImages.Value = 50;
            this.dbicMeterStylesImages.Visible = false;
            // 
            // dbicMeterStylesHorizontal
            // 
            this.dbicMeterStylesHorizontal.BackColor = System.Drawing.Color.Transparent;
            this.dbicMeterStylesHorizontal.BackColorFrom = System.Drawing.Color.White;
            this.dbicMeterStylesHorizontal.BackColorTo = System.Drawing.Color.FromArgb(((int) (((byte) (198)))), ((int) (((byte) (210)))), ((int) (((byte) (162)))));
            this.dbicMeterStylesHorizontal.BlockColorTo = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))));
            this.dbicMeterStylesHorizontal.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.dbicMeterStylesHorizontal.BorderType = Dbi.enumBorderType.Glassy;
            this.dbicMeterStylesHorizontal.CenterBackColor = System.Drawing.Color.Empty;
            this.dbicMeterStylesHorizontal.CenterBorderColor = System.Drawing.Color.Empty;
            this.dbicMeterStylesHorizontal.ChangeColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
            this.dbicMeterStylesHorizontal.ChangeColorTo = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))));
            this.dbicMeterStylesHorizontal.CircleBorderColor = System.Drawing.Color.Empty;
            this.dbicMeterStylesHorizontal.DisplayText = false;
            this.dbicMeterStylesHorizontal.FillType = Dbi.enumFillType.LeftToRight;
            this.dbicMeterStylesHorizontal.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.dbicMeterStylesHorizontal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dbicMeterStylesHorizontal.Location = new System.Drawing.Point(93, 307);
            this.dbicMeterStylesHorizontal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dbicMeterStylesHorizontal.MaskColor = System.Drawing.Color.Empty;
            this.dbicMeterStylesHorizontal.Maximum = 120;
            this.dbicMeterStylesHorizontal.Name = "dbicMeterStylesHorizontal";
            this.dbicMeterStylesHorizontal.PathBackColor = System.Drawing.Color.Empty;
            this.dbicMeterStylesHorizontal.PathBorderColor = System.Drawing.Color.Empty;
            this.dbicMeterStylesHorizontal.Size = new System.Drawing.Size(288, 45);
            this.dbicMeterStylesHorizontal.TabIndex = 8;
            this.dbicMeterStylesHorizontal.Text = "Value: ";
            this.dbicMeterStylesHorizontal.Value = 50;
            // 
            // dbicMeterStylesVertical
            // 
            this.dbicMeterStylesVertical.BackColor = System.Drawing.Color.Transparent;
            this.dbicMeterStylesVertical.BackColorFrom = System.Drawing.Color.White;
            this.dbicMeterStylesVertical.BackColorTo = System.Drawing.Color.FromArgb(((int) (((byte) (198)))), ((int) (((byte) (210)))), ((int) (((byte) (162)))));
            this.dbicMeterStylesVertical.BlockColorTo = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))));
            this.dbicMeterStylesVertical.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.dbicMeterStylesVertical.BorderType = Dbi.enumBorderType.Glassy;
            this.dbicMeterStylesVertical.CenterBackColor = System.Drawing.Color.Empty;
            this.dbicMeterStylesVertical.CenterBorderColor = System.Drawing.Color.Empty;
            this.dbicMeterStylesVertical.ChangeColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
            this.dbicMeterStylesVertical.ChangeColorTo = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))));
            this.dbicMeterStylesVertical.CircleBorderColor = System.Drawing.Color.Empty;
            this.dbicMeterStylesVertical.DisplayText = false;
            this.dbicMeterStylesVertical.FillType = Dbi.enumFillType.BottomToTop;
            this.dbicMeterStylesVertical.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.dbicMeterStylesVertical.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dbicMeterStylesVertical.Location = new System.Drawing.Point(345, 148);
            this.dbicMeterStylesVertical.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dbicMeterStylesVertical.MaskColor = System.Drawing.Color.Empty;
            this.dbicMeterStylesVertical.Maximum = 120;
            this.dbicMeterStylesVertical.Name = "dbicMeterStylesVertical";
            this.dbicMeterStylesVertical.Orientation = Dbi.WinControl.Meter.enumOrientation.Vertical;
            this.dbicMeterStylesVertical.PathBackColor = System.Drawing.Color.Empty;
            this.dbicMeterStylesVertical.PathBorderColor = System.Drawing.Color.Empty;
            this.dbicMeterStylesVertical.Size = new System.Drawing.Size(35, 342);
            this.dbicMeterStylesVertical.TabIndex = 9;
            this.dbicMeterStylesVertical.Text = "Value: ";
            this.dbicMeterStylesVertical.Value = 50;
            this.dbicMeterStylesVertical.Visible = false;
            // 
            // Label8
            // 
            this.Label8.Font = new System.Drawing.Font("Calibri", 12F);
            this.Label8.Location = new System.Drawing.Point(18, 26);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(829, 72);
            this.Label8.TabIndex = 7;
            this.Label8.Text = resources.GetString("Label8.Text");
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(515, 356);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(74, 19);
            this.Label7.TabIndex = 5;
            this.Label7.Text = "Text Type:";
            // 
            // ComboBoxTextType
            // 
            this.ComboBoxTextType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.ComboBoxTextType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ComboBoxTextType.FormattingEnabled = true;
            this.ComboBoxTextType.Items.AddRange(new object[] {
            "None",
            "Percentage",
            "Text"});
            this.ComboBoxTextType.Location = new System.Drawing.Point(591, 350);
            this.ComboBoxTextType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ComboBoxTextType.Name = "ComboBoxTextType";
            this.ComboBoxTextType.Size = new System.Drawing.Size(147, 27);
            this.ComboBoxTextType.TabIndex = 4;
            this.ComboBoxTextType.Text = "None";
            this.ComboBoxTextType.SelectedIndexChanged += new System.EventHandler(this.ComboBoxTextType_SelectedIndexChanged);
            // 
            // GroupBoxOrientation
            // 
            this.GroupBoxOrientation.Controls.Add(this.RadioButtonImages);
            this.GroupBoxOrientation.Controls.Add(this.RadioButtonVertical);
            this.GroupBoxOrientation.Controls.Add(this.RadioButtonHorizontal);
            this.GroupBoxOrientation.Location = new System.Drawing.Point(510, 239);
            this.GroupBoxOrientation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GroupBoxOrientation.Name = "GroupBoxOrientation";
            this.GroupBoxOrientation.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GroupBoxOrientation.Size = new System.Drawing.Size(229, 92);
            this.GroupBoxOrientation.TabIndex = 3;
            this.GroupBoxOrientation.TabStop = false;
            this.GroupBoxOrientation.Text = "Orientation";
            // 
            // RadioButtonImages
            // 
            this.RadioButtonImages.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.RadioButtonImages.Location = new System.Drawing.Point(49, 60);
            this.RadioButtonImages.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButtonImages.Name = "RadioButtonImages";
            this.RadioButtonImages.Size = new System.Drawing.Size(131, 26);
            this.RadioButtonImages.TabIndex = 4;
            this.RadioButtonImages.Text = "Empty/Full Image";
            this.RadioButtonImages.UseVisualStyleBackColor = true;
            this.RadioButtonImages.CheckedChanged += new System.EventHandler(this.RadioButtonImages_CheckedChanged);
            // 
            // RadioButtonVertical
            // 
            this.RadioButtonVertical.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.RadioButtonVertical.Location = new System.Drawing.Point(144, 26);
            this.RadioButtonVertical.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButtonVertical.Name = "RadioButtonVertical";
            this.RadioButtonVertical.Size = new System.Drawing.Size(69, 26);
            this.RadioButtonVertical.TabIndex = 1;
            this.RadioButtonVertical.Text = "Vertical";
            this.RadioButtonVertical.UseVisualStyleBackColor = true;
            this.RadioButtonVertical.CheckedChanged += new System.EventHandler(this.RadioButtonVertical_CheckedChanged);
            // 
            // RadioButtonHorizontal
            // 
            this.RadioButtonHorizontal.Checked = true;
            this.RadioButtonHorizontal.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.RadioButtonHorizontal.Location = new System.Drawing.Point(19, 26);
            this.RadioButtonHorizontal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButtonHorizontal.Name = "RadioButtonHorizontal";
            this.RadioButtonHorizontal.Size = new System.Drawing.Size(86, 26);
            this.RadioButtonHorizontal.TabIndex = 0;
            this.RadioButtonHorizontal.TabStop = true;
            this.RadioButtonHorizontal.Text = "Horizontal";
            this.RadioButtonHorizontal.UseVisualStyleBackColor = true;
            this.RadioButtonHorizontal.CheckedChanged += new System.EventHandler(this.RadioButtonHorizontal_CheckedChanged);
            // 
            // GroupBoxStyle
            // 
            this.GroupBoxStyle.Controls.Add(this.RadioButtonBar);
            this.GroupBoxStyle.Controls.Add(this.RadioButtonBlocks);
            this.GroupBoxStyle.Controls.Add(this.RadioButtonBarRegular);
            this.GroupBoxStyle.Location = new System.Drawing.Point(510, 174);
            this.GroupBoxStyle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GroupBoxStyle.Name = "GroupBoxStyle";
            this.GroupBoxStyle.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GroupBoxStyle.Size = new System.Drawing.Size(229, 57);
            this.GroupBoxStyle.TabIndex = 2;
            this.GroupBoxStyle.TabStop = false;
            this.GroupBoxStyle.Text = "Meter Style";
            // 
            // RadioButtonBar
            // 
            this.RadioButtonBar.AutoSize = true;
            this.RadioButtonBar.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.RadioButtonBar.Location = new System.Drawing.Point(162, 26);
            this.RadioButtonBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButtonBar.Name = "RadioButtonBar";
            this.RadioButtonBar.Size = new System.Drawing.Size(55, 24);
            this.RadioButtonBar.TabIndex = 2;
            this.RadioButtonBar.Text = "Bar";
            this.RadioButtonBar.UseVisualStyleBackColor = true;
            this.RadioButtonBar.CheckedChanged += new System.EventHandler(this.RadioButtonBar_CheckedChanged);
            // 
            // RadioButtonBlocks
            // 
            this.RadioButtonBlocks.AutoSize = true;
            this.RadioButtonBlocks.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.RadioButtonBlocks.Location = new System.Drawing.Point(90, 26);
            this.RadioButtonBlocks.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButtonBlocks.Name = "RadioButtonBlocks";
            this.RadioButtonBlocks.Size = new System.Drawing.Size(75, 24);
            this.RadioButtonBlocks.TabIndex = 1;
            this.RadioButtonBlocks.Text = "Blocks";
            this.RadioButtonBlocks.UseVisualStyleBackColor = true;
            this.RadioButtonBlocks.CheckedChanged += new System.EventHandler(this.RadioButtonBlocks_CheckedChanged);
            // 
            // RadioButtonBarRegular
            // 
            this.RadioButtonBarRegular.AutoSize = true;
            this.RadioButtonBarRegular.Checked = true;
            this.RadioButtonBarRegular.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.RadioButtonBarRegular.Location = new System.Drawing.Point(7, 26);
            this.RadioButtonBarRegular.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButtonBarRegular.Name = "RadioButtonBarRegular";
            this.RadioButtonBarRegular.Size = new System.Drawing.Size(83, 24);
            this.RadioButtonBarRegular.TabIndex = 0;
            this.RadioButtonBarRegular.TabStop = true;
            this.RadioButtonBarRegular.Text = "Regular";
            this.RadioButtonBarRegular.UseVisualStyleBackColor = true;
            this.RadioButtonBarRegular.CheckedChanged += new System.EventHandler(this.RadioButtonBarRegular_CheckedChanged);
            // 
            // ButtonAnimateMeters
            // 
            this.ButtonAnimateMeters.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonAnimateMeters.Location = new System.Drawing.Point(577, 411);
            this.ButtonAnimateMeters.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ButtonAnimateMeters.Name = "ButtonAnimateMeters";
            this.ButtonAnimateMeters.Size = new System.Drawing.Size(104, 32);
            this.ButtonAnimateMeters.TabIndex = 1;
            this.ButtonAnimateMeters.Text = "Start";
            this.ButtonAnimateMeters.UseVisualStyleBackColor = true;
            this.ButtonAnimateMeters.Click += new System.EventHandler(this.ButtonAnimateMeters_Click);
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.dbicMeterProperties);
            this.TabPage2.Controls.Add(this.Label16);
            this.TabPage2.Controls.Add(this.PropertyGriddbicMeter);
            this.TabPage2.Location = new System.Drawing.Point(4, 24);
            this.TabPage2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TabPage2.Size = new System.Drawing.Size(873, 520);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "Property Grid";
            this.TabPage2.UseVisualStyleBackColor = true;
            // 
            // dbicMeterProperties
            // 
            this.dbicMeterProperties.BackColor = System.Drawing.Color.Transparent;
            this.dbicMeterProperties.BackColorFrom = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
            this.dbicMeterProperties.BackColorTo = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))));
            this.dbicMeterProperties.BlockColorTo = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))));
            this.dbicMeterProperties.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
            this.dbicMeterProperties.BorderType = Dbi.enumBorderType.Metallic;
            this.dbicMeterProperties.CenterBackColor = System.Drawing.Color.Empty;
            this.dbicMeterProperties.CenterBorderColor = System.Drawing.Color.Empty;
            this.dbicMeterProperties.ChangeColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
            this.dbicMeterProperties.ChangeColorTo = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))));
            this.dbicMeterProperties.ChangeFillType = Dbi.enumFillType.TopToBottom;
            this.dbicMeterProperties.CircleBorderColor = System.Drawing.Color.Empty;
            this.dbicMeterProperties.FillType = Dbi.enumFillType.BottomToTop;
            this.dbicMeterProperties.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.dbicMeterProperties.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (0)))));
            this.dbicMeterProperties.Location = new System.Drawing.Point(101, 304);
            this.dbicMeterProperties.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dbicMeterProperties.MaskColor = System.Drawing.Color.Empty;
            this.dbicMeterProperties.Name = "dbicMeterProperties";
            this.dbicMeterProperties.PathBackColor = System.Drawing.Color.Empty;
            this.dbicMeterProperties.PathBorderColor = System.Drawing.Color.Empty;
            this.dbicMeterProperties.Size = new System.Drawing.Size(293, 49);
            this.dbicMeterProperties.StyleFile = "Styles\\propertiesDefault.xml";
            this.dbicMeterProperties.TabIndex = 23;
            this.dbicMeterProperties.Text = "dbicMeter2";
            // 
            // Label16
            // 
            this.Label16.Font = new System.Drawing.Font("Calibri", 12F);
            this.Label16.Location = new System.Drawing.Point(11, 27);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(486, 219);
            this.Label16.TabIndex = 22;
            this.Label16.Text = resources.GetString("Label16.Text");
            // 
            // PropertyGriddbicMeter
            // 
            this.PropertyGriddbicMeter.Location = new System.Drawing.Point(511, 8);
            this.PropertyGriddbicMeter.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PropertyGriddbicMeter.Name = "PropertyGriddbicMeter";
            this.PropertyGriddbicMeter.SelectedObject = this.dbicMeterProperties;
            this.PropertyGriddbicMeter.Size = new System.Drawing.Size(354, 495);
            this.PropertyGriddbicMeter.TabIndex = 0;
            this.PropertyGriddbicMeter.ToolbarVisible = false;
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.Font = new System.Drawing.Font("Calibri", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.Label20.Location = new System.Drawing.Point(127, 36);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(194, 49);
            this.Label20.TabIndex = 93;
            this.Label20.Text = "dbicMeter";
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = ((System.Drawing.Image) (dbiMeter_General_Demo.Properties.Resources.SCNetLogo));
            this.PictureBox1.Location = new System.Drawing.Point(10, 11);
            this.PictureBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(300, 83);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox1.TabIndex = 92;
            this.PictureBox1.TabStop = false;
            // 
            // Label2
            // 
            this.Label2.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Label2.Font = new System.Drawing.Font("Calibri", 12F);
            this.Label2.Location = new System.Drawing.Point(316, 9);
            this.Label2.Name = "Label2";
            this.Label2.Text = resources.GetString("Label2.Text");
            this.Label2.Size = new System.Drawing.Size(571, 83);
            this.Label2.TabIndex = 91;
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(905, 768);
            this.Controls.Add(this.Label20);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.ButtonClose);
            this.Controls.Add(this.ButtonFeatures);
            this.Controls.Add(this.TabControl1);
            this.Font = new System.Drawing.Font("Calibri", 12F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MinimumSize = new System.Drawing.Size(921, 807);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "dbicMeter.dll demo";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            this.TabPage3.ResumeLayout(false);
            this.TabPage3.PerformLayout();
            this.GroupBoxOrientation.ResumeLayout(false);
            this.GroupBoxStyle.ResumeLayout(false);
            this.GroupBoxStyle.PerformLayout();
            this.TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) PictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
	
}
