/*
 * Shows the dbiGauge control on three tabs: a fixed revenue dashboard, an instrumentation page
 * with three live gauges, and a property grid bound to one gauge. On the instrumentation page,
 * each NumericUpDown's ValueChanged handler copies its value into the matching gauge. The polling
 * button starts and stops a 250 ms timer, and each tick applies the next of five preset readings.
 * The tick then writes the readings back into the spinners, so spinners and gauges stay equal.
 * passCount is the only state shared between the button handler and the tick handler.
 */
using System;
using System.Windows.Forms;

namespace dbicGauge_General_Demo;

/// <inheritdoc />
/// <summary>
///     General Demo Form
/// </summary>
/// <seealso cref="T:System.Windows.Forms.Form" />
/// <inheritdoc />
public class FormMain : Form
{
    /// <summary>
    /// Holds the preset the next tick applies (1 to 5); any other value makes the tick restart the
    /// cycle.
    /// </summary>
    private int passCount;
    internal Button ButtonClose;
    internal Button ButtonFeatures;
    internal TabControl TabControl1;
    internal TabPage TabPage3;
    internal Label Label11;
    internal TextBox TextBoxDeferred;
    internal TextBox TextBoxBookings;
    internal TextBox TextBoxRevenue;
    internal Label Label7;
    internal Label Label6;
    internal Label Label5;
    internal Dbi.WinControl.Gauge.dbiGauge dbicGaugeDeferred;
    internal Dbi.WinControl.Gauge.dbiGauge dbicGaugeBookings;
    internal Dbi.WinControl.Gauge.dbiGauge dbicGaugeRevenue;
    internal Label Label4;
    internal TabPage TabPage1;
    internal Button ButtonStartPolling;
    internal Label Label14;
    internal Label Label13;
    internal Label Label12;
    internal Label Label10;
    internal Label Label9;
    internal Label Label8;
    internal NumericUpDown NumericUpDownRPM;
    internal NumericUpDown NumericUpDownPressure;
    internal NumericUpDown NumericUpDownVU;
    internal Dbi.WinControl.Gauge.dbiGauge dbicGaugePressure;
    internal Dbi.WinControl.Gauge.dbiGauge dbicGaugeVU;
    internal Label Label3;
    internal TabPage TabPage2;
    internal Label Label16;
    internal Dbi.WinControl.Gauge.dbiGauge dbicGaugeProperties;
    internal PropertyGrid PropertyGrid1;
    internal Timer TimerInstrumentation;
    internal Label Label1;
    internal Label Label2;
    internal PictureBox PictureBox1;
    internal Dbi.WinControl.Gauge.dbiGauge dbicGaugeRPM;
    private System.ComponentModel.IContainer components;

    /// <inheritdoc />
    /// <summary>
    ///     Initializes a new instance of the <see cref="T:dbicGauge_General_Demo.FormMain" /> class.
    /// </summary>
    /// <inheritdoc />
    public FormMain()
    {
        // Creates every control and wires every handler, so it must run before any handler can
        // touch a field.
        InitializeComponent();
    }

    private void ButtonFeatures_Click(object sender, EventArgs e)
    {
        // The & escaping below matters because cmd treats an unescaped & as a command separator;
        // this URL has none, so the string passes through unchanged.
        var str = "https://www.controls-vendor.example/gauge/features.aspx";
        var process = new System.Diagnostics.Process();
        // cmd's start command opens the address with the shell's default handler, and
        // CreateNoWindow keeps the console from appearing.
        var startInfo = new System.Diagnostics.ProcessStartInfo("cmd", "/c start " + str.Replace("&", "^&"))
        {
            CreateNoWindow = true
        };
        process.StartInfo = startInfo;
        process.Start();
    }

    /// <summary>
    ///     Handles the Click event of the ButtonClose control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="T:System.EventArgs" /> instance containing the event data.</param>
    private void ButtonClose_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    ///     Handles the ValueChanged event of the NumericUpDownVU control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="T:System.EventArgs" /> instance containing the event data.</param>
    private void NumericUpDownVU_ValueChanged(object sender, EventArgs e)
    {
        // The spinner's Maximum (150) equals the gauge's Maximum, and its Minimum defaults to 0,
        // so the value always fits the gauge; the int cast drops any fraction.
        dbicGaugeVU.Value = (int)NumericUpDownVU.Value;
    }

    /// <summary>
    ///     Handles the ValueChanged event of the NumericUpDownPressure control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="T:System.EventArgs" /> instance containing the event data.</param>
    private void NumericUpDownPressure_ValueChanged(object sender, EventArgs e)
    {
        dbicGaugePressure.Value = (int)NumericUpDownPressure.Value;
    }

    /// <summary>
    ///     Handles the ValueChanged event of the NumericUpDownRPM control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="T:System.EventArgs" /> instance containing the event data.</param>
    private void NumericUpDownRPM_ValueChanged(object sender, EventArgs e)
    {
        dbicGaugeRPM.Value = (int)NumericUpDownRPM.Value;
    }

