using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace dbicListReporting;

public partial class Form1
{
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
        components = new Container();
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
        var dbiColumnItem1 = new Dbi.WinControl.dbiColumnItem();
        var dbiColumnItem2 = new Dbi.WinControl.dbiColumnItem();
        var dbiColumnItem3 = new Dbi.WinControl.dbiColumnItem();
        var dbiColumnItem4 = new Dbi.WinControl.dbiColumnItem();
        var dbiColumnItem5 = new Dbi.WinControl.dbiColumnItem();
        var dbiColumnItem6 = new Dbi.WinControl.dbiColumnItem();
        var dbiColumnItem7 = new Dbi.WinControl.dbiColumnItem();
        reportsDemoDB = new ReportsDemoDB();
        dbicListReports = new Dbi.WinControl.List.dbiList();
        ImageListReporting = new System.Windows.Forms.ImageList(components);
        label2 = new System.Windows.Forms.Label();
        ButtonFeatures = new System.Windows.Forms.Button();
        Label20 = new System.Windows.Forms.Label();
        PictureBox1 = new System.Windows.Forms.PictureBox();
        groupBoxPrintOptions = new System.Windows.Forms.GroupBox();
        Label8 = new System.Windows.Forms.Label();
        ComboBoxPrintPageBorder = new System.Windows.Forms.ComboBox();
        Label7 = new System.Windows.Forms.Label();
        ComboBoxPrintPageControl = new System.Windows.Forms.ComboBox();
        CheckBoxPrintPreview = new System.Windows.Forms.CheckBox();
        label3 = new System.Windows.Forms.Label();
        ComboBoxReportType = new System.Windows.Forms.ComboBox();
        ButtonPrintReport = new System.Windows.Forms.Button();
        groupBox4 = new System.Windows.Forms.GroupBox();
        NumericUpDownPMRight = new System.Windows.Forms.NumericUpDown();
        NumericUpDownPMLeft = new System.Windows.Forms.NumericUpDown();
        Label6 = new System.Windows.Forms.Label();
        NumericUpDownPMBottom = new System.Windows.Forms.NumericUpDown();
        Label5 = new System.Windows.Forms.Label();
        NumericUpDownPMTop = new System.Windows.Forms.NumericUpDown();
        Label4 = new System.Windows.Forms.Label();
        label9 = new System.Windows.Forms.Label();
        GroupBox1 = new System.Windows.Forms.GroupBox();
        ButtonNotesOptions = new System.Windows.Forms.Button();
        RadioButtonWeeklySalesDetail = new System.Windows.Forms.RadioButton();
        RadioButtonAutomobileInventory = new System.Windows.Forms.RadioButton();
        button1 = new System.Windows.Forms.Button();
        groupBox2 = new System.Windows.Forms.GroupBox();
        TextBoxNotes = new System.Windows.Forms.TextBox();
        (reportsDemoDB as ISupportInitialize).BeginInit();
        (PictureBox1 as ISupportInitialize).BeginInit();
        groupBoxPrintOptions.SuspendLayout();
        groupBox4.SuspendLayout();
        ((ISupportInitialize)NumericUpDownPMRight).BeginInit();
        ((ISupportInitialize)NumericUpDownPMLeft).BeginInit();
        ((ISupportInitialize)NumericUpDownPMBottom).BeginInit();
        ((ISupportInitialize)NumericUpDownPMTop).BeginInit();
        GroupBox1.SuspendLayout();
        groupBox2.SuspendLayout();
        SuspendLayout();
        // 
        // reportsDemoDB
        // 
        reportsDemoDB.DataSetName = "ReportsDemoDB";
        reportsDemoDB.Namespace = "http://tempuri.org/ReportsDemoDB.xsd";
        reportsDemoDB.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
        // 
        // dbicListReports
        // 
        dbicListReports.AltColorEven = Color.FromArgb(255, 255, 255);
        dbicListReports.AltColorOdd = Color.FromArgb(255, 255, 224);
        dbicListReports.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        dbicListReports.BodyColumnEnd = 4;
        dbicListReports.BodyColumnStart = 1;
        dbicListReports.BodyFont = new Font("Lucida Sans", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        dbicListReports.BodyForeColor = Color.FromArgb(33, 115, 70);
        dbicListReports.BorderColor = Color.FromArgb(33, 115, 70);
        dbicListReports.BorderType = Dbi.enumBorderType.RaisedThin;
        dbiColumnItem1.BackColor = Color.Empty;
        dbiColumnItem1.BackColorTo = Color.Empty;
        dbiColumnItem1.ForeColor = Color.Empty;
        dbiColumnItem1.Format.BackColor = Color.Empty;
        dbiColumnItem1.Format.BackColorTo = Color.Empty;
        dbiColumnItem1.Format.ForeColor = Color.Empty;
        dbiColumnItem1.Text = "Model";
        dbiColumnItem1.Width = 120;
        dbiColumnItem2.BackColor = Color.Empty;
        dbiColumnItem2.BackColorTo = Color.Empty;
        dbiColumnItem2.DataType = Dbi.WinControl.enumDataType.Numeric;
        dbiColumnItem2.ForeColor = Color.Empty;
        dbiColumnItem2.Format.BackColor = Color.Empty;
        dbiColumnItem2.Format.BackColorTo = Color.Empty;
        dbiColumnItem2.Format.ForeColor = Color.Empty;
        dbiColumnItem2.Text = "Year";
        dbiColumnItem2.Width = 50;
        dbiColumnItem3.BackColor = Color.Empty;
        dbiColumnItem3.BackColorTo = Color.Empty;
        dbiColumnItem3.ForeColor = Color.Empty;
        dbiColumnItem3.Format.BackColor = Color.Empty;
        dbiColumnItem3.Format.BackColorTo = Color.Empty;
        dbiColumnItem3.Format.ForeColor = Color.Empty;
        dbiColumnItem3.Text = "Color";
        dbiColumnItem3.Width = 70;
        dbiColumnItem4.BackColor = Color.Empty;
        dbiColumnItem4.BackColorTo = Color.Empty;
        dbiColumnItem4.DataType = Dbi.WinControl.enumDataType.Numeric;
        dbiColumnItem4.ForeColor = Color.Empty;
        dbiColumnItem4.Format.BackColor = Color.Empty;
        dbiColumnItem4.Format.BackColorTo = Color.Empty;
        dbiColumnItem4.Format.ForeColor = Color.Empty;
        dbiColumnItem4.Text = "Mileage";
        dbiColumnItem4.Width = 80;
        dbiColumnItem5.BackColor = Color.Empty;
        dbiColumnItem5.BackColorTo = Color.Empty;
        dbiColumnItem5.DataType = Dbi.WinControl.enumDataType.Numeric;
        dbiColumnItem5.ForeColor = Color.Empty;
        dbiColumnItem5.Format.BackColor = Color.Empty;
        dbiColumnItem5.Format.BackColorTo = Color.Empty;
        dbiColumnItem5.Format.ForeColor = Color.Empty;
        dbiColumnItem5.Format.TextAlign = Dbi.WinControl.enumAlignment.TopRight;
        dbiColumnItem5.Text = "Retail Price";
        dbiColumnItem5.TextAlign = Dbi.WinControl.enumAlignment.TopRight;
        dbiColumnItem5.Width = 100;
        dbiColumnItem6.BackColor = Color.Empty;
        dbiColumnItem6.BackColorTo = Color.Empty;
        dbiColumnItem6.ForeColor = Color.Empty;
        dbiColumnItem6.Format.BackColor = Color.Empty;
        dbiColumnItem6.Format.BackColorTo = Color.Empty;
        dbiColumnItem6.Format.ForeColor = Color.Empty;
        dbiColumnItem6.Text = "Stock ID";
        dbiColumnItem6.Width = 100;
        dbiColumnItem7.BackColor = Color.Empty;
        dbiColumnItem7.BackColorTo = Color.Empty;
        dbiColumnItem7.DataType = Dbi.WinControl.enumDataType.Image;
        dbiColumnItem7.ForeColor = Color.Empty;
        dbiColumnItem7.Format.BackColor = Color.Empty;
        dbiColumnItem7.Format.BackColorTo = Color.Empty;
        dbiColumnItem7.Format.ForeColor = Color.Empty;
        dbiColumnItem7.Text = "Image";
        dbiColumnItem7.Width = 60;
        dbicListReports.Columns.Add(dbiColumnItem1);
        dbicListReports.Columns.Add(dbiColumnItem2);
        dbicListReports.Columns.Add(dbiColumnItem3);
        dbicListReports.Columns.Add(dbiColumnItem4);
        dbicListReports.Columns.Add(dbiColumnItem5);
        dbicListReports.Columns.Add(dbiColumnItem6);
        dbicListReports.Columns.Add(dbiColumnItem7);
        dbicListReports.DisplayTitle = true;
        dbicListReports.FocusColor = Color.FromArgb(211, 211, 211);
        dbicListReports.Font = new Font("Lucida Sans", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        dbicListReports.HeaderBackColor = Color.FromArgb(255, 255, 255);
        dbicListReports.HeaderBackColorTo = Color.FromArgb(206, 220, 167);
        dbicListReports.HeaderBorder = Dbi.enumBorderType.Raised;
        dbicListReports.HeaderFont = new Font("Lucida Sans", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        dbicListReports.HeaderForeColor = Color.FromArgb(33, 115, 70);
        dbicListReports.HeaderHeight = 20;
        dbicListReports.HeaderStyle = Dbi.WinControl.enumStyle.Regular;
        dbicListReports.ImageList = ImageListReporting;
        dbicListReports.ItemHeaderBackColor = Color.FromArgb(159, 213, 183);
        dbicListReports.ItemHeaderForeColor = Color.Black;
        dbicListReports.ItemHeightType = Dbi.WinControl.enumItemHeightType.Automatic;
        dbicListReports.ListType = Dbi.WinControl.enumListType.Simple;
        dbicListReports.Location = new Point(10, 155);
        dbicListReports.LockLineHeight = false;
        dbicListReports.MinimumSize = new Size(700, 558);
        dbicListReports.Name = "dbicListReports";
        dbicListReports.PreColumnBackColorTo = Color.FromArgb(255, 255, 255);
        dbicListReports.PreColumnFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        dbicListReports.PrintHeaderBackColor = Color.FromArgb(159, 213, 183);
        dbicListReports.PrintHeaderForeColor = Color.FromArgb(255, 255, 255);
        dbicListReports.PrintItemBackColor = Color.FromArgb(255, 255, 255);
        dbicListReports.PrintListFormat = Dbi.WinControl.enumPrintListFormat.Repeat;
        dbicListReports.PrintPageControl = false;
        dbicListReports.PrintPageSubTitle = false;
        dbicListReports.PrintPageSubTitleFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        dbicListReports.PrintPageTitle = false;
        dbicListReports.PrintPageTitleFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        dbicListReports.PrintReportType = Dbi.WinControl.enumPrintReportType.Full;
        dbicListReports.PrintTitleBackColor = Color.FromArgb(33, 115, 70);
        dbicListReports.PrintTitleForeColor = Color.FromArgb(255, 255, 255);
        dbicListReports.SelectedBackColor = Color.FromArgb(159, 213, 183);
        dbicListReports.SelectedFont = new Font("Lucida Sans", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        dbicListReports.SelectedForeColor = Color.FromArgb(33, 115, 70);
        dbicListReports.Size = new Size(725, 558);
        dbicListReports.SortDirection = Dbi.WinControl.enumSortDirection.Descending;
        dbicListReports.TabIndex = 62;
        dbicListReports.TitleBackColor = Color.FromArgb(33, 115, 70);
        dbicListReports.TitleBackColorTo = Color.FromArgb(255, 255, 255);
        dbicListReports.TitleBorder = Dbi.enumBorderType.RaisedThinUniform;
        dbicListReports.TitleFont = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        dbicListReports.TitleForeColor = Color.FromArgb(255, 255, 255);
        dbicListReports.TitleHeight = 30;
        dbicListReports.TitleText = "Automobile Inventory Report";
        dbicListReports.FirstDraw += dbicListReports_FirstDraw;
        dbicListReports.NodeClick += dbicListReports_NodeClick;
        // 
        // ImageListReporting
        // 
        ImageListReporting.ColorDepth = ColorDepth.Depth8Bit;
        ImageListReporting.ImageStream = (ImageListStreamer)resources.GetObject("ImageListReporting.ImageStream");
        ImageListReporting.TransparentColor = Color.Transparent;
        ImageListReporting.Images.SetKeyName(0, "Magnifier.png");
        // 
        // label2
        // 
        label2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        label2.Font = new Font("Calibri", 11.25F);
        label2.ForeColor = Color.Black;
        label2.Location = new Point(4, 24);
        label2.Name = "label2";
        label2.Size = new Size(628, 117);
        label2.TabIndex = 17;
        label2.Text = resources.GetString("label2.Text");
        label2.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // ButtonFeatures
        // 
        ButtonFeatures.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        ButtonFeatures.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        ButtonFeatures.Location = new Point(775, 715);
        ButtonFeatures.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        ButtonFeatures.Name = "ButtonFeatures";
        ButtonFeatures.Size = new Size(79, 29);
        ButtonFeatures.TabIndex = 107;
        ButtonFeatures.Text = "Features";
        ButtonFeatures.UseVisualStyleBackColor = true;
        ButtonFeatures.Click += ButtonFeatures_Click;
        // 
        // Label20
        // 
        Label20.AutoSize = true;
        Label20.Font = new Font("Calibri", 30F, FontStyle.Bold);
        Label20.Location = new Point(139, 40);
        Label20.Name = "Label20";
        Label20.Size = new Size(148, 49);
        Label20.TabIndex = 106;
        Label20.Text = "dbicList";
        // 
        // PictureBox1
        // 
        PictureBox1.Image = dbicListReporting.Properties.Resources.SCNetLogo;
        PictureBox1.Location = new Point(1, 15);
        PictureBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        PictureBox1.Name = "PictureBox1";
        PictureBox1.Size = new Size(300, 83);
        PictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
        PictureBox1.TabIndex = 105;
        PictureBox1.TabStop = false;
        // 
        // groupBoxPrintOptions
        // 
        groupBoxPrintOptions.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        groupBoxPrintOptions.Controls.Add(Label8);
        groupBoxPrintOptions.Controls.Add(ComboBoxPrintPageBorder);
        groupBoxPrintOptions.Controls.Add(Label7);
        groupBoxPrintOptions.Controls.Add(ComboBoxPrintPageControl);
        groupBoxPrintOptions.Controls.Add(CheckBoxPrintPreview);
        groupBoxPrintOptions.Controls.Add(label3);
        groupBoxPrintOptions.Controls.Add(ComboBoxReportType);
        groupBoxPrintOptions.Controls.Add(ButtonPrintReport);
        groupBoxPrintOptions.Controls.Add(groupBox4);
        groupBoxPrintOptions.Location = new Point(752, 295);
        groupBoxPrintOptions.Name = "groupBoxPrintOptions";
        groupBoxPrintOptions.Size = new Size(192, 364);
        groupBoxPrintOptions.TabIndex = 104;
        groupBoxPrintOptions.TabStop = false;
        groupBoxPrintOptions.Text = "Print Options";
        groupBoxPrintOptions.Visible = false;
        // 
        // Label8
        // 
        Label8.AutoSize = true;
        Label8.Font = new Font("Calibri", 9.75F);
        Label8.Location = new Point(16, 259);
        Label8.Name = "Label8";
        Label8.Size = new Size(106, 15);
        Label8.TabIndex = 80;
        Label8.Text = "Print Page Border:";
        // 
        // ComboBoxPrintPageBorder
        // 
        ComboBoxPrintPageBorder.Font = new Font("Calibri", 9.75F);
        ComboBoxPrintPageBorder.FormattingEnabled = true;
        ComboBoxPrintPageBorder.Items.AddRange(new object[] { "Default", "None", "Regular", "Raised", "Lowered", "Raised Thin", "Lowered Thin", "Rounded Edge" });
        ComboBoxPrintPageBorder.Location = new Point(15, 276);
        ComboBoxPrintPageBorder.Name = "ComboBoxPrintPageBorder";
        ComboBoxPrintPageBorder.Size = new Size(152, 23);
        ComboBoxPrintPageBorder.TabIndex = 79;
        ComboBoxPrintPageBorder.Text = "Rounded Edge";
        // 
        // Label7
        // 
        Label7.AutoSize = true;
        Label7.Font = new Font("Calibri", 9.75F);
        Label7.Location = new Point(16, 203);
        Label7.Name = "Label7";
        Label7.Size = new Size(110, 15);
        Label7.TabIndex = 78;
        Label7.Text = "Print Page Control:";
        // 
        // ComboBoxPrintPageControl
        // 
        ComboBoxPrintPageControl.Font = new Font("Calibri", 9.75F);
        ComboBoxPrintPageControl.FormattingEnabled = true;
        ComboBoxPrintPageControl.Items.AddRange(new object[] { "As rendered (Use Colors in list)", "Use Print Color Properties" });
        ComboBoxPrintPageControl.Location = new Point(15, 220);
        ComboBoxPrintPageControl.Name = "ComboBoxPrintPageControl";
        ComboBoxPrintPageControl.Size = new Size(152, 23);
        ComboBoxPrintPageControl.TabIndex = 77;
        ComboBoxPrintPageControl.Text = "As rendered (Use Colors in list)";
        // 
        // CheckBoxPrintPreview
        // 
        CheckBoxPrintPreview.AutoSize = true;
        CheckBoxPrintPreview.Font = new Font("Calibri", 9.75F);
        CheckBoxPrintPreview.Location = new Point(17, 304);
        CheckBoxPrintPreview.Name = "CheckBoxPrintPreview";
        CheckBoxPrintPreview.Size = new Size(99, 19);
        CheckBoxPrintPreview.TabIndex = 76;
        CheckBoxPrintPreview.Text = "Print Preview";
        CheckBoxPrintPreview.UseVisualStyleBackColor = true;
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.Font = new Font("Calibri", 9.75F);
        label3.Location = new Point(16, 153);
        label3.Name = "label3";
        label3.Size = new Size(73, 15);
        label3.TabIndex = 75;
        label3.Text = "Report Type:";
        // 
        // ComboBoxReportType
        // 
        ComboBoxReportType.Font = new Font("Calibri", 9.75F);
        ComboBoxReportType.FormattingEnabled = true;
        ComboBoxReportType.Items.AddRange(new object[] { "Current", "Page", "Full (All Pages)" });
        ComboBoxReportType.Location = new Point(15, 170);
        ComboBoxReportType.Name = "ComboBoxReportType";
        ComboBoxReportType.Size = new Size(152, 23);
        ComboBoxReportType.TabIndex = 74;
        ComboBoxReportType.Text = "Full (All Pages)";
        // 
        // ButtonPrintReport
        // 
        ButtonPrintReport.FlatAppearance.BorderColor = Color.FromArgb(33, 115, 70);
        ButtonPrintReport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        ButtonPrintReport.Font = new Font("Calibri", 11.25F);
        ButtonPrintReport.Location = new Point(57, 329);
        ButtonPrintReport.Name = "ButtonPrintReport";
        ButtonPrintReport.Size = new Size(69, 25);
        ButtonPrintReport.TabIndex = 73;
        ButtonPrintReport.Text = "Print Report";
        ButtonPrintReport.UseVisualStyleBackColor = false;
        ButtonPrintReport.Click += ButtonPrintReport_Click;
        // 
        // groupBox4
        // 
        groupBox4.Controls.Add(NumericUpDownPMRight);
        groupBox4.Controls.Add(NumericUpDownPMLeft);
        groupBox4.Controls.Add(Label6);
        groupBox4.Controls.Add(NumericUpDownPMBottom);
        groupBox4.Controls.Add(Label5);
        groupBox4.Controls.Add(NumericUpDownPMTop);
        groupBox4.Controls.Add(Label4);
        groupBox4.Controls.Add(label9);
        groupBox4.Font = new Font("Calibri", 9.75F);
        groupBox4.Location = new Point(15, 23);
        groupBox4.Name = "groupBox4";
        groupBox4.Size = new Size(162, 127);
        groupBox4.TabIndex = 72;
        groupBox4.TabStop = false;
        groupBox4.Text = "Print Margins";
        // 
        // NumericUpDownPMRight
        // 
        NumericUpDownPMRight.Location = new Point(107, 59);
        NumericUpDownPMRight.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
        NumericUpDownPMRight.Name = "NumericUpDownPMRight";
        NumericUpDownPMRight.Size = new Size(52, 23);
        NumericUpDownPMRight.TabIndex = 12;
        NumericUpDownPMRight.Value = new decimal(new int[] { 15, 0, 0, 0 });
        // 
        // NumericUpDownPMLeft
        // 
        NumericUpDownPMLeft.Location = new Point(3, 59);
        NumericUpDownPMLeft.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
        NumericUpDownPMLeft.Name = "NumericUpDownPMLeft";
        NumericUpDownPMLeft.Size = new Size(52, 23);
        NumericUpDownPMLeft.TabIndex = 11;
        NumericUpDownPMLeft.Value = new decimal(new int[] { 15, 0, 0, 0 });
        // 
        // Label6
        // 
        Label6.AllowDrop = true;
        Label6.AutoSize = true;
        Label6.Location = new Point(57, 108);
        Label6.Name = "Label6";
        Label6.Size = new Size(46, 15);
        Label6.TabIndex = 18;
        Label6.Text = "Bottom";
        // 
        // NumericUpDownPMBottom
        // 
        NumericUpDownPMBottom.Location = new Point(55, 85);
        NumericUpDownPMBottom.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
        NumericUpDownPMBottom.Name = "NumericUpDownPMBottom";
        NumericUpDownPMBottom.Size = new Size(52, 23);
        NumericUpDownPMBottom.TabIndex = 17;
        NumericUpDownPMBottom.Value = new decimal(new int[] { 15, 0, 0, 0 });
        // 
        // Label5
        // 
        Label5.AutoSize = true;
        Label5.Location = new Point(64, 17);
        Label5.Name = "Label5";
        Label5.Size = new Size(26, 15);
        Label5.TabIndex = 16;
        Label5.Text = "Top";
        // 
        // NumericUpDownPMTop
        // 
        NumericUpDownPMTop.Location = new Point(55, 34);
        NumericUpDownPMTop.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
        NumericUpDownPMTop.Name = "NumericUpDownPMTop";
        NumericUpDownPMTop.Size = new Size(52, 23);
        NumericUpDownPMTop.TabIndex = 15;
        NumericUpDownPMTop.Value = new decimal(new int[] { 15, 0, 0, 0 });
        // 
        // Label4
        // 
        Label4.Location = new Point(113, 42);
        Label4.Name = "Label4";
        Label4.Size = new Size(38, 14);
        Label4.TabIndex = 14;
        Label4.Text = "Right";
        // 
        // label9
        // 
        label9.Location = new Point(1, 42);
        label9.Name = "label9";
        label9.Size = new Size(33, 15);
        label9.TabIndex = 13;
        label9.Text = "Left";
        // 
        // GroupBox1
        // 
        GroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        GroupBox1.Controls.Add(ButtonNotesOptions);
        GroupBox1.Controls.Add(RadioButtonWeeklySalesDetail);
        GroupBox1.Controls.Add(RadioButtonAutomobileInventory);
        GroupBox1.Location = new Point(752, 159);
        GroupBox1.Name = "GroupBox1";
        GroupBox1.Size = new Size(192, 119);
        GroupBox1.TabIndex = 102;
        GroupBox1.TabStop = false;
        GroupBox1.Text = "Select Report";
        // 
        // ButtonNotesOptions
        // 
        ButtonNotesOptions.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        ButtonNotesOptions.FlatAppearance.BorderColor = Color.FromArgb(33, 115, 70);
        ButtonNotesOptions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        ButtonNotesOptions.Location = new Point(37, 75);
        ButtonNotesOptions.Name = "ButtonNotesOptions";
        ButtonNotesOptions.Size = new Size(107, 27);
        ButtonNotesOptions.TabIndex = 60;
        ButtonNotesOptions.Text = "Print Options";
        ButtonNotesOptions.UseVisualStyleBackColor = false;
        ButtonNotesOptions.Click += buttonPrintOptions_Click;
        // 
        // RadioButtonWeeklySalesDetail
        // 
        RadioButtonWeeklySalesDetail.AutoSize = true;
        RadioButtonWeeklySalesDetail.Location = new Point(8, 47);
        RadioButtonWeeklySalesDetail.Name = "RadioButtonWeeklySalesDetail";
        RadioButtonWeeklySalesDetail.Size = new Size(147, 22);
        RadioButtonWeeklySalesDetail.TabIndex = 1;
        RadioButtonWeeklySalesDetail.Text = "Weekly Sales Detail";
        RadioButtonWeeklySalesDetail.UseVisualStyleBackColor = true;
        RadioButtonWeeklySalesDetail.CheckedChanged += RadioButtonWeeklySalesDetail_CheckedChanged;
        // 
        // RadioButtonAutomobileInventory
        // 
        RadioButtonAutomobileInventory.AutoSize = true;
        RadioButtonAutomobileInventory.Location = new Point(8, 22);
        RadioButtonAutomobileInventory.Name = "RadioButtonAutomobileInventory";
        RadioButtonAutomobileInventory.Size = new Size(163, 22);
        RadioButtonAutomobileInventory.TabIndex = 0;
        RadioButtonAutomobileInventory.Text = "Automobile Inventory";
        RadioButtonAutomobileInventory.UseVisualStyleBackColor = true;
        RadioButtonAutomobileInventory.CheckedChanged += RadioButtonAutomobileInventory_CheckedChanged;
        // 
        // button1
        // 
        button1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        button1.FlatAppearance.BorderColor = Color.FromArgb(33, 115, 70);
        button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        button1.Location = new Point(860, 715);
        button1.Name = "button1";
        button1.Size = new Size(79, 29);
        button1.TabIndex = 101;
        button1.Text = "Close";
        button1.UseVisualStyleBackColor = false;
        button1.Click += button1_Click;
        // 
        // groupBox2
        // 
        groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        groupBox2.Controls.Add(label2);
        groupBox2.Font = new Font("Calibri", 14.25F, FontStyle.Bold);
        groupBox2.ForeColor = Color.FromArgb(0, 114, 198);
        groupBox2.Location = new Point(307, 6);
        groupBox2.Name = "groupBox2";
        groupBox2.Size = new Size(637, 147);
        groupBox2.TabIndex = 100;
        groupBox2.TabStop = false;
        groupBox2.Text = "dbicList Reporting";
        // 
        // TextBoxNotes
        // 
        TextBoxNotes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        TextBoxNotes.BackColor = Color.White;
        TextBoxNotes.BorderStyle = System.Windows.Forms.BorderStyle.None;
        TextBoxNotes.Font = new Font("Calibri", 11.25F);
        TextBoxNotes.Location = new Point(752, 295);
        TextBoxNotes.Multiline = true;
        TextBoxNotes.Name = "TextBoxNotes";
        TextBoxNotes.ReadOnly = true;
        TextBoxNotes.ScrollBars = ScrollBars.Vertical;
        TextBoxNotes.Size = new Size(192, 404);
        TextBoxNotes.TabIndex = 103;
        // 
        // Form1
        // 
        AutoScaleMode = AutoScaleMode.None;
        BackColor = Color.White;
        ClientSize = new Size(951, 756);
        Controls.Add(ButtonFeatures);
        Controls.Add(Label20);
        Controls.Add(PictureBox1);
        Controls.Add(groupBoxPrintOptions);
        Controls.Add(GroupBox1);
        Controls.Add(button1);
        Controls.Add(groupBox2);
        Controls.Add(TextBoxNotes);
        Controls.Add(dbicListReports);
        Font = new Font("Calibri", 11.25F);
        Margin = new System.Windows.Forms.Padding(4);
        MinimumSize = new Size(967, 795);
        Name = "Form1";
        StartPosition = FormStartPosition.CenterScreen;
        Text = "dbicList Reporting Demo";
        (reportsDemoDB as ISupportInitialize).EndInit();
        (PictureBox1 as ISupportInitialize).EndInit();
        groupBoxPrintOptions.ResumeLayout(false);
        groupBoxPrintOptions.PerformLayout();
        groupBox4.ResumeLayout(false);
        groupBox4.PerformLayout();
        ((ISupportInitialize)NumericUpDownPMRight).EndInit();
        ((ISupportInitialize)NumericUpDownPMLeft).EndInit();
        ((ISupportInitialize)NumericUpDownPMBottom).EndInit();
        ((ISupportInitialize)NumericUpDownPMTop).EndInit();
        GroupBox1.ResumeLayout(false);
        GroupBox1.PerformLayout();
        groupBox2.ResumeLayout(false);
        ResumeLayout(false);
        PerformLayout();
    }
    private Dbi.WinControl.List.dbiList dbicListReports;
    internal System.Windows.Forms.ImageList ImageListReporting;
    internal System.Windows.Forms.Label label2;
    internal System.Windows.Forms.Button ButtonFeatures;
    internal System.Windows.Forms.Label Label20;
    internal System.Windows.Forms.PictureBox PictureBox1;
    private System.Windows.Forms.GroupBox groupBoxPrintOptions;
    internal System.Windows.Forms.Label Label8;
    internal System.Windows.Forms.ComboBox ComboBoxPrintPageBorder;
    internal System.Windows.Forms.Label Label7;
    internal System.Windows.Forms.ComboBox ComboBoxPrintPageControl;
    internal System.Windows.Forms.CheckBox CheckBoxPrintPreview;
    internal System.Windows.Forms.Label label3;
    internal System.Windows.Forms.ComboBox ComboBoxReportType;
    internal System.Windows.Forms.Button ButtonPrintReport;
    internal System.Windows.Forms.GroupBox groupBox4;
    internal System.Windows.Forms.NumericUpDown NumericUpDownPMRight;
    internal System.Windows.Forms.NumericUpDown NumericUpDownPMLeft;
    internal System.Windows.Forms.Label Label6;
    internal System.Windows.Forms.NumericUpDown NumericUpDownPMBottom;
    internal System.Windows.Forms.Label Label5;
    internal System.Windows.Forms.NumericUpDown NumericUpDownPMTop;
    internal System.Windows.Forms.Label Label4;
    internal System.Windows.Forms.Label label9;
    internal System.Windows.Forms.GroupBox GroupBox1;
    private System.Windows.Forms.Button ButtonNotesOptions;
    internal System.Windows.Forms.RadioButton RadioButtonWeeklySalesDetail;
    internal System.Windows.Forms.RadioButton RadioButtonAutomobileInventory;
    private System.Windows.Forms.Button button1;
    private System.Windows.Forms.GroupBox groupBox2;
    internal System.Windows.Forms.TextBox TextBoxNotes;
    private IContainer components = null;
}
