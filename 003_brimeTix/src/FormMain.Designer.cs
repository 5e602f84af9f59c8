using System.Diagnostics;
using System;

namespace brimeTix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FormMain : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            var dbiColumnItem1 = new Dbi.WinControl.dbiColumnItem();
            var dbiColumnItem2 = new Dbi.WinControl.dbiColumnItem();
            var dbiColumnItem3 = new Dbi.WinControl.dbiColumnItem();
            ButtonExit = new System.Windows.Forms.Button();
            dbicTips1 = new Dbi.WinControl.Tips.dbiTips();
            ImageList1 = new System.Windows.Forms.ImageList(components);
            GroupBox3 = new System.Windows.Forms.GroupBox();
            Label8 = new System.Windows.Forms.Label();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            Label1 = new System.Windows.Forms.Label();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            Label3 = new System.Windows.Forms.Label();
            DbiList1 = new Dbi.WinControl.List.dbiList();
            Label2 = new System.Windows.Forms.Label();
            Timer1 = new System.Windows.Forms.Timer(components);
            CheckBoxDisplayOutsideList = new System.Windows.Forms.CheckBox();
            Label4 = new System.Windows.Forms.Label();
            Button2 = new System.Windows.Forms.Button();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            GroupBox3.SuspendLayout();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            ButtonExit.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            dbicTips1.SetdbiTipsText(ButtonExit, "Click to exit the dbicTips Advanced Demo.");
            ButtonExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonExit.Font = new System.Drawing.Font("Calibri", 11.25f);
            ButtonExit.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ButtonExit.Location = new System.Drawing.Point(1144, 502);
            ButtonExit.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            ButtonExit.Name = "ButtonExit";
            ButtonExit.Size = new System.Drawing.Size(91, 30);
            ButtonExit.TabIndex = 5;
            ButtonExit.Text = "Close";
            dbicTips1.AutoPopDelay = 10000;
            dbicTips1.BackColor = System.Drawing.Color.White;
            dbicTips1.BackColorTo = System.Drawing.Color.FromArgb(204, 217, 234);
            dbicTips1.BodyFont = new System.Drawing.Font("Segoe UI", 8f);
            dbicTips1.BodyForeColor = System.Drawing.Color.Black;
            dbicTips1.BorderColor = System.Drawing.Color.FromArgb(118, 119, 121);
            dbicTips1.BorderStyle = Dbi.WinControl.Tips.enumBorderStyle.Curved;
            dbicTips1.FillType = Dbi.enumFillType.NullToBackColor;
            dbicTips1.FooterFont = new System.Drawing.Font("Calibri", 8.25f, System.Drawing.FontStyle.Bold);
            dbicTips1.FooterForeColor = System.Drawing.Color.Navy;
            dbicTips1.FooterLineColor = System.Drawing.Color.FromArgb(157, 188, 219);
            dbicTips1.FooterText = "Visit www.controls-vendor.example for more information";
            dbicTips1.HeaderFont = new System.Drawing.Font("Calibri", 8.25f, System.Drawing.FontStyle.Bold);
            dbicTips1.HeaderText = "dbi SyreLia Functionality Demo";
            dbicTips1.ImageList = ImageList1;
            dbicTips1.InitialDelay = 1000;
            dbicTips1.MaskColor = System.Drawing.Color.Fuchsia;
            dbicTips1.ShadowBox = true;
            ImageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            ImageList1.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("ImageList1.ImageStream");
            ImageList1.TransparentColor = System.Drawing.Color.Transparent;
            ImageList1.Images.SetKeyName(0, "dbi.ico");
            GroupBox3.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            GroupBox3.Controls.Add(Label8);
            dbicTips1.SetdbiTipsText(GroupBox3, "The dbicTips General Functionality Demo illustrates the capability of the dbicTips control.");
            GroupBox3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            GroupBox3.Font = new System.Drawing.Font("Calibri", 14f);
            GroupBox3.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
            GroupBox3.Location = new System.Drawing.Point(320, 11);
            GroupBox3.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            GroupBox3.Size = new System.Drawing.Size(933, 123);
            GroupBox3.TabIndex = 43;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "dbicTips Advanced Functionality";
            Label8.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            Label8.Font = new System.Drawing.Font("Calibri", 12f);
            Label8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label8.Location = new System.Drawing.Point(25, 20);
            Label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(900, 99);
            Label8.TabIndex = 16;
            Label8.Text = resources.GetString("Label8.Text");
            Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            GroupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            GroupBox1.Controls.Add(Label1);
            GroupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            GroupBox1.Font = new System.Drawing.Font("Calibri", 11f, System.Drawing.FontStyle.Bold);
            GroupBox1.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
            GroupBox1.Location = new System.Drawing.Point(29, 190);
            GroupBox1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            GroupBox1.Size = new System.Drawing.Size(317, 306);
            GroupBox1.TabIndex = 59;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Tool Tip Position Control";
            Label1.Font = new System.Drawing.Font("Calibri", 11f);
            Label1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label1.Location = new System.Drawing.Point(15, 27);
            Label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(294, 273);
            Label1.TabIndex = 72;
            Label1.Text = resources.GetString("Label1.Text");
            GroupBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            GroupBox2.Controls.Add(Label3);
            GroupBox2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            GroupBox2.Font = new System.Drawing.Font("Calibri", 11f, System.Drawing.FontStyle.Bold);
            GroupBox2.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
            GroupBox2.Location = new System.Drawing.Point(918, 190);
            GroupBox2.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            GroupBox2.Size = new System.Drawing.Size(317, 277);
            GroupBox2.TabIndex = 73;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Irregular Shaped Tool Tips";
            Label3.Font = new System.Drawing.Font("Calibri", 11f);
            Label3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label3.Location = new System.Drawing.Point(15, 27);
            Label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(273, 236);
            Label3.TabIndex = 72;
            Label3.Text = resources.GetString("Label3.Text");
            DbiList1.AltColorEven = System.Drawing.Color.FromArgb(255, 255, 255);
            DbiList1.AltColorOdd = System.Drawing.Color.FromArgb(255, 255, 224);
            DbiList1.Anchor = System.Windows.Forms.AnchorStyles.None;
            DbiList1.BodyColumnEnd = 4;
            DbiList1.BodyColumnStart = 1;
            DbiList1.BodyFont = new System.Drawing.Font("Segoe UI", 8.25f);
            DbiList1.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            DbiList1.BorderType = Dbi.enumBorderType.Single;
            dbiColumnItem1.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem1.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem1.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem1.Format.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem1.Format.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem1.Format.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem1.Text = "Scheduled to Arrive";
            dbiColumnItem1.Width = 220;
            dbiColumnItem2.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem2.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem2.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem2.Format.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem2.Format.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem2.Format.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem2.Text = "Carrier";
            dbiColumnItem2.Width = 120;
            dbiColumnItem3.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem3.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem3.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem3.Format.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem3.Format.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem3.Format.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem3.Text = "Load Weight";
            dbiColumnItem3.Width = 100;
            DbiList1.Columns.Add(dbiColumnItem1);
            DbiList1.Columns.Add(dbiColumnItem2);
            DbiList1.Columns.Add(dbiColumnItem3);
            DbiList1.DisplayTitle = true;
            DbiList1.FocusColor = System.Drawing.Color.FromArgb(211, 211, 211);
            DbiList1.Font = new System.Drawing.Font("Lucida Sans", 9.75f);
            DbiList1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            DbiList1.HeaderBackColor = System.Drawing.Color.White;
            DbiList1.HeaderBackColorMiddle = System.Drawing.Color.FromArgb(248, 248, 248);
            DbiList1.HeaderBackColorTo = System.Drawing.SystemColors.ButtonFace;
            DbiList1.HeaderBorder = Dbi.enumBorderType.Single;
            DbiList1.HeaderDownColor = System.Drawing.Color.White;
            DbiList1.HeaderFont = new System.Drawing.Font("Segoe UI", 10f);
            DbiList1.HeaderForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            DbiList1.HeaderHeight = 20;
            DbiList1.HeaderOverColor = System.Drawing.Color.FromArgb(252, 252, 252);
            DbiList1.ListType = Dbi.WinControl.enumListType.Detail;
            DbiList1.Location = new System.Drawing.Point(391, 204);
            DbiList1.LockLineHeight = false;
            DbiList1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            DbiList1.Name = "DbiList1";
            DbiList1.PreColumnBackColor = System.Drawing.Color.FromArgb(252, 252, 252);
            DbiList1.PreColumnBackColorTo = System.Drawing.SystemColors.ButtonFace;
            DbiList1.PreColumnBorder = Dbi.enumBorderType.Single;
            DbiList1.PreColumnFillType = Dbi.enumFillType.NullToBackColor;
            DbiList1.PreColumnFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            DbiList1.PreSelectBackColor = System.Drawing.SystemColors.ButtonFace;
            DbiList1.PreSelectBorder = Dbi.enumBorderType.Outset;
            DbiList1.PrintItemBackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            DbiList1.PrintListFormat = Dbi.WinControl.enumPrintListFormat.FillWidth;
            DbiList1.PrintPageBorder = Dbi.enumBorderType.Double;
            DbiList1.PrintPageControl = false;
            DbiList1.PrintPageFooterFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            DbiList1.PrintPageSubTitle = false;
            DbiList1.PrintPageSubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            DbiList1.PrintPageTitle = false;
            DbiList1.PrintPageTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            DbiList1.PrintReportType = Dbi.WinControl.enumPrintReportType.Detail;
            DbiList1.SelectedBackColor = System.Drawing.Color.FromArgb(248, 248, 248);
            DbiList1.SelectedBackColorTo = System.Drawing.Color.Empty;
            DbiList1.SelectedFont = new System.Drawing.Font("Lucida Sans", 9.75f);
            DbiList1.SelectedForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
            DbiList1.Size = new System.Drawing.Size(482, 263);
            DbiList1.SortDirection = Dbi.WinControl.enumSortDirection.Ascending;
            DbiList1.TabIndex = 74;
            DbiList1.TitleBackColor = System.Drawing.Color.FromArgb(252, 252, 252);
            DbiList1.TitleBackColorMiddle = System.Drawing.Color.FromArgb(248, 248, 248);
            DbiList1.TitleBackColorTo = System.Drawing.SystemColors.ButtonFace;
            DbiList1.TitleBorder = Dbi.enumBorderType.Double;
            DbiList1.TitleFont = new System.Drawing.Font("Segoe UI", 11.25f);
            DbiList1.TitleForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
            DbiList1.TitleHeight = 25;
            DbiList1.TitleText = "Inbound Shipments";
            Label2.Anchor = System.Windows.Forms.AnchorStyles.None;
            Label2.Font = new System.Drawing.Font("Calibri", 11f, System.Drawing.FontStyle.Bold);
            Label2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label2.Location = new System.Drawing.Point(270, 153);
            Label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(722, 35);
            Label2.TabIndex = 75;
            Label2.Text = "Click on an Inbound shipment in the list below view to view a tip describing the details of the shipment.";
            Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            CheckBoxDisplayOutsideList.Anchor = System.Windows.Forms.AnchorStyles.None;
            CheckBoxDisplayOutsideList.AutoSize = true;
            CheckBoxDisplayOutsideList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            CheckBoxDisplayOutsideList.Font = new System.Drawing.Font("Calibri", 11f);
            CheckBoxDisplayOutsideList.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            CheckBoxDisplayOutsideList.Location = new System.Drawing.Point(390, 473);
            CheckBoxDisplayOutsideList.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            CheckBoxDisplayOutsideList.Name = "CheckBoxDisplayOutsideList";
            CheckBoxDisplayOutsideList.Size = new System.Drawing.Size(179, 22);
            CheckBoxDisplayOutsideList.TabIndex = 76;
            CheckBoxDisplayOutsideList.Text = "Display Tip outside of list";
            CheckBoxDisplayOutsideList.UseVisualStyleBackColor = true;
            // Label4
            Label4.AutoSize = true;
            Label4.BackColor = System.Drawing.Color.White;
            Label4.Font = new System.Drawing.Font("Calibri", 30f, System.Drawing.FontStyle.Bold);
            Label4.Location = new System.Drawing.Point(139, 50);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(158, 49);
            Label4.TabIndex = 79;
            Label4.Text = "dbicTips";
            // Button2
            Button2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            Button2.AutoSize = true;
            Button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button2.Font = new System.Drawing.Font("Calibri", 11.25f);
            Button2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Button2.Location = new System.Drawing.Point(1028, 502);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(91, 30);
            Button2.TabIndex = 80;
            Button2.Text = "Features";
            Button2.UseVisualStyleBackColor = true;
            // PictureBox1
            PictureBox1.Image = My.Resources.Resources.SCNetLogo;
            PictureBox1.Location = new System.Drawing.Point(13, 23);
            PictureBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(300, 83);
            PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            PictureBox1.TabIndex = 78;
            PictureBox1.TabStop = false;
            // FormMain
            AutoScaleDimensions = new System.Drawing.SizeF(8f, 15f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(1263, 555);
            Controls.Add(Button2);
            Controls.Add(Label4);
            Controls.Add(PictureBox1);
            Controls.Add(CheckBoxDisplayOutsideList);
            Controls.Add(GroupBox2);
            Controls.Add(Label2);
            Controls.Add(DbiList1);
            Controls.Add(GroupBox1);
            Controls.Add(ButtonExit);
            Controls.Add(GroupBox3);
            DoubleBuffered = true;
            Font = new System.Drawing.Font("Lucida Sans", 9.75f);
            ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            MinimumSize = new System.Drawing.Size(1279, 594);
            Name = "FormMain";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "dbicTips Advanced Demo";
            GroupBox3.ResumeLayout(false);
            GroupBox1.ResumeLayout(false);
            GroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.Button ButtonExit
        {
            get
            {
                return _ButtonExit;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(ButtonExit_Click);
                if (_ButtonExit != null)
                {
                    _ButtonExit.Click -= eventHandler;
                }

                _ButtonExit = value;
                if (_ButtonExit != null)
                {
                    _ButtonExit.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.Button _ButtonExit;

        internal virtual Dbi.WinControl.Tips.dbiTips dbicTips1 { get; set; }
        internal virtual System.Windows.Forms.ImageList ImageList1 { get; set; }

        private System.Windows.Forms.GroupBox GroupBox1 { get; set; }
        internal virtual System.Windows.Forms.Label Label1 { get; set; }

        internal virtual Dbi.WinControl.List.dbiList DbiList1
        {
            get
            {
                return _DbiList1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = DbiList1_FirstDraw;
                Dbi.WinControl.DbiListControl.EventNodeClickEventHandler eventHandler1 = DbiList1_NodeClick;
                if (_DbiList1 != null)
                {
                    _DbiList1.FirstDraw -= eventHandler;
                    _DbiList1.NodeClick -= eventHandler1;
                }

                _DbiList1 = value;
                if (_DbiList1 != null)
                {
                    _DbiList1.FirstDraw += eventHandler;
                    _DbiList1.NodeClick += eventHandler1;
                }
            }
        }

        private Dbi.WinControl.List.dbiList _DbiList1;

        internal virtual System.Windows.Forms.Label Label2 { get; set; }
        private System.Windows.Forms.GroupBox GroupBox2 { get; set; }
        internal virtual System.Windows.Forms.Label Label3 { get; set; }

        internal virtual System.Windows.Forms.Timer Timer1
        {
            get
            {
                return _Timer1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Timer1_Tick;
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= eventHandler;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += eventHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer1;

        internal virtual System.Windows.Forms.CheckBox CheckBoxDisplayOutsideList { get; set; }
        internal virtual System.Windows.Forms.Label Label8 { get; set; }
        private System.Windows.Forms.GroupBox GroupBox3 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(PictureBox1_Click);
                if (_PictureBox1 != null)
                {
                    _PictureBox1.Click -= eventHandler;
                }

                _PictureBox1 = value;
                if (_PictureBox1 != null)
                {
                    _PictureBox1.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.PictureBox _PictureBox1;

        internal virtual System.Windows.Forms.Label Label4 { get; set; }

        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= eventHandler;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.Button _Button2;
    }
}
