namespace velvaRix
{
    partial class Form1 : global::System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        internal global::System.Windows.Forms.Label Label7;
        internal global::System.Windows.Forms.Label Label8;
        internal global::System.Windows.Forms.Button Button2;
        internal global::System.Windows.Forms.Button Button1;
        internal Dbi.WinControl.Tabs.dbiTabs dbicTabs2;
        internal Dbi.WinControl.Tabs.TabPage TabPage7;
        internal global::System.Windows.Forms.GroupBox GroupBox7;
        internal global::System.Windows.Forms.RadioButton optHotTrackingOff;
        internal global::System.Windows.Forms.RadioButton optHotTrackingOn;
        internal global::System.Windows.Forms.GroupBox GroupBox6;
        internal global::System.Windows.Forms.RadioButton optColorTabOff;
        internal global::System.Windows.Forms.RadioButton optColorTabOn;
        internal global::System.Windows.Forms.GroupBox GroupBox5;
        internal global::System.Windows.Forms.RadioButton optControlAreaOff;
        internal global::System.Windows.Forms.RadioButton optControlAreaOn;
        internal global::System.Windows.Forms.GroupBox GroupBox4;
        internal global::System.Windows.Forms.RadioButton optSelTab6;
        internal global::System.Windows.Forms.RadioButton optSelTab5;
        internal global::System.Windows.Forms.RadioButton optSelTab4;
        internal global::System.Windows.Forms.RadioButton optSelTab3;
        internal global::System.Windows.Forms.RadioButton optSelTab2;
        internal global::System.Windows.Forms.RadioButton optSelTab1;
        internal global::System.Windows.Forms.GroupBox GroupBox3;
        internal global::System.Windows.Forms.RadioButton optLevel2;
        internal global::System.Windows.Forms.RadioButton optLevel1;
        internal global::System.Windows.Forms.GroupBox GroupBox2;
        internal global::System.Windows.Forms.RadioButton optRight;
        internal global::System.Windows.Forms.RadioButton optLeft;
        internal global::System.Windows.Forms.RadioButton optBottom;
        internal global::System.Windows.Forms.RadioButton optTop;
        internal global::System.Windows.Forms.GroupBox GroupBox1;
        internal global::System.Windows.Forms.RadioButton optStudio;
        internal global::System.Windows.Forms.RadioButton optAngled;
        internal global::System.Windows.Forms.RadioButton optIDE;
        internal global::System.Windows.Forms.RadioButton optFlat;
        internal global::System.Windows.Forms.RadioButton optRegular;
        internal Dbi.WinControl.Tabs.TabPage TabPage8;
        internal global::System.Windows.Forms.PropertyGrid PropertyGrid1;
        internal Dbi.WinControl.Tabs.TabPage TabPage9;
        internal Dbi.WinControl.Tabs.dbiTabs dbicTabs3;
        internal Dbi.WinControl.Tabs.TabPage TabPage10;
        internal Dbi.WinControl.Tabs.TabPage TabPage11;
        internal Dbi.WinControl.Tabs.TabPage TabPage12;
        internal global::System.Windows.Forms.Label Label9;
        internal global::System.Windows.Forms.PictureBox PictureBox1;
        internal Dbi.WinControl.Tabs.dbiTabs dbicTabs1;
        internal Dbi.WinControl.Tabs.TabPage TabPage1;
        internal global::System.Windows.Forms.Label Label1;
        internal Dbi.WinControl.Tabs.TabPage TabPage2;
        internal global::System.Windows.Forms.Label Label2;
        internal Dbi.WinControl.Tabs.TabPage TabPage3;
        internal global::System.Windows.Forms.Label Label3;
        internal Dbi.WinControl.Tabs.TabPage TabPage4;
        internal global::System.Windows.Forms.Label Label4;
        internal Dbi.WinControl.Tabs.TabPage TabPage5;
        internal global::System.Windows.Forms.Label Label5;
        internal Dbi.WinControl.Tabs.TabPage TabPage6;
        internal global::System.Windows.Forms.Label Label6;
        internal global::System.Windows.Forms.RadioButton optUserDrawn;
        //Required by the Windows Form Designer
        private global::System.ComponentModel.IContainer components = null;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Label7 = new global::System.Windows.Forms.Label();
            Label8 = new global::System.Windows.Forms.Label();
            Button2 = new global::System.Windows.Forms.Button();
            Button1 = new global::System.Windows.Forms.Button();
            dbicTabs2 = new Dbi.WinControl.Tabs.dbiTabs();
            TabPage7 = new Dbi.WinControl.Tabs.TabPage();
            GroupBox7 = new global::System.Windows.Forms.GroupBox();
            optHotTrackingOff = new global::System.Windows.Forms.RadioButton();
            optHotTrackingOn = new global::System.Windows.Forms.RadioButton();
            GroupBox6 = new global::System.Windows.Forms.GroupBox();
            optColorTabOff = new global::System.Windows.Forms.RadioButton();
            optColorTabOn = new global::System.Windows.Forms.RadioButton();
            GroupBox5 = new global::System.Windows.Forms.GroupBox();
            optControlAreaOff = new global::System.Windows.Forms.RadioButton();
            optControlAreaOn = new global::System.Windows.Forms.RadioButton();
            GroupBox4 = new global::System.Windows.Forms.GroupBox();
            optSelTab6 = new global::System.Windows.Forms.RadioButton();
            optSelTab5 = new global::System.Windows.Forms.RadioButton();
            optSelTab4 = new global::System.Windows.Forms.RadioButton();
            optSelTab3 = new global::System.Windows.Forms.RadioButton();
            optSelTab2 = new global::System.Windows.Forms.RadioButton();
            optSelTab1 = new global::System.Windows.Forms.RadioButton();
            GroupBox3 = new global::System.Windows.Forms.GroupBox();
            optLevel2 = new global::System.Windows.Forms.RadioButton();
            optLevel1 = new global::System.Windows.Forms.RadioButton();
            GroupBox2 = new global::System.Windows.Forms.GroupBox();
            optRight = new global::System.Windows.Forms.RadioButton();
            optLeft = new global::System.Windows.Forms.RadioButton();
            optBottom = new global::System.Windows.Forms.RadioButton();
            optTop = new global::System.Windows.Forms.RadioButton();
            GroupBox1 = new global::System.Windows.Forms.GroupBox();
            optUserDrawn = new global::System.Windows.Forms.RadioButton();
            optStudio = new global::System.Windows.Forms.RadioButton();
            optAngled = new global::System.Windows.Forms.RadioButton();
            optIDE = new global::System.Windows.Forms.RadioButton();
            optFlat = new global::System.Windows.Forms.RadioButton();
            optRegular = new global::System.Windows.Forms.RadioButton();
            TabPage8 = new Dbi.WinControl.Tabs.TabPage();
            PropertyGrid1 = new global::System.Windows.Forms.PropertyGrid();
            dbicTabs1 = new Dbi.WinControl.Tabs.dbiTabs();
            TabPage1 = new Dbi.WinControl.Tabs.TabPage();
            Label1 = new global::System.Windows.Forms.Label();
            TabPage2 = new Dbi.WinControl.Tabs.TabPage();
            Label2 = new global::System.Windows.Forms.Label();
            TabPage3 = new Dbi.WinControl.Tabs.TabPage();
            Label3 = new global::System.Windows.Forms.Label();
            TabPage4 = new Dbi.WinControl.Tabs.TabPage();
            Label4 = new global::System.Windows.Forms.Label();
            TabPage5 = new Dbi.WinControl.Tabs.TabPage();
            Label5 = new global::System.Windows.Forms.Label();
            TabPage6 = new Dbi.WinControl.Tabs.TabPage();
            Label6 = new global::System.Windows.Forms.Label();
            TabPage9 = new Dbi.WinControl.Tabs.TabPage();
            dbicTabs3 = new Dbi.WinControl.Tabs.dbiTabs();
            TabPage10 = new Dbi.WinControl.Tabs.TabPage();
            TabPage11 = new Dbi.WinControl.Tabs.TabPage();
            TabPage12 = new Dbi.WinControl.Tabs.TabPage();
            Label9 = new global::System.Windows.Forms.Label();
            PictureBox1 = new global::System.Windows.Forms.PictureBox();
            dbicTabs2.SuspendLayout();
            TabPage7.SuspendLayout();
            GroupBox7.SuspendLayout();
            GroupBox6.SuspendLayout();
            GroupBox5.SuspendLayout();
            GroupBox4.SuspendLayout();
            GroupBox3.SuspendLayout();
            GroupBox2.SuspendLayout();
            GroupBox1.SuspendLayout();
            TabPage8.SuspendLayout();
            dbicTabs1.SuspendLayout();
            TabPage1.SuspendLayout();
            TabPage2.SuspendLayout();
            TabPage3.SuspendLayout();
            TabPage4.SuspendLayout();
            TabPage5.SuspendLayout();
            TabPage6.SuspendLayout();
            TabPage9.SuspendLayout();
            dbicTabs3.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // Label7
            // 
            Label7.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
            Label7.Font = new global::System.Drawing.Font("Calibri", 12f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            Label7.Location = new global::System.Drawing.Point(321, 9);
            Label7.Name = "Label7";
            Label7.Size = new global::System.Drawing.Size(924, 79);
            Label7.TabIndex = 49;
            Label7.Text = resources.GetString("Label7.Text");
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Font = new global::System.Drawing.Font("Calibri", 30f, global::System.Drawing.FontStyle.Bold);
            Label8.Location = new global::System.Drawing.Point(139, 29);
            Label8.Name = "Label8";
            Label8.Size = new global::System.Drawing.Size(165, 49);
            Label8.TabIndex = 48;
            Label8.Text = "dbicTabs";
            // 
            // Button2
            // 
            Button2.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right;
            Button2.AutoSize = true;
            Button2.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            Button2.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            Button2.Location = new global::System.Drawing.Point(1106, 625);
            Button2.Name = "Button2";
            Button2.Size = new global::System.Drawing.Size(74, 30);
            Button2.TabIndex = 47;
            Button2.Text = "Features";
            Button2.UseVisualStyleBackColor = true;
            Button2.Click += Button2_Click;
            // 
            // Button1
            // 
            Button1.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right;
            Button1.AutoSize = true;
            Button1.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            Button1.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            Button1.Location = new global::System.Drawing.Point(1195, 625);
            Button1.Name = "Button1";
            Button1.Size = new global::System.Drawing.Size(69, 30);
            Button1.TabIndex = 46;
            Button1.Text = "Close";
            Button1.UseVisualStyleBackColor = true;
            Button1.Click += Button1_Click;
            // 
            // dbicTabs2
            // 
            dbicTabs2.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            dbicTabs2.BackColor = global::System.Drawing.Color.White;
            dbicTabs2.BorderColor = global::System.Drawing.Color.FromArgb(145, 155, 156);
            dbicTabs2.Controls.Add(TabPage7);
            dbicTabs2.Controls.Add(TabPage8);
            dbicTabs2.Controls.Add(TabPage9);
            dbicTabs2.Font = new global::System.Drawing.Font("Segoe UI", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            dbicTabs2.HighlightColorFrom = global::System.Drawing.Color.Empty;
            dbicTabs2.HighlightColorTo = global::System.Drawing.Color.Empty;
            dbicTabs2.Location = new global::System.Drawing.Point(939, 144);
            dbicTabs2.MaskColor = global::System.Drawing.Color.Empty;
            dbicTabs2.Name = "dbicTabs2";
            dbicTabs2.PageBorder = Dbi.WinControl.Tabs.enumPageBorder.Normal;
            dbicTabs2.SelectedBackColor = global::System.Drawing.Color.Empty;
            dbicTabs2.SelectedBorderColor = global::System.Drawing.Color.Empty;
            dbicTabs2.SelectedFont = new global::System.Drawing.Font("Calibri", 11.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            dbicTabs2.SelectedForeColor = global::System.Drawing.Color.Empty;
            dbicTabs2.Size = new global::System.Drawing.Size(306, 469);
            dbicTabs2.SizeMode = Dbi.WinControl.Tabs.enumSizeMode.Fixed;
            dbicTabs2.TabBackColor = global::System.Drawing.Color.White;
            dbicTabs2.TabBackColorTo = global::System.Drawing.Color.FromArgb(236, 235, 230);
            dbicTabs2.TabBorder = Dbi.WinControl.Tabs.enumTabBorder.Colored;
            dbicTabs2.TabBorderColor = global::System.Drawing.Color.FromArgb(145, 155, 156);
            dbicTabs2.TabFillType = Dbi.enumFillType.VerticalGradient;
            dbicTabs2.TabHeight = 24;
            dbicTabs2.TabIndex = 45;
            dbicTabs2.TabPosition = Dbi.WinControl.Tabs.enumTabPosition.Bottom;
            dbicTabs2.Tabs.Add(TabPage7);
            dbicTabs2.Tabs.Add(TabPage8);
            dbicTabs2.Tabs.Add(TabPage9);
            dbicTabs2.TabStyle = Dbi.WinControl.Tabs.enumTabStyle.Flat;
            dbicTabs2.TabChange += dbicTabs2_TabChange;
            // 
            // TabPage7
            // 
            TabPage7.Controls.Add(GroupBox7);
            TabPage7.Controls.Add(GroupBox6);
            TabPage7.Controls.Add(GroupBox5);
            TabPage7.Controls.Add(GroupBox4);
            TabPage7.Controls.Add(GroupBox3);
            TabPage7.Controls.Add(GroupBox2);
            TabPage7.Controls.Add(GroupBox1);
            TabPage7.Location = new global::System.Drawing.Point(4, 4);
            TabPage7.Name = "TabPage7";
            TabPage7.Size = new global::System.Drawing.Size(298, 436);
            TabPage7.TabBackColor = global::System.Drawing.Color.Empty;
            TabPage7.TabBackColorTo = global::System.Drawing.Color.Empty;
            TabPage7.TabBorderColor = global::System.Drawing.Color.Empty;
            TabPage7.TabFillType = Dbi.enumFillType.None;
            TabPage7.TabForeColor = global::System.Drawing.Color.Empty;
            TabPage7.TabIndex = 0;
            TabPage7.Title = "General";
            // 
            // GroupBox7
            // 
            GroupBox7.Controls.Add(optHotTrackingOff);
            GroupBox7.Controls.Add(optHotTrackingOn);
            GroupBox7.ForeColor = global::System.Drawing.Color.FromArgb(0, 120, 215);
            GroupBox7.Location = new global::System.Drawing.Point(160, 371);
            GroupBox7.Name = "GroupBox7";
            GroupBox7.Size = new global::System.Drawing.Size(124, 45);
            GroupBox7.TabIndex = 8;
            GroupBox7.TabStop = false;
            GroupBox7.Text = "Hot Tracking";
            // 
            // optHotTrackingOff
            // 
            optHotTrackingOff.AutoSize = true;
            optHotTrackingOff.Checked = true;
            optHotTrackingOff.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optHotTrackingOff.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optHotTrackingOff.Location = new global::System.Drawing.Point(69, 18);
            optHotTrackingOff.Name = "optHotTrackingOff";
            optHotTrackingOff.Size = new global::System.Drawing.Size(45, 22);
            optHotTrackingOff.TabIndex = 1;
            optHotTrackingOff.TabStop = true;
            optHotTrackingOff.Text = "Off";
            optHotTrackingOff.UseVisualStyleBackColor = true;
            optHotTrackingOff.CheckedChanged += optHotTrackingOff_CheckedChanged;
            // 
            // optHotTrackingOn
            // 
            optHotTrackingOn.AutoSize = true;
            optHotTrackingOn.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optHotTrackingOn.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optHotTrackingOn.Location = new global::System.Drawing.Point(10, 18);
            optHotTrackingOn.Name = "optHotTrackingOn";
            optHotTrackingOn.Size = new global::System.Drawing.Size(44, 22);
            optHotTrackingOn.TabIndex = 0;
            optHotTrackingOn.TabStop = true;
            optHotTrackingOn.Text = "On";
            optHotTrackingOn.UseVisualStyleBackColor = true;
            optHotTrackingOn.CheckedChanged += optHotTrackingOn_CheckedChanged;
            // 
            // GroupBox6
            // 
            GroupBox6.Controls.Add(optColorTabOff);
            GroupBox6.Controls.Add(optColorTabOn);
            GroupBox6.ForeColor = global::System.Drawing.Color.FromArgb(0, 120, 215);
            GroupBox6.Location = new global::System.Drawing.Point(160, 319);
            GroupBox6.Name = "GroupBox6";
            GroupBox6.Size = new global::System.Drawing.Size(124, 45);
            GroupBox6.TabIndex = 8;
            GroupBox6.TabStop = false;
            GroupBox6.Text = "Color Tabs";
            // 
            // optColorTabOff
            // 
            optColorTabOff.AutoSize = true;
            optColorTabOff.Checked = true;
            optColorTabOff.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optColorTabOff.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optColorTabOff.Location = new global::System.Drawing.Point(69, 18);
            optColorTabOff.Name = "optColorTabOff";
            optColorTabOff.Size = new global::System.Drawing.Size(45, 22);
            optColorTabOff.TabIndex = 1;
            optColorTabOff.TabStop = true;
            optColorTabOff.Text = "Off";
            optColorTabOff.UseVisualStyleBackColor = true;
            optColorTabOff.CheckedChanged += optColorTabOff_CheckedChanged;
            // 
            // optColorTabOn
            // 
            optColorTabOn.AutoSize = true;
            optColorTabOn.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optColorTabOn.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optColorTabOn.Location = new global::System.Drawing.Point(10, 18);
            optColorTabOn.Name = "optColorTabOn";
            optColorTabOn.Size = new global::System.Drawing.Size(44, 22);
            optColorTabOn.TabIndex = 0;
            optColorTabOn.TabStop = true;
            optColorTabOn.Text = "On";
            optColorTabOn.UseVisualStyleBackColor = true;
            optColorTabOn.CheckedChanged += optColorTabOn_CheckedChanged;
            // 
            // GroupBox5
            // 
            GroupBox5.Controls.Add(optControlAreaOff);
            GroupBox5.Controls.Add(optControlAreaOn);
            GroupBox5.ForeColor = global::System.Drawing.Color.FromArgb(0, 120, 215);
            GroupBox5.Location = new global::System.Drawing.Point(160, 268);
            GroupBox5.Name = "GroupBox5";
            GroupBox5.Size = new global::System.Drawing.Size(124, 45);
            GroupBox5.TabIndex = 7;
            GroupBox5.TabStop = false;
            GroupBox5.Text = "Control Area";
            // 
            // optControlAreaOff
            // 
            optControlAreaOff.AutoSize = true;
            optControlAreaOff.Checked = true;
            optControlAreaOff.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optControlAreaOff.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optControlAreaOff.Location = new global::System.Drawing.Point(69, 18);
            optControlAreaOff.Name = "optControlAreaOff";
            optControlAreaOff.Size = new global::System.Drawing.Size(45, 22);
            optControlAreaOff.TabIndex = 1;
            optControlAreaOff.TabStop = true;
            optControlAreaOff.Text = "Off";
            optControlAreaOff.UseVisualStyleBackColor = true;
            optControlAreaOff.CheckedChanged += optControlAreaOff_CheckedChanged;
            // 
            // optControlAreaOn
            // 
            optControlAreaOn.AutoSize = true;
            optControlAreaOn.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optControlAreaOn.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optControlAreaOn.Location = new global::System.Drawing.Point(10, 18);
            optControlAreaOn.Name = "optControlAreaOn";
            optControlAreaOn.Size = new global::System.Drawing.Size(44, 22);
            optControlAreaOn.TabIndex = 0;
            optControlAreaOn.Text = "On";
            optControlAreaOn.UseVisualStyleBackColor = true;
            optControlAreaOn.CheckedChanged += optControlAreaOn_CheckedChanged;
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(optSelTab6);
            GroupBox4.Controls.Add(optSelTab5);
            GroupBox4.Controls.Add(optSelTab4);
            GroupBox4.Controls.Add(optSelTab3);
            GroupBox4.Controls.Add(optSelTab2);
            GroupBox4.Controls.Add(optSelTab1);
            GroupBox4.ForeColor = global::System.Drawing.Color.FromArgb(0, 120, 215);
            GroupBox4.Location = new global::System.Drawing.Point(11, 208);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new global::System.Drawing.Size(137, 208);
            GroupBox4.TabIndex = 6;
            GroupBox4.TabStop = false;
            GroupBox4.Text = "Set Selected Tab";
            // 
            // optSelTab6
            // 
            optSelTab6.AutoSize = true;
            optSelTab6.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optSelTab6.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optSelTab6.Location = new global::System.Drawing.Point(9, 178);
            optSelTab6.Name = "optSelTab6";
            optSelTab6.Size = new global::System.Drawing.Size(33, 22);
            optSelTab6.TabIndex = 5;
            optSelTab6.TabStop = true;
            optSelTab6.Text = "6";
            optSelTab6.UseVisualStyleBackColor = true;
            optSelTab6.CheckedChanged += optSelTab6_CheckedChanged;
            // 
            // optSelTab5
            // 
            optSelTab5.AutoSize = true;
            optSelTab5.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optSelTab5.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optSelTab5.Location = new global::System.Drawing.Point(9, 147);
            optSelTab5.Name = "optSelTab5";
            optSelTab5.Size = new global::System.Drawing.Size(33, 22);
            optSelTab5.TabIndex = 4;
            optSelTab5.TabStop = true;
            optSelTab5.Text = "5";
            optSelTab5.UseVisualStyleBackColor = true;
            optSelTab5.CheckedChanged += optSelTab5_CheckedChanged;
            // 
            // optSelTab4
            // 
            optSelTab4.AutoSize = true;
            optSelTab4.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optSelTab4.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optSelTab4.Location = new global::System.Drawing.Point(9, 116);
            optSelTab4.Name = "optSelTab4";
            optSelTab4.Size = new global::System.Drawing.Size(33, 22);
            optSelTab4.TabIndex = 3;
            optSelTab4.TabStop = true;
            optSelTab4.Text = "4";
            optSelTab4.UseVisualStyleBackColor = true;
            optSelTab4.CheckedChanged += optSelTab4_CheckedChanged;
            // 
            // optSelTab3
            // 
            optSelTab3.AutoSize = true;
            optSelTab3.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optSelTab3.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optSelTab3.Location = new global::System.Drawing.Point(9, 85);
            optSelTab3.Name = "optSelTab3";
            optSelTab3.Size = new global::System.Drawing.Size(33, 22);
            optSelTab3.TabIndex = 2;
            optSelTab3.TabStop = true;
            optSelTab3.Text = "3";
            optSelTab3.UseVisualStyleBackColor = true;
            optSelTab3.CheckedChanged += optSelTab3_CheckedChanged;
            // 
            // optSelTab2
            // 
            optSelTab2.AutoSize = true;
            optSelTab2.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optSelTab2.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optSelTab2.Location = new global::System.Drawing.Point(9, 54);
            optSelTab2.Name = "optSelTab2";
            optSelTab2.Size = new global::System.Drawing.Size(33, 22);
            optSelTab2.TabIndex = 1;
            optSelTab2.TabStop = true;
            optSelTab2.Text = "2";
            optSelTab2.UseVisualStyleBackColor = true;
            optSelTab2.CheckedChanged += optSelTab2_CheckedChanged;
            // 
            // optSelTab1
            // 
            optSelTab1.AutoSize = true;
            optSelTab1.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optSelTab1.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optSelTab1.Location = new global::System.Drawing.Point(9, 23);
            optSelTab1.Name = "optSelTab1";
            optSelTab1.Size = new global::System.Drawing.Size(33, 22);
            optSelTab1.TabIndex = 0;
            optSelTab1.TabStop = true;
            optSelTab1.Text = "1";
            optSelTab1.UseVisualStyleBackColor = true;
            optSelTab1.CheckedChanged += optSelTab1_CheckedChanged;
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(optLevel2);
            GroupBox3.Controls.Add(optLevel1);
            GroupBox3.ForeColor = global::System.Drawing.Color.FromArgb(0, 120, 215);
            GroupBox3.Location = new global::System.Drawing.Point(160, 208);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new global::System.Drawing.Size(124, 45);
            GroupBox3.TabIndex = 2;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "Levels";
            // 
            // optLevel2
            // 
            optLevel2.AutoSize = true;
            optLevel2.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optLevel2.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optLevel2.Location = new global::System.Drawing.Point(69, 18);
            optLevel2.Name = "optLevel2";
            optLevel2.Size = new global::System.Drawing.Size(33, 22);
            optLevel2.TabIndex = 1;
            optLevel2.Text = "2";
            optLevel2.UseVisualStyleBackColor = true;
            optLevel2.CheckedChanged += optLevel2_CheckedChanged;
            // 
            // optLevel1
            // 
            optLevel1.AutoSize = true;
            optLevel1.Checked = true;
            optLevel1.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optLevel1.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optLevel1.Location = new global::System.Drawing.Point(10, 18);
            optLevel1.Name = "optLevel1";
            optLevel1.Size = new global::System.Drawing.Size(33, 22);
            optLevel1.TabIndex = 0;
            optLevel1.TabStop = true;
            optLevel1.Text = "1";
            optLevel1.UseVisualStyleBackColor = true;
            optLevel1.CheckedChanged += optLevel1_CheckedChanged;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(optRight);
            GroupBox2.Controls.Add(optLeft);
            GroupBox2.Controls.Add(optBottom);
            GroupBox2.Controls.Add(optTop);
            GroupBox2.ForeColor = global::System.Drawing.Color.FromArgb(0, 120, 215);
            GroupBox2.Location = new global::System.Drawing.Point(160, 18);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new global::System.Drawing.Size(122, 161);
            GroupBox2.TabIndex = 1;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Tab Position";
            // 
            // optRight
            // 
            optRight.AutoSize = true;
            optRight.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optRight.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optRight.Location = new global::System.Drawing.Point(13, 130);
            optRight.Name = "optRight";
            optRight.Size = new global::System.Drawing.Size(58, 22);
            optRight.TabIndex = 3;
            optRight.TabStop = true;
            optRight.Text = "Right";
            optRight.UseVisualStyleBackColor = true;
            optRight.CheckedChanged += optRight_CheckedChanged;
            // 
            // optLeft
            // 
            optLeft.AutoSize = true;
            optLeft.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optLeft.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optLeft.Location = new global::System.Drawing.Point(13, 95);
            optLeft.Name = "optLeft";
            optLeft.Size = new global::System.Drawing.Size(49, 22);
            optLeft.TabIndex = 2;
            optLeft.TabStop = true;
            optLeft.Text = "Left";
            optLeft.UseVisualStyleBackColor = true;
            optLeft.CheckedChanged += optLeft_CheckedChanged;
            // 
            // optBottom
            // 
            optBottom.AutoSize = true;
            optBottom.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optBottom.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optBottom.Location = new global::System.Drawing.Point(13, 60);
            optBottom.Name = "optBottom";
            optBottom.Size = new global::System.Drawing.Size(72, 22);
            optBottom.TabIndex = 1;
            optBottom.TabStop = true;
            optBottom.Text = "Bottom";
            optBottom.UseVisualStyleBackColor = true;
            optBottom.CheckedChanged += optBottom_CheckedChanged;
            // 
            // optTop
            // 
            optTop.AutoSize = true;
            optTop.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optTop.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optTop.Location = new global::System.Drawing.Point(13, 25);
            optTop.Name = "optTop";
            optTop.Size = new global::System.Drawing.Size(48, 22);
            optTop.TabIndex = 0;
            optTop.TabStop = true;
            optTop.Text = "Top";
            optTop.UseVisualStyleBackColor = true;
            optTop.CheckedChanged += optTop_CheckedChanged;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(optUserDrawn);
            GroupBox1.Controls.Add(optStudio);
            GroupBox1.Controls.Add(optAngled);
            GroupBox1.Controls.Add(optIDE);
            GroupBox1.Controls.Add(optFlat);
            GroupBox1.Controls.Add(optRegular);
            GroupBox1.ForeColor = global::System.Drawing.Color.FromArgb(0, 120, 215);
            GroupBox1.Location = new global::System.Drawing.Point(11, 18);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new global::System.Drawing.Size(122, 184);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Tab Style";
            // 
            // optUserDrawn
            // 
            optUserDrawn.AutoSize = true;
            optUserDrawn.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optUserDrawn.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optUserDrawn.Location = new global::System.Drawing.Point(9, 156);
            optUserDrawn.Name = "optUserDrawn";
            optUserDrawn.Size = new global::System.Drawing.Size(97, 22);
            optUserDrawn.TabIndex = 5;
            optUserDrawn.TabStop = true;
            optUserDrawn.Text = "User Drawn";
            optUserDrawn.UseVisualStyleBackColor = true;
            optUserDrawn.CheckedChanged += optUserDrawn_CheckedChanged;
            // 
            // optStudio
            // 
            optStudio.AutoSize = true;
            optStudio.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optStudio.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optStudio.Location = new global::System.Drawing.Point(9, 130);
            optStudio.Name = "optStudio";
            optStudio.Size = new global::System.Drawing.Size(66, 22);
            optStudio.TabIndex = 4;
            optStudio.TabStop = true;
            optStudio.Text = "Studio";
            optStudio.UseVisualStyleBackColor = true;
            optStudio.CheckedChanged += optStudio_CheckedChanged;
            // 
            // optAngled
            // 
            optAngled.AutoSize = true;
            optAngled.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optAngled.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optAngled.Location = new global::System.Drawing.Point(9, 105);
            optAngled.Name = "optAngled";
            optAngled.Size = new global::System.Drawing.Size(70, 22);
            optAngled.TabIndex = 3;
            optAngled.TabStop = true;
            optAngled.Text = "Angled";
            optAngled.UseVisualStyleBackColor = true;
            optAngled.CheckedChanged += optAngled_CheckedChanged;
            // 
            // optIDE
            // 
            optIDE.AutoSize = true;
            optIDE.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optIDE.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optIDE.Location = new global::System.Drawing.Point(9, 78);
            optIDE.Name = "optIDE";
            optIDE.Size = new global::System.Drawing.Size(46, 22);
            optIDE.TabIndex = 2;
            optIDE.TabStop = true;
            optIDE.Text = "IDE";
            optIDE.UseVisualStyleBackColor = true;
            optIDE.CheckedChanged += optIDE_CheckedChanged;
            // 
            // optFlat
            // 
            optFlat.AutoSize = true;
            optFlat.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optFlat.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optFlat.Location = new global::System.Drawing.Point(9, 51);
            optFlat.Name = "optFlat";
            optFlat.Size = new global::System.Drawing.Size(49, 22);
            optFlat.TabIndex = 1;
            optFlat.TabStop = true;
            optFlat.Text = "Flat";
            optFlat.UseVisualStyleBackColor = true;
            optFlat.CheckedChanged += optFlat_CheckedChanged;
            // 
            // optRegular
            // 
            optRegular.AutoSize = true;
            optRegular.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            optRegular.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            optRegular.Location = new global::System.Drawing.Point(9, 26);
            optRegular.Name = "optRegular";
            optRegular.Size = new global::System.Drawing.Size(73, 22);
            optRegular.TabIndex = 0;
            optRegular.TabStop = true;
            optRegular.Text = "Regular";
            optRegular.UseVisualStyleBackColor = true;
            optRegular.CheckedChanged += optRegular_CheckedChanged;
            // 
            // TabPage8
            // 
            TabPage8.Controls.Add(PropertyGrid1);
            TabPage8.Location = new global::System.Drawing.Point(4, 4);
            TabPage8.Name = "TabPage8";
            TabPage8.Size = new global::System.Drawing.Size(298, 436);
            TabPage8.TabBackColor = global::System.Drawing.Color.Empty;
            TabPage8.TabBackColorTo = global::System.Drawing.Color.Empty;
            TabPage8.TabBorderColor = global::System.Drawing.Color.Empty;
            TabPage8.TabFillType = Dbi.enumFillType.None;
            TabPage8.TabForeColor = global::System.Drawing.Color.Empty;
            TabPage8.TabIndex = 1;
            TabPage8.Title = "Properties";
            // 
            // PropertyGrid1
            // 
            PropertyGrid1.Location = new global::System.Drawing.Point(3, 3);
            PropertyGrid1.Name = "PropertyGrid1";
            PropertyGrid1.SelectedObject = dbicTabs1;
            PropertyGrid1.Size = new global::System.Drawing.Size(289, 430);
            PropertyGrid1.TabIndex = 0;
            // 
            // dbicTabs1
            // 
            dbicTabs1.ActiveColor = global::System.Drawing.Color.Green;
            dbicTabs1.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
            dbicTabs1.BorderColor = global::System.Drawing.Color.Black;
            dbicTabs1.Controls.Add(TabPage1);
            dbicTabs1.Controls.Add(TabPage2);
            dbicTabs1.Controls.Add(TabPage3);
            dbicTabs1.Controls.Add(TabPage4);
            dbicTabs1.Controls.Add(TabPage5);
            dbicTabs1.Controls.Add(TabPage6);
            dbicTabs1.Font = new global::System.Drawing.Font("Segoe UI", 8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            dbicTabs1.ForeColor = global::System.Drawing.Color.Green;
            dbicTabs1.HighlightColorFrom = global::System.Drawing.Color.Empty;
            dbicTabs1.HighlightColorTo = global::System.Drawing.Color.Empty;
            dbicTabs1.HotTextColor = global::System.Drawing.Color.DarkRed;
            dbicTabs1.Location = new global::System.Drawing.Point(12, 97);
            dbicTabs1.MaskColor = global::System.Drawing.Color.Fuchsia;
            dbicTabs1.Name = "dbicTabs1";
            dbicTabs1.PageBorder = Dbi.WinControl.Tabs.enumPageBorder.Normal;
            dbicTabs1.PageOffset = new Dbi.WinControl.Tabs.OffsetRect(0, 0, 0, 0);
            dbicTabs1.SelectedBackColor = global::System.Drawing.Color.Empty;
            dbicTabs1.SelectedBorderColor = global::System.Drawing.Color.Empty;
            dbicTabs1.SelectedFont = new global::System.Drawing.Font("Segoe UI", 8f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            dbicTabs1.SelectedForeColor = global::System.Drawing.Color.Green;
            dbicTabs1.ShadowColorDark = global::System.Drawing.Color.White;
            dbicTabs1.ShadowColorLight = global::System.Drawing.Color.White;
            dbicTabs1.Size = new global::System.Drawing.Size(910, 516);
            dbicTabs1.TabBackColor = global::System.Drawing.Color.White;
            dbicTabs1.TabBackColorTo = global::System.Drawing.Color.White;
            dbicTabs1.TabBorder = Dbi.WinControl.Tabs.enumTabBorder.Normal;
            dbicTabs1.TabBorderColor = global::System.Drawing.Color.Empty;
            dbicTabs1.TabHeight = 44;
            dbicTabs1.TabIndex = 51;
            dbicTabs1.Tabs.Add(TabPage1);
            dbicTabs1.Tabs.Add(TabPage2);
            dbicTabs1.Tabs.Add(TabPage3);
            dbicTabs1.Tabs.Add(TabPage4);
            dbicTabs1.Tabs.Add(TabPage5);
            dbicTabs1.Tabs.Add(TabPage6);
            dbicTabs1.TabWidth = 150;
            dbicTabs1.TextWrap = true;
            dbicTabs1.TabChange += dbicTabs1_TabChange;
            dbicTabs1.UserDrawnTab += dbicTabs1_UserDrawnTab;
            // 
            // TabPage1
            // 
            TabPage1.AutoSize = true;
            TabPage1.BackColor = global::System.Drawing.Color.White;
            TabPage1.Controls.Add(Label1);
            TabPage1.Font = new global::System.Drawing.Font("Calibri", 11.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            TabPage1.ForeColor = global::System.Drawing.Color.Navy;
            TabPage1.Location = new global::System.Drawing.Point(2, 47);
            TabPage1.Name = "TabPage1";
            TabPage1.Size = new global::System.Drawing.Size(906, 467);
            TabPage1.TabBackColor = global::System.Drawing.Color.Empty;
            TabPage1.TabBackColorTo = global::System.Drawing.Color.Empty;
            TabPage1.TabBorderColor = global::System.Drawing.Color.Empty;
            TabPage1.TabFillType = Dbi.enumFillType.None;
            TabPage1.TabForeColor = global::System.Drawing.Color.Empty;
            TabPage1.TabImage = Properties.Resources.Accounts32;
            TabPage1.TabIndex = 0;
            TabPage1.Title = "Accounts";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new global::System.Drawing.Font("Calibri", 24f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            Label1.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            Label1.Location = new global::System.Drawing.Point(56, 64);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(261, 39);
            Label1.TabIndex = 0;
            Label1.Text = "Accounts Tab Page";
            // 
            // TabPage2
            // 
            TabPage2.BackColor = global::System.Drawing.Color.White;
            TabPage2.Controls.Add(Label2);
            TabPage2.Location = new global::System.Drawing.Point(2, 47);
            TabPage2.Name = "TabPage2";
            TabPage2.Size = new global::System.Drawing.Size(906, 467);
            TabPage2.TabBackColor = global::System.Drawing.Color.Empty;
            TabPage2.TabBackColorTo = global::System.Drawing.Color.Empty;
            TabPage2.TabBorderColor = global::System.Drawing.Color.Empty;
            TabPage2.TabFillType = Dbi.enumFillType.None;
            TabPage2.TabForeColor = global::System.Drawing.Color.Empty;
            TabPage2.TabImage = Properties.Resources.Devices32;
            TabPage2.TabIndex = 1;
            TabPage2.Title = "Devices";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new global::System.Drawing.Font("Calibri", 24f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            Label2.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            Label2.Location = new global::System.Drawing.Point(56, 64);
            Label2.Name = "Label2";
            Label2.Size = new global::System.Drawing.Size(242, 39);
            Label2.TabIndex = 1;
            Label2.Text = "Devices Tab Page";
            // 
            // TabPage3
            // 
            TabPage3.BackColor = global::System.Drawing.Color.White;
            TabPage3.Controls.Add(Label3);
            TabPage3.Location = new global::System.Drawing.Point(2, 47);
            TabPage3.Name = "TabPage3";
            TabPage3.Size = new global::System.Drawing.Size(906, 467);
            TabPage3.TabBackColor = global::System.Drawing.Color.Empty;
            TabPage3.TabBackColorTo = global::System.Drawing.Color.Empty;
            TabPage3.TabBorderColor = global::System.Drawing.Color.Empty;
            TabPage3.TabFillType = Dbi.enumFillType.None;
            TabPage3.TabForeColor = global::System.Drawing.Color.Empty;
            TabPage3.TabImage = Properties.Resources.NetworkInternet32;
            TabPage3.TabIndex = 2;
            TabPage3.Title = "Network Internet";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new global::System.Drawing.Font("Calibri", 24f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            Label3.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            Label3.Location = new global::System.Drawing.Point(56, 64);
            Label3.Name = "Label3";
            Label3.Size = new global::System.Drawing.Size(378, 39);
            Label3.TabIndex = 2;
            Label3.Text = "Network/Internet Tab Page";
            // 
            // TabPage4
            // 
            TabPage4.BackColor = global::System.Drawing.Color.White;
            TabPage4.Controls.Add(Label4);
            TabPage4.Location = new global::System.Drawing.Point(2, 47);
            TabPage4.Name = "TabPage4";
            TabPage4.Size = new global::System.Drawing.Size(906, 467);
            TabPage4.TabBackColor = global::System.Drawing.Color.Empty;
            TabPage4.TabBackColorTo = global::System.Drawing.Color.Empty;
            TabPage4.TabBorderColor = global::System.Drawing.Color.Empty;
            TabPage4.TabFillType = Dbi.enumFillType.None;
            TabPage4.TabForeColor = global::System.Drawing.Color.Empty;
            TabPage4.TabImage = Properties.Resources.Personaliztion32;
            TabPage4.TabIndex = 3;
            TabPage4.Title = "Personalization";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new global::System.Drawing.Font("Calibri", 24f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            Label4.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            Label4.Location = new global::System.Drawing.Point(56, 64);
            Label4.Name = "Label4";
            Label4.Size = new global::System.Drawing.Size(345, 39);
            Label4.TabIndex = 2;
            Label4.Text = "Personalization Tab Page";
            // 
            // TabPage5
            // 
            TabPage5.BackColor = global::System.Drawing.Color.White;
            TabPage5.Controls.Add(Label5);
            TabPage5.Location = new global::System.Drawing.Point(2, 47);
            TabPage5.Name = "TabPage5";
            TabPage5.Size = new global::System.Drawing.Size(906, 467);
            TabPage5.TabBackColor = global::System.Drawing.Color.Empty;
            TabPage5.TabBackColorTo = global::System.Drawing.Color.Empty;
            TabPage5.TabBorderColor = global::System.Drawing.Color.Empty;
            TabPage5.TabFillType = Dbi.enumFillType.None;
            TabPage5.TabForeColor = global::System.Drawing.Color.Empty;
            TabPage5.TabImage = Properties.Resources.System32;
            TabPage5.TabIndex = 4;
            TabPage5.Title = "System";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new global::System.Drawing.Font("Calibri", 24f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            Label5.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            Label5.Location = new global::System.Drawing.Point(56, 64);
            Label5.Name = "Label5";
            Label5.Size = new global::System.Drawing.Size(237, 39);
            Label5.TabIndex = 2;
            Label5.Text = "System Tab Page";
            // 
            // TabPage6
            // 
            TabPage6.BackColor = global::System.Drawing.Color.White;
            TabPage6.Controls.Add(Label6);
            TabPage6.Location = new global::System.Drawing.Point(2, 47);
            TabPage6.Name = "TabPage6";
            TabPage6.Size = new global::System.Drawing.Size(906, 467);
            TabPage6.TabBackColor = global::System.Drawing.Color.Empty;
            TabPage6.TabBackColorTo = global::System.Drawing.Color.Empty;
            TabPage6.TabBorderColor = global::System.Drawing.Color.Empty;
            TabPage6.TabFillType = Dbi.enumFillType.None;
            TabPage6.TabForeColor = global::System.Drawing.Color.Empty;
            TabPage6.TabImage = Properties.Resources.TimeLanguage32;
            TabPage6.TabIndex = 5;
            TabPage6.Title = "Time/Language";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new global::System.Drawing.Font("Calibri", 24f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            Label6.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            Label6.Location = new global::System.Drawing.Point(56, 64);
            Label6.Name = "Label6";
            Label6.Size = new global::System.Drawing.Size(347, 39);
            Label6.TabIndex = 2;
            Label6.Text = "Time/Language Tab Page";
            // 
            // TabPage9
            // 
            TabPage9.BackColor = global::System.Drawing.Color.White;
            TabPage9.Controls.Add(dbicTabs3);
            TabPage9.Controls.Add(Label9);
            TabPage9.Location = new global::System.Drawing.Point(4, 4);
            TabPage9.Name = "TabPage9";
            TabPage9.Size = new global::System.Drawing.Size(298, 436);
            TabPage9.TabBackColor = global::System.Drawing.Color.Empty;
            TabPage9.TabBackColorTo = global::System.Drawing.Color.Empty;
            TabPage9.TabBorderColor = global::System.Drawing.Color.Empty;
            TabPage9.TabFillType = Dbi.enumFillType.None;
            TabPage9.TabForeColor = global::System.Drawing.Color.Empty;
            TabPage9.TabIndex = 2;
            TabPage9.Title = "Tab Strip";
            // 
            // dbicTabs3
            // 
            dbicTabs3.BorderColor = global::System.Drawing.SystemColors.ControlText;
            dbicTabs3.Controls.Add(TabPage10);
            dbicTabs3.Controls.Add(TabPage11);
            dbicTabs3.Controls.Add(TabPage12);
            dbicTabs3.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            dbicTabs3.ForeColor = global::System.Drawing.Color.FromArgb(0, 120, 215);
            dbicTabs3.HighlightColorFrom = global::System.Drawing.Color.Empty;
            dbicTabs3.HighlightColorTo = global::System.Drawing.Color.Empty;
            dbicTabs3.ImagePosition = global::System.Drawing.ContentAlignment.MiddleCenter;
            dbicTabs3.Location = new global::System.Drawing.Point(18, 260);
            dbicTabs3.MaskColor = global::System.Drawing.Color.Fuchsia;
            dbicTabs3.Name = "dbicTabs3";
            dbicTabs3.SelectedBackColor = global::System.Drawing.Color.White;
            dbicTabs3.SelectedBackColorTo = global::System.Drawing.Color.FromArgb(192, 192, 255);
            dbicTabs3.SelectedBorderColor = global::System.Drawing.Color.Empty;
            dbicTabs3.SelectedFont = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            dbicTabs3.SelectedForeColor = global::System.Drawing.Color.FromArgb(21, 66, 139);
            dbicTabs3.SelectedStyle = Dbi.WinControl.Tabs.enumSelectedStyle.SelectedBackColorTo;
            dbicTabs3.ShadowColorDark = global::System.Drawing.SystemColors.ControlLightLight;
            dbicTabs3.Size = new global::System.Drawing.Size(257, 35);
            dbicTabs3.SizeMode = Dbi.WinControl.Tabs.enumSizeMode.FillToRight;
            dbicTabs3.TabBackColor = global::System.Drawing.Color.FromArgb(216, 231, 250);
            dbicTabs3.TabBackColorTo = global::System.Drawing.Color.FromArgb(186, 213, 244);
            dbicTabs3.TabBorder = Dbi.WinControl.Tabs.enumTabBorder.Colored;
            dbicTabs3.TabBorderColor = global::System.Drawing.Color.FromArgb(21, 66, 139);
            dbicTabs3.TabIndex = 1;
            dbicTabs3.TabPosition = Dbi.WinControl.Tabs.enumTabPosition.Bottom;
            dbicTabs3.Tabs.Add(TabPage10);
            dbicTabs3.Tabs.Add(TabPage11);
            dbicTabs3.Tabs.Add(TabPage12);
            dbicTabs3.TabStrip = true;
            dbicTabs3.TabStyle = Dbi.WinControl.Tabs.enumTabStyle.Studio;
            dbicTabs3.TextOffset = new global::System.Drawing.Point(0, 1);
            // 
            // TabPage10
            // 
            TabPage10.Location = new global::System.Drawing.Point(4, 4);
            TabPage10.Name = "TabPage10";
            TabPage10.Size = new global::System.Drawing.Size(1, 1);
            TabPage10.TabBackColor = global::System.Drawing.Color.Empty;
            TabPage10.TabBackColorTo = global::System.Drawing.Color.Empty;
            TabPage10.TabBorderColor = global::System.Drawing.Color.Empty;
            TabPage10.TabFillType = Dbi.enumFillType.None;
            TabPage10.TabForeColor = global::System.Drawing.Color.Empty;
            TabPage10.TabIndex = 0;
            TabPage10.Title = "Page 1";
            // 
            // TabPage11
            // 
            TabPage11.Location = new global::System.Drawing.Point(4, 4);
            TabPage11.Name = "TabPage11";
            TabPage11.Size = new global::System.Drawing.Size(1, 1);
            TabPage11.TabBackColor = global::System.Drawing.Color.Empty;
            TabPage11.TabBackColorTo = global::System.Drawing.Color.Empty;
            TabPage11.TabBorderColor = global::System.Drawing.Color.Empty;
            TabPage11.TabFillType = Dbi.enumFillType.None;
            TabPage11.TabForeColor = global::System.Drawing.Color.Empty;
            TabPage11.TabIndex = 1;
            TabPage11.Title = "Page 2";
            // 
            // TabPage12
            // 
            TabPage12.Location = new global::System.Drawing.Point(4, 4);
            TabPage12.Name = "TabPage12";
            TabPage12.Size = new global::System.Drawing.Size(1, 1);
            TabPage12.TabBackColor = global::System.Drawing.Color.Empty;
            TabPage12.TabBackColorTo = global::System.Drawing.Color.Empty;
            TabPage12.TabBorderColor = global::System.Drawing.Color.Empty;
            TabPage12.TabFillType = Dbi.enumFillType.None;
            TabPage12.TabForeColor = global::System.Drawing.Color.Empty;
            TabPage12.TabIndex = 2;
            TabPage12.Title = "Page 3";
            // 
            // Label9
            // 
            Label9.Font = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            Label9.ForeColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            Label9.Location = new global::System.Drawing.Point(14, 19);
            Label9.Name = "Label9";
            Label9.Size = new global::System.Drawing.Size(261, 148);
            Label9.TabIndex = 0;
            // 
            // PictureBox1
            // 
            PictureBox1.Image = Properties.Resources.ValroRelLogo;
            PictureBox1.Location = new global::System.Drawing.Point(12, 4);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new global::System.Drawing.Size(300, 83);
            PictureBox1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            PictureBox1.TabIndex = 50;
            PictureBox1.TabStop = false;
            PictureBox1.Click += PictureBox1_Click;
            // 
            // Form1
            // 
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
            BackColor = global::System.Drawing.Color.White;
            ClientSize = new global::System.Drawing.Size(1276, 659);
            Controls.Add(dbicTabs1);
            Controls.Add(Label7);
            Controls.Add(Label8);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(dbicTabs2);
            Controls.Add(PictureBox1);
            Font = new global::System.Drawing.Font("Calibri", 11f);
            MinimumSize = new global::System.Drawing.Size(1292, 698);
            Name = "Form1";
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "dbicTabs.dll demo";
            Load += Form1_Load;
            dbicTabs2.ResumeLayout(false);
            TabPage7.ResumeLayout(false);
            GroupBox7.ResumeLayout(false);
            GroupBox7.PerformLayout();
            GroupBox6.ResumeLayout(false);
            GroupBox6.PerformLayout();
            GroupBox5.ResumeLayout(false);
            GroupBox5.PerformLayout();
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            TabPage8.ResumeLayout(false);
            dbicTabs1.ResumeLayout(false);
            dbicTabs1.PerformLayout();
            TabPage1.ResumeLayout(false);
            TabPage1.PerformLayout();
            TabPage2.ResumeLayout(false);
            TabPage2.PerformLayout();
            TabPage3.ResumeLayout(false);
            TabPage3.PerformLayout();
            TabPage4.ResumeLayout(false);
            TabPage4.PerformLayout();
            TabPage5.ResumeLayout(false);
            TabPage5.PerformLayout();
            TabPage6.ResumeLayout(false);
            TabPage6.PerformLayout();
            TabPage9.ResumeLayout(false);
            dbicTabs3.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
