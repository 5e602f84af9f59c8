/*
 * Custom drawing for the BelbeZo1 calculator is switched on and off by two checkboxes, which are
 * read each time the control raises its UserDrawnDisplayArea and UserDrawnButton events. Ticking
 * or clearing a box calls Refresh so those events run again at once with the new state. When its
 * box is ticked, a handler sets the event's Paint flag to false, fills the event's rectangle in
 * blue and writes white text on it; when the box is clear it leaves the event untouched. The
 * stored host is not used here.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace belbeZo;

public partial class ucUserDrawn : System.Windows.Forms.UserControl
{
    private Form1 _myHost;
    public ucUserDrawn(Form1 myHost)
    {
        InitializeComponent();
        _myHost = myHost;
    }
    private void CheckBoxUserDrawnDisplay_CheckedChanged(object sender, EventArgs e)
    {
        // The handlers check the box at paint time, so a repaint is all that is needed for the
        // change to show.
        BelbeZo1.Refresh();
    }

    private void CheckBoxUserDrawnButton_CheckedChanged(object sender, EventArgs e)
    {
        BelbeZo1.Refresh();
    }

    private void BelbeZo1_UserDrawnDisplayArea(object sender, Dbi.WinControl.Calc.UserDrawnDisplayAreaEventArgs e)
    {
        if (CheckBoxUserDrawnDisplay.Checked == true)
        {
            // The flag is changed only while the box is ticked; otherwise it keeps the value the
            // control supplied.
            e.PaintDisplayArea = false;
            var font = new Font("Calibri", 18f);
            // Right-to-left layout with the anchor at the right edge places the text so it ends
            // there: for a rectangle at X 10, width 200, the anchor x is 210.
            var format = new StringFormat(StringFormatFlags.DirectionRightToLeft);
            var rect = new Rectangle(e.Rect.X, e.Rect.Y, e.Rect.Width, e.Rect.Height);
            e.Graphics.FillRectangle(Brushes.Blue, rect);
            // The y coordinate is half the height with no Rect.Y added, so a 40-pixel-high area
            // gives y 20 whatever its top.
            e.Graphics.DrawString(e.Text, font, Brushes.White, new Point(e.Rect.Width + e.Rect.X, e.Rect.Height / 2), format);
        }
    }

    private void BelbeZo1_UserDrawnButton(object sender, Dbi.WinControl.Calc.UserDrawnButtonEventArgs e)
    {
        if (CheckBoxUserDrawnButton.Checked == true)
        {
            e.PaintButton = false;
            var font = new Font("Calibri", 18f);
            var rect = new Rectangle(e.Rect.X, e.Rect.Y, e.Rect.Width, e.Rect.Height);
            e.Graphics.FillRectangle(Brushes.Blue, rect);
            // A button not matched by the switch keeps the empty text and shows only the blue
            // fill.
            var text = "";
            // Offsets from the button's top-left corner, 8 across and 2 down unless a case changes
            // them; wider labels such as "Clear" start at 0 and "sqrt" at -4, four pixels left of
            // the edge.
            var textLeft = 8;
            var textTop = 2;
            switch (e.CalculatorButton)
            {
                case Dbi.WinControl.Calc.enumCalcButton.btnAdd:
                    text = "+";
                    break;
                case Dbi.WinControl.Calc.enumCalcButton.btnClear:
                    text = "Clear";
                    textLeft = 0;
                    break;
                case Dbi.WinControl.Calc.enumCalcButton.btnSquareRoot:
                    text = "sqrt";
                    textLeft = -4;
                    break;
                case Dbi.WinControl.Calc.enumCalcButton.btnSubtract:
                    text = "-";
                    textLeft = 12;
                    break;
                case Dbi.WinControl.Calc.enumCalcButton.btnMultiply:
                    text = "*";
                    break;
                case Dbi.WinControl.Calc.enumCalcButton.btnEquals:
                    text = "=";
                    break;
                case Dbi.WinControl.Calc.enumCalcButton.btnDivide:
                    text = "/";
                    break;
                case Dbi.WinControl.Calc.enumCalcButton.btnBackSpace:
                    text = "Back";
                    break;
                case Dbi.WinControl.Calc.enumCalcButton.btnPercent:
                    text = "%";
                    textLeft = 2;
                    break;
                case Dbi.WinControl.Calc.enumCalcButton.btnSign:
                    text = "+/-";
                    textLeft = 2;
                    break;
                case Dbi.WinControl.Calc.enumCalcButton.btnDecimal:
                    text = ".";
                    textLeft = 12;
                    // A negative top lifts the dot two pixels above the button's top edge.
                    textTop = -2;
                    break;
                case Dbi.WinControl.Calc.enumCalcButton.btnInverse:
                    text = "1/x";
                    textLeft = 0;
                    break;
                case Dbi.WinControl.Calc.enumCalcButton.btn1:
                    text = "1";
                    break;
                case Dbi.WinControl.Calc.enumCalcButton.btn2:
                    text = "2";
                    break;
                case Dbi.WinControl.Calc.enumCalcButton.btn3:
                    text = "3";
                    break;
                case Dbi.WinControl.Calc.enumCalcButton.btn4:
                    text = "4";
                    break;
                case Dbi.WinControl.Calc.enumCalcButton.btn5:
                    text = "5";
                    break;
                case Dbi.WinControl.Calc.enumCalcButton.btn6:
                    text = "6";
                    break;
                case Dbi.WinControl.Calc.enumCalcButton.btn7:
                    text = "7";
                    break;
                case Dbi.WinControl.Calc.enumCalcButton.btn8:
                    text = "8";
                    break;
                case Dbi.WinControl.Calc.enumCalcButton.btn9:
                    text = "9";
                    break;
                case Dbi.WinControl.Calc.enumCalcButton.btn0:
                    text = "0";
                    break;
            }
            // For a button at (50, 100) showing "-", the text is drawn from (62, 102).
            e.Graphics.DrawString(text, font, Brushes.White, new Point(e.Rect.X + textLeft, e.Rect.Y + textTop));
        }
    }
}
