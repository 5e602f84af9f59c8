namespace MonthDayFormats;

using System;
using System.Drawing;
using System.Windows.Forms;
using Dbi.WinControl.Month;

partial class Form1
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }

        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
        this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
        this.LinkLabelCTNETWebsite = new System.Windows.Forms.LinkLabel();
        this.ButtonBackColorSelect = new System.Windows.Forms.Button();
        this.ButtonBackColorToSelect = new System.Windows.Forms.Button();
        this.ComboBoxFillType = new System.Windows.Forms.ComboBox();
        this.ButtonForeColorSelect = new System.Windows.Forms.Button();
        this.ButtonDayFormatFont = new System.Windows.Forms.Button();
        this.ButtonAddToDayFormats = new System.Windows.Forms.Button();
        this.ButtonClearDayFormats = new System.Windows.Forms.Button();
        this.TextBoxFormatText = new System.Windows.Forms.TextBox();
        this.CheckBoxDayFormatEnabled = new System.Windows.Forms.CheckBox();
        this.ComboBoxTextAlignment = new System.Windows.Forms.ComboBox();
        this.ComboBoxImageAlignment = new System.Windows.Forms.ComboBox();
        this.GroupBoxDayFormatImage = new System.Windows.Forms.GroupBox();
        this.RadioButtonImageNone = new System.Windows.Forms.RadioButton();
        this.ImageList1 = new System.Windows.Forms.ImageList(this.components);
        this.RadioButtonImage7 = new System.Windows.Forms.RadioButton();
        this.RadioButtonImage6 = new System.Windows.Forms.RadioButton();
        this.RadioButtonImage5 = new System.Windows.Forms.RadioButton();
        this.RadioButtonImage4 = new System.Windows.Forms.RadioButton();
        this.RadioButtonImage3 = new System.Windows.Forms.RadioButton();
        this.RadioButtonImage2 = new System.Windows.Forms.RadioButton();
        this.RadioButtonImage1 = new System.Windows.Forms.RadioButton();
        this.RadioButtonImage0 = new System.Windows.Forms.RadioButton();
        this.GroupBoxWeekHeaderStyle = new System.Windows.Forms.GroupBox();
        this.RadioButtonWeekHeaderUserDrawn = new System.Windows.Forms.RadioButton();
        this.RadioButtonWeekHeaderOn = new System.Windows.Forms.RadioButton();
        this.RadioButtonWeekHeaderOff = new System.Windows.Forms.RadioButton();
        this.PropertyGrid1 = new System.Windows.Forms.PropertyGrid();
        this.dbicMonth1 = new dbiMonth();
        this.LinkLabelShowPropertyInspector = new System.Windows.Forms.LinkLabel();
        this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
        this.ColorDialog1 = new System.Windows.Forms.ColorDialog();
        this.FontDialog1 = new System.Windows.Forms.FontDialog();
        this.ImageListWeekSummaryIcons = new System.Windows.Forms.ImageList(this.components);
        this.Label20 = new System.Windows.Forms.Label();
        this.GroupBox3 = new System.Windows.Forms.GroupBox();
        this.Label8 = new System.Windows.Forms.Label();
        this.Label15 = new System.Windows.Forms.Label();
        this.Label14 = new System.Windows.Forms.Label();
        this.PanelBackColor = new System.Windows.Forms.Panel();
        this.Label13 = new System.Windows.Forms.Label();
        this.PanelBackColorTo = new System.Windows.Forms.Panel();
        this.Label12 = new System.Windows.Forms.Label();
        this.Label11 = new System.Windows.Forms.Label();
        this.PanelForeColor = new System.Windows.Forms.Panel();
        this.Label1 = new System.Windows.Forms.Label();
        this.Label2 = new System.Windows.Forms.Label();
        this.Label3 = new System.Windows.Forms.Label();
        this.GroupBoxDayFormats = new System.Windows.Forms.GroupBox();
        this.ButtonFeatures = new System.Windows.Forms.Button();
        this.ButtonExit = new System.Windows.Forms.Button();
        this.GroupBoxDayFormatImage.SuspendLayout();
        this.GroupBoxWeekHeaderStyle.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.pictureBoxLogo).BeginInit();
        this.GroupBox3.SuspendLayout();
        this.GroupBoxDayFormats.SuspendLayout();
        this.SuspendLayout();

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
        // LinkLabelCTNETWebsite
        //
        this.LinkLabelCTNETWebsite.AutoSize = true;
        this.LinkLabelCTNETWebsite.Location = new System.Drawing.Point(51, 98);
        this.LinkLabelCTNETWebsite.Name = "LinkLabelCTNETWebsite";
        this.LinkLabelCTNETWebsite.Size = new System.Drawing.Size(252, 19);
        this.LinkLabelCTNETWebsite.TabIndex = 2;
        this.LinkLabelCTNETWebsite.TabStop = true;
        this.LinkLabelCTNETWebsite.Text = "Studio Controls for .NET Core website";
        this.ToolTip1.SetToolTip(this.LinkLabelCTNETWebsite, "https://www.controls-vendor.example/DotNetCore/SCNET/");
        this.LinkLabelCTNETWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelCTNETWebsite_LinkClicked);

        //
        // ButtonBackColorSelect
        //
        this.ButtonBackColorSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.ButtonBackColorSelect.Font = new System.Drawing.Font("Calibri", 10F);
        this.ButtonBackColorSelect.ForeColor = System.Drawing.Color.Black;
        this.ButtonBackColorSelect.Location = new System.Drawing.Point(122, 133);
        this.ButtonBackColorSelect.Name = "ButtonBackColorSelect";
        this.ButtonBackColorSelect.Size = new System.Drawing.Size(43, 23);
        this.ButtonBackColorSelect.TabIndex = 1;
        this.ButtonBackColorSelect.Tag = "";
        this.ButtonBackColorSelect.Text = "...";
        this.ToolTip1.SetToolTip(this.ButtonBackColorSelect, "Select the Back Color (gradient fill \"From\" color) for the selected dates.");
        this.ButtonBackColorSelect.Click += new System.EventHandler(this.ButtonBackColorSelect_Click);

        //
        // ButtonBackColorToSelect
        //
        this.ButtonBackColorToSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.ButtonBackColorToSelect.Font = new System.Drawing.Font("Calibri", 10F);
        this.ButtonBackColorToSelect.ForeColor = System.Drawing.Color.Black;
        this.ButtonBackColorToSelect.Location = new System.Drawing.Point(299, 133);
        this.ButtonBackColorToSelect.Name = "ButtonBackColorToSelect";
        this.ButtonBackColorToSelect.Size = new System.Drawing.Size(43, 23);
        this.ButtonBackColorToSelect.TabIndex = 2;
        this.ButtonBackColorToSelect.Text = "...";
        this.ToolTip1.SetToolTip(this.ButtonBackColorToSelect, "Select the Back Color To (gradient fill \"To\" color) for the selected dates.\r\n  \r\nNOTE: Not used when Fill Type is set to Solid.");
        this.ButtonBackColorToSelect.Click += new System.EventHandler(this.ButtonBackColorToSelect_Click);

        //
        // ComboBoxFillType
        //
        this.ComboBoxFillType.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.ComboBoxFillType.Items.AddRange(new object[] { "Solid", "Horizontal", "Vertical", "Diagonal", "Reverse Diagonal", "Horizontal Bump", "Vertical Bump", "Diamond", "Pyramid", "Circle", "Ellipse", "HorizontalEdge", "VerticalEdge" });
        this.ComboBoxFillType.Location = new System.Drawing.Point(79, 166);
        this.ComboBoxFillType.Name = "ComboBoxFillType";
        this.ComboBoxFillType.Size = new System.Drawing.Size(126, 27);
        this.ComboBoxFillType.TabIndex = 3;
        this.ToolTip1.SetToolTip(this.ComboBoxFillType, "Select the Fill Type for the selected dates.");

        //
        // ButtonForeColorSelect
        //
        this.ButtonForeColorSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.ButtonForeColorSelect.Font = new System.Drawing.Font("Calibri", 10F);
        this.ButtonForeColorSelect.Location = new System.Drawing.Point(125, 234);
        this.ButtonForeColorSelect.Name = "ButtonForeColorSelect";
        this.ButtonForeColorSelect.Size = new System.Drawing.Size(43, 23);
        this.ButtonForeColorSelect.TabIndex = 5;
        this.ButtonForeColorSelect.Text = "...";
        this.ToolTip1.SetToolTip(this.ButtonForeColorSelect, "Select the Fore Color (font color) for the text in the selected dates.");
        this.ButtonForeColorSelect.Click += new System.EventHandler(this.ButtonForeColorSelect_Click);

        //
        // ButtonDayFormatFont
        //
        this.ButtonDayFormatFont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.ButtonDayFormatFont.Font = new System.Drawing.Font("Calibri", 12F);
        this.ButtonDayFormatFont.ForeColor = System.Drawing.Color.Black;
        this.ButtonDayFormatFont.Location = new System.Drawing.Point(174, 230);
        this.ButtonDayFormatFont.Name = "ButtonDayFormatFont";
        this.ButtonDayFormatFont.Size = new System.Drawing.Size(93, 29);
        this.ButtonDayFormatFont.TabIndex = 6;
        this.ButtonDayFormatFont.Text = "Font";
        this.ToolTip1.SetToolTip(this.ButtonDayFormatFont, "Select the font for the text in the selected dates.\r\n");
        this.ButtonDayFormatFont.Click += new System.EventHandler(this.ButtonDayFormatFont_Click);

        //
        // ButtonAddToDayFormats
        //
        this.ButtonAddToDayFormats.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.ButtonAddToDayFormats.Font = new System.Drawing.Font("Calibri", 12F);
        this.ButtonAddToDayFormats.ForeColor = System.Drawing.Color.Black;
        this.ButtonAddToDayFormats.Location = new System.Drawing.Point(11, 408);
        this.ButtonAddToDayFormats.Name = "ButtonAddToDayFormats";
        this.ButtonAddToDayFormats.Size = new System.Drawing.Size(110, 29);
        this.ButtonAddToDayFormats.TabIndex = 9;
        this.ButtonAddToDayFormats.Text = "Add To Day Formats";
        this.ToolTip1.SetToolTip(this.ButtonAddToDayFormats, "Add the above DayFormat definition to the dbicMonth DayFormats collection.");
        this.ButtonAddToDayFormats.Click += new System.EventHandler(this.ButtonAddToDayFormats_Click);

        //
        // ButtonClearDayFormats
        //
        this.ButtonClearDayFormats.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.ButtonClearDayFormats.Font = new System.Drawing.Font("Calibri", 12F);
        this.ButtonClearDayFormats.ForeColor = System.Drawing.Color.Black;
        this.ButtonClearDayFormats.Location = new System.Drawing.Point(158, 407);
        this.ButtonClearDayFormats.Name = "ButtonClearDayFormats";
        this.ButtonClearDayFormats.Size = new System.Drawing.Size(110, 29);
        this.ButtonClearDayFormats.TabIndex = 10;
        this.ButtonClearDayFormats.Text = "Clear Day Formats";
        this.ToolTip1.SetToolTip(this.ButtonClearDayFormats, "Clear the dbicMonth DayFormats collection.");
        this.ButtonClearDayFormats.Click += new System.EventHandler(this.ButtonClearDayFormats_Click);

        //
        // TextBoxFormatText
        //
        this.TextBoxFormatText.Location = new System.Drawing.Point(79, 199);
        this.TextBoxFormatText.Name = "TextBoxFormatText";
        this.TextBoxFormatText.Size = new System.Drawing.Size(214, 27);
        this.TextBoxFormatText.TabIndex = 4;
        this.ToolTip1.SetToolTip(this.TextBoxFormatText, "Enter Text to be displayed in the selected dates.");

        //
        // CheckBoxDayFormatEnabled
        //
        this.CheckBoxDayFormatEnabled.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
        this.CheckBoxDayFormatEnabled.AutoSize = true;
        this.CheckBoxDayFormatEnabled.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold);
        this.CheckBoxDayFormatEnabled.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.CheckBoxDayFormatEnabled.Location = new System.Drawing.Point(11, 380);
        this.CheckBoxDayFormatEnabled.Name = "CheckBoxDayFormatEnabled";
        this.CheckBoxDayFormatEnabled.Size = new System.Drawing.Size(72, 22);
        this.CheckBoxDayFormatEnabled.TabIndex = 8;
        this.CheckBoxDayFormatEnabled.Text = "Enabled";
        this.ToolTip1.SetToolTip(this.CheckBoxDayFormatEnabled, "Enable/Disable the selected dates from responding to a mouse click.");
        this.CheckBoxDayFormatEnabled.UseVisualStyleBackColor = true;

        //
        // ComboBoxTextAlignment
        //
        this.ComboBoxTextAlignment.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.ComboBoxTextAlignment.Items.AddRange(new object[] { "Solid", "Horizontal", "Vertical", "Diagonal", "Reverse Diagonal", "Horizontal Bump", "Vertical Bump", "Diamond", "Pyramid", "Circle", "Ellipse", "HorizontalEdge", "VerticalEdge" });
        this.ComboBoxTextAlignment.Location = new System.Drawing.Point(122, 443);
        this.ComboBoxTextAlignment.Name = "ComboBoxTextAlignment";
        this.ComboBoxTextAlignment.Size = new System.Drawing.Size(146, 27);
        this.ComboBoxTextAlignment.TabIndex = 11;
        this.ToolTip1.SetToolTip(this.ComboBoxTextAlignment, "Set the alignment for text within dates.  \r\n\r\nNOTE: This alignment property is for all dates with text specified in a DayFormat.");
        this.ComboBoxTextAlignment.SelectedIndexChanged += new System.EventHandler(this.ComboBoxTextAlignment_SelectedIndexChanged);

        //
        // ComboBoxImageAlignment
        //
        this.ComboBoxImageAlignment.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.ComboBoxImageAlignment.Items.AddRange(new object[] { "Solid", "Horizontal", "Vertical", "Diagonal", "Reverse Diagonal", "Horizontal Bump", "Vertical Bump", "Diamond", "Pyramid", "Circle", "Ellipse", "HorizontalEdge", "VerticalEdge" });
        this.ComboBoxImageAlignment.Location = new System.Drawing.Point(122, 477);
        this.ComboBoxImageAlignment.Name = "ComboBoxImageAlignment";
        this.ComboBoxImageAlignment.Size = new System.Drawing.Size(146, 27);
        this.ComboBoxImageAlignment.TabIndex = 12;
        this.ToolTip1.SetToolTip(this.ComboBoxImageAlignment, "Set the alignment for images within dates.  \r\n\r\nNOTE: This alignment property is for all dates with images specified in a DayFormat.");
        this.ComboBoxImageAlignment.SelectedIndexChanged += new System.EventHandler(this.ComboBoxImageAlignment_SelectedIndexChanged);

        //
        // GroupBoxDayFormatImage
        //
        this.GroupBoxDayFormatImage.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
        this.GroupBoxDayFormatImage.Controls.Add(this.RadioButtonImageNone);
        this.GroupBoxDayFormatImage.Controls.Add(this.RadioButtonImage7);
        this.GroupBoxDayFormatImage.Controls.Add(this.RadioButtonImage6);
        this.GroupBoxDayFormatImage.Controls.Add(this.RadioButtonImage5);
        this.GroupBoxDayFormatImage.Controls.Add(this.RadioButtonImage4);
        this.GroupBoxDayFormatImage.Controls.Add(this.RadioButtonImage3);
        this.GroupBoxDayFormatImage.Controls.Add(this.RadioButtonImage2);
        this.GroupBoxDayFormatImage.Controls.Add(this.RadioButtonImage1);
        this.GroupBoxDayFormatImage.Controls.Add(this.RadioButtonImage0);
        this.GroupBoxDayFormatImage.Font = new System.Drawing.Font("Calibri", 12F);
        this.GroupBoxDayFormatImage.ForeColor = System.Drawing.Color.FromArgb(0, 114, 198);
        this.GroupBoxDayFormatImage.Location = new System.Drawing.Point(11, 265);
        this.GroupBoxDayFormatImage.Name = "GroupBoxDayFormatImage";
        this.GroupBoxDayFormatImage.Size = new System.Drawing.Size(327, 109);
        this.GroupBoxDayFormatImage.TabIndex = 7;
        this.GroupBoxDayFormatImage.TabStop = false;
        this.GroupBoxDayFormatImage.Tag = "-1";
        this.GroupBoxDayFormatImage.Text = "Image";
        this.ToolTip1.SetToolTip(this.GroupBoxDayFormatImage, "Select an image to display in the selected dates.");

        //
        // RadioButtonImageNone
        //
        this.RadioButtonImageNone.AutoSize = true;
        this.RadioButtonImageNone.Checked = true;
        this.RadioButtonImageNone.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.RadioButtonImageNone.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.RadioButtonImageNone.ImageList = this.ImageList1;
        this.RadioButtonImageNone.Location = new System.Drawing.Point(10, 78);
        this.RadioButtonImageNone.Name = "RadioButtonImageNone";
        this.RadioButtonImageNone.Size = new System.Drawing.Size(89, 23);
        this.RadioButtonImageNone.TabIndex = 8;
        this.RadioButtonImageNone.TabStop = true;
        this.RadioButtonImageNone.Tag = "-1";
        this.RadioButtonImageNone.Text = "No Image";
        this.RadioButtonImageNone.CheckedChanged += new System.EventHandler(this.RadioButtonImage_CheckedChanged);

        //
        // ImageList1
        //
        this.ImageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
        this.ImageList1.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("ImageList1.ImageStream");
        this.ImageList1.TransparentColor = System.Drawing.Color.Transparent;
        this.ImageList1.Images.SetKeyName(0, "Calendar365-Blue.ico");
        this.ImageList1.Images.SetKeyName(1, "Contacts365-Blue.ico");
        this.ImageList1.Images.SetKeyName(2, "Folders365-Blue.ico");
        this.ImageList1.Images.SetKeyName(3, "Mail365-Blue.ico");
        this.ImageList1.Images.SetKeyName(4, "Notes365-Blue.ico");
        this.ImageList1.Images.SetKeyName(5, "Tasks365-Blue.ico");
        this.ImageList1.Images.SetKeyName(6, "Shortcuts365-Blue2.ico");

        //
        // RadioButtonImage7
        //
        this.RadioButtonImage7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.RadioButtonImage7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.RadioButtonImage7.ImageIndex = 6;
        this.RadioButtonImage7.ImageList = this.ImageList1;
        this.RadioButtonImage7.Location = new System.Drawing.Point(256, 50);
        this.RadioButtonImage7.Margin = new System.Windows.Forms.Padding(0);
        this.RadioButtonImage7.Name = "RadioButtonImage7";
        this.RadioButtonImage7.Size = new System.Drawing.Size(46, 28);
        this.RadioButtonImage7.TabIndex = 7;
        this.RadioButtonImage7.Tag = "7";
        this.RadioButtonImage7.CheckedChanged += new System.EventHandler(this.RadioButtonImage_CheckedChanged);

        //
        // RadioButtonImage6
        //
        this.RadioButtonImage6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.RadioButtonImage6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.RadioButtonImage6.ImageIndex = 6;
        this.RadioButtonImage6.ImageList = this.ImageList1;
        this.RadioButtonImage6.Location = new System.Drawing.Point(256, 20);
        this.RadioButtonImage6.Name = "RadioButtonImage6";
        this.RadioButtonImage6.Size = new System.Drawing.Size(46, 28);
        this.RadioButtonImage6.TabIndex = 6;
        this.RadioButtonImage6.Tag = "6";
        this.RadioButtonImage6.CheckedChanged += new System.EventHandler(this.RadioButtonImage_CheckedChanged);

        //
        // RadioButtonImage5
        //
        this.RadioButtonImage5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.RadioButtonImage5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.RadioButtonImage5.ImageIndex = 5;
        this.RadioButtonImage5.ImageList = this.ImageList1;
        this.RadioButtonImage5.Location = new System.Drawing.Point(174, 50);
        this.RadioButtonImage5.Margin = new System.Windows.Forms.Padding(0);
        this.RadioButtonImage5.Name = "RadioButtonImage5";
        this.RadioButtonImage5.Size = new System.Drawing.Size(46, 28);
        this.RadioButtonImage5.TabIndex = 5;
        this.RadioButtonImage5.Tag = "5";
        this.RadioButtonImage5.CheckedChanged += new System.EventHandler(this.RadioButtonImage_CheckedChanged);

        //
        // RadioButtonImage4
        //
        this.RadioButtonImage4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.RadioButtonImage4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.RadioButtonImage4.ImageIndex = 4;
        this.RadioButtonImage4.ImageList = this.ImageList1;
        this.RadioButtonImage4.Location = new System.Drawing.Point(174, 20);
        this.RadioButtonImage4.Name = "RadioButtonImage4";
        this.RadioButtonImage4.Size = new System.Drawing.Size(46, 28);
        this.RadioButtonImage4.TabIndex = 4;
        this.RadioButtonImage4.Tag = "4";
        this.RadioButtonImage4.CheckedChanged += new System.EventHandler(this.RadioButtonImage_CheckedChanged);

        //
        // RadioButtonImage3
        //
        this.RadioButtonImage3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.RadioButtonImage3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.RadioButtonImage3.ImageIndex = 3;
        this.RadioButtonImage3.ImageList = this.ImageList1;
        this.RadioButtonImage3.Location = new System.Drawing.Point(92, 50);
        this.RadioButtonImage3.Margin = new System.Windows.Forms.Padding(0);
        this.RadioButtonImage3.Name = "RadioButtonImage3";
        this.RadioButtonImage3.Size = new System.Drawing.Size(46, 28);
        this.RadioButtonImage3.TabIndex = 3;
        this.RadioButtonImage3.Tag = "3";
        this.RadioButtonImage3.CheckedChanged += new System.EventHandler(this.RadioButtonImage_CheckedChanged);

        //
        // RadioButtonImage2
        //
        this.RadioButtonImage2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.RadioButtonImage2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.RadioButtonImage2.ImageIndex = 2;
        this.RadioButtonImage2.ImageList = this.ImageList1;
        this.RadioButtonImage2.Location = new System.Drawing.Point(92, 20);
        this.RadioButtonImage2.Name = "RadioButtonImage2";
        this.RadioButtonImage2.Size = new System.Drawing.Size(46, 28);
        this.RadioButtonImage2.TabIndex = 2;
        this.RadioButtonImage2.Tag = "2";
        this.RadioButtonImage2.CheckedChanged += new System.EventHandler(this.RadioButtonImage_CheckedChanged);

        //
        // RadioButtonImage1
        //
        this.RadioButtonImage1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.RadioButtonImage1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.RadioButtonImage1.ImageIndex = 1;
        this.RadioButtonImage1.ImageList = this.ImageList1;
        this.RadioButtonImage1.Location = new System.Drawing.Point(10, 50);
        this.RadioButtonImage1.Margin = new System.Windows.Forms.Padding(0);
        this.RadioButtonImage1.Name = "RadioButtonImage1";
        this.RadioButtonImage1.Size = new System.Drawing.Size(46, 28);
        this.RadioButtonImage1.TabIndex = 1;
        this.RadioButtonImage1.Tag = "1";
        this.RadioButtonImage1.CheckedChanged += new System.EventHandler(this.RadioButtonImage_CheckedChanged);

        //
        // RadioButtonImage0
        //
        this.RadioButtonImage0.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.RadioButtonImage0.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.RadioButtonImage0.ImageIndex = 0;
        this.RadioButtonImage0.ImageList = this.ImageList1;
        this.RadioButtonImage0.Location = new System.Drawing.Point(10, 20);
        this.RadioButtonImage0.Name = "RadioButtonImage0";
        this.RadioButtonImage0.Size = new System.Drawing.Size(46, 28);
        this.RadioButtonImage0.TabIndex = 0;
        this.RadioButtonImage0.Tag = "0";
        this.RadioButtonImage0.CheckedChanged += new System.EventHandler(this.RadioButtonImage_CheckedChanged);

        //
        // GroupBoxWeekHeaderStyle
        //
        this.GroupBoxWeekHeaderStyle.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
        this.GroupBoxWeekHeaderStyle.Controls.Add(this.RadioButtonWeekHeaderUserDrawn);
        this.GroupBoxWeekHeaderStyle.Controls.Add(this.RadioButtonWeekHeaderOn);
        this.GroupBoxWeekHeaderStyle.Controls.Add(this.RadioButtonWeekHeaderOff);
        this.GroupBoxWeekHeaderStyle.Font = new System.Drawing.Font("Calibri", 10F);
        this.GroupBoxWeekHeaderStyle.ForeColor = System.Drawing.Color.Black;
        this.GroupBoxWeekHeaderStyle.Location = new System.Drawing.Point(11, 510);
        this.GroupBoxWeekHeaderStyle.Name = "GroupBoxWeekHeaderStyle";
        this.GroupBoxWeekHeaderStyle.Size = new System.Drawing.Size(331, 54);
        this.GroupBoxWeekHeaderStyle.TabIndex = 97;
        this.GroupBoxWeekHeaderStyle.TabStop = false;
        this.GroupBoxWeekHeaderStyle.Text = "Week Numbers";
        this.ToolTip1.SetToolTip(this.GroupBoxWeekHeaderStyle, "Determines the presentation of the week headers.");

        //
        // RadioButtonWeekHeaderUserDrawn
        //
        this.RadioButtonWeekHeaderUserDrawn.AutoSize = true;
        this.RadioButtonWeekHeaderUserDrawn.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.RadioButtonWeekHeaderUserDrawn.Location = new System.Drawing.Point(222, 23);
        this.RadioButtonWeekHeaderUserDrawn.Name = "RadioButtonWeekHeaderUserDrawn";
        this.RadioButtonWeekHeaderUserDrawn.Size = new System.Drawing.Size(93, 21);
        this.RadioButtonWeekHeaderUserDrawn.TabIndex = 2;
        this.RadioButtonWeekHeaderUserDrawn.Text = "User Drawn";
        this.ToolTip1.SetToolTip(this.RadioButtonWeekHeaderUserDrawn, "Display User Drawn Week Headers");
        this.RadioButtonWeekHeaderUserDrawn.CheckedChanged += new System.EventHandler(this.RadioButtonWeekHeaderUserDrawn_CheckedChanged);

        //
        // RadioButtonWeekHeaderOn
        //
        this.RadioButtonWeekHeaderOn.AutoSize = true;
        this.RadioButtonWeekHeaderOn.Checked = true;
        this.RadioButtonWeekHeaderOn.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.RadioButtonWeekHeaderOn.Location = new System.Drawing.Point(115, 23);
        this.RadioButtonWeekHeaderOn.Name = "RadioButtonWeekHeaderOn";
        this.RadioButtonWeekHeaderOn.Size = new System.Drawing.Size(42, 21);
        this.RadioButtonWeekHeaderOn.TabIndex = 1;
        this.RadioButtonWeekHeaderOn.TabStop = true;
        this.RadioButtonWeekHeaderOn.Text = "On";
        this.ToolTip1.SetToolTip(this.RadioButtonWeekHeaderOn, "Display default week headers.");
        this.RadioButtonWeekHeaderOn.CheckedChanged += new System.EventHandler(this.RadioButtonWeekHeaderOn_CheckedChanged);

        //
        // RadioButtonWeekHeaderOff
        //
        this.RadioButtonWeekHeaderOff.AutoSize = true;
        this.RadioButtonWeekHeaderOff.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.RadioButtonWeekHeaderOff.Location = new System.Drawing.Point(12, 26);
        this.RadioButtonWeekHeaderOff.Name = "RadioButtonWeekHeaderOff";
        this.RadioButtonWeekHeaderOff.Size = new System.Drawing.Size(43, 21);
        this.RadioButtonWeekHeaderOff.TabIndex = 0;
        this.RadioButtonWeekHeaderOff.Text = "Off";
        this.ToolTip1.SetToolTip(this.RadioButtonWeekHeaderOff, "Turn Off Week Headers");
        this.RadioButtonWeekHeaderOff.CheckedChanged += new System.EventHandler(this.RadioButtonWeekHeaderOff_CheckedChanged);

        //
        // PropertyGrid1
        //
        this.PropertyGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.PropertyGrid1.Location = new System.Drawing.Point(770, 112);
        this.PropertyGrid1.Name = "PropertyGrid1";
        this.PropertyGrid1.SelectedObject = this.dbicMonth1;
        this.PropertyGrid1.Size = new System.Drawing.Size(346, 576);
        this.PropertyGrid1.TabIndex = 96;
        this.ToolTip1.SetToolTip(this.PropertyGrid1, "Double Click on image in top left of form to Hide Property Inspector.");
        this.PropertyGrid1.Visible = false;

        //
        // dbicMonth1
        //
        this.dbicMonth1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                    | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.dbicMonth1.AppointmentBackColor = System.Drawing.Color.FromArgb(193, 211, 234);
        this.dbicMonth1.AppointmentBorderColor = System.Drawing.Color.FromArgb(93, 140, 201);
        this.dbicMonth1.AppointmentBorderType = Dbi.enumBorderType.VerticalEdge;
        this.dbicMonth1.AppointmentMargin = new System.Windows.Forms.Padding(3, 18, 3, 1);
        this.dbicMonth1.BorderColor = System.Drawing.Color.FromArgb(93, 140, 201);
        this.dbicMonth1.BorderType = Dbi.enumBorderType.Flat;
        this.dbicMonth1.ButtonBackColor = System.Drawing.Color.FromArgb(227, 239, 255);
        this.dbicMonth1.ButtonBackColorTo = System.Drawing.Color.Transparent;
        this.dbicMonth1.ButtonBorderDown = Dbi.enumBorderType.NoBorder;
        this.dbicMonth1.ButtonBorderType = Dbi.enumBorderType.NoBorder;
        this.dbicMonth1.Culture = new System.Globalization.CultureInfo("en-US");
        this.dbicMonth1.Date = new DateTime(2008, 7, 27, 0, 0, 0, 0);
        this.dbicMonth1.DateAlign = ContentAlignment.TopRight;
        this.dbicMonth1.DateBorder = Dbi.enumBorderType.Flat;
        this.dbicMonth1.DateBorderColor = System.Drawing.Color.FromArgb(141, 174, 217);
        this.dbicMonth1.DateFont = new System.Drawing.Font("Trebuchet MS", 9.0F);
        this.dbicMonth1.Font = new System.Drawing.Font("Trebuchet MS", 9.0F);
        this.dbicMonth1.HeaderBackColor = System.Drawing.Color.FromArgb(227, 239, 255);
        this.dbicMonth1.HeaderBackColorTo = System.Drawing.Color.Transparent;
        this.dbicMonth1.HeaderBorder = Dbi.enumBorderType.NoBorder;
        this.dbicMonth1.HeaderForeColor = System.Drawing.Color.FromArgb(101, 147, 207);
        this.dbicMonth1.HeaderHeight = 19;
        this.dbicMonth1.ImageList = this.ImageList1;
        this.dbicMonth1.Location = new System.Drawing.Point(12, 128);
        this.dbicMonth1.MonthEvenColor = System.Drawing.Color.White;
        this.dbicMonth1.MonthOddColor = System.Drawing.Color.FromArgb(165, 191, 225);
        this.dbicMonth1.Name = "dbicMonth1";
        this.dbicMonth1.PrintPageFooterFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.dbicMonth1.PrintPageSubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.dbicMonth1.PrintPageTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.dbicMonth1.SelectedBackColor = System.Drawing.Color.FromArgb(227, 239, 255);
        this.dbicMonth1.SelectedBackColorTo = System.Drawing.Color.Empty;
        this.dbicMonth1.SelectedBorder = Dbi.enumBorderType.NoBorder;
        this.dbicMonth1.SelectedMode = Dbi.enumSelectedMode.Extended;
        this.dbicMonth1.ShowDate = new DateTime(2008, 7, 27, 0, 0, 0, 0);
        this.dbicMonth1.Size = new System.Drawing.Size(751, 597);
        this.dbicMonth1.TabIndex = 66;
        this.dbicMonth1.TextAlign = ContentAlignment.MiddleCenter;
        this.dbicMonth1.TitleBackColor = System.Drawing.Color.FromArgb(227, 239, 255);
        this.dbicMonth1.TitleBorder = Dbi.enumBorderType.NoBorder;
        this.dbicMonth1.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.dbicMonth1.TitleForeColor = System.Drawing.Color.FromArgb(101, 147, 207);
        this.dbicMonth1.TitleType = Dbi.WinControl.Month.enumTitleType.Text;
        this.dbicMonth1.TodayBackColor = System.Drawing.Color.FromArgb(251, 230, 148);
        this.dbicMonth1.TodayBackColorTo = System.Drawing.Color.FromArgb(238, 147, 17);
        this.dbicMonth1.TodayFillType = Dbi.enumFillType.Solid;
        this.dbicMonth1.TodayForeColor = System.Drawing.SystemColors.ControlText;
        this.dbicMonth1.TrailingDates = true;
        this.dbicMonth1.WeekNumbersAlign = Dbi.WinControl.Month.enumWeekNumberAlignment.BottomLeft;
        this.dbicMonth1.WeekNumbersBackColor = System.Drawing.Color.FromArgb(227, 239, 255);
        this.dbicMonth1.WeekNumbersBackColorTo = System.Drawing.Color.FromArgb(227, 239, 255);
        this.dbicMonth1.WeekNumbersFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.dbicMonth1.FirstDraw += new System.EventHandler(this.dbicMonth1_FirstDraw);
        this.dbicMonth1.UserDrawnWeekSummary += new dbiMonth.UserDrawnWeekSummaryHandler(this.dbicMonth1_UserDrawnWeekSummary);

        //
        // LinkLabelShowPropertyInspector
        //
        this.LinkLabelShowPropertyInspector.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
        this.LinkLabelShowPropertyInspector.AutoSize = true;
        this.LinkLabelShowPropertyInspector.Location = new System.Drawing.Point(832, 690);
        this.LinkLabelShowPropertyInspector.Name = "LinkLabelShowPropertyInspector";
        this.LinkLabelShowPropertyInspector.Size = new System.Drawing.Size(238, 19);
        this.LinkLabelShowPropertyInspector.TabIndex = 97;
        this.LinkLabelShowPropertyInspector.TabStop = true;
        this.LinkLabelShowPropertyInspector.Text = "Show dbicMonth Property Inspector";
        this.ToolTip1.SetToolTip(this.LinkLabelShowPropertyInspector, "View/Hide the property grid for the dbicMonth control.");
        this.LinkLabelShowPropertyInspector.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelShowPropertyInspector_LinkClicked);

        //
        // pictureBoxLogo
        //
        this.pictureBoxLogo.Image = global::dbicMonthDayFormats.Properties.Resources.SCNetLogo;
        this.pictureBoxLogo.Location = new System.Drawing.Point(13, 12);
        this.pictureBoxLogo.Name = "pictureBoxLogo";
        this.pictureBoxLogo.Size = new System.Drawing.Size(300, 83);
        this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.pictureBoxLogo.TabIndex = 93;
        this.pictureBoxLogo.TabStop = false;
        this.pictureBoxLogo.Tag = "dbiLogo";
        this.pictureBoxLogo.DoubleClick += new System.EventHandler(this.pictureBoxLogo_DoubleClick);

        //
        // ColorDialog1
        //
        this.ColorDialog1.AnyColor = true;
        this.ColorDialog1.FullOpen = true;

        //
        // ImageListWeekSummaryIcons
        //
        this.ImageListWeekSummaryIcons.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
        this.ImageListWeekSummaryIcons.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("ImageListWeekSummaryIcons.ImageStream");
        this.ImageListWeekSummaryIcons.TransparentColor = System.Drawing.Color.Transparent;
        this.ImageListWeekSummaryIcons.Images.SetKeyName(0, "Notes365-Blue.ico");

        //
        // Label20
        //
        this.Label20.AutoSize = true;
        this.Label20.Font = new System.Drawing.Font("Calibri", 30F, System.Drawing.FontStyle.Bold);
        this.Label20.Location = new System.Drawing.Point(104, 40);
        this.Label20.Name = "Label20";
        this.Label20.Size = new System.Drawing.Size(204, 49);
        this.Label20.TabIndex = 95;
        this.Label20.Text = "dbicMonth";

        //
        // GroupBox3
        //
        this.GroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.GroupBox3.BackColor = System.Drawing.Color.White;
        this.GroupBox3.Controls.Add(this.Label8);
        this.GroupBox3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.GroupBox3.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold);
        this.GroupBox3.ForeColor = System.Drawing.Color.FromArgb(0, 114, 198);
        this.GroupBox3.Location = new System.Drawing.Point(319, 10);
        this.GroupBox3.Name = "GroupBox3";
        this.GroupBox3.Size = new System.Drawing.Size(797, 85);
        this.GroupBox3.TabIndex = 94;
        this.GroupBox3.TabStop = false;
        this.GroupBox3.Text = "dbicMonth Day Formatting";

        //
        // Label8
        //
        this.Label8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                    | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.Label8.Font = new System.Drawing.Font("Calibri", 12F);
        this.Label8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.Label8.Location = new System.Drawing.Point(8, 21);
        this.Label8.Name = "Label8";
        this.Label8.Size = new System.Drawing.Size(781, 58);
        this.Label8.TabIndex = 16;
        this.Label8.Text = resources.GetString("Label8.Text");
        this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

        //
        // Label15
        //
        this.Label15.Font = new System.Drawing.Font("Calibri", 11.25F);
        this.Label15.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.Label15.Location = new System.Drawing.Point(8, 19);
        this.Label15.Name = "Label15";
        this.Label15.Size = new System.Drawing.Size(318, 115);
        this.Label15.TabIndex = 72;
        this.Label15.Text = resources.GetString("Label15.Text");

        //
        // Label14
        //
        this.Label14.AutoSize = true;
        this.Label14.Font = new System.Drawing.Font("Calibri", 10F);
        this.Label14.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.Label14.Location = new System.Drawing.Point(8, 139);
        this.Label14.Name = "Label14";
        this.Label14.Size = new System.Drawing.Size(71, 17);
        this.Label14.TabIndex = 78;
        this.Label14.Text = "Back Color:";

        //
        // PanelBackColor
        //
        this.PanelBackColor.BackColor = System.Drawing.Color.AntiqueWhite;
        this.PanelBackColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.PanelBackColor.Location = new System.Drawing.Point(76, 133);
        this.PanelBackColor.Name = "PanelBackColor";
        this.PanelBackColor.Size = new System.Drawing.Size(43, 23);
        this.PanelBackColor.TabIndex = 79;

        //
        // Label13
        //
        this.Label13.AutoSize = true;
        this.Label13.Font = new System.Drawing.Font("Calibri", 10F);
        this.Label13.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.Label13.Location = new System.Drawing.Point(165, 139);
        this.Label13.Name = "Label13";
        this.Label13.Size = new System.Drawing.Size(87, 17);
        this.Label13.TabIndex = 80;
        this.Label13.Text = "Back Color To:";

        //
        // PanelBackColorTo
        //
        this.PanelBackColorTo.BackColor = System.Drawing.Color.Orange;
        this.PanelBackColorTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.PanelBackColorTo.Location = new System.Drawing.Point(252, 133);
        this.PanelBackColorTo.Name = "PanelBackColorTo";
        this.PanelBackColorTo.Size = new System.Drawing.Size(43, 23);
        this.PanelBackColorTo.TabIndex = 81;

        //
        // Label12
        //
        this.Label12.AutoSize = true;
        this.Label12.Font = new System.Drawing.Font("Calibri", 10F);
        this.Label12.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.Label12.Location = new System.Drawing.Point(8, 170);
        this.Label12.Name = "Label12";
        this.Label12.Size = new System.Drawing.Size(56, 17);
        this.Label12.TabIndex = 82;
        this.Label12.Text = "Fill Type:";

        //
        // Label11
        //
        this.Label11.AutoSize = true;
        this.Label11.Font = new System.Drawing.Font("Calibri", 10F);
        this.Label11.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.Label11.Location = new System.Drawing.Point(6, 237);
        this.Label11.Name = "Label11";
        this.Label11.Size = new System.Drawing.Size(69, 17);
        this.Label11.TabIndex = 84;
        this.Label11.Text = "Fore Color:";

        //
        // PanelForeColor
        //
        this.PanelForeColor.BackColor = System.Drawing.SystemColors.ControlText;
        this.PanelForeColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.PanelForeColor.Location = new System.Drawing.Point(79, 235);
        this.PanelForeColor.Name = "PanelForeColor";
        this.PanelForeColor.Size = new System.Drawing.Size(40, 22);
        this.PanelForeColor.TabIndex = 85;

        //
        // Label1
        //
        this.Label1.AutoSize = true;
        this.Label1.Font = new System.Drawing.Font("Calibri", 10F);
        this.Label1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.Label1.Location = new System.Drawing.Point(8, 202);
        this.Label1.Name = "Label1";
        this.Label1.Size = new System.Drawing.Size(36, 17);
        this.Label1.TabIndex = 90;
        this.Label1.Text = "Text:";

        //
        // Label2
        //
        this.Label2.AutoSize = true;
        this.Label2.Font = new System.Drawing.Font("Calibri", 10F);
        this.Label2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.Label2.Location = new System.Drawing.Point(6, 448);
        this.Label2.Name = "Label2";
        this.Label2.Size = new System.Drawing.Size(83, 17);
        this.Label2.TabIndex = 93;
        this.Label2.Text = "Text Position:";

        //
        // Label3
        //
        this.Label3.AutoSize = true;
        this.Label3.Font = new System.Drawing.Font("Calibri", 10F);
        this.Label3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.Label3.Location = new System.Drawing.Point(6, 482);
        this.Label3.Name = "Label3";
        this.Label3.Size = new System.Drawing.Size(95, 17);
        this.Label3.TabIndex = 95;
        this.Label3.Text = "Image Position:";

        //
        // GroupBoxDayFormats
        //
        this.GroupBoxDayFormats.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
        this.GroupBoxDayFormats.BackColor = System.Drawing.Color.White;
        this.GroupBoxDayFormats.Controls.Add(this.GroupBoxWeekHeaderStyle);
        this.GroupBoxDayFormats.Controls.Add(this.GroupBoxDayFormatImage);
        this.GroupBoxDayFormats.Controls.Add(this.ComboBoxImageAlignment);
        this.GroupBoxDayFormats.Controls.Add(this.Label3);
        this.GroupBoxDayFormats.Controls.Add(this.ComboBoxTextAlignment);
        this.GroupBoxDayFormats.Controls.Add(this.Label2);
        this.GroupBoxDayFormats.Controls.Add(this.CheckBoxDayFormatEnabled);
        this.GroupBoxDayFormats.Controls.Add(this.Label1);
        this.GroupBoxDayFormats.Controls.Add(this.TextBoxFormatText);
        this.GroupBoxDayFormats.Controls.Add(this.ButtonClearDayFormats);
        this.GroupBoxDayFormats.Controls.Add(this.ButtonAddToDayFormats);
        this.GroupBoxDayFormats.Controls.Add(this.ButtonDayFormatFont);
        this.GroupBoxDayFormats.Controls.Add(this.ButtonForeColorSelect);
        this.GroupBoxDayFormats.Controls.Add(this.PanelForeColor);
        this.GroupBoxDayFormats.Controls.Add(this.Label11);
        this.GroupBoxDayFormats.Controls.Add(this.ComboBoxFillType);
        this.GroupBoxDayFormats.Controls.Add(this.Label12);
        this.GroupBoxDayFormats.Controls.Add(this.ButtonBackColorToSelect);
        this.GroupBoxDayFormats.Controls.Add(this.PanelBackColorTo);
        this.GroupBoxDayFormats.Controls.Add(this.Label13);
        this.GroupBoxDayFormats.Controls.Add(this.ButtonBackColorSelect);
        this.GroupBoxDayFormats.Controls.Add(this.PanelBackColor);
        this.GroupBoxDayFormats.Controls.Add(this.Label14);
        this.GroupBoxDayFormats.Controls.Add(this.Label15);
        this.GroupBoxDayFormats.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.GroupBoxDayFormats.Font = new System.Drawing.Font("Calibri", 12F);
        this.GroupBoxDayFormats.ForeColor = System.Drawing.Color.FromArgb(0, 114, 198);
        this.GroupBoxDayFormats.Location = new System.Drawing.Point(770, 113);
        this.GroupBoxDayFormats.Name = "GroupBoxDayFormats";
        this.GroupBoxDayFormats.Size = new System.Drawing.Size(346, 575);
        this.GroupBoxDayFormats.TabIndex = 92;
        this.GroupBoxDayFormats.TabStop = false;
        this.GroupBoxDayFormats.Text = "Day Formats";

        //
        // ButtonFeatures
        //
        this.ButtonFeatures.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
        this.ButtonFeatures.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.ButtonFeatures.Font = new System.Drawing.Font("Calibri", 12F);
        this.ButtonFeatures.Location = new System.Drawing.Point(893, 715);
        this.ButtonFeatures.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.ButtonFeatures.Name = "ButtonFeatures";
        this.ButtonFeatures.Size = new System.Drawing.Size(107, 32);
        this.ButtonFeatures.TabIndex = 99;
        this.ButtonFeatures.Text = "Features";
        this.ButtonFeatures.UseVisualStyleBackColor = true;
        this.ButtonFeatures.Click += new System.EventHandler(this.ButtonFeatures_Click);

        //
        // ButtonExit
        //
        this.ButtonExit.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
        this.ButtonExit.AutoSize = true;
        this.ButtonExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.ButtonExit.Font = new System.Drawing.Font("Calibri", 12F);
        this.ButtonExit.ForeColor = System.Drawing.Color.Black;
        this.ButtonExit.Location = new System.Drawing.Point(1009, 715);
        this.ButtonExit.Name = "ButtonExit";
        this.ButtonExit.Size = new System.Drawing.Size(107, 32);
        this.ButtonExit.TabIndex = 98;
        this.ButtonExit.Text = "Close";
        this.ButtonExit.Click += new System.EventHandler(this.ButtonExit_Click);

        //
        // Form1
        //
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackColor = System.Drawing.Color.White;
        this.ClientSize = new System.Drawing.Size(1124, 754);
        this.Controls.Add(this.ButtonFeatures);
        this.Controls.Add(this.LinkLabelShowPropertyInspector);
        this.Controls.Add(this.ButtonExit);
        this.Controls.Add(this.GroupBoxDayFormats);
        this.Controls.Add(this.Label20);
        this.Controls.Add(this.GroupBox3);
        this.Controls.Add(this.pictureBoxLogo);
        this.Controls.Add(this.dbicMonth1);
        this.Controls.Add(this.LinkLabelCTNETWebsite);
        this.Controls.Add(this.PropertyGrid1);
        this.Font = new System.Drawing.Font("Calibri", 12F);
        this.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.MinimumSize = new System.Drawing.Size(1140, 793);
        this.Name = "Form1";
        this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "dbicMonth Day Formats";
        this.Load += new System.EventHandler(this.FormMain_Load);
        this.GroupBoxDayFormatImage.ResumeLayout(false);
        this.GroupBoxDayFormatImage.PerformLayout();
        this.GroupBoxWeekHeaderStyle.ResumeLayout(false);
        this.GroupBoxWeekHeaderStyle.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.pictureBoxLogo).EndInit();
        this.GroupBox3.ResumeLayout(false);
        this.GroupBoxDayFormats.ResumeLayout(false);
        this.GroupBoxDayFormats.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    internal System.Windows.Forms.ToolTip ToolTip1;
    internal ColorDialog ColorDialog1;
    internal FontDialog FontDialog1;
    internal ImageList ImageList1;
    internal dbiMonth dbicMonth1;
    internal LinkLabel LinkLabelCTNETWebsite;
    internal ImageList ImageListWeekSummaryIcons;
    internal System.Windows.Forms.Label Label20;
    private System.Windows.Forms.GroupBox GroupBox3;
    internal System.Windows.Forms.Label Label8;
    private PictureBox pictureBoxLogo;
    internal System.Windows.Forms.Label Label15;
    internal System.Windows.Forms.Label Label14;
    internal System.Windows.Forms.Panel PanelBackColor;
    internal System.Windows.Forms.Button ButtonBackColorSelect;
    internal System.Windows.Forms.Label Label13;
    internal System.Windows.Forms.Panel PanelBackColorTo;
    internal System.Windows.Forms.Button ButtonBackColorToSelect;
    internal System.Windows.Forms.Label Label12;
    internal System.Windows.Forms.ComboBox ComboBoxFillType;
    internal System.Windows.Forms.Label Label11;
    internal System.Windows.Forms.Panel PanelForeColor;
    internal System.Windows.Forms.Button ButtonForeColorSelect;
    internal System.Windows.Forms.Button ButtonDayFormatFont;
    internal System.Windows.Forms.Button ButtonAddToDayFormats;
    internal System.Windows.Forms.Button ButtonClearDayFormats;
    internal System.Windows.Forms.TextBox TextBoxFormatText;
    internal System.Windows.Forms.Label Label1;
    internal System.Windows.Forms.CheckBox CheckBoxDayFormatEnabled;
    internal System.Windows.Forms.Label Label2;
    internal System.Windows.Forms.ComboBox ComboBoxTextAlignment;
    internal System.Windows.Forms.Label Label3;
    internal System.Windows.Forms.ComboBox ComboBoxImageAlignment;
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
    internal System.Windows.Forms.GroupBox GroupBoxWeekHeaderStyle;
    internal System.Windows.Forms.RadioButton RadioButtonWeekHeaderUserDrawn;
    internal System.Windows.Forms.RadioButton RadioButtonWeekHeaderOn;
    internal System.Windows.Forms.RadioButton RadioButtonWeekHeaderOff;
    private System.Windows.Forms.GroupBox GroupBoxDayFormats;
    internal System.Windows.Forms.PropertyGrid PropertyGrid1;
    internal System.Windows.Forms.Button ButtonFeatures;
    internal System.Windows.Forms.LinkLabel LinkLabelShowPropertyInspector;
    internal System.Windows.Forms.Button ButtonExit;
}
