using System.Drawing;
using System.Windows.Forms;

namespace evriBex
{
    public class UCSoundTransparency : UserControl
    {
        
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UCSoundTransparency(Form1 myHostForm)
            : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();

            //Add any initialization after the InitializeComponent() call
            _myHost = myHostForm;
            this.DbiButtonST1.Picture = Image.FromFile("Click_Lo.bmp");
            this.DbiButtonST1.PictureOver = Image.FromFile("Click_hi.bmp");
            this.DbiButtonST1.PicOnly = true;
            this.DbiButtonST1.BorderType = Dbi.enumBorderType.Flat;
            this.DbiButtonST1.BorderOver = Dbi.enumBorderType.Flat;
            this.DbiButtonST1.BorderDown = Dbi.enumBorderType.Flat;
            this.DbiButtonST1.BackColor = Color.Transparent;
            DbiButtonST1.SoundClick = "Ctclick.wav";
            DbiButtonST1.SoundOver = "Whoosh.wav";

            this.DbiButtonST2.Picture = Image.FromFile("Instl_Lo.bmp");
            this.DbiButtonST2.PictureOver = Image.FromFile("Instl_hi.bmp");
            this.DbiButtonST2.PicOnly = true;
            this.DbiButtonST2.BorderType = Dbi.enumBorderType.Flat;
            this.DbiButtonST2.BorderOver = Dbi.enumBorderType.Flat;
            this.DbiButtonST2.BorderDown = Dbi.enumBorderType.Flat;
            this.DbiButtonST2.BackColor = Color.Transparent;
            DbiButtonST2.SoundClick = "Ctclick.wav";
            DbiButtonST2.SoundOver = "Whoosh.wav";

            this.DbiButtonST3.Picture = Image.FromFile("Setup_Lo.bmp");
            this.DbiButtonST3.PictureOver = Image.FromFile("Setup_hi.bmp");
            this.DbiButtonST3.PicOnly = true;
            this.DbiButtonST3.BorderType = Dbi.enumBorderType.Flat;
            this.DbiButtonST3.BorderOver = Dbi.enumBorderType.Flat;
            this.DbiButtonST3.BorderDown = Dbi.enumBorderType.Flat;
            this.DbiButtonST3.BackColor = Color.Transparent;
            DbiButtonST3.SoundClick = "Ctclick.wav";
            DbiButtonST3.SoundOver = "Whoosh.wav";

            this.DbiButtonST4.Picture = Image.FromFile("View_Lo.bmp");
            this.DbiButtonST4.PictureOver = Image.FromFile("View_hi.bmp");
            this.DbiButtonST4.PicOnly = true;
            this.DbiButtonST4.BorderType = Dbi.enumBorderType.Flat;
            this.DbiButtonST4.BorderOver = Dbi.enumBorderType.Flat;
            this.DbiButtonST4.BorderDown = Dbi.enumBorderType.Flat;  
            this.DbiButtonST4.BackColor = Color.Transparent;
            DbiButtonST4.SoundClick = "Ctclick.wav";
            DbiButtonST4.SoundOver = "Whoosh.wav";
        }

