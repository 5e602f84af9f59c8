using System.Windows.Forms;

namespace obveRex
{
    partial class ucImages : UserControl
    {

        //UserControl overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        internal Label Label1;
        internal GroupBox GroupBox4;
        internal CheckBox CheckBox1;
        internal Label Label7;
        internal Label Label5;
        internal Label Label4;
        internal Dbi.WinControl.Slide.dbiSlide obveRex1;
        internal Dbi.WinControl.Slide.dbiSlide obveRex3;
        internal GroupBox GroupBox2;
        internal RadioButton RadPlane;
        internal RadioButton RadTrain;
        internal RadioButton RadCar;
        
        private void InitializeComponent()
        {
            Label1 = new Label();
            GroupBox4 = new GroupBox();
            CheckBox1 = new CheckBox();
            Label7 = new Label();
            Label5 = new Label();
            Label4 = new Label();
            obveRex1 = new Dbi.WinControl.Slide.dbiSlide();
            obveRex3 = new Dbi.WinControl.Slide.dbiSlide();
            GroupBox2 = new GroupBox();
            RadPlane = new RadioButton();
            RadTrain = new RadioButton();
            RadCar = new RadioButton();
            GroupBox4.SuspendLayout();
            GroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.Anchor = AnchorStyles.None;
            Label1.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label1.Location = new System.Drawing.Point(115, 99);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(636, 43);
            Label1.TabIndex = 15;
            Label1.Text = "The obveRex control supports thumb and track images in design-time or at runtime that along with a transparency mask allows the developer to customize the presentation of the control.";
            // 
            // GroupBox4
            // 
            GroupBox4.Anchor = AnchorStyles.None;
            GroupBox4.Controls.Add(CheckBox1);
            GroupBox4.Controls.Add(Label7);
            GroupBox4.Controls.Add(Label5);
            GroupBox4.Controls.Add(Label4);
            GroupBox4.Controls.Add(obveRex1);
            GroupBox4.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            GroupBox4.ForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
            GroupBox4.Location = new System.Drawing.Point(12, 159);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(739, 192);
            GroupBox4.TabIndex = 14;
            GroupBox4.TabStop = false;
            GroupBox4.Text = "Track Images";
            // 
            // CheckBox1
            // 
            CheckBox1.AutoSize = true;
            CheckBox1.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CheckBox1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            CheckBox1.Location = new System.Drawing.Point(14, 87);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.Size = new System.Drawing.Size(73, 22);
            CheckBox1.TabIndex = 5;
            CheckBox1.Text = "Disable";
            CheckBox1.UseVisualStyleBackColor = true;
            CheckBox1.CheckedChanged += this.CheckBox1_CheckedChanged;
            // 
            // Label7
            // 
            Label7.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label7.Location = new System.Drawing.Point(178, 78);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(537, 57);
            Label7.TabIndex = 8;
            Label7.Text = "The mask color is set to Blue in this example.  obveRex paints the track image in the normal Windows Slide style and fills all pixels in the track image that match the mask color with the InnerColor and InnerColorTo colors.";
            // 
            // Label5
            // 
            Label5.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label5.Location = new System.Drawing.Point(176, 142);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(539, 47);
            Label5.TabIndex = 7;
            Label5.Text = "The control also supports a disabled image to allow the developer to indicate when the control is enabled for input or disabled.  ";
            // 
            // Label4
            // 
            Label4.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label4.Location = new System.Drawing.Point(178, 17);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(537, 57);
            Label4.TabIndex = 6;
            Label4.Text = @"In this example, the image track has a blue color beveled inner border with a mask color set to Blue.  Drag the thumb point to change the value on the control in the control on the left. ";
            // 
            // obveRex1
            // 
            obveRex1.BackColor = System.Drawing.Color.Transparent;
            obveRex1.BorderColor = System.Drawing.Color.Transparent;
            obveRex1.InnerBorder = Dbi.enumBorderType.SunkenOuter;
            obveRex1.InnerColor = System.Drawing.Color.Blue;
            obveRex1.InnerColorTo = System.Drawing.Color.LightSkyBlue;
            obveRex1.Location = new System.Drawing.Point(9, 47);
            obveRex1.MaskColor = System.Drawing.Color.Blue;
            obveRex1.Name = "obveRex1";
            obveRex1.OuterBorder = Dbi.enumBorderType.SunkenInner;
            obveRex1.RightToLeft = RightToLeft.No;
            obveRex1.ShowMax = 50;
            obveRex1.Size = new System.Drawing.Size(151, 36);
            obveRex1.TabIndex = 0;
            obveRex1.ThumbColor = System.Drawing.Color.Transparent;
            obveRex1.ThumbPointer = Dbi.WinControl.Slide.enumMousePointer.MiddleTriangle;
            obveRex1.ThumbStyle =Dbi.WinControl.Slide.enumThumbStyle.ObjectThumb;
            obveRex1.TickLineColor = System.Drawing.Color.Empty;
            obveRex1.ToolTipPosition = Dbi.WinControl.Slide.enumTipsPosition.LeftDown;
            // 
            // obveRex3
            // 
            obveRex3.Anchor = AnchorStyles.None;
            obveRex3.ForeColor = System.Drawing.SystemColors.ControlText;
            obveRex3.InnerBorder = Dbi.enumBorderType.SunkenOuter;
            obveRex3.Location = new System.Drawing.Point(118, 24);
            obveRex3.MaskColor = System.Drawing.Color.White;
            obveRex3.Name = "obveRex3";
            obveRex3.OuterBorder = Dbi.enumBorderType.SunkenOuter;
            obveRex3.ShowDivisions = 0;
            obveRex3.ShowMax = 100;
            obveRex3.Size = new System.Drawing.Size(633, 69);
            obveRex3.TabIndex = 13;
            obveRex3.ThumbOffset = new System.Drawing.Point(0, -10);
            obveRex3.TickLineColor = System.Drawing.Color.Empty;
            obveRex3.ToolTipPosition = Dbi.WinControl.Slide.enumTipsPosition.Down;
            // 
            // GroupBox2
            // 
            GroupBox2.Anchor = AnchorStyles.None;
            GroupBox2.Controls.Add(RadPlane);
            GroupBox2.Controls.Add(RadTrain);
            GroupBox2.Controls.Add(RadCar);
            GroupBox2.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            GroupBox2.ForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
            GroupBox2.Location = new System.Drawing.Point(14, 20);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(82, 106);
            GroupBox2.TabIndex = 12;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Travel By:";
            // 
            // RadPlane
            // 
            RadPlane.AutoSize = true;
            RadPlane.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            RadPlane.ForeColor = System.Drawing.Color.Black;
            RadPlane.Location = new System.Drawing.Point(14, 77);
            RadPlane.Name = "RadPlane";
            RadPlane.Size = new System.Drawing.Size(61, 22);
            RadPlane.TabIndex = 2;
            RadPlane.TabStop = true;
            RadPlane.Text = "Plane";
            RadPlane.UseVisualStyleBackColor = true;
            RadPlane.CheckedChanged += this.RadPlane_CheckedChanged;
            // 
            // RadTrain
            // 
            RadTrain.AutoSize = true;
            RadTrain.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            RadTrain.ForeColor = System.Drawing.Color.Black;
            RadTrain.Location = new System.Drawing.Point(14, 50);
            RadTrain.Name = "RadTrain";
            RadTrain.Size = new System.Drawing.Size(56, 22);
            RadTrain.TabIndex = 1;
            RadTrain.TabStop = true;
            RadTrain.Text = "Train";
            RadTrain.UseVisualStyleBackColor = true;
            RadTrain.CheckedChanged += this.RadTrain_CheckedChanged;
            // 
            // RadCar
            // 
            RadCar.AutoSize = true;
            RadCar.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            RadCar.ForeColor = System.Drawing.Color.Black;
            RadCar.Location = new System.Drawing.Point(14, 25);
            RadCar.Name = "RadCar";
            RadCar.Size = new System.Drawing.Size(46, 22);
            RadCar.TabIndex = 0;
            RadCar.TabStop = true;
            RadCar.Text = "Car";
            RadCar.UseVisualStyleBackColor = true;
            RadCar.CheckedChanged += this.RadCar_CheckedChanged;
            // 
            // ucImages
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = System.Drawing.Color.White;
            BorderStyle = BorderStyle.FixedSingle;
            Controls.Add(Label1);
            Controls.Add(GroupBox4);
            Controls.Add(obveRex3);
            Controls.Add(GroupBox2);
            Font = new System.Drawing.Font("Calibri", 11.25F);
            ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Name = "ucImages";
            Size = new System.Drawing.Size(762, 370);
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ResumeLayout(false);
        }
    }

}
