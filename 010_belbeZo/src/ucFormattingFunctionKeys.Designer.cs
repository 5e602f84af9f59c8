using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace belbeZo
{
    partial class ucFormattingFunctionKeys : System.Windows.Forms.UserControl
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
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.RadioButton RadioButtonFKTwo;
        internal System.Windows.Forms.RadioButton RadioButtonFKOne;
        internal System.Windows.Forms.RadioButton RadioButtonFKNone;
        internal Dbi.WinControl.Calc.belbeZo belbeZo1;

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]

        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ucFormattingFunctionKeys));
            this.Label4 = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.RadioButtonFKTwo = new System.Windows.Forms.RadioButton();
            this.RadioButtonFKOne = new System.Windows.Forms.RadioButton();
            this.RadioButtonFKNone = new System.Windows.Forms.RadioButton();
            this.belbeZo1 = new Dbi.WinControl.Calc.belbeZo();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            //
            //Label4
            //
            this.Label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Label4.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.Label4.Location = new System.Drawing.Point(46, 33);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(547, 96);
            this.Label4.TabIndex = 15;
            this.Label4.Text = resources.GetString("Label4.Text");
            //
            //GroupBox1
            //
            this.GroupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GroupBox1.Controls.Add(this.RadioButtonFKTwo);
            this.GroupBox1.Controls.Add(this.RadioButtonFKOne);
            this.GroupBox1.Controls.Add(this.RadioButtonFKNone);
            this.GroupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GroupBox1.Location = new System.Drawing.Point(386, 146);
            this.GroupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GroupBox1.Size = new System.Drawing.Size(169, 239);
            this.GroupBox1.TabIndex = 14;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Function Keys";
            //
            //RadioButtonFKTwo
            //
            this.RadioButtonFKTwo.Location = new System.Drawing.Point(8, 148);
            this.RadioButtonFKTwo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButtonFKTwo.Name = "RadioButtonFKTwo";
            this.RadioButtonFKTwo.Size = new System.Drawing.Size(153, 83);
            this.RadioButtonFKTwo.TabIndex = 2;
            this.RadioButtonFKTwo.Text = "Two (Programmed to Cube the number in the display)";
            this.RadioButtonFKTwo.UseVisualStyleBackColor = true;
            this.RadioButtonFKTwo.CheckedChanged += new System.EventHandler(this.RadioButtonFKTwo_CheckedChanged);
            //
            //RadioButtonFKOne
            //
            this.RadioButtonFKOne.Location = new System.Drawing.Point(11, 60);
            this.RadioButtonFKOne.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButtonFKOne.Name = "RadioButtonFKOne";
            this.RadioButtonFKOne.Size = new System.Drawing.Size(150, 83);
            this.RadioButtonFKOne.TabIndex = 1;
            this.RadioButtonFKOne.Text = "One (Programmed to Square the number in the display)";
            this.RadioButtonFKOne.UseVisualStyleBackColor = true;
            this.RadioButtonFKOne.CheckedChanged += new System.EventHandler(this.RadioButtonFKOne_CheckedChanged);
            //
            //RadioButtonFKNone
            //
            this.RadioButtonFKNone.AutoSize = true;
            this.RadioButtonFKNone.Checked = true;
            this.RadioButtonFKNone.Location = new System.Drawing.Point(11, 26);
            this.RadioButtonFKNone.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButtonFKNone.Name = "RadioButtonFKNone";
            this.RadioButtonFKNone.Size = new System.Drawing.Size(60, 22);
            this.RadioButtonFKNone.TabIndex = 0;
            this.RadioButtonFKNone.TabStop = true;
            this.RadioButtonFKNone.Text = "None";
            this.RadioButtonFKNone.UseVisualStyleBackColor = true;
            this.RadioButtonFKNone.CheckedChanged += new System.EventHandler(this.RadioButtonFKNone_CheckedChanged);
            //
            //belbeZo1
            //
            this.belbeZo1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.belbeZo1.BackColor = System.Drawing.Color.FromArgb(0, 120, 215);
            this.belbeZo1.BackColorFrom = System.Drawing.Color.LightSteelBlue;
            this.belbeZo1.BackColorTo = System.Drawing.Color.Moccasin;
            this.belbeZo1.BorderColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.belbeZo1.ButtonBackColor = System.Drawing.Color.White;
            this.belbeZo1.ButtonBackColorDown = System.Drawing.Color.Empty;
            this.belbeZo1.ButtonBackColorDownTo = System.Drawing.Color.Empty;
            this.belbeZo1.ButtonBackColorOver = System.Drawing.Color.Empty;
            this.belbeZo1.ButtonBackColorOverTo = System.Drawing.Color.Empty;
            this.belbeZo1.ButtonBackColorTo = System.Drawing.Color.White;
            this.belbeZo1.ButtonBorderColor = System.Drawing.Color.LightSteelBlue;
            this.belbeZo1.ButtonBorderColorDown = System.Drawing.Color.Empty;
            this.belbeZo1.ButtonBorderColorOver = System.Drawing.Color.Empty;
            this.belbeZo1.ButtonFillType = Dbi.enumFillType.SingleColor;
            this.belbeZo1.ClearColor = System.Drawing.Color.Blue;
            this.belbeZo1.DisplayFont = new System.Drawing.Font("Calibri", 14f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.belbeZo1.DisplayForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.belbeZo1.Font = new System.Drawing.Font("Calibri", 14f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.belbeZo1.Location = new System.Drawing.Point(49, 144);
            this.belbeZo1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.belbeZo1.Name = "belbeZo1";
            this.belbeZo1.NumberColor = System.Drawing.Color.Black;
            this.belbeZo1.Size = new System.Drawing.Size(287, 332);
            this.belbeZo1.TabIndex = 13;
            this.belbeZo1.Text = "BelbeZo1";
            this.belbeZo1.Function1 += new System.EventHandler(this.belbeZo1_Function1);
            this.belbeZo1.Function2 += new System.EventHandler(this.belbeZo1_Function2);
            //
            //ucFormattingFunctionKeys
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.belbeZo1);
            this.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.Name = "ucFormattingFunctionKeys";
            this.Size = new System.Drawing.Size(638, 509);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