        private void dbiButton5_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Hand;
        }

        private void dbiButton5_MouseMoveMask(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Label1 = new Label();
            DbiButtonST4 = new Dbi.WinControl.Button.dbiButton();
            DbiButtonST3 = new Dbi.WinControl.Button.dbiButton();
            DbiButtonST2 = new Dbi.WinControl.Button.dbiButton();
            DbiButtonST1 = new Dbi.WinControl.Button.dbiButton();
            Label2 = new Label();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.Anchor = AnchorStyles.None;
            Label1.AutoSize = true;
            Label1.Font = new Font("Calibri", 48F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            Label1.Location = new Point(88, 80);
            Label1.Name = "Label1";
            Label1.Size = new Size(719, 78);
            Label1.TabIndex = 20;
            Label1.Text = "ABC Application Manager";
            // 
            // DbiButtonST4
            // 
            DbiButtonST4.ActiveOnMask = false;
            DbiButtonST4.Anchor = AnchorStyles.None;
            DbiButtonST4.BackColorDown = Color.Empty;
            DbiButtonST4.BackColorFrom = Color.Empty;
            DbiButtonST4.BackColorOver = Color.Empty;
            DbiButtonST4.BorderColorDown = Color.Empty;
            DbiButtonST4.BorderColorOver = Color.Empty;
            DbiButtonST4.DialogResult = DialogResult.None;
            DbiButtonST4.DisableBackColor = Color.Empty;
            DbiButtonST4.DisableBorderColor = Color.Empty;
            DbiButtonST4.FocusBackColor = Color.Empty;
            DbiButtonST4.FocusBorderColor = Color.Empty;
            DbiButtonST4.FocusForeColor = Color.Empty;
            DbiButtonST4.ForeColorOver = Color.Empty;
            DbiButtonST4.Location = new Point(499, 326);
            DbiButtonST4.Margin = new Padding(3, 4, 3, 4);
            DbiButtonST4.Name = "DbiButtonST4";
            DbiButtonST4.Size = new Size(275, 80);
            DbiButtonST4.SoundClick = "";
            DbiButtonST4.SoundOver = "";
            DbiButtonST4.TabIndex = 19;
            DbiButtonST4.Text = "DbiButton7";
            // 
            // DbiButtonST3
            // 
            DbiButtonST3.ActiveOnMask = false;
            DbiButtonST3.Anchor = AnchorStyles.None;
            DbiButtonST3.BackColorDown = Color.Empty;
            DbiButtonST3.BackColorFrom = Color.Empty;
            DbiButtonST3.BackColorOver = Color.Empty;
            DbiButtonST3.BorderColorDown = Color.Empty;
            DbiButtonST3.BorderColorOver = Color.Empty;
            DbiButtonST3.DialogResult = DialogResult.None;
            DbiButtonST3.DisableBackColor = Color.Empty;
            DbiButtonST3.DisableBorderColor = Color.Empty;
            DbiButtonST3.FocusBackColor = Color.Empty;
            DbiButtonST3.FocusBorderColor = Color.Empty;
            DbiButtonST3.FocusForeColor = Color.Empty;
            DbiButtonST3.ForeColorOver = Color.Empty;
            DbiButtonST3.Location = new Point(499, 218);
            DbiButtonST3.Margin = new Padding(3, 4, 3, 4);
            DbiButtonST3.Name = "DbiButtonST3";
            DbiButtonST3.Size = new Size(275, 80);
            DbiButtonST3.SoundClick = "";
            DbiButtonST3.SoundOver = "";
            DbiButtonST3.TabIndex = 18;
            DbiButtonST3.Text = "DbiButton6";
            // 
            // DbiButtonST2
            // 
            DbiButtonST2.ActiveOnMask = false;
            DbiButtonST2.Anchor = AnchorStyles.None;
            DbiButtonST2.BackColorDown = Color.Empty;
            DbiButtonST2.BackColorFrom = Color.Empty;
            DbiButtonST2.BackColorOver = Color.Empty;
            DbiButtonST2.BorderColorDown = Color.Empty;
            DbiButtonST2.BorderColorOver = Color.Empty;
            DbiButtonST2.DialogResult = DialogResult.None;
            DbiButtonST2.DisableBackColor = Color.Empty;
            DbiButtonST2.DisableBorderColor = Color.Empty;
            DbiButtonST2.FocusBackColor = Color.Empty;
            DbiButtonST2.FocusBorderColor = Color.Empty;
            DbiButtonST2.FocusForeColor = Color.Empty;
            DbiButtonST2.ForeColorOver = Color.Empty;
            DbiButtonST2.Location = new Point(145, 326);
            DbiButtonST2.Margin = new Padding(3, 4, 3, 4);
            DbiButtonST2.Name = "DbiButtonST2";
            DbiButtonST2.Size = new Size(275, 80);
            DbiButtonST2.SoundClick = "";
            DbiButtonST2.SoundOver = "";
            DbiButtonST2.TabIndex = 17;
            DbiButtonST2.Text = "DbiButton5";
            // 
            // DbiButtonST1
            // 
            DbiButtonST1.ActiveOnMask = false;
            DbiButtonST1.Anchor = AnchorStyles.None;
            DbiButtonST1.BackColorDown = Color.Empty;
            DbiButtonST1.BackColorFrom = Color.Empty;
            DbiButtonST1.BackColorOver = Color.Empty;
            DbiButtonST1.BorderColorDown = Color.Empty;
            DbiButtonST1.BorderColorOver = Color.Empty;
            DbiButtonST1.DialogResult = DialogResult.None;
            DbiButtonST1.DisableBackColor = Color.Empty;
            DbiButtonST1.DisableBorderColor = Color.Empty;
            DbiButtonST1.FocusBackColor = Color.Empty;
            DbiButtonST1.FocusBorderColor = Color.Empty;
            DbiButtonST1.FocusForeColor = Color.Empty;
            DbiButtonST1.ForeColorOver = Color.Empty;
            DbiButtonST1.Location = new Point(145, 218);
            DbiButtonST1.Margin = new Padding(3, 4, 3, 4);
            DbiButtonST1.Name = "DbiButtonST1";
            DbiButtonST1.Size = new Size(275, 80);
            DbiButtonST1.SoundClick = "";
            DbiButtonST1.SoundOver = "";
            DbiButtonST1.TabIndex = 16;
            DbiButtonST1.Text = "DbiButton4";
            // 
            // Label2
            // 
            Label2.Anchor = AnchorStyles.None;
            Label2.BorderStyle = BorderStyle.FixedSingle;
            Label2.Location = new Point(131, 199);
            Label2.Name = "Label2";
            Label2.Size = new Size(658, 226);
            Label2.TabIndex = 21;
            // 
            // UCSoundTransparency
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.White;
            Controls.Add(Label1);
            Controls.Add(DbiButtonST4);
            Controls.Add(DbiButtonST3);
            Controls.Add(DbiButtonST2);
            Controls.Add(DbiButtonST1);
            Controls.Add(Label2);
            Font = new Font("Calibri", 11.25F);
            Name = "ucSoundTransparency";
            Size = new Size(895, 504);
            ResumeLayout(false);
            PerformLayout();
        }
        
        internal System.Windows.Forms.Label Label1;
        internal Dbi.WinControl.Button.dbiButton DbiButtonST1;
        internal Dbi.WinControl.Button.dbiButton DbiButtonST2;
        internal Dbi.WinControl.Button.dbiButton DbiButtonST3;
        internal Dbi.WinControl.Button.dbiButton DbiButtonST4;
        internal Label Label2;
        #endregion

        private Form1 _myHost;
    }
}
