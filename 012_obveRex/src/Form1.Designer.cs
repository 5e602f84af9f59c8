namespace obveRex
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify the 
        ///  contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Label3 = new Label();
            PictureBox1 = new PictureBox();
            buttonPropertyGrid = new Button();
            buttonImages = new Button();
            buttonOptions = new Button();
            PanelPageHost = new Panel();
            lblDesc = new Label();
            Label2 = new Label();
            btnClose = new Button();
            btnFeatures = new Button();
            buttonUserDrawn = new Button();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new Font("Calibri", 30F, FontStyle.Bold);
            Label3.Location = new Point(131, 43);
            Label3.Name = "Label3";
            Label3.Size = new Size(171, 49);
            Label3.TabIndex = 40;
            Label3.Text = "obveRex";
            // 
            // PictureBox1
            // 
            PictureBox1.Image = jalreTro.Properties.Resources.SCNetLogo;
            PictureBox1.Location = new Point(10, 14);
            PictureBox1.Margin = new Padding(3, 4, 3, 4);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(300, 83);
            PictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            PictureBox1.TabIndex = 47;
            PictureBox1.TabStop = false;
            PictureBox1.Click += PictureBox1_Click;
            // 
            // buttonPropertyGrid
            // 
            buttonPropertyGrid.AutoSize = true;
            buttonPropertyGrid.FlatStyle = FlatStyle.Flat;
            buttonPropertyGrid.Location = new Point(371, 120);
            buttonPropertyGrid.Margin = new Padding(3, 4, 3, 4);
            buttonPropertyGrid.Name = "buttonPropertyGrid";
            buttonPropertyGrid.Size = new Size(103, 30);
            buttonPropertyGrid.TabIndex = 46;
            buttonPropertyGrid.Text = "Property Grid";
            buttonPropertyGrid.UseVisualStyleBackColor = true;
            buttonPropertyGrid.Click += buttonPropertyGrid_Click;
            // 
            // buttonImages
            // 
            buttonImages.AutoSize = true;
            buttonImages.FlatStyle = FlatStyle.Flat;
            buttonImages.Location = new Point(140, 120);
            buttonImages.Margin = new Padding(3, 4, 3, 4);
            buttonImages.Name = "buttonImages";
            buttonImages.Size = new Size(124, 30);
            buttonImages.TabIndex = 45;
            buttonImages.Text = "obveRex Images";
            buttonImages.UseVisualStyleBackColor = true;
            buttonImages.Click += buttonImages_Click;
            // 
            // buttonOptions
            // 
            buttonOptions.AutoSize = true;
            buttonOptions.FlatStyle = FlatStyle.Flat;
            buttonOptions.Location = new Point(10, 120);
            buttonOptions.Margin = new Padding(3, 4, 3, 4);
            buttonOptions.Name = "buttonOptions";
            buttonOptions.Size = new Size(128, 30);
            buttonOptions.TabIndex = 44;
            buttonOptions.Text = "obveRex Options";
            buttonOptions.UseVisualStyleBackColor = true;
            buttonOptions.Click += buttonOptions_Click;
            // 
            // PanelPageHost
            // 
            PanelPageHost.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            PanelPageHost.Location = new Point(11, 158);
            PanelPageHost.Margin = new Padding(3, 4, 3, 4);
            PanelPageHost.Name = "PanelPageHost";
            PanelPageHost.Size = new Size(959, 421);
            PanelPageHost.TabIndex = 43;
            // 
            // lblDesc
            // 
            lblDesc.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lblDesc.Font = new Font("Calibri", 11F);
            lblDesc.ForeColor = Color.FromArgb(0, 120, 215);
            lblDesc.Location = new Point(11, 583);
            lblDesc.Name = "lblDesc";
            lblDesc.Size = new Size(959, 49);
            lblDesc.TabIndex = 42;
            lblDesc.Text = "Description";
            lblDesc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Label2
            // 
            Label2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Label2.Font = new Font("Calibri", 12F);
            Label2.Location = new Point(316, 16);
            Label2.Name = "Label2";
            Label2.Size = new Size(657, 100);
            Label2.TabIndex = 41;
            Label2.Text = resources.GetString("Label2.Text");
            // 
            // btnClose
            // 
            btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnClose.AutoSize = true;
            btnClose.FlatStyle = FlatStyle.Flat;
            btnClose.Location = new Point(891, 639);
            btnClose.Margin = new Padding(3, 4, 3, 4);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(79, 30);
            btnClose.TabIndex = 39;
            btnClose.Text = "Close";
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += btnClose_Click;
            // 
            // btnFeatures
            // 
            btnFeatures.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnFeatures.AutoSize = true;
            btnFeatures.FlatStyle = FlatStyle.Flat;
            btnFeatures.Location = new Point(795, 639);
            btnFeatures.Margin = new Padding(3, 4, 3, 4);
            btnFeatures.Name = "btnFeatures";
            btnFeatures.Size = new Size(79, 30);
            btnFeatures.TabIndex = 38;
            btnFeatures.Text = "Features";
            btnFeatures.UseVisualStyleBackColor = true;
            btnFeatures.Click += btnFeatures_Click;
            // 
            // buttonUserDrawn
            // 
            buttonUserDrawn.AutoSize = true;
            buttonUserDrawn.FlatStyle = FlatStyle.Flat;
            buttonUserDrawn.Location = new Point(266, 120);
            buttonUserDrawn.Margin = new Padding(3, 4, 3, 4);
            buttonUserDrawn.Name = "buttonUserDrawn";
            buttonUserDrawn.Size = new Size(103, 30);
            buttonUserDrawn.TabIndex = 48;
            buttonUserDrawn.Text = "User Drawn";
            buttonUserDrawn.UseVisualStyleBackColor = true;
            buttonUserDrawn.Click += buttonUserDrawn_Click;
            // 
            // Form1
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.White;
            ClientSize = new Size(983, 682);
            Controls.Add(buttonUserDrawn);
            Controls.Add(Label3);
            Controls.Add(PictureBox1);
            Controls.Add(buttonPropertyGrid);
            Controls.Add(buttonImages);
            Controls.Add(buttonOptions);
            Controls.Add(PanelPageHost);
            Controls.Add(lblDesc);
            Controls.Add(Label2);
            Controls.Add(btnClose);
            Controls.Add(btnFeatures);
            Font = new Font("Calibri", 11F);
            ForeColor = Color.FromArgb(64, 64, 64);
            MinimumSize = new Size(999, 721);
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "obveRex.dll demo";
            Load += Form1_Load;
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        internal Label Label3;
        internal PictureBox PictureBox1;
        internal Button buttonPropertyGrid;
        internal Button buttonImages;
        internal Button buttonOptions;
        internal Panel PanelPageHost;
        internal Label lblDesc;
        internal Label Label2;
        internal Button btnClose;
        internal Button btnFeatures;
        private UserControl ucPage0 = null;
        private UserControl ucPage1 = null;
        private UserControl ucPage2 = null;
        private UserControl ucPage3 = null;
        internal Button buttonUserDrawn;
    }
}
