using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace belbeZo
{
    partial class ucPropertyGrid : System.Windows.Forms.UserControl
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
        internal System.Windows.Forms.Label Label6;
        internal PropertyGrid PropertyGridbelbeZo;
        internal Dbi.WinControl.Calc.belbeZo BelbeZoProperties;

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]

        private void InitializeComponent()
        {
            this.Label6 = new System.Windows.Forms.Label();
            this.PropertyGridbelbeZo = new System.Windows.Forms.PropertyGrid();
            this.BelbeZoProperties = new Dbi.WinControl.Calc.belbeZo();
            this.SuspendLayout();
            //
            //Label6
            //
            this.Label6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Label6.Location = new System.Drawing.Point(131, 121);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(286, 57);
            this.Label6.TabIndex = 25;
            this.Label6.Text = "Modify the properties in the grid to the right to view their affect on the defaul" + "t instance of the dbicCalc control below.";
            //
            //PropertyGridbelbeZo
            //
            this.PropertyGridbelbeZo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PropertyGridbelbeZo.Location = new System.Drawing.Point(432, 96);
            this.PropertyGridbelbeZo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PropertyGridbelbeZo.Name = "PropertyGridbelbeZo";
            this.PropertyGridbelbeZo.SelectedObject = this.BelbeZoProperties;
            this.PropertyGridbelbeZo.Size = new System.Drawing.Size(347, 438);
            this.PropertyGridbelbeZo.TabIndex = 24;
            //
            //BelbeZoProperties
            //
            this.BelbeZoProperties.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.BelbeZoProperties.BackColor = System.Drawing.Color.White;
            this.BelbeZoProperties.BackColorFrom = System.Drawing.Color.Empty;
            this.BelbeZoProperties.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.BelbeZoProperties.ButtonBackColorDown = System.Drawing.Color.Empty;
            this.BelbeZoProperties.ButtonBackColorDownTo = System.Drawing.Color.Empty;
            this.BelbeZoProperties.ButtonBackColorOver = System.Drawing.Color.Empty;
            this.BelbeZoProperties.ButtonBackColorOverTo = System.Drawing.Color.Empty;
            this.BelbeZoProperties.ButtonBorderColorDown = System.Drawing.Color.Empty;
            this.BelbeZoProperties.ButtonBorderColorOver = System.Drawing.Color.Empty;
            this.BelbeZoProperties.ButtonFillType = Dbi.enumFillType.SingleColor;
            this.BelbeZoProperties.ClearColor = System.Drawing.Color.Black;
            this.BelbeZoProperties.DisplayBackColor = System.Drawing.Color.White;
            this.BelbeZoProperties.DisplayFont = new System.Drawing.Font("Calibri", 14F);
            this.BelbeZoProperties.DisplayForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.BelbeZoProperties.Font = new System.Drawing.Font("Calibri", 14f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BelbeZoProperties.Location = new System.Drawing.Point(131, 201);
            this.BelbeZoProperties.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BelbeZoProperties.Name = "BelbeZoProperties";
            this.BelbeZoProperties.NumberColor = System.Drawing.Color.FromArgb(0, 120, 215);
            this.BelbeZoProperties.Size = new System.Drawing.Size(286, 333);
            this.BelbeZoProperties.TabIndex = 23;
            this.BelbeZoProperties.Text = "BelbeZo2";
            //
            //ucPropertyGrid
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.PropertyGridbelbeZo);
            this.Controls.Add(this.BelbeZoProperties);
            this.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.Name = "ucPropertyGrid";
            this.Size = new System.Drawing.Size(910, 631);
            this.ResumeLayout(false);
        }
    }
}