    /// <summary>
    ///     Handles the Click event of the ButtonStartPolling control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="T:System.EventArgs" /> instance containing the event data.</param>
    private void ButtonStartPolling_Click(object sender, EventArgs e)
    {
        // Reset on both start and stop, so every new run begins at the first preset.
        passCount = 1;
        // The button's caption is the on/off state; changing the "Start Polling" text here or in
        // InitializeComponent breaks the toggle.
        if (ButtonStartPolling.Text.Equals("Start Polling"))
        {
            ButtonStartPolling.Text = "Stop Polling";
            TimerInstrumentation.Enabled = true;
        }
        else
        {
            ButtonStartPolling.Text = "Start Polling";
            TimerInstrumentation.Enabled = false;
        }
    }

    /// <summary>
    ///     Handles the Tick event of the TimerInstrumentation control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="T:System.EventArgs" /> instance containing the event data.</param>
    private void TimerInstrumentation_Tick(object sender, EventArgs e)
    {
        // Example: cases 1 to 5 each apply a preset and then advance. At passCount 6, the default
        // resets the count to 0, and the increment makes it 1. That tick changes no gauge, so the
        // cycle pauses one interval before repeating.
        switch (passCount)
        {
            case 1:
                dbicGaugeVU.Value = 50;
                dbicGaugePressure.Value = 75;
                dbicGaugeRPM.Value = 2500;
                break;
            case 2:
                dbicGaugeVU.Value = 25;
                dbicGaugePressure.Value = 90;
                dbicGaugeRPM.Value = 3200;
                break;
            case 3:
                dbicGaugeVU.Value = 40;
                dbicGaugePressure.Value = 85;
                dbicGaugeRPM.Value = 4100;
                break;
            case 4:
                dbicGaugeVU.Value = 70;
                dbicGaugePressure.Value = 55;
                dbicGaugeRPM.Value = 6000;
                break;
            case 5:
                dbicGaugeVU.Value = 60;
                dbicGaugePressure.Value = 43;
                dbicGaugeRPM.Value = 6900;
                break;
            default:
                passCount = 0;
                break;
        }

        // Runs after every case, including the default, which is how 0 becomes 1.
        ++passCount;
        // Setting a spinner raises its ValueChanged, which reassigns the same value to the gauge.
        // Each preset stays within the spinner's Minimum and Maximum; a value outside them would
        // throw ArgumentOutOfRangeException.
        NumericUpDownVU.Value = dbicGaugeVU.Value;
        NumericUpDownPressure.Value = dbicGaugePressure.Value;
        NumericUpDownRPM.Value = dbicGaugeRPM.Value;
    }

