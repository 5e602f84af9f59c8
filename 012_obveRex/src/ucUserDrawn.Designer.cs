namespace obveRex
{
    partial class ucUserDrawn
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
            CheckBoxUserDrawnTrack = new System.Windows.Forms.CheckBox();
            CheckBoxUserDrawnAdvancedTip = new System.Windows.Forms.CheckBox();
            CheckBoxUserDrawnThumb = new System.Windows.Forms.CheckBox();
            Label3 = new System.Windows.Forms.Label();
            obveRexUserDrawn = new Dbi.WinControl.Slide.dbiSlide();
            SuspendLayout();
            // 
            // CheckBoxUserDrawnTrack
            // 
            CheckBoxUserDrawnTrack.Anchor = System.Windows.Forms.AnchorStyles.None;
            CheckBoxUserDrawnTrack.AutoSize = true;
            CheckBoxUserDrawnTrack.Location = new System.Drawing.Point(581, 188);
            CheckBoxUserDrawnTrack.Name = "CheckBoxUserDrawnTrack";
            CheckBoxUserDrawnTrack.Size = new System.Drawing.Size(132, 22);
            CheckBoxUserDrawnTrack.TabIndex = 42;
            CheckBoxUserDrawnTrack.Text = "User Drawn Track";
            CheckBoxUserDrawnTrack.UseVisualStyleBackColor = true;
            CheckBoxUserDrawnTrack.CheckedChanged += CheckBoxUserDrawnTrack_CheckedChanged;
            // 
            // CheckBoxUserDrawnAdvancedTip
            // 
            CheckBoxUserDrawnAdvancedTip.Anchor = System.Windows.Forms.AnchorStyles.None;
            CheckBoxUserDrawnAdvancedTip.AutoSize = true;
            CheckBoxUserDrawnAdvancedTip.Location = new System.Drawing.Point(581, 132);
            CheckBoxUserDrawnAdvancedTip.Name = "CheckBoxUserDrawnAdvancedTip";
            CheckBoxUserDrawnAdvancedTip.Size = new System.Drawing.Size(184, 22);
            CheckBoxUserDrawnAdvancedTip.TabIndex = 41;
            CheckBoxUserDrawnAdvancedTip.Text = "User Drawn Advanced Tip";
            CheckBoxUserDrawnAdvancedTip.UseVisualStyleBackColor = true;
            CheckBoxUserDrawnAdvancedTip.CheckedChanged += CheckBoxUserDrawnAdvancedTip_CheckedChanged;
            // 
            // CheckBoxUserDrawnThumb
            // 
            CheckBoxUserDrawnThumb.Anchor = System.Windows.Forms.AnchorStyles.None;
            CheckBoxUserDrawnThumb.AutoSize = true;
            CheckBoxUserDrawnThumb.Location = new System.Drawing.Point(581, 160);
            CheckBoxUserDrawnThumb.Name = "CheckBoxUserDrawnThumb";
            CheckBoxUserDrawnThumb.Size = new System.Drawing.Size(144, 22);
            CheckBoxUserDrawnThumb.TabIndex = 40;
            CheckBoxUserDrawnThumb.Text = "User Drawn Thumb";
            CheckBoxUserDrawnThumb.UseVisualStyleBackColor = true;
            CheckBoxUserDrawnThumb.CheckedChanged += CheckBoxUserDrawnThumb_CheckedChanged;
            // 
            // Label3
            // 
            Label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            Label3.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label3.Location = new System.Drawing.Point(10, 21);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(927, 40);
            Label3.TabIndex = 39;
            Label3.Text = "The obveRex control includes three user drawn events ... User Drawn Character, User Drawn Line Segment and User Drawn Symbol Segment, to allow the developer to customize the dbiDigit presentation.\r\n";
            // 
            // obveRexUserDrawn
            // 
            obveRexUserDrawn.Anchor = System.Windows.Forms.AnchorStyles.None;
            obveRexUserDrawn.BackColor = System.Drawing.Color.White;
            obveRexUserDrawn.BarColor = System.Drawing.Color.FromArgb(0, 120, 215);
            obveRexUserDrawn.BorderColor = System.Drawing.Color.FromArgb(0, 120, 215);
            obveRexUserDrawn.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            obveRexUserDrawn.ForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
            obveRexUserDrawn.InnerBorder = Dbi.enumBorderType.emTextBorder;
            obveRexUserDrawn.Location = new System.Drawing.Point(104, 141);
            obveRexUserDrawn.MaskColor = System.Drawing.Color.Empty;
            obveRexUserDrawn.Maximum = 10;
            obveRexUserDrawn.Name = "obveRexUserDrawn";
            obveRexUserDrawn.ShowDivisions = 1;
            obveRexUserDrawn.ShowMax = 10;
            obveRexUserDrawn.Size = new System.Drawing.Size(390, 69);
            obveRexUserDrawn.TabIndex = 38;
            obveRexUserDrawn.TickLineColor = System.Drawing.Color.Empty;
            obveRexUserDrawn.ToolTipAdvanced = true;
            obveRexUserDrawn.ToolTipAdvancedBackColor = System.Drawing.Color.White;
            obveRexUserDrawn.ToolTipAdvancedBorderType = Dbi.enumBorderType.emTextBorder;
            obveRexUserDrawn.ToolTipAdvancedFont = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            obveRexUserDrawn.ToolTipAdvancedForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            obveRexUserDrawn.ToolTipDistance = 50;
            obveRexUserDrawn.Value = 5;
            obveRexUserDrawn.BeforeAdvancedTip += obveRexUserDrawn_BeforeAdvancedTip;
            obveRexUserDrawn.UserDrawnThumb += obveRexUserDrawn_UserDrawnThumb;
            obveRexUserDrawn.UserDrawnAdvancedTip += obveRexUserDrawn_UserDrawnAdvancedTip;
            obveRexUserDrawn.UserDrawnTrack += obveRexUserDrawn_UserDrawnTrack;
            // 
            // ucUserDrawn
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            BackColor = System.Drawing.Color.White;
            BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Controls.Add(CheckBoxUserDrawnTrack);
            Controls.Add(CheckBoxUserDrawnAdvancedTip);
            Controls.Add(CheckBoxUserDrawnThumb);
            Controls.Add(Label3);
            Controls.Add(obveRexUserDrawn);
            Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Name = "ucUserDrawn";
            Size = new System.Drawing.Size(945, 455);
            ResumeLayout(false);
            PerformLayout();
        }



        #endregion
        internal System.Windows.Forms.CheckBox CheckBoxUserDrawnTrack;
        internal System.Windows.Forms.CheckBox CheckBoxUserDrawnAdvancedTip;
        internal System.Windows.Forms.CheckBox CheckBoxUserDrawnThumb;
        internal System.Windows.Forms.Label Label3;
        internal Dbi.WinControl.Slide.dbiSlide obveRexUserDrawn;
    }
}
