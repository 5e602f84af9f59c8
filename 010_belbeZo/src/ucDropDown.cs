/*
 * Pairs a text box with BelbeZoDropDown, which clicking the image label shows or hides and seeds
 * from the text box's number. Its Function1, Function2 and FEquals events write the value back
 * into the text box. F1 and F2 first pass the value through the host form's SquareNumber or
 * CubeNumber and then hide the control. The host form comes in through the constructor and is kept
 * for those calls.
 */
#nullable disable

using System;
using System.Windows.Forms;

namespace belbeZo {
    #region ucDropDown Class
    
        public class ucDropDown : System.Windows.Forms.UserControl {
            private Form1 _myHost; // This is used to send variables to the cubing and squaring function

            #region External Code Loaded Only
                internal System.Windows.Forms.Label Label5;
                internal System.Windows.Forms.Label LabelCalcInstructions;
                internal System.Windows.Forms.Label Label3;
                internal Dbi.WinControl.Calc.belbeZo BelbeZoDropDown;
                internal System.Windows.Forms.TextBox TextBoxValue;
                internal System.Windows.Forms.Label LabelShowCalc;
            #endregion External Code Loaded Only

            private System.ComponentModel.IContainer components = null;

            public ucDropDown(Form1 myHost) {
                // This class demonstrates the belbeZo as a drop down similar to using a combo box
                // belbeZo acts the same as a combo box, where after a number is calculated, the
                // = or F1 or F2 keys can be used to copy the calculated value to the text box. 
                InitializeComponent();
                // The host must be stored before Function1 or Function2 can fire, since those
                // handlers call into it.
                _myHost = myHost;

                BelbeZoDropDown.FunctionKeys = Dbi.WinControl.Calc.enumFunctionKeys.fn0t9AndEquals;
            }

            #region Computation and Conversion
                private void LabelShowCalc_Click(System.Object sender, System.EventArgs e) {
                    double dblCurrentValue;
                    
                    // Any text that does not parse as a double, empty text included, seeds the
                    // control with 0. For example, "abc" gives 0.
                    try {
                        dblCurrentValue = Convert.ToDouble(this.TextBoxValue.Text);
                    } catch (Exception) {
                        dblCurrentValue = 0;
                    }
                    
                    // The instruction label follows the control's visibility. Value is assigned
                    // even when this toggle hides the control.
                    this.BelbeZoDropDown.Visible = !this.BelbeZoDropDown.Visible;
                    this.LabelCalcInstructions.Visible = this.BelbeZoDropDown.Visible;
                    this.BelbeZoDropDown.Value = dblCurrentValue;
                }

                private void BelbeZoDropDown_Function1(object sender, EventArgs e) {
                    // F1 squares the current value through the host, for example 3 becomes 9,
                    // writes it to the text box and closes the drop-down.
                    this.BelbeZoDropDown.Value = _myHost.SquareNumber(this.BelbeZoDropDown.Value);
                    this.TextBoxValue.Text = Convert.ToString(this.BelbeZoDropDown.Value);
                    this.BelbeZoDropDown.Visible = false;
                    this.LabelCalcInstructions.Visible = false;
                }

                private void BelbeZoDropDown_Function2(object sender, EventArgs e) {
                    // F2 cubes the value instead, for example -2 becomes -8, then writes it back
                    // and closes the drop-down the same way.
                    this.BelbeZoDropDown.Value = _myHost.CubeNumber(this.BelbeZoDropDown.Value);
                    this.TextBoxValue.Text = Convert.ToString(this.BelbeZoDropDown.Value);
                    this.BelbeZoDropDown.Visible = false;
                    this.LabelCalcInstructions.Visible = false;
                }

                private void BelbeZoDropDown_FEquals(object sender, EventArgs e) {
                    // Unlike F1 and F2, = leaves the control open and hides only the instruction
                    // label.
                    this.TextBoxValue.Text = Convert.ToString(this.BelbeZoDropDown.Value);
                    this.LabelCalcInstructions.Visible = false;
                }

            #endregion Computation and Conversion

            #region InitializeComponent
                protected override void Dispose(bool disposing) {
                    if (disposing && components != null) {
                        components.Dispose();
                    }
                    base.Dispose(disposing);
                }