    /// <summary>
    ///     Releases the unmanaged resources used by the <see cref="T:System.ComponentModel.Component" /> and optionally
    ///     releases the managed resources.
    /// </summary>
    /// <param name="disposing">
    ///     true to release both managed and unmanaged resources; false to release only unmanaged
    ///     resources.
    /// </param>
    protected override void Dispose(bool disposing)
    {
        // components owns TimerInstrumentation, so disposing it also releases the timer.
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    ///     Required method for Designer support - do not modify
    ///     the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        var componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
        ButtonClose = new Button();
        ButtonFeatures = new Button();
        TabControl1 = new TabControl();
        TabPage3 = new TabPage();
        Label11 = new Label();
        TextBoxDeferred = new TextBox();
        TextBoxBookings = new TextBox();
        TextBoxRevenue = new TextBox();
        Label7 = new Label();
        Label6 = new Label();
        Label5 = new Label();
        dbicGaugeDeferred = new Dbi.WinControl.Gauge.dbiGauge();
        dbicGaugeBookings = new Dbi.WinControl.Gauge.dbiGauge();
        dbicGaugeRevenue = new Dbi.WinControl.Gauge.dbiGauge();
        Label4 = new Label();
        TabPage1 = new TabPage();
        dbicGaugeRPM = new Dbi.WinControl.Gauge.dbiGauge();
        ButtonStartPolling = new Button();
        Label14 = new Label();
        Label13 = new Label();
        Label12 = new Label();
        Label10 = new Label();
        Label9 = new Label();
        Label8 = new Label();
        NumericUpDownRPM = new NumericUpDown();
        NumericUpDownPressure = new NumericUpDown();
        NumericUpDownVU = new NumericUpDown();
        dbicGaugePressure = new Dbi.WinControl.Gauge.dbiGauge();
        dbicGaugeVU = new Dbi.WinControl.Gauge.dbiGauge();
        Label3 = new Label();
        TabPage2 = new TabPage();
        Label16 = new Label();
        dbicGaugeProperties = new Dbi.WinControl.Gauge.dbiGauge();
        PropertyGrid1 = new PropertyGrid();
        TimerInstrumentation = new Timer(components);
        Label1 = new Label();
        Label2 = new Label();
        PictureBox1 = new PictureBox();
        TabControl1.SuspendLayout();
        TabPage3.SuspendLayout();
        TabPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)NumericUpDownRPM).BeginInit();
        ((System.ComponentModel.ISupportInitialize)NumericUpDownPressure).BeginInit();
        ((System.ComponentModel.ISupportInitialize)NumericUpDownVU).BeginInit();
        TabPage2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
        SuspendLayout();
        ButtonClose.FlatStyle = FlatStyle.Flat;
        ButtonClose.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, 0);
        ButtonClose.Location = new System.Drawing.Point(814, 726);
        ButtonClose.Margin = new Padding(3, 4, 3, 4);
        ButtonClose.Name = "ButtonClose";
        ButtonClose.Size = new System.Drawing.Size(79, 27);
        ButtonClose.TabIndex = 40;
        ButtonClose.Text = "Close";
        ButtonClose.UseVisualStyleBackColor = true;
        ButtonClose.Click += ButtonClose_Click;
        ButtonFeatures.FlatStyle = FlatStyle.Flat;
        ButtonFeatures.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, 0);
        ButtonFeatures.Location = new System.Drawing.Point(724, 726);
        ButtonFeatures.Margin = new Padding(3, 4, 3, 4);
        ButtonFeatures.Name = "ButtonFeatures";
        ButtonFeatures.Size = new System.Drawing.Size(79, 27);
        ButtonFeatures.TabIndex = 39;
        ButtonFeatures.Text = "Features";
        ButtonFeatures.UseVisualStyleBackColor = true;
        ButtonFeatures.Click += ButtonFeatures_Click;
        TabControl1.Controls.Add(TabPage3);
        TabControl1.Controls.Add(TabPage1);
        TabControl1.Controls.Add(TabPage2);
        TabControl1.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, 0);
        TabControl1.Location = new System.Drawing.Point(11, 107);
        TabControl1.Margin = new Padding(3, 4, 3, 4);
        TabControl1.Name = "TabControl1";
        TabControl1.SelectedIndex = 0;
        TabControl1.Size = new System.Drawing.Size(881, 582);
        TabControl1.TabIndex = 36;
        TabPage3.Controls.Add(Label11);
        TabPage3.Controls.Add(TextBoxDeferred);
        TabPage3.Controls.Add(TextBoxBookings);
        TabPage3.Controls.Add(TextBoxRevenue);
        TabPage3.Controls.Add(Label7);
        TabPage3.Controls.Add(Label6);
        TabPage3.Controls.Add(Label5);
        TabPage3.Controls.Add(dbicGaugeDeferred);
        TabPage3.Controls.Add(dbicGaugeBookings);
        TabPage3.Controls.Add(dbicGaugeRevenue);
        TabPage3.Controls.Add(Label4);
        TabPage3.Location = new System.Drawing.Point(4, 28);
        TabPage3.Margin = new Padding(3, 4, 3, 4);
        TabPage3.Name = "TabPage3";
        TabPage3.Size = new System.Drawing.Size(873, 550);
        TabPage3.TabIndex = 2;
        TabPage3.Text = "Digital Dashboard";
        TabPage3.UseVisualStyleBackColor = true;
        Label11.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, 0);
        Label11.Location = new System.Drawing.Point(62, 37);
        Label11.Name = "Label11";
        Label11.Size = new System.Drawing.Size(771, 71);
        Label11.TabIndex = 10;
        TextBoxDeferred.BackColor = System.Drawing.Color.White;
        TextBoxDeferred.BorderStyle = BorderStyle.None;
        TextBoxDeferred.Font = new System.Drawing.Font("Calibri", 15.75f, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, 0);
        TextBoxDeferred.Location = new System.Drawing.Point(658, 312);
        TextBoxDeferred.Margin = new Padding(3, 4, 3, 4);
        TextBoxDeferred.Name = "TextBoxDeferred";
        TextBoxDeferred.ReadOnly = true;
        TextBoxDeferred.Size = new System.Drawing.Size(66, 26);
        TextBoxDeferred.TabIndex = 9;
        TextBoxDeferred.Text = "$1,558";
        TextBoxDeferred.TextAlign = HorizontalAlignment.Center;
        TextBoxBookings.BackColor = System.Drawing.Color.White;
        TextBoxBookings.BorderStyle = BorderStyle.None;
        TextBoxBookings.Font = new System.Drawing.Font("Calibri", 15.75f, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, 0);
        TextBoxBookings.Location = new System.Drawing.Point(403, 312);
        TextBoxBookings.Margin = new Padding(3, 4, 3, 4);
        TextBoxBookings.Name = "TextBoxBookings";
        TextBoxBookings.ReadOnly = true;
        TextBoxBookings.Size = new System.Drawing.Size(66, 26);
        TextBoxBookings.TabIndex = 8;
        TextBoxBookings.Text = "$4,295";
        TextBoxBookings.TextAlign = HorizontalAlignment.Center;
        TextBoxRevenue.BackColor = System.Drawing.Color.White;
        TextBoxRevenue.BorderStyle = BorderStyle.None;
        TextBoxRevenue.Font = new System.Drawing.Font("Calibri", 15.75f, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, 0);
        TextBoxRevenue.Location = new System.Drawing.Point(163, 312);
        TextBoxRevenue.Margin = new Padding(3, 4, 3, 4);
        TextBoxRevenue.Name = "TextBoxRevenue";
        TextBoxRevenue.ReadOnly = true;
        TextBoxRevenue.Size = new System.Drawing.Size(66, 26);
        TextBoxRevenue.TabIndex = 7;
        TextBoxRevenue.Text = "$7,453";
        TextBoxRevenue.TextAlign = HorizontalAlignment.Center;
        Label7.AutoSize = true;
        Label7.Font = new System.Drawing.Font("Calibri", 15.75f, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, 0);
        Label7.Location = new System.Drawing.Point(646, 223);
        Label7.Name = "Label7";
        Label7.Size = new System.Drawing.Size(90, 26);
        Label7.TabIndex = 6;
        Label7.Text = "Deferred";
        Label6.AutoSize = true;
        Label6.Font = new System.Drawing.Font("Calibri", 15.75f, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, 0);
        Label6.Location = new System.Drawing.Point(391, 223);
        Label6.Name = "Label6";
        Label6.Size = new System.Drawing.Size(90, 26);
        Label6.TabIndex = 5;
        Label6.Text = "Bookings";
        Label5.AutoSize = true;
        Label5.Font = new System.Drawing.Font("Calibri", 15.75f, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, 0);
        Label5.Location = new System.Drawing.Point(151, 223);
        Label5.Name = "Label5";
        Label5.Size = new System.Drawing.Size(89, 26);
        Label5.TabIndex = 4;
        Label5.Text = "Revenue";
        dbicGaugeDeferred.AngleEnd = 220;
        dbicGaugeDeferred.AngleStart = 320;
        dbicGaugeDeferred.BackgroundImage = (System.Drawing.Image)componentResourceManager.GetObject("dbicGaugeDeferred.BackgroundImage");
        dbicGaugeDeferred.BackgroundImageLayout = ImageLayout.Center;
        dbicGaugeDeferred.BorderType = Dbi.enumBorderType.RoundedRectangle;
        dbicGaugeDeferred.ExtensionBorderColor = System.Drawing.Color.Empty;
        dbicGaugeDeferred.ExtensionColor = System.Drawing.Color.Empty;
        dbicGaugeDeferred.GaugeColor = System.Drawing.Color.Empty;
        dbicGaugeDeferred.Location = new System.Drawing.Point(606, 248);
        dbicGaugeDeferred.Margin = new Padding(3, 4, 3, 4);
        dbicGaugeDeferred.MaskColor = System.Drawing.Color.White;
        dbicGaugeDeferred.Maximum = 10000;
        dbicGaugeDeferred.Name = "dbicGaugeDeferred";
        dbicGaugeDeferred.NeedleBorderColor = System.Drawing.Color.Empty;
        dbicGaugeDeferred.NeedleColor = System.Drawing.Color.Red;
        dbicGaugeDeferred.NeedleHeight = 62;
        dbicGaugeDeferred.NeedleType = Dbi.WinControl.Gauge.enumNeedleType.Custom2;
        dbicGaugeDeferred.NeedleWidth = 8;
        dbicGaugeDeferred.PinBorderColor = System.Drawing.Color.Empty;
        dbicGaugeDeferred.Size = new System.Drawing.Size(170, 162);
        dbicGaugeDeferred.TabIndex = 3;
        dbicGaugeDeferred.Value = 1558;
        dbicGaugeBookings.AngleEnd = 220;
        dbicGaugeBookings.AngleStart = 320;
        dbicGaugeBookings.BackgroundImage = (System.Drawing.Image)componentResourceManager.GetObject("dbicGaugeBookings.BackgroundImage");
        dbicGaugeBookings.BackgroundImageLayout = ImageLayout.Center;
        dbicGaugeBookings.BorderType = Dbi.enumBorderType.RoundedRectangle;
        dbicGaugeBookings.ExtensionBorderColor = System.Drawing.Color.Empty;
        dbicGaugeBookings.ExtensionColor = System.Drawing.Color.Empty;
        dbicGaugeBookings.GaugeColor = System.Drawing.Color.Empty;
        dbicGaugeBookings.Location = new System.Drawing.Point(351, 248);
        dbicGaugeBookings.Margin = new Padding(3, 4, 3, 4);
        dbicGaugeBookings.MaskColor = System.Drawing.Color.White;
        dbicGaugeBookings.Maximum = 10000;
        dbicGaugeBookings.Name = "dbicGaugeBookings";
        dbicGaugeBookings.NeedleBorderColor = System.Drawing.Color.Empty;
        dbicGaugeBookings.NeedleColor = System.Drawing.Color.Yellow;
        dbicGaugeBookings.NeedleHeight = 62;
        dbicGaugeBookings.NeedleType = Dbi.WinControl.Gauge.enumNeedleType.Custom2;
        dbicGaugeBookings.NeedleWidth = 8;
        dbicGaugeBookings.PinBorderColor = System.Drawing.Color.Empty;
        dbicGaugeBookings.Size = new System.Drawing.Size(170, 162);
        dbicGaugeBookings.TabIndex = 2;
        dbicGaugeBookings.Value = 4295;
        dbicGaugeRevenue.AngleEnd = 220;
        dbicGaugeRevenue.AngleStart = 320;
        dbicGaugeRevenue.BackgroundImage = (System.Drawing.Image)componentResourceManager.GetObject("dbicGaugeRevenue.BackgroundImage");
        dbicGaugeRevenue.BackgroundImageLayout = ImageLayout.Center;
        dbicGaugeRevenue.BorderType = Dbi.enumBorderType.RoundedRectangle;
        dbicGaugeRevenue.ExtensionBorderColor = System.Drawing.Color.Empty;
        dbicGaugeRevenue.ExtensionColor = System.Drawing.Color.Empty;
        dbicGaugeRevenue.GaugeColor = System.Drawing.Color.Empty;
        dbicGaugeRevenue.Location = new System.Drawing.Point(110, 248);
        dbicGaugeRevenue.Margin = new Padding(3, 4, 3, 4);
        dbicGaugeRevenue.MaskColor = System.Drawing.Color.White;
        dbicGaugeRevenue.Maximum = 10000;
        dbicGaugeRevenue.Name = "dbicGaugeRevenue";
        dbicGaugeRevenue.NeedleBorderColor = System.Drawing.Color.Empty;
        dbicGaugeRevenue.NeedleColor = System.Drawing.Color.Green;
        dbicGaugeRevenue.NeedleHeight = 62;
        dbicGaugeRevenue.NeedleType = Dbi.WinControl.Gauge.enumNeedleType.Custom2;
        dbicGaugeRevenue.NeedleWidth = 8;
        dbicGaugeRevenue.PinBorderColor = System.Drawing.Color.Empty;
        dbicGaugeRevenue.Size = new System.Drawing.Size(170, 162);
        dbicGaugeRevenue.TabIndex = 0;
        dbicGaugeRevenue.Value = 7453;
        Label4.BorderStyle = BorderStyle.FixedSingle;
        Label4.Font = new System.Drawing.Font("Calibri", 20.25f, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, 0);
        Label4.Location = new System.Drawing.Point(77, 159);
        Label4.Name = "Label4";
        Label4.Size = new System.Drawing.Size(726, 264);
        Label4.TabIndex = 1;
        Label4.Text = "Revenue Forecast";
        Label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        TabPage1.Controls.Add(dbicGaugeRPM);
        TabPage1.Controls.Add(ButtonStartPolling);
        TabPage1.Controls.Add(Label14);
        TabPage1.Controls.Add(Label13);
        TabPage1.Controls.Add(Label12);
        TabPage1.Controls.Add(Label10);
        TabPage1.Controls.Add(Label9);
        TabPage1.Controls.Add(Label8);
        TabPage1.Controls.Add(NumericUpDownRPM);
        TabPage1.Controls.Add(NumericUpDownPressure);
        TabPage1.Controls.Add(NumericUpDownVU);
        TabPage1.Controls.Add(dbicGaugePressure);
        TabPage1.Controls.Add(dbicGaugeVU);
        TabPage1.Controls.Add(Label3);
        TabPage1.Location = new System.Drawing.Point(4, 28);
        TabPage1.Margin = new Padding(3, 4, 3, 4);
        TabPage1.Name = "TabPage1";
        TabPage1.Padding = new Padding(3, 4, 3, 4);
        TabPage1.Size = new System.Drawing.Size(873, 550);
        TabPage1.TabIndex = 0;
        TabPage1.Text = "Instrumentation Demo";
        TabPage1.UseVisualStyleBackColor = true;
        dbicGaugeRPM.AngleStart = 270;
        dbicGaugeRPM.BackColor = System.Drawing.Color.Black;
        dbicGaugeRPM.BackgroundImageLayout = ImageLayout.Center;
        dbicGaugeRPM.BackImage =
            (System.Drawing.Image)componentResourceManager.GetObject("dbicGaugeRPM.BackImage");
        dbicGaugeRPM.BorderType = Dbi.enumBorderType.RoundedRectangle;
        dbicGaugeRPM.ExtensionBorderColor = System.Drawing.Color.Empty;
        dbicGaugeRPM.ExtensionColor = System.Drawing.Color.Empty;
        dbicGaugeRPM.GaugeColor = System.Drawing.Color.Empty;
        dbicGaugeRPM.Location = new System.Drawing.Point(677, 95);
        dbicGaugeRPM.Margin = new Padding(3, 4, 3, 4);
        dbicGaugeRPM.MaskColor = System.Drawing.Color.Empty;
        dbicGaugeRPM.Maximum = 8500;
        dbicGaugeRPM.Name = "dbicGaugeRPM";
        dbicGaugeRPM.NeedleBorderColor = System.Drawing.Color.Empty;
        dbicGaugeRPM.NeedleColor = System.Drawing.Color.Orange;
        dbicGaugeRPM.NeedleHeight = 52;
        dbicGaugeRPM.NeedleOffset = new System.Drawing.Point(1, -2);
        dbicGaugeRPM.NeedleType = Dbi.WinControl.Gauge.enumNeedleType.Custom2;
        dbicGaugeRPM.NeedleWidth = 7;
        dbicGaugeRPM.PinBorderColor = System.Drawing.Color.Empty;
        dbicGaugeRPM.PinColor = System.Drawing.Color.Black;
        dbicGaugeRPM.PinPosition = Dbi.WinControl.Gauge.enumPinPosition.Center;
        dbicGaugeRPM.PinSize = new System.Drawing.Size(15, 15);
        dbicGaugeRPM.Size = new System.Drawing.Size(160, 157);
        dbicGaugeRPM.TabIndex = 16;
        dbicGaugeRPM.Value = 4500;
        ButtonStartPolling.FlatStyle = FlatStyle.Flat;
        ButtonStartPolling.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, 0);
        ButtonStartPolling.Location = new System.Drawing.Point(709, 402);
        ButtonStartPolling.Margin = new Padding(3, 4, 3, 4);
        ButtonStartPolling.Name = "ButtonStartPolling";
        ButtonStartPolling.Size = new System.Drawing.Size(97, 40);
        ButtonStartPolling.TabIndex = 15;
        ButtonStartPolling.Text = "Start Polling";
        ButtonStartPolling.UseVisualStyleBackColor = true;
        ButtonStartPolling.Click += ButtonStartPolling_Click;
        Label14.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, 0);
        Label14.ForeColor = System.Drawing.Color.Black;
        Label14.Location = new System.Drawing.Point(526, 402);
        Label14.Name = "Label14";
        Label14.Size = new System.Drawing.Size(190, 54);
        Label14.TabIndex = 14;
        Label14.Text = "Press the Start Polling Button to simulate input from a signal ...";
        Label13.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, 0);
        Label13.ForeColor = System.Drawing.Color.Black;
        Label13.Location = new System.Drawing.Point(11, 402);
        Label13.Name = "Label13";
        Label13.Size = new System.Drawing.Size(441, 54);
        Label13.TabIndex = 13;
        Label13.Text =
            "Click the spinner or enter a value in the appropriate text box below the dbicGauge to change the value represented in the related instance.";
        Label12.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, 0);
        Label12.Location = new System.Drawing.Point(7, 14);
        Label12.Name = "Label12";
        Label12.Size = new System.Drawing.Size(862, 44);
        Label12.TabIndex = 12;
        Label12.Text =
            "Instrumentation UI presents critical information in a visually intuitive interface.  dbicGauge adapts easily to different UI requirements through its rich design time and run time features.  ";
        Label10.AutoSize = true;
        Label10.BackColor = System.Drawing.Color.Black;
        Label10.Font = new System.Drawing.Font("Lucida Sans", 12f, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, 0);
        Label10.ForeColor = System.Drawing.Color.White;
        Label10.Location = new System.Drawing.Point(708, 326);
        Label10.Name = "Label10";
        Label10.Size = new System.Drawing.Size(105, 18);
        Label10.TabIndex = 11;
        Label10.Text = "Tachometer";
        Label9.AutoSize = true;
        Label9.BackColor = System.Drawing.Color.Black;
        Label9.Font = new System.Drawing.Font("Lucida Sans", 12f, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, 0);
        Label9.ForeColor = System.Drawing.Color.White;
        Label9.Location = new System.Drawing.Point(449, 326);
        Label9.Name = "Label9";
        Label9.Size = new System.Drawing.Size(135, 18);
        Label9.TabIndex = 10;
        Label9.Text = "Pressure Gauge";
        Label8.AutoSize = true;
        Label8.BackColor = System.Drawing.Color.Black;
        Label8.Font = new System.Drawing.Font("Lucida Sans", 12f, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, 0);
        Label8.ForeColor = System.Drawing.Color.White;
        Label8.Location = new System.Drawing.Point(162, 326);
        Label8.Name = "Label8";
        Label8.Size = new System.Drawing.Size(86, 18);
        Label8.TabIndex = 9;
        Label8.Text = "VU Meter";
        NumericUpDownRPM.Increment = new decimal(new int[] { 100, 0, 0, 0 });
        NumericUpDownRPM.Location = new System.Drawing.Point(721, 276);
        NumericUpDownRPM.Margin = new Padding(3, 4, 3, 4);
        NumericUpDownRPM.Maximum = new decimal(new int[] { 8500, 0, 0, 0 });
        NumericUpDownRPM.Name = "NumericUpDownRPM";
        NumericUpDownRPM.Size = new System.Drawing.Size(78, 27);
        NumericUpDownRPM.TabIndex = 8;
        NumericUpDownRPM.TextAlign = HorizontalAlignment.Right;
        NumericUpDownRPM.Value = new decimal(new int[] { 4500, 0, 0, 0 });
        NumericUpDownRPM.ValueChanged += NumericUpDownRPM_ValueChanged;
        NumericUpDownPressure.Location = new System.Drawing.Point(477, 276);
        NumericUpDownPressure.Margin = new Padding(3, 4, 3, 4);
        NumericUpDownPressure.Maximum = new decimal(new int[] { 140, 0, 0, 0 });
        NumericUpDownPressure.Name = "NumericUpDownPressure";
        NumericUpDownPressure.Size = new System.Drawing.Size(78, 27);
        NumericUpDownPressure.TabIndex = 7;
        NumericUpDownPressure.TextAlign = HorizontalAlignment.Right;
        NumericUpDownPressure.Value = new decimal(new int[] { 55, 0, 0, 0 });
        NumericUpDownPressure.ValueChanged += NumericUpDownPressure_ValueChanged;
        NumericUpDownVU.Location = new System.Drawing.Point(166, 276);
        NumericUpDownVU.Margin = new Padding(3, 4, 3, 4);
        NumericUpDownVU.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
        NumericUpDownVU.Name = "NumericUpDownVU";
        NumericUpDownVU.Size = new System.Drawing.Size(78, 27);
        NumericUpDownVU.TabIndex = 5;
        NumericUpDownVU.TextAlign = HorizontalAlignment.Right;
        NumericUpDownVU.Value = new decimal(new int[] { 40, 0, 0, 0 });
        NumericUpDownVU.ValueChanged += NumericUpDownVU_ValueChanged;
        dbicGaugePressure.AngleEnd = 200;
        dbicGaugePressure.AngleStart = 340;
        dbicGaugePressure.BackColor = System.Drawing.Color.Black;
        dbicGaugePressure.BackgroundImageLayout = ImageLayout.Stretch;
        dbicGaugePressure.BackImage =
            (System.Drawing.Image)componentResourceManager.GetObject("dbicGaugePressure.BackImage");
        dbicGaugePressure.BorderType = Dbi.enumBorderType.RoundedRectangle;
        dbicGaugePressure.ExtensionBorderColor = System.Drawing.Color.Empty;
        dbicGaugePressure.ExtensionColor = System.Drawing.Color.Empty;
        dbicGaugePressure.GaugeColor = System.Drawing.Color.Empty;
        dbicGaugePressure.Location = new System.Drawing.Point(400, 96);
        dbicGaugePressure.Margin = new Padding(3, 4, 3, 4);
        dbicGaugePressure.MaskColor = System.Drawing.Color.FromArgb(192, 0, 0);
        dbicGaugePressure.Maximum = 140;
        dbicGaugePressure.Name = "dbicGaugePressure";
        dbicGaugePressure.NeedleBorderColor = System.Drawing.Color.Empty;
        dbicGaugePressure.NeedleColor = System.Drawing.Color.White;
        dbicGaugePressure.NeedleHeight = 100;
        dbicGaugePressure.NeedleOffset = new System.Drawing.Point(0, 35);
        dbicGaugePressure.PinBorderColor = System.Drawing.Color.Empty;
        dbicGaugePressure.Size = new System.Drawing.Size(232, 156);
        dbicGaugePressure.TabIndex = 1;
        dbicGaugePressure.Value = 55;
        dbicGaugeVU.AngleEnd = 140;
        dbicGaugeVU.AngleStart = 38;
        dbicGaugeVU.BackgroundImage = (System.Drawing.Image)componentResourceManager.GetObject("dbicGaugeVU.BackgroundImage");
        dbicGaugeVU.BackgroundImageLayout = ImageLayout.Center;
        dbicGaugeVU.ExtensionBorderColor = System.Drawing.Color.Empty;
        dbicGaugeVU.ExtensionColor = System.Drawing.Color.Empty;
        dbicGaugeVU.GaugeAlign = System.Drawing.ContentAlignment.BottomCenter;
        dbicGaugeVU.GaugeColor = System.Drawing.Color.Empty;
        dbicGaugeVU.Location = new System.Drawing.Point(58, 112);
        dbicGaugeVU.Margin = new Padding(3, 4, 3, 4);
        dbicGaugeVU.MaskColor = System.Drawing.Color.Empty;
        dbicGaugeVU.Maximum = 150;
        dbicGaugeVU.Name = "dbicGaugeVU";
        dbicGaugeVU.NeedleBorderColor = System.Drawing.Color.Empty;
        dbicGaugeVU.NeedleColor = System.Drawing.Color.Red;
        dbicGaugeVU.NeedleHeight = 150;
        dbicGaugeVU.NeedleOffset = new System.Drawing.Point(0, 30);
        dbicGaugeVU.PinBorderColor = System.Drawing.Color.Empty;
        dbicGaugeVU.Size = new System.Drawing.Size(294, 140);
        dbicGaugeVU.TabIndex = 0;
        dbicGaugeVU.Value = 40;
        Label3.BackColor = System.Drawing.Color.Black;
        Label3.ForeColor = System.Drawing.Color.White;
        Label3.Location = new System.Drawing.Point(7, 65);
        Label3.Name = "Label3";
        Label3.Size = new System.Drawing.Size(860, 309);
        Label3.TabIndex = 6;
        TabPage2.Controls.Add(Label16);
        TabPage2.Controls.Add(dbicGaugeProperties);
        TabPage2.Controls.Add(PropertyGrid1);
        TabPage2.Location = new System.Drawing.Point(4, 28);
        TabPage2.Margin = new Padding(3, 4, 3, 4);
        TabPage2.Name = "TabPage2";
        TabPage2.Padding = new Padding(3, 4, 3, 4);
        TabPage2.Size = new System.Drawing.Size(873, 550);
        TabPage2.TabIndex = 1;
        TabPage2.Text = "Property Grid";
        TabPage2.UseVisualStyleBackColor = true;
        Label16.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, 0);
        Label16.Location = new System.Drawing.Point(18, 76);
        Label16.Name = "Label16";
        Label16.Size = new System.Drawing.Size(326, 110);
        Label16.TabIndex = 21;
        dbicGaugeProperties.ExtensionBorderColor = System.Drawing.Color.Empty;
        dbicGaugeProperties.ExtensionColor = System.Drawing.Color.Empty;
        dbicGaugeProperties.GaugeColor = System.Drawing.Color.Empty;
        dbicGaugeProperties.Location = new System.Drawing.Point(109, 237);
        dbicGaugeProperties.Margin = new Padding(3, 4, 3, 4);
        dbicGaugeProperties.MaskColor = System.Drawing.Color.Empty;
        dbicGaugeProperties.Name = "dbicGaugeProperties";
        dbicGaugeProperties.NeedleBorderColor = System.Drawing.Color.Empty;
        dbicGaugeProperties.PinBorderColor = System.Drawing.Color.Empty;
        dbicGaugeProperties.Size = new System.Drawing.Size(152, 153);
        dbicGaugeProperties.TabIndex = 1;
        PropertyGrid1.Location = new System.Drawing.Point(362, 8);
        PropertyGrid1.Margin = new Padding(3, 4, 3, 4);
        PropertyGrid1.Name = "PropertyGrid1";
        PropertyGrid1.PropertySort = PropertySort.Alphabetical;
        PropertyGrid1.SelectedObject = dbicGaugeProperties;
        PropertyGrid1.Size = new System.Drawing.Size(505, 529);
        PropertyGrid1.TabIndex = 0;
        PropertyGrid1.ToolbarVisible = false;
        TimerInstrumentation.Interval = 250;
        TimerInstrumentation.Tick += TimerInstrumentation_Tick;
        Label1.AutoSize = true;
        Label1.Font = new System.Drawing.Font("Calibri", 24f, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, 0);
        Label1.Location = new System.Drawing.Point(125, 40);
        Label1.Name = "Label1";
        Label1.Size = new System.Drawing.Size(156, 39);
        Label1.TabIndex = 82;
        Label1.Text = "dbicGauge";
        Label2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        Label2.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, 0);
        Label2.Location = new System.Drawing.Point(311, 11);
        Label2.Name = "Label2";
        Label2.Size = new System.Drawing.Size(582, 85);
        Label2.TabIndex = 83;
        Label2.Text = componentResourceManager.GetString("Label2.Text");
        PictureBox1.Image = dbicGauge_General_Demo.Properties.Resources.SCNetLogo;
        PictureBox1.Location = new System.Drawing.Point(5, 11);
        PictureBox1.Margin = new Padding(3, 2, 3, 2);
        PictureBox1.Name = "PictureBox1";
        PictureBox1.Size = new System.Drawing.Size(300, 83);
        PictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
        PictureBox1.TabIndex = 84;
        PictureBox1.TabStop = false;
        AutoScaleMode = AutoScaleMode.None;
        BackColor = System.Drawing.Color.White;
        ClientSize = new System.Drawing.Size(905, 768);
        Controls.Add(Label1);
        Controls.Add(Label2);
        Controls.Add(PictureBox1);
        Controls.Add(ButtonClose);
        Controls.Add(ButtonFeatures);
        Controls.Add(TabControl1);
        Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, 0);
        Margin = new Padding(4);
        Name = nameof(FormMain);
        StartPosition = FormStartPosition.CenterScreen;
        Text = "dbicGauge.dll demo";
        TabControl1.ResumeLayout(false);
        TabPage3.ResumeLayout(false);
        TabPage3.PerformLayout();
        TabPage1.ResumeLayout(false);
        TabPage1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)NumericUpDownRPM).EndInit();
        ((System.ComponentModel.ISupportInitialize)NumericUpDownPressure).EndInit();
        ((System.ComponentModel.ISupportInitialize)NumericUpDownVU).EndInit();
        TabPage2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
