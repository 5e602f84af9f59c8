namespace dbicDateAnimation
{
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
            if (disposing && (components != null))
            {
                components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.radioAreaBody = new System.Windows.Forms.RadioButton();
            this.radioAreaAll = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radioImageTile = new System.Windows.Forms.RadioButton();
            this.radioImageStretch = new System.Windows.Forms.RadioButton();
            this.radioImageNone = new System.Windows.Forms.RadioButton();
            this.radioImageCenter = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.radioBackNone = new System.Windows.Forms.RadioButton();
            this.radioBackBody = new System.Windows.Forms.RadioButton();
            this.radioBackAll = new System.Windows.Forms.RadioButton();
            this.chkType = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.optFade = new System.Windows.Forms.RadioButton();
            this.optZoom = new System.Windows.Forms.RadioButton();
            this.optHorz = new System.Windows.Forms.RadioButton();
            this.optVert = new System.Windows.Forms.RadioButton();
            this.optNone = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.dbicDate1 = new Dbi.WinControl.Date.dbiDate();
            this.pictureJan = new System.Windows.Forms.PictureBox();
            this.pictureFeb = new System.Windows.Forms.PictureBox();
            this.pictureMarch = new System.Windows.Forms.PictureBox();
            this.pictureApril = new System.Windows.Forms.PictureBox();
            this.pictureMay = new System.Windows.Forms.PictureBox();
            this.pictureJune = new System.Windows.Forms.PictureBox();
            this.pictureJuly = new System.Windows.Forms.PictureBox();
            this.pictureAug = new System.Windows.Forms.PictureBox();
            this.pictureSept = new System.Windows.Forms.PictureBox();
            this.pictureOct = new System.Windows.Forms.PictureBox();
            this.pictureNov = new System.Windows.Forms.PictureBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.chkRev = new System.Windows.Forms.CheckBox();
            this.NumInterval = new System.Windows.Forms.NumericUpDown();
            this.Label4 = new System.Windows.Forms.Label();
            this.NumIncrement = new System.Windows.Forms.NumericUpDown();
            this.Label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.pictureDec = new System.Windows.Forms.PictureBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumIncrement)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureDec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureNov)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureOct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureSept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureAug)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureJuly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureJune)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureMay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureApril)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureMarch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureFeb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureJan)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
            this.label1.Location = new System.Drawing.Point(4, 27);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(551, 97);
            this.label1.TabIndex = 1;
            this.label1.Text = resources.GetString("label1.Text");
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.radioAreaBody);
            this.groupBox6.Controls.Add(this.radioAreaAll);
            this.groupBox6.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
            this.groupBox6.Location = new System.Drawing.Point(208, 21);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox6.Size = new System.Drawing.Size(178, 105);
            this.groupBox6.TabIndex = 23;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Animation Area";
            // 
            // radioAreaBody
            // 
            this.radioAreaBody.AutoSize = true;
            this.radioAreaBody.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
            this.radioAreaBody.Location = new System.Drawing.Point(24, 59);
            this.radioAreaBody.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.radioAreaBody.Name = "radioAreaBody";
            this.radioAreaBody.Size = new System.Drawing.Size(59, 23);
            this.radioAreaBody.TabIndex = 1;
            this.radioAreaBody.Text = "Body";
            this.radioAreaBody.UseVisualStyleBackColor = true;
            this.radioAreaBody.CheckedChanged += new System.EventHandler(this.radioAreaBody_CheckedChanged);
            // 
            // radioAreaAll
            // 
            this.radioAreaAll.AutoSize = true;
            this.radioAreaAll.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
            this.radioAreaAll.Location = new System.Drawing.Point(24, 32);
            this.radioAreaAll.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.radioAreaAll.Name = "radioAreaAll";
            this.radioAreaAll.Size = new System.Drawing.Size(44, 23);
            this.radioAreaAll.TabIndex = 0;
            this.radioAreaAll.Text = "All";
            this.radioAreaAll.UseVisualStyleBackColor = true;
            this.radioAreaAll.CheckedChanged += new System.EventHandler(this.radioAreaAll_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.radioImageTile);
            this.groupBox5.Controls.Add(this.radioImageStretch);
            this.groupBox5.Controls.Add(this.radioImageNone);
            this.groupBox5.Controls.Add(this.radioImageCenter);
            this.groupBox5.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
            this.groupBox5.Location = new System.Drawing.Point(218, 37);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox5.Size = new System.Drawing.Size(168, 155);
            this.groupBox5.TabIndex = 22;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "BackImage Layout";
            // 
            // radioImageTile
            // 
            this.radioImageTile.AutoSize = true;
            this.radioImageTile.Location = new System.Drawing.Point(24, 112);
            this.radioImageTile.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.radioImageTile.Name = "radioImageTile";
            this.radioImageTile.Size = new System.Drawing.Size(51, 23);
            this.radioImageTile.TabIndex = 3;
            this.radioImageTile.Text = "Tile";
            this.radioImageTile.UseVisualStyleBackColor = true;
            this.radioImageTile.CheckedChanged += new System.EventHandler(this.radioImageTile_CheckedChanged);
            // 
            // radioImageStretch
            // 
            this.radioImageStretch.AutoSize = true;
            this.radioImageStretch.Location = new System.Drawing.Point(24, 85);
            this.radioImageStretch.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.radioImageStretch.Name = "radioImageStretch";
            this.radioImageStretch.Size = new System.Drawing.Size(72, 23);
            this.radioImageStretch.TabIndex = 2;
            this.radioImageStretch.Text = "Stretch";
            this.radioImageStretch.UseVisualStyleBackColor = true;
            this.radioImageStretch.CheckedChanged += new System.EventHandler(this.radioImageStretch_CheckedChanged);
            // 
            // radioImageNone
            // 
            this.radioImageNone.AutoSize = true;
            this.radioImageNone.Location = new System.Drawing.Point(24, 32);
            this.radioImageNone.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.radioImageNone.Name = "radioImageNone";
            this.radioImageNone.Size = new System.Drawing.Size(61, 23);
            this.radioImageNone.TabIndex = 1;
            this.radioImageNone.Text = "None";
            this.radioImageNone.UseVisualStyleBackColor = true;
            this.radioImageNone.CheckedChanged += new System.EventHandler(this.radioImageNone_CheckedChanged);
            // 
            // radioImageCenter
            // 
            this.radioImageCenter.AutoSize = true;
            this.radioImageCenter.Location = new System.Drawing.Point(24, 59);
            this.radioImageCenter.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.radioImageCenter.Name = "radioImageCenter";
            this.radioImageCenter.Size = new System.Drawing.Size(70, 23);
            this.radioImageCenter.TabIndex = 0;
            this.radioImageCenter.Text = "Center";
            this.radioImageCenter.UseVisualStyleBackColor = true;
            this.radioImageCenter.CheckedChanged += new System.EventHandler(this.radioImageCenter_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.radioBackNone);
            this.groupBox4.Controls.Add(this.radioBackBody);
            this.groupBox4.Controls.Add(this.radioBackAll);
            this.groupBox4.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
            this.groupBox4.Location = new System.Drawing.Point(16, 37);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox4.Size = new System.Drawing.Size(178, 128);
            this.groupBox4.TabIndex = 21;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "BackImage Area";
            // 
            // radioBackNone
            // 
            this.radioBackNone.AutoSize = true;
            this.radioBackNone.Location = new System.Drawing.Point(24, 32);
            this.radioBackNone.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.radioBackNone.Name = "radioBackNone";
            this.radioBackNone.Size = new System.Drawing.Size(61, 23);
            this.radioBackNone.TabIndex = 2;
            this.radioBackNone.Text = "None";
            this.radioBackNone.UseVisualStyleBackColor = true;
            this.radioBackNone.CheckedChanged += new System.EventHandler(this.radioBackNone_CheckedChanged);
            // 
            // radioBackBody
            // 
            this.radioBackBody.AutoSize = true;
            this.radioBackBody.Location = new System.Drawing.Point(24, 85);
            this.radioBackBody.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.radioBackBody.Name = "radioBackBody";
            this.radioBackBody.Size = new System.Drawing.Size(59, 23);
            this.radioBackBody.TabIndex = 1;
            this.radioBackBody.Text = "Body";
            this.radioBackBody.UseVisualStyleBackColor = true;
            this.radioBackBody.CheckedChanged += new System.EventHandler(this.radioBackBody_CheckedChanged);
            // 
            // radioBackAll
            // 
            this.radioBackAll.AutoSize = true;
            this.radioBackAll.Location = new System.Drawing.Point(24, 59);
            this.radioBackAll.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.radioBackAll.Name = "radioBackAll";
            this.radioBackAll.Size = new System.Drawing.Size(44, 23);
            this.radioBackAll.TabIndex = 0;
            this.radioBackAll.Text = "All";
            this.radioBackAll.UseVisualStyleBackColor = true;
            this.radioBackAll.CheckedChanged += new System.EventHandler(this.radioBackAll_CheckedChanged);
            // 
            // chkType
            // 
            this.chkType.AutoSize = true;
            this.chkType.Checked = true;
            this.chkType.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkType.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
            this.chkType.Location = new System.Drawing.Point(208, 134);
            this.chkType.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.chkType.Name = "chkType";
            this.chkType.Size = new System.Drawing.Size(155, 23);
            this.chkType.TabIndex = 20;
            this.chkType.Text = "Animation as Pixels";
            this.chkType.CheckedChanged += new System.EventHandler(this.chkType_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.optFade);
            this.groupBox1.Controls.Add(this.optZoom);
            this.groupBox1.Controls.Add(this.optHorz);
            this.groupBox1.Controls.Add(this.optVert);
            this.groupBox1.Controls.Add(this.optNone);
            this.groupBox1.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
            this.groupBox1.Location = new System.Drawing.Point(16, 21);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox1.Size = new System.Drawing.Size(178, 185);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Animation Effect";
            // 
            // optFade
            // 
            this.optFade.AutoSize = true;
            this.optFade.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
            this.optFade.Location = new System.Drawing.Point(24, 138);
            this.optFade.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.optFade.Name = "optFade";
            this.optFade.Size = new System.Drawing.Size(58, 23);
            this.optFade.TabIndex = 4;
            this.optFade.Text = "Fade";
            this.optFade.UseVisualStyleBackColor = true;
            this.optFade.CheckedChanged += new System.EventHandler(this.optFade_CheckedChanged);
            // 
            // optZoom
            // 
            this.optZoom.AutoSize = true;
            this.optZoom.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
            this.optZoom.Location = new System.Drawing.Point(24, 112);
            this.optZoom.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.optZoom.Name = "optZoom";
            this.optZoom.Size = new System.Drawing.Size(63, 23);
            this.optZoom.TabIndex = 3;
            this.optZoom.Text = "Zoom";
            this.optZoom.UseVisualStyleBackColor = true;
            this.optZoom.CheckedChanged += new System.EventHandler(this.optZoom_CheckedChanged);
            // 
            // optHorz
            // 
            this.optHorz.AutoSize = true;
            this.optHorz.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
            this.optHorz.Location = new System.Drawing.Point(24, 85);
            this.optHorz.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.optHorz.Name = "optHorz";
            this.optHorz.Size = new System.Drawing.Size(93, 23);
            this.optHorz.TabIndex = 2;
            this.optHorz.Text = "Horizontal";
            this.optHorz.UseVisualStyleBackColor = true;
            this.optHorz.CheckedChanged += new System.EventHandler(this.optHorz_CheckedChanged);
            // 
            // optVert
            // 
            this.optVert.AutoSize = true;
            this.optVert.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
            this.optVert.Location = new System.Drawing.Point(24, 59);
            this.optVert.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.optVert.Name = "optVert";
            this.optVert.Size = new System.Drawing.Size(76, 23);
            this.optVert.TabIndex = 1;
            this.optVert.Text = "Vertical";
            this.optVert.UseVisualStyleBackColor = true;
            this.optVert.CheckedChanged += new System.EventHandler(this.optVert_CheckedChanged);
            // 
            // optNone
            // 
            this.optNone.AutoSize = true;
            this.optNone.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
            this.optNone.Location = new System.Drawing.Point(24, 32);
            this.optNone.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.optNone.Name = "optNone";
            this.optNone.Size = new System.Drawing.Size(61, 23);
            this.optNone.TabIndex = 0;
            this.optNone.Text = "None";
            this.optNone.UseVisualStyleBackColor = true;
            this.optNone.CheckedChanged += new System.EventHandler(this.optNone_CheckedChanged);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
            this.button1.Location = new System.Drawing.Point(736, 657);
            this.button1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(153, 39);
            this.button1.TabIndex = 24;
            this.button1.Text = "Exit";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // dbicDate1
            // 
            this.dbicDate1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dbicDate1.AnimationArea = Dbi.WinControl.Date.enumAnimationArea.All;
            this.dbicDate1.ButtonAlign = Dbi.WinControl.Date.enumButtonAlign.Near;
            this.dbicDate1.ButtonArrowColorDown = System.Drawing.Color.Empty;
            this.dbicDate1.ButtonArrowColorOver = System.Drawing.Color.Empty;
            this.dbicDate1.ButtonBackColorDown = System.Drawing.Color.Empty;
            this.dbicDate1.ButtonBackColorDownTo = System.Drawing.Color.Empty;
            this.dbicDate1.ButtonBackColorOver = System.Drawing.Color.Empty;
            this.dbicDate1.ButtonBackColorOverTo = System.Drawing.Color.Empty;
            this.dbicDate1.ButtonBackColorTo = System.Drawing.Color.Empty;
            this.dbicDate1.ButtonBorderDown = Dbi.enumBorderType.None;
            this.dbicDate1.ButtonBorderType = Dbi.enumBorderType.None;
            this.dbicDate1.ButtonMaskColor = System.Drawing.Color.Empty;
            this.dbicDate1.Date = new System.DateTime(2026, 6, 24, 0, 0, 0, 0);
            this.dbicDate1.DateFormat = "MM/dd/yyyy";
            this.dbicDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,  0);
            this.dbicDate1.HeaderBackColor = System.Drawing.Color.Empty;
            this.dbicDate1.HeaderBackColorTo = System.Drawing.SystemColors.Window;
            this.dbicDate1.Location = new System.Drawing.Point(29, 150);
            this.dbicDate1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.dbicDate1.MaskColor = System.Drawing.Color.Empty;
            this.dbicDate1.Name = "dbicDate1";
            this.dbicDate1.SelectedImage = ((System.Drawing.Image)(resources.GetObject("dbicDate1.SelectedImage")));
            this.dbicDate1.ShowDate = new System.DateTime(2026, 6, 1, 0, 0, 0, 0);
            this.dbicDate1.Size = new System.Drawing.Size(425, 499);
            this.dbicDate1.TabIndex = 2;
            this.dbicDate1.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
            this.dbicDate1.TitleTextOffset = new System.Drawing.Point(4, 0);
            // 
            // pictureJan
            // 
            this.pictureJan.Image = ((System.Drawing.Image)(resources.GetObject("pictureJan.Image")));
            this.pictureJan.Location = new System.Drawing.Point(42, 569);
            this.pictureJan.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pictureJan.Name = "pictureJan";
            this.pictureJan.Size = new System.Drawing.Size(55, 97);
            this.pictureJan.TabIndex = 25;
            this.pictureJan.TabStop = false;
            this.pictureJan.Visible = false;
            // 
            // pictureFeb
            // 
            this.pictureFeb.Image = ((System.Drawing.Image)(resources.GetObject("pictureFeb.Image")));
            this.pictureFeb.Location = new System.Drawing.Point(55, 569);
            this.pictureFeb.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pictureFeb.Name = "pictureFeb";
            this.pictureFeb.Size = new System.Drawing.Size(55, 97);
            this.pictureFeb.TabIndex = 26;
            this.pictureFeb.TabStop = false;
            this.pictureFeb.Visible = false;
            // 
            // pictureMarch
            // 
            this.pictureMarch.Image = ((System.Drawing.Image)(resources.GetObject("pictureMarch.Image")));
            this.pictureMarch.Location = new System.Drawing.Point(66, 569);
            this.pictureMarch.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pictureMarch.Name = "pictureMarch";
            this.pictureMarch.Size = new System.Drawing.Size(43, 97);
            this.pictureMarch.TabIndex = 27;
            this.pictureMarch.TabStop = false;
            this.pictureMarch.Visible = false;
            // 
            // pictureApril
            // 
            this.pictureApril.Image = ((System.Drawing.Image)(resources.GetObject("pictureApril.Image")));
            this.pictureApril.Location = new System.Drawing.Point(79, 569);
            this.pictureApril.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pictureApril.Name = "pictureApril";
            this.pictureApril.Size = new System.Drawing.Size(55, 97);
            this.pictureApril.TabIndex = 28;
            this.pictureApril.TabStop = false;
            this.pictureApril.Visible = false;
            // 
            // pictureMay
            // 
            this.pictureMay.Image = ((System.Drawing.Image)(resources.GetObject("pictureMay.Image")));
            this.pictureMay.Location = new System.Drawing.Point(91, 569);
            this.pictureMay.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pictureMay.Name = "pictureMay";
            this.pictureMay.Size = new System.Drawing.Size(55, 97);
            this.pictureMay.TabIndex = 29;
            this.pictureMay.TabStop = false;
            this.pictureMay.Visible = false;
            // 
            // pictureJune
            // 
            this.pictureJune.Image = ((System.Drawing.Image)(resources.GetObject("pictureJune.Image")));
            this.pictureJune.Location = new System.Drawing.Point(104, 569);
            this.pictureJune.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pictureJune.Name = "pictureJune";
            this.pictureJune.Size = new System.Drawing.Size(55, 97);
            this.pictureJune.TabIndex = 30;
            this.pictureJune.TabStop = false;
            this.pictureJune.Visible = false;
            // 
            // pictureJuly
            // 
            this.pictureJuly.Image = ((System.Drawing.Image)(resources.GetObject("pictureJuly.Image")));
            this.pictureJuly.Location = new System.Drawing.Point(117, 569);
            this.pictureJuly.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pictureJuly.Name = "pictureJuly";
            this.pictureJuly.Size = new System.Drawing.Size(46, 97);
            this.pictureJuly.TabIndex = 31;
            this.pictureJuly.TabStop = false;
            this.pictureJuly.Visible = false;
            // 
            // pictureAug
            // 
            this.pictureAug.Image = ((System.Drawing.Image)(resources.GetObject("pictureAug.Image")));
            this.pictureAug.Location = new System.Drawing.Point(131, 569);
            this.pictureAug.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pictureAug.Name = "pictureAug";
            this.pictureAug.Size = new System.Drawing.Size(31, 97);
            this.pictureAug.TabIndex = 32;
            this.pictureAug.TabStop = false;
            this.pictureAug.Visible = false;
            // 
            // pictureSept
            // 
            this.pictureSept.Image = ((System.Drawing.Image)(resources.GetObject("pictureSept.Image")));
            this.pictureSept.Location = new System.Drawing.Point(131, 569);
            this.pictureSept.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pictureSept.Name = "pictureSept";
            this.pictureSept.Size = new System.Drawing.Size(31, 97);
            this.pictureSept.TabIndex = 33;
            this.pictureSept.TabStop = false;
            this.pictureSept.Visible = false;
            // 
            // pictureOct
            // 
            this.pictureOct.Image = ((System.Drawing.Image)(resources.GetObject("pictureOct.Image")));
            this.pictureOct.Location = new System.Drawing.Point(141, 569);
            this.pictureOct.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pictureOct.Name = "pictureOct";
            this.pictureOct.Size = new System.Drawing.Size(31, 97);
            this.pictureOct.TabIndex = 34;
            this.pictureOct.TabStop = false;
            this.pictureOct.Visible = false;
            // 
            // pictureNov
            // 
            this.pictureNov.Image = ((System.Drawing.Image)(resources.GetObject("pictureNov.Image")));
            this.pictureNov.Location = new System.Drawing.Point(153, 569);
            this.pictureNov.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pictureNov.Name = "pictureNov";
            this.pictureNov.Size = new System.Drawing.Size(31, 97);
            this.pictureNov.TabIndex = 35;
            this.pictureNov.TabStop = false;
            this.pictureNov.Visible = false;
            // 
            // groupBox7
            // 
            this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox7.Controls.Add(this.NumInterval);
            this.groupBox7.Controls.Add(this.Label4);
            this.groupBox7.Controls.Add(this.NumIncrement);
            this.groupBox7.Controls.Add(this.Label3);
            this.groupBox7.Controls.Add(this.label2);
            this.groupBox7.Controls.Add(this.groupBox1);
            this.groupBox7.Controls.Add(this.groupBox6);
            this.groupBox7.Controls.Add(this.chkType);
            this.groupBox7.Controls.Add(this.chkRev);
            this.groupBox7.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,  0);
            this.groupBox7.Location = new System.Drawing.Point(478, 155);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox7.Size = new System.Drawing.Size(400, 287);
            this.groupBox7.TabIndex = 43;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Animation";
            // 
            // chkRev
            // 
            this.chkRev.AutoSize = true;
            this.chkRev.Font = new System.Drawing.Font("Calibri", 12F);
            this.chkRev.Location = new System.Drawing.Point(20, 207);
            this.chkRev.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.chkRev.Name = "chkRev";
            this.chkRev.Size = new System.Drawing.Size(150, 23);
            this.chkRev.TabIndex = 25;
            this.chkRev.Text = "Reverse Animation";
            this.chkRev.UseVisualStyleBackColor = true;
            this.chkRev.CheckedChanged += new System.EventHandler(this.chkRev_CheckedChanged);
            // 
            // NumInterval
            // 
            this.NumInterval.Font = new System.Drawing.Font("Calibri", 12F);
            this.NumInterval.Location = new System.Drawing.Point(290, 245);
            this.NumInterval.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.NumInterval.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NumInterval.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumInterval.Name = "NumInterval";
            this.NumInterval.Size = new System.Drawing.Size(59, 27);
            this.NumInterval.TabIndex = 31;
            this.NumInterval.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumInterval.ValueChanged += new System.EventHandler(this.NumInterval_ValueChanged);
            // 
            // Label4
            // 
            this.Label4.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
            this.Label4.Location = new System.Drawing.Point(203, 237);
            this.Label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(118, 45);
            this.Label4.TabIndex = 33;
            this.Label4.Text = "Animation Interval";
            // 
            // NumIncrement
            // 
            this.NumIncrement.Font = new System.Drawing.Font("Calibri", 12F);
            this.NumIncrement.Location = new System.Drawing.Point(99, 245);
            this.NumIncrement.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.NumIncrement.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NumIncrement.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumIncrement.Name = "NumIncrement";
            this.NumIncrement.Size = new System.Drawing.Size(64, 27);
            this.NumIncrement.TabIndex = 30;
            this.NumIncrement.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumIncrement.ValueChanged += new System.EventHandler(this.NumIncrement_ValueChanged);
            // 
            // Label3
            // 
            this.Label3.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
            this.Label3.Location = new System.Drawing.Point(12, 237);
            this.Label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(118, 45);
            this.Label3.TabIndex = 32;
            this.Label3.Text = "Animation Increment";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
            this.label2.Location = new System.Drawing.Point(203, 164);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(183, 42);
            this.label2.TabIndex = 24;
            this.label2.Text = "Determine the animation algorithm used.";
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox8.Controls.Add(this.groupBox4);
            this.groupBox8.Controls.Add(this.groupBox5);
            this.groupBox8.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,  0);
            this.groupBox8.Location = new System.Drawing.Point(478, 441);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox8.Size = new System.Drawing.Size(400, 208);
            this.groupBox8.TabIndex = 44;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Background Images";
            // 
            // pictureDec
            // 
            this.pictureDec.Image = ((System.Drawing.Image)(resources.GetObject("pictureDec.Image")));
            this.pictureDec.Location = new System.Drawing.Point(166, 569);
            this.pictureDec.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pictureDec.Name = "pictureDec";
            this.pictureDec.Size = new System.Drawing.Size(36, 96);
            this.pictureDec.TabIndex = 46;
            this.pictureDec.TabStop = false;
            this.pictureDec.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,  0);
            this.groupBox2.Location = new System.Drawing.Point(319, 7);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox2.Size = new System.Drawing.Size(559, 127);
            this.groupBox2.TabIndex = 47;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "dbicDate Animation and Background Image Demo";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Calibri", 30F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(132, 46);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(170, 49);
            this.label5.TabIndex = 95;
            this.label5.Text = "dbicDate";
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = global::dbicDateAnimation.Properties.Resources.SCNetLogo;
            this.PictureBox1.Location = new System.Drawing.Point(12, 22);
            this.PictureBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(300, 83);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox1.TabIndex = 94;
            this.PictureBox1.TabStop = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(902, 709);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.pictureDec);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.pictureNov);
            this.Controls.Add(this.pictureOct);
            this.Controls.Add(this.pictureSept);
            this.Controls.Add(this.pictureAug);
            this.Controls.Add(this.pictureJuly);
            this.Controls.Add(this.pictureJune);
            this.Controls.Add(this.pictureMay);
            this.Controls.Add(this.pictureApril);
            this.Controls.Add(this.pictureMarch);
            this.Controls.Add(this.pictureFeb);
            this.Controls.Add(this.pictureJan);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.dbicDate1);
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "dbicDate Animation and Image Demo";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumIncrement)).EndInit();
            this.groupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureDec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureNov)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureOct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureSept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureAug)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureJuly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureJune)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureMay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureApril)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureMarch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureFeb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureJan)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private Dbi.WinControl.Date.dbiDate dbicDate1;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton radioAreaBody;
        private System.Windows.Forms.RadioButton radioAreaAll;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton radioImageTile;
        private System.Windows.Forms.RadioButton radioImageStretch;
        private System.Windows.Forms.RadioButton radioImageNone;
        private System.Windows.Forms.RadioButton radioImageCenter;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton radioBackNone;
        private System.Windows.Forms.RadioButton radioBackBody;
        private System.Windows.Forms.RadioButton radioBackAll;
        private System.Windows.Forms.CheckBox chkType;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton optFade;
        private System.Windows.Forms.RadioButton optZoom;
        private System.Windows.Forms.RadioButton optHorz;
        private System.Windows.Forms.RadioButton optVert;
        private System.Windows.Forms.RadioButton optNone;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.PictureBox pictureJan;
        private System.Windows.Forms.PictureBox pictureFeb;
        private System.Windows.Forms.PictureBox pictureMarch;
        private System.Windows.Forms.PictureBox pictureApril;
        private System.Windows.Forms.PictureBox pictureMay;
        private System.Windows.Forms.PictureBox pictureJune;
        private System.Windows.Forms.PictureBox pictureJuly;
        private System.Windows.Forms.PictureBox pictureAug;
        private System.Windows.Forms.PictureBox pictureSept;
        private System.Windows.Forms.PictureBox pictureOct;
        private System.Windows.Forms.PictureBox pictureNov;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.PictureBox pictureDec;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkRev;
        internal System.Windows.Forms.NumericUpDown NumInterval;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.NumericUpDown NumIncrement;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.PictureBox PictureBox1;
    }
}
