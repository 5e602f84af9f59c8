/*
 * Shows a demo window with one gauge control built up from stacked layers, and two animated dials
 * driven by a pair of buttons. InitializeComponent creates and places the controls and hooks the
 * Load event. Form1_Load then adds the gauge layers in order and remembers the list positions of
 * the two layers whose values change. The increase and decrease buttons write target values to
 * those two positions and swap which button is enabled. The UserDrawnText handler recolors or
 * renames scale labels of the layer tagged Gauge1, and the remaining buttons close the form or
 * open a features page through the command shell.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Dbi.WinControl.Gauge;

namespace dbicGaugeAnimate
{
    public class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only builds and wires the controls. The gauge layers are created later in Form1_Load,
        /// which InitializeComponent attaches to the Load event.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// These hold the list positions of the two animated layers inside dbicGauge1.Gauges, or -1
        /// until Form1_Load has added them. The button handlers skip any field still at -1.
        /// </summary>
        private int nGauge1;
        private int nGauge2;
        private dbiGauge dbicGauge1;
        private Button button1;
        private Label label5;
        private Button btnIncrease;
        private Button btnDecrease;
        internal Button ButtonFeatures;
        internal Label Label6;
        internal PictureBox PictureBox1;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label1;
        private System.ComponentModel.IContainer components = null;

        private void Form1_Load(object sender, EventArgs e)
        { 
            nGauge1 = -1; // Used for animating the gauge 
            nGauge2 = -1; // Used for animating the gauge 

            // Subscribed before any layer is added, so the handler is already in place for every
            // label the control draws.
            dbicGauge1.UserDrawnText += dbicGauge1_UserDrawnText;
            dbicGauge1.BackColor = Color.White;

            // Gauge 0 (Pin 1)
            dbiGaugeObject objGauge = new dbiGaugeObject(-1); // Use Pin Properties Only
            objGauge.PinSize = new Size(350, 350);
            objGauge.PinPosition = enumPinPosition.Center;
            objGauge.PinBorderWidth = 1;
            objGauge.PinBorderColor = Color.FromArgb(64, 64, 64);
            objGauge.PinColor = Color.FromArgb(198, 198, 198);
            objGauge.PinColorTo = Color.FromArgb(136, 136, 136);
            objGauge.PinLinearAngle = 45;
            objGauge.PinBrushType = enumBrushType.Linear;
            dbicGauge1.Gauges.Add(objGauge);

            // Gauge 1 (Pin 2)
            objGauge = new dbiGaugeObject(-1); // Use Pin Properties Only
            objGauge.PinSize = new Size(340, 340);
            objGauge.PinPosition = enumPinPosition.Center;
            objGauge.PinColor = Color.FromArgb(158, 158, 158);
            objGauge.PinColorTo = Color.FromArgb(178, 178, 178);
            objGauge.PinLinearAngle = 225;
            objGauge.PinBrushType = enumBrushType.Linear;
            dbicGauge1.Gauges.Add(objGauge);

            // Gauge 2 (Pin 3)
            objGauge = new dbiGaugeObject(-1); // Use Pin Properties Only
            objGauge.PinSize = new Size(320, 320);
            objGauge.PinPosition = enumPinPosition.Center;
            objGauge.PinColor = Color.FromArgb(188, 188, 188);
            objGauge.PinColorTo = Color.FromArgb(128, 128, 128);
            objGauge.PinLinearAngle = 225;
            objGauge.PinBrushType = enumBrushType.Linear;
            dbicGauge1.Gauges.Add(objGauge);

            // Gauge 3 (Pin 4)
            objGauge = new dbiGaugeObject(-1); // Use Pin Properties Only
            objGauge.PinSize = new Size(310, 310);
            objGauge.PinPosition = enumPinPosition.UpperLeft;
            objGauge.PinBorderWidth = 1;
            objGauge.PinBorderColor = Color.FromArgb(92, 92, 92);
            objGauge.PinColor = Color.FromArgb(255, 255, 255);
            objGauge.PinColorTo = Color.FromArgb(192, 192, 192);
            objGauge.PinLinearAngle = 45;
            objGauge.PinBrushType = enumBrushType.Linear;
            dbicGauge1.Gauges.Add(objGauge);

            // Gauge 4() Draw Line on Top of Screen
            objGauge = new dbiGaugeObject(-1); // Use Only Gauge Line Properties
            objGauge.AngleStart = 0;
            objGauge.AngleEnd = 270;
            objGauge.GaugeHeight = 145;
            objGauge.GaugeWidth = 2;
            objGauge.GaugeColor = Color.FromArgb(64, 64, 64);
            dbicGauge1.Gauges.Add(objGauge);

            // Animation Line Gauge 1 Set Value to Min to use Gauge Line Properties Only
            objGauge = new dbiGaugeObject(0);
            objGauge.AngleStart = 0;
            objGauge.AngleEnd = 270;
            objGauge.GaugeHeight = 140;
            objGauge.GaugeWidth = 2;
            objGauge.GaugeColor = Color.FromArgb(64, 64, 64);
            objGauge.MajorTicks = 6;
            objGauge.MajorTickHeight = 9;
            objGauge.MajorTickWidth = 2;
            objGauge.MajorTickColor = Color.FromArgb(64, 64, 64);
            objGauge.MajorTickOffset = -4; // Set Scale towards the inside
            objGauge.MinorTicks = 4;
            objGauge.MinorTickColor = Color.FromArgb(128, 128, 128);
            objGauge.DisplayGaugeText = true;
            objGauge.GaugeTextHeight = 116; // Adjust Center of Gauge Text 
            objGauge.GaugeForeColor = Color.FromArgb(128, 0, 0);
            objGauge.GaugeFont = new Font("Calibri", 20.0f);
            // Must match the string tested in dbicGauge1_UserDrawnText, because that handler
            // restyles labels only on the layer carrying this exact Tag.
            objGauge.Tag = "Gauge1";
            objGauge.NeedleType = enumNeedleType.Tapered;
            objGauge.NeedleWidth = 8;
            objGauge.NeedleHeight = 108;
            objGauge.NeedleExtension = -20;
            objGauge.NeedleColor = Color.FromArgb(255, 0, 0);
            objGauge.NeedleBorderColor = Color.FromArgb(0, 0, 0);
            objGauge.PinPosition = enumPinPosition.Center;
            objGauge.PinSize = new Size(20, 20);
            objGauge.PinColor = Color.FromArgb(192, 192, 192);
            objGauge.PinColorTo = Color.FromArgb(92, 92, 92);
            objGauge.PinLinearAngle = 45;
            objGauge.PinBrushType = enumBrushType.Linear;
            objGauge.AnimateValue = true; // This Gauge Will Animate 
            objGauge.AnimationChange = 5;
            dbicGauge1.Gauges.Add(objGauge);
            // Count - 1 is the index of the layer just added, so this line must directly follow
            // its Add. Inserting or removing layers ahead of it later would leave nGauge1 pointing
            // at the wrong layer.
            nGauge1 = dbicGauge1.Gauges.Count - 1;  // Get Ptr to Gauge to animate

            // Gauge 6 (Pin 4)
            objGauge = new dbiGaugeObject(-1); // Use Pin Properties Only
            objGauge.PinPosition = enumPinPosition.Center;
            objGauge.PinSize = new Size(7, 7);
            objGauge.PinColor = Color.FromArgb(192, 192, 192);
            objGauge.PinColorTo = Color.FromArgb(225, 225, 225);
            objGauge.PinLinearAngle = 45;
            objGauge.PinBrushType = enumBrushType.Linear;
            dbicGauge1.Gauges.Add(objGauge);

            // Gauge 7 Set up Rounded 
            objGauge = new dbiGaugeObject(-1); // Use Pin Properties Only
            objGauge.PinPosition = enumPinPosition.UpperLeft;
            objGauge.PinSize = new Size(90, 90);
            objGauge.PinColor = Color.FromArgb(156, 114, 50);
            // Gauges 7 through 10 all use this same GaugeOffset of (-70, 70), which keeps the
            // small dial's rim, inner circle, line, scale and center together. Moving the small
            // dial means changing every one of them.
            objGauge.GaugeOffset = new Point(-70, 70);
            dbicGauge1.Gauges.Add(objGauge);

            // UserDrawn Inner Circle for Gauge 7
            objGauge = new dbiGaugeObject(-1);
            objGauge.PinPosition = enumPinPosition.UpperLeft;
            objGauge.PinSize = new Size(83, 83);
            objGauge.PinColor = Color.FromArgb(255, 255, 255);
            objGauge.PinColorTo = Color.FromArgb(215, 182, 132);
            objGauge.PinBrushType = enumBrushType.Radial;
            objGauge.PinRadialOffset = new Point(-20, -20);
            objGauge.GaugeOffset = new Point(-70, 70);
            dbicGauge1.Gauges.Add(objGauge);

            // Line Gauge 8 
            objGauge = new dbiGaugeObject(-1); // Use Gauge Properties Only
            objGauge.GaugeHeight = 45;
            objGauge.GaugeOffset = new Point(-70, 70);
            objGauge.GaugeWidth = 1;
            objGauge.GaugeColor = Color.FromArgb(64, 64, 64);
            dbicGauge1.Gauges.Add(objGauge);

            // Gauge 9 (Inner Gauge Circle) For UserDrawn Text  
            objGauge = new dbiGaugeObject(0);
            objGauge.Minimum = 0;
            // Gauge 9 runs from 0 to 60, which matches the 60 that btnIncrease_Click writes. If
            // the 7 major ticks are spread evenly, they fall every 10 units (60 / 6 intervals).
            objGauge.Maximum = 60;
            objGauge.AngleStart = 90;
            objGauge.AngleEnd = 90;
            
            objGauge.GaugeHeight = 42; // Big Outer Circle Height 
            objGauge.GaugeOffset = new Point(-70, 70);
            objGauge.GaugeWidth = 1;
            objGauge.GaugeColor = Color.FromArgb(64, 64, 64);
            objGauge.MajorTicks = 7;
            objGauge.MajorTickHeight = 3; // Set Ticks Allowing Angle for Text
            objGauge.MinorTicks = 4;
            objGauge.MinorTickHeight = 3;
            objGauge.MinorTickColor = Color.FromArgb(66, 66, 66); // Tick Color
            objGauge.DisplayGaugeText = true;
            objGauge.GaugeTextHeight = 33;
            objGauge.GaugeForeColor = Color.FromArgb(136, 94, 30);
            objGauge.GaugeFont = new Font("Times New Roman", 8.0f);
            objGauge.NeedleType = enumNeedleType.Inverted;
            objGauge.NeedleWidth = 3;
            objGauge.NeedleHeight = 20;
            objGauge.NeedleExtension = 15;
            objGauge.NeedleColor = Color.FromArgb(32, 32, 32);
            objGauge.PinPosition = enumPinPosition.Center;
            objGauge.PinSize = new Size(13, 13);
            objGauge.PinColor = Color.FromArgb(192, 192, 192);
            objGauge.PinColorTo = Color.FromArgb(92, 92, 92);
            objGauge.PinLinearAngle = 45;
            objGauge.AnimateValue = true; // This Gauge Will Animate
            dbicGauge1.Gauges.Add(objGauge);
            // Same rule as nGauge1: it is taken right after the Add, so it indexes this layer.
            nGauge2 = dbicGauge1.Gauges.Count - 1;  // Get Ptr to Gauge to animate

            // Gauge 10 Set up Tiny Center
            objGauge = new dbiGaugeObject(-1); // Use Pin Properties Only
            objGauge.GaugeOffset = new Point(-70, 70);
            objGauge.PinPosition = enumPinPosition.Center;
            objGauge.PinSize = new Size(5, 5);
            objGauge.PinColor = Color.FromArgb(255, 255, 255); // White
            dbicGauge1.Gauges.Add(objGauge);

        }

        /// <summary>
        /// Called by the control for scale labels. Setting e.ForeColor or e.Text is how the handler
        /// restyles a label, and a label the handler leaves alone keeps the control's own text and
        /// color.
        /// </summary>
        private void dbicGauge1_UserDrawnText(object sender, UserDrawnTextEventArgs e)
        {
            
            // Layers without a Tag yield null here, which compares unequal, so only the layer
            // tagged Gauge1 is restyled.
            if ((string)(e.Gauge.Tag) == "Gauge1")
            {
                // For example, a label at 40 turns blue and keeps its text, a label at 100 becomes
                // a darker blue and reads End, and labels such as 20 or 60 stay unchanged.
                if (e.Value == 0 || e.Value == 40 || e.Value == 80)
                {
                    e.ForeColor = Color.FromArgb(0, 0, 255);
                }
                else
                if (e.Value == 100)
                {
                    e.ForeColor = Color.FromArgb(0, 0, 128); // Blue 3
                    e.Text = "End";
                }
            }
        }
            
        private void btnIncrease_Click(object sender, EventArgs e)
        {
            // Assigns only the target values: 100 on the large dial, and 60, the Maximum, on the
            // small one. No timer lives in this form, so any gradual movement comes from the
            // control for layers with AnimateValue set.
            if (nGauge1 > -1) dbicGauge1.Gauges[nGauge1].Value = 100;
            if (nGauge2 > -1) dbicGauge1.Gauges[nGauge2].Value = 60;
            // btnDecrease starts disabled in InitializeComponent. Swapping Enabled in both
            // handlers therefore keeps exactly one of the two buttons usable and stops the same
            // targets being sent twice in a row.
            btnIncrease.Enabled = false;
            btnDecrease.Enabled = true;
        }

        private void btnDecrease_Click(object sender, EventArgs e)
        {
            // Sends both animated layers back to 0.
            if (nGauge1 > -1) dbicGauge1.Gauges[nGauge1].Value = 0;
            if (nGauge2 > -1) dbicGauge1.Gauges[nGauge2].Value = 0;
            btnIncrease.Enabled = true;
            btnDecrease.Enabled = false;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Closing this form, the one passed to Application.Run, ends the message loop and so
            // the program.
            Close();
        }

        private void ButtonFeatures_Click(object sender, EventArgs e)
        {
            string MyWebsite = "https://www.gaugevendor.example/DotNetCore/SCNET/features.aspx";
            System.Diagnostics.Process p = new System.Diagnostics.Process();
            // The page is opened through cmd's start command. Each & is escaped as ^& because cmd
            // would otherwise treat it as a command separator and split the address.
            System.Diagnostics.ProcessStartInfo procinfo = new System.Diagnostics.ProcessStartInfo("cmd", "/c start " + MyWebsite.Replace("&", "^&"));
            // Keeps the short-lived cmd process from showing a console window.
            procinfo.CreateNoWindow = true;
            p.StartInfo = procinfo;
            p.Start();
        }

        /// <summary>
        /// components is released only on an explicit Dispose, not during finalization, and before
        /// the base form disposes its own controls.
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
        /// Layout is suspended and PictureBox1 held in BeginInit while properties are set, so
        /// nothing recalculates mid-setup. EndInit and ResumeLayout must come after all controls
        /// are added. Hooking Load here is what makes Form1_Load build the gauge layers once the
        /// form loads.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            dbicGauge1 = new dbiGauge();
            button1 = new Button();
            label5 = new Label();
            btnIncrease = new Button();
            btnDecrease = new Button();
            ButtonFeatures = new Button();
            Label6 = new Label();
            PictureBox1 = new PictureBox();
            label4 = new Label();
            label3 = new Label();
            label2 = new Label();
            label1 = new Label();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // dbicGauge1
            // 
            dbicGauge1.Anchor = AnchorStyles.None;
            dbicGauge1.BorderType = Dbi.enumBorderType.Flat;
            dbicGauge1.ExtensionBorderColor = Color.Empty;
            dbicGauge1.ExtensionColor = Color.Empty;
            dbicGauge1.GaugeColor = Color.Empty;
            dbicGauge1.Location = new Point(11, 113);
            dbicGauge1.MaskColor = Color.Empty;
            dbicGauge1.Name = "dbicGauge1";
            dbicGauge1.NeedleBorderColor = Color.Empty;
            dbicGauge1.PinBorderColor = Color.Empty;
            dbicGauge1.PinColor = Color.Empty;
            dbicGauge1.PinColorTo = Color.Empty;
            dbicGauge1.Size = new Size(353, 353);
            dbicGauge1.TabIndex = 0;
            // 
            // button1
            // 
            button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            button1.FlatStyle = FlatStyle.Flat;
            button1.Font = new Font("Calibri", 11.25f);
            button1.Location = new Point(878, 529);
            button1.Name = "button1";
            button1.Size = new Size(101, 27);
            button1.TabIndex = 5;
            button1.Text = "E&xit";
            button1.UseVisualStyleBackColor = true;
            button1.Click += button1_Click;
            // 
            // label5
            // 
            label5.Anchor = AnchorStyles.None;
            label5.AutoSize = true;
            label5.Location = new Point(137, 507);
            label5.Name = "label5";
            label5.Size = new Size(109, 19);
            label5.TabIndex = 6;
            label5.Text = "Start Animation";
            // 
            // btnIncrease
            // 
            btnIncrease.Anchor = AnchorStyles.None;
            btnIncrease.FlatStyle = FlatStyle.Flat;
            btnIncrease.Font = new Font("Calibri", 11.25f);
            btnIncrease.Location = new Point(32, 529);
            btnIncrease.Name = "btnIncrease";
            btnIncrease.Size = new Size(144, 27);
            btnIncrease.TabIndex = 7;
            btnIncrease.Text = "Increase Gauge Value";
            btnIncrease.UseVisualStyleBackColor = true;
            btnIncrease.Click += btnIncrease_Click;
            // 
            // btnDecrease
            // 
            btnDecrease.Anchor = AnchorStyles.None;
            btnDecrease.Enabled = false;
            btnDecrease.FlatStyle = FlatStyle.Flat;
            btnDecrease.Font = new Font("Calibri", 11.25f);
            btnDecrease.Location = new Point(199, 529);
            btnDecrease.Name = "btnDecrease";
            btnDecrease.Size = new Size(144, 27);
            btnDecrease.TabIndex = 8;
            btnDecrease.Text = "Decrease Gauge Value";
            btnDecrease.UseVisualStyleBackColor = true;
            btnDecrease.Click += btnDecrease_Click;
            // 
            // ButtonFeatures
            // 
            ButtonFeatures.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            ButtonFeatures.FlatStyle = FlatStyle.Flat;
            ButtonFeatures.Font = new Font("Calibri", 12f);
            ButtonFeatures.Location = new Point(750, 529);
            ButtonFeatures.Margin = new Padding(3, 4, 3, 4);
            ButtonFeatures.Name = "ButtonFeatures";
            ButtonFeatures.Size = new Size(101, 30);
            ButtonFeatures.TabIndex = 94;
            ButtonFeatures.Text = "Features";
            ButtonFeatures.UseVisualStyleBackColor = true;
            ButtonFeatures.Click += ButtonFeatures_Click;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new Font("Calibri", 24f, FontStyle.Bold);
            Label6.Location = new Point(153, 35);
            Label6.Name = "Label6";
            Label6.Size = new Size(156, 39);
            Label6.TabIndex = 92;
            Label6.Text = "dbicGauge";
            // 
            // PictureBox1
            // 
            PictureBox1.Image = dbicGaugeAnimate.Properties.Resources.SCNetLogo;
            PictureBox1.Location = new Point(12, 12);
            PictureBox1.Margin = new Padding(3, 2, 3, 2);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(300, 83);
            PictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            PictureBox1.TabIndex = 93;
            PictureBox1.TabStop = false;
            // 
            // label4
            // 
            label4.Anchor = AnchorStyles.None;
            label4.Font = new Font("Calibri", 12f);
            label4.Location = new Point(388, 326);
            label4.Name = "label4";
            label4.Size = new Size(593, 89);
            label4.TabIndex = 91;
            label4.Text = resources.GetString("label4.Text");
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.None;
            label3.Font = new Font("Calibri", 12f);
            label3.Location = new Point(388, 210);
            label3.Name = "label3";
            label3.Size = new Size(593, 102);
            label3.TabIndex = 90;
            label3.Text = resources.GetString("label3.Text");
            // 
            // label2
            // 
            label2.Anchor = AnchorStyles.None;
            label2.Font = new Font("Calibri", 12f);
            label2.Location = new Point(388, 132);
            label2.Name = "label2";
            label2.Size = new Size(593, 64);
            label2.TabIndex = 89;
            label2.Text = resources.GetString("label2.Text");
            // 
            // label1
            // 
            label1.Anchor = AnchorStyles.None;
            label1.Font = new Font("Calibri", 13f);
            label1.ForeColor = Color.Navy;
            label1.Location = new Point(318, 9);
            label1.Name = "label1";
            label1.Size = new Size(661, 101);
            label1.TabIndex = 88;
            label1.Text = resources.GetString("label1.Text");
            // 
            // Form1
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.White;
            ClientSize = new Size(991, 568);
            Controls.Add(ButtonFeatures);
            Controls.Add(Label6);
            Controls.Add(PictureBox1);
            Controls.Add(label4);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(btnDecrease);
            Controls.Add(btnIncrease);
            Controls.Add(label5);
            Controls.Add(button1);
            Controls.Add(dbicGauge1);
            Font = new Font("Calibri", 12f);
            MinimumSize = new Size(1007, 607);
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "dbicGauge Control Animation and Miscellaneous Features Demo";
            Load += Form1_Load;
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

    }
}
