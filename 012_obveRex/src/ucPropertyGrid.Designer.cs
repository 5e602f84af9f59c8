namespace obveRex
{
    partial class ucPropertyGrid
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Label8 = new System.Windows.Forms.Label();
            PropertyGrid1 = new System.Windows.Forms.PropertyGrid();
            obveRexProperty = new Dbi.WinControl.Slide.dbiSlide();
            SuspendLayout();
            // 
            // Label8
            // 
            Label8.Anchor = System.Windows.Forms.AnchorStyles.None;
            Label8.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label8.Location = new System.Drawing.Point(12, 91);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(348, 56);
            Label8.TabIndex = 26;
            Label8.Text = "Modify the properties in the grid to the right to view their affect on the default instance of the obveRex control below.";
            // 
            // PropertyGrid1
            // 
            PropertyGrid1.Anchor = System.Windows.Forms.AnchorStyles.None;
            PropertyGrid1.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            PropertyGrid1.Location = new System.Drawing.Point(376, 11);
            PropertyGrid1.Name = "PropertyGrid1";
            PropertyGrid1.SelectedObject = obveRexProperty;
            PropertyGrid1.Size = new System.Drawing.Size(392, 386);
            PropertyGrid1.TabIndex = 25;
            // 
            // obveRexProperty
            // 
            obveRexProperty.Anchor = System.Windows.Forms.AnchorStyles.None;
            obveRexProperty.Location = new System.Drawing.Point(12, 187);
            obveRexProperty.MaskColor = System.Drawing.Color.Empty;
            obveRexProperty.Name = "obveRexProperty";
            obveRexProperty.Size = new System.Drawing.Size(348, 77);
            obveRexProperty.TabIndex = 24;
            obveRexProperty.TickLineColor = System.Drawing.Color.Empty;
            // 
            // ucPropertyGrid
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            BackColor = System.Drawing.Color.White;
            BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Controls.Add(Label8);
            Controls.Add(PropertyGrid1);
            Controls.Add(obveRexProperty);
            Font = new System.Drawing.Font("Calibri", 11.25F);
            ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Name = "ucPropertyGrid";
            Size = new System.Drawing.Size(781, 408);
            ResumeLayout(false);
        }

        #endregion

        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.PropertyGrid PropertyGrid1;
        internal Dbi.WinControl.Slide.dbiSlide obveRexProperty;
    }
}
