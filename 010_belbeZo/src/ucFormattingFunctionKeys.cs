/*
 * Three radio buttons set how many function keys the belbeZo1 calculator shows, and its Function1
 * and Function2 events are answered by replacing the displayed value with the result of the host's
 * SquareNumber or CubeNumber, using the host passed to the constructor.
 */
using System;
using System.Windows.Forms;

namespace belbeZo
{
    public partial class ucFormattingFunctionKeys : System.Windows.Forms.UserControl
    {
        private Form1 _myHost;
        public ucFormattingFunctionKeys(Form1 myHost)
        {
            InitializeComponent();
            _myHost = myHost;
        }
        private void RadioButtonFKNone_CheckedChanged(object sender, System.EventArgs e)
        {
            // CheckedChanged fires for the button losing the check as well as the one gaining it,
            // so the test lets only the newly checked button set FunctionKeys.
            if (RadioButtonFKNone.Checked)
            {
                belbeZo1.FunctionKeys = Dbi.WinControl.Calc.enumFunctionKeys.None;
            }
        }
        private void RadioButtonFKOne_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RadioButtonFKOne.Checked)
            {
                belbeZo1.FunctionKeys = Dbi.WinControl.Calc.enumFunctionKeys.OneFunctionKey;
            }
        }
        private void RadioButtonFKTwo_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RadioButtonFKTwo.Checked)
            {
                belbeZo1.FunctionKeys = Dbi.WinControl.Calc.enumFunctionKeys.TwoFunctionKeys;
            }
        }
        private void belbeZo1_Function1(object sender, EventArgs e)
        {
            // Reads the displayed value, passes it to the host and writes the result back; with 3
            // showing, Function1 leaves 9.
            belbeZo1.Value = _myHost.SquareNumber(belbeZo1.Value);
        }
        private void belbeZo1_Function2(object sender, EventArgs e)
        {
            belbeZo1.Value = _myHost.CubeNumber(belbeZo1.Value);
        }
    }
}