                private void InitializeComponent() {
                    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDropDown));
                    Label5 = new System.Windows.Forms.Label();
                    LabelCalcInstructions = new System.Windows.Forms.Label();
                    Label3 = new System.Windows.Forms.Label();
                    BelbeZoDropDown = new Dbi.WinControl.Calc.belbeZo();
                    TextBoxValue = new System.Windows.Forms.TextBox();
                    LabelShowCalc = new System.Windows.Forms.Label();
                    SuspendLayout();
                    // 
                    // Label5
                    // 
                    Label5.Anchor = System.Windows.Forms.AnchorStyles.None;
                    Label5.Font = new System.Drawing.Font("Calibri", 11.25F);
                    Label5.Location = new System.Drawing.Point(9, 62);
                    Label5.Name = "Label5";
                    Label5.Size = new System.Drawing.Size(219, 189);
                    Label5.TabIndex = 30;
                    Label5.Text = resources.GetString("Label5.Text");
                    // 
                    // LabelCalcInstructions
                    // 
                    LabelCalcInstructions.Anchor = System.Windows.Forms.AnchorStyles.None;
                    LabelCalcInstructions.Font = new System.Drawing.Font("Calibri", 11.25F);
                    LabelCalcInstructions.Location = new System.Drawing.Point(542, 121);
                    LabelCalcInstructions.Name = "LabelCalcInstructions";
                    LabelCalcInstructions.Size = new System.Drawing.Size(113, 56);
                    LabelCalcInstructions.TabIndex = 29;
                    LabelCalcInstructions.Text = "Click = , F1, or F2 to send value to text box.";
                    LabelCalcInstructions.Visible = false;
                    // 
                    // Label3
                    // 
                    Label3.Anchor = System.Windows.Forms.AnchorStyles.None;
                    Label3.Font = new System.Drawing.Font("Calibri", 11.25F);
                    Label3.Location = new System.Drawing.Point(542, 14);
                    Label3.Name = "Label3";
                    Label3.Size = new System.Drawing.Size(100, 60);
                    Label3.TabIndex = 28;
                    Label3.Text = "Click Image to Display/Hide Calculator";
                    // 
                    // BelbeZoDropDown
                    // 
                    BelbeZoDropDown.Anchor = System.Windows.Forms.AnchorStyles.None;
                    BelbeZoDropDown.BackColorFrom = System.Drawing.Color.Empty;
                    BelbeZoDropDown.BorderType = Dbi.enumBorderType.enclosedNC;
                    BelbeZoDropDown.DisplayFont = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    BelbeZoDropDown.FillType = Dbi.enumFillType.BlackBottomFadeUpFE;
                    BelbeZoDropDown.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    BelbeZoDropDown.FunctionKeys = Dbi.WinControl.Calc.enumFunctionKeys.fn0t9AndEquals;
                    BelbeZoDropDown.Location = new System.Drawing.Point(234, 62);
                    BelbeZoDropDown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    BelbeZoDropDown.Name = "BelbeZoDropDown";
                    BelbeZoDropDown.Size = new System.Drawing.Size(289, 337);
                    BelbeZoDropDown.TabIndex = 27;
                    BelbeZoDropDown.Text = "BelbeZo2";
                    BelbeZoDropDown.Visible = false;
                    BelbeZoDropDown.Function1 += BelbeZoDropDown_Function1;
                    BelbeZoDropDown.Function2 += BelbeZoDropDown_Function2;
                    BelbeZoDropDown.FEquals += BelbeZoDropDown_FEquals;
                    // 
                    // TextBoxValue
                    // 
                    TextBoxValue.Anchor = System.Windows.Forms.AnchorStyles.None;
                    TextBoxValue.Font = new System.Drawing.Font("Calibri", 14F);
                    TextBoxValue.Location = new System.Drawing.Point(234, 27);
                    TextBoxValue.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    TextBoxValue.Name = "TextBoxValue";
                    TextBoxValue.Size = new System.Drawing.Size(254, 30);
                    TextBoxValue.TabIndex = 25;
                    TextBoxValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    // 
                    // LabelShowCalc
                    // 
                    LabelShowCalc.Anchor = System.Windows.Forms.AnchorStyles.None;
                    LabelShowCalc.Image = (System.Drawing.Image)resources.GetObject("LabelShowCalc.Image");
                    LabelShowCalc.Location = new System.Drawing.Point(494, 27);
                    LabelShowCalc.Name = "LabelShowCalc";
                    LabelShowCalc.Size = new System.Drawing.Size(29, 31);
                    LabelShowCalc.TabIndex = 26;
                    LabelShowCalc.Click += LabelShowCalc_Click;
                    // 
                    // ucDropDown
                    // 
                    AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
                    BackColor = System.Drawing.Color.White;
                    BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    Controls.Add(Label5);
                    Controls.Add(LabelCalcInstructions);
                    Controls.Add(Label3);
                    Controls.Add(BelbeZoDropDown);
                    Controls.Add(TextBoxValue);
                    Controls.Add(LabelShowCalc);
                    Font = new System.Drawing.Font("Calibri", 11.25F);
                    Name = "ucDropDown";
                    Size = new System.Drawing.Size(664, 413);
                    ResumeLayout(false);
                    PerformLayout();
                }
            #endregion InitializeComponent
        }
    #endregion ucDropDown Class
}
