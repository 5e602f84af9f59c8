using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Dbi.WinControl;


namespace belbeZo
{
    partial class ucUserDrawn : System.Windows.Forms.UserControl
    {
        //UserControl overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        internal System.Windows.Forms.CheckBox CheckBoxUserDrawnDisplay;
        internal System.Windows.Forms.CheckBox CheckBoxUserDrawnButton;
        internal System.Windows.Forms.Label Label4;
        internal Dbi.WinControl.Calc.belbeZo BelbeZo1;

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.CheckBoxUserDrawnDisplay = new System.Windows.Forms.CheckBox();
            this.CheckBoxUserDrawnButton = new System.Windows.Forms.CheckBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.BelbeZo1 = new Dbi.WinControl.Calc.belbeZo();
            this.SuspendLayout();
            //
            //CheckBoxUserDrawnDisplay
            //
            this.CheckBoxUserDrawnDisplay.Anchor = System.Windows.Forms.AnchorStyles.None;

            this.CheckBoxUserDrawnDisplay.AutoSize = true;
            this.CheckBoxUserDrawnDisplay.Location = new System.Drawing.Point(407, 187);
            this.CheckBoxUserDrawnDisplay.Name = "CheckBoxUserDrawnDisplay";
            this.CheckBoxUserDrawnDisplay.Size = new System.Drawing.Size(178, 22);
            this.CheckBoxUserDrawnDisplay.TabIndex = 20;
            this.CheckBoxUserDrawnDisplay.Text = "User Drawn Display Area";
            this.CheckBoxUserDrawnDisplay.UseVisualStyleBackColor = true;
            this.CheckBoxUserDrawnDisplay.CheckedChanged += new System.EventHandler(this.CheckBoxUserDrawnDisplay_CheckedChanged);
            //
            //CheckBoxUserDrawnButton
            //
            this.CheckBoxUserDrawnButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            
            this.CheckBoxUserDrawnButton.AutoSize = true;
            this.CheckBoxUserDrawnButton.Location = new System.Drawing.Point(407, 215);
            this.CheckBoxUserDrawnButton.Name = "CheckBoxUserDrawnButton";
            this.CheckBoxUserDrawnButton.Size = new System.Drawing.Size(143, 22);
            this.CheckBoxUserDrawnButton.TabIndex = 19;
            this.CheckBoxUserDrawnButton.Text = "User Drawn Button";
            this.CheckBoxUserDrawnButton.UseVisualStyleBackColor = true;
            this.CheckBoxUserDrawnButton.CheckedChanged += new System.EventHandler(this.CheckBoxUserDrawnButton_CheckedChanged);
            //
            //Label4
            //
            this.Label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            
            this.Label4.Font = new System.Drawing.Font("Calibri", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Label4.Location = new System.Drawing.Point(46, 33);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(547, 96);
            this.Label4.TabIndex = 18;
            this.Label4.Text = "The dbicCalc control provides the developer with two User Drawn Events, User Drawn" + " Button and User Drawn Display Area to allow the developer to customize the prese" + "ntation of the control.";
            //
            //BelbeZo1
            //
            this.BelbeZo1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.BelbeZo1.BackColor = System.Drawing.Color.White;
            this.BelbeZo1.BackColorFrom = System.Drawing.Color.LightSteelBlue;
            this.BelbeZo1.BackColorTo = System.Drawing.Color.Moccasin;
            this.BelbeZo1.BorderColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.BelbeZo1.ButtonBackColor = System.Drawing.Color.White;
            this.BelbeZo1.ButtonBackColorDown = System.Drawing.Color.Empty;
            this.BelbeZo1.ButtonBackColorDownTo = System.Drawing.Color.Empty;
            this.BelbeZo1.ButtonBackColorOver = System.Drawing.Color.Empty;
            this.BelbeZo1.ButtonBackColorOverTo = System.Drawing.Color.Empty;
            this.BelbeZo1.ButtonBackColorTo = System.Drawing.Color.White;
            this.BelbeZo1.ButtonBorderColor = System.Drawing.Color.LightSteelBlue;
            this.BelbeZo1.ButtonBorderColorDown = System.Drawing.Color.Empty;
            this.BelbeZo1.ButtonBorderColorOver = System.Drawing.Color.Empty;
            this.BelbeZo1.ButtonFillType = Dbi.enumFillType.SingleColor;
            this.BelbeZo1.ClearColor = System.Drawing.Color.Blue;
            this.BelbeZo1.DisplayFont = new System.Drawing.Font("Calibri", 14f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BelbeZo1.DisplayForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.BelbeZo1.Font = new System.Drawing.Font("Calibri", 14f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BelbeZo1.Location = new System.Drawing.Point(49, 144);
            this.BelbeZo1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BelbeZo1.Name = "BelbeZo1";
            this.BelbeZo1.NumberColor = System.Drawing.Color.Black;
            this.BelbeZo1.Size = new System.Drawing.Size(287, 332);
            this.BelbeZo1.TabIndex = 17;
            this.BelbeZo1.Text = "BelbeZo1";
            this.BelbeZo1.UserDrawnButton += BelbeZo1_UserDrawnButton;
            this.BelbeZo1.UserDrawnDisplayArea += BelbeZo1_UserDrawnDisplayArea;
            //
            //ucUserDrawn
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.CheckBoxUserDrawnDisplay);
            this.Controls.Add(this.CheckBoxUserDrawnButton);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.BelbeZo1);
            this.Font = new System.Drawing.Font("Calibri", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ucUserDrawn";
            this.Size = new System.Drawing.Size(638, 509);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
