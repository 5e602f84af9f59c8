// Stand-in for the Dbi calculator control family (belbeZo), written from the callers in this
// project: only the members the parts use. A working calculator: a display over a grid of buttons
// (Back, Clear and the function keys on top; digits, + - * /, =, square root, %, +/-, decimal point
// and 1/x below), used with the mouse or the keyboard (digits, operators, Enter/=, Backspace, Esc,
// F1, F2). Value is the number shown. F1/F2 raise Function1/Function2; = computes, then raises
// FEquals. Painting raises UserDrawnDisplayArea and UserDrawnButton, honouring PaintDisplayArea /
// PaintButton. ucDropDown (010) sets fn0t9AndEquals so that its F1 and F2 handlers are enabled and
// its label offers "=, F1, or F2": that value shows the digits, = and both function keys.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Dbi.WinControl.Calc
{
    public enum enumFunctionKeys { None, OneFunctionKey, TwoFunctionKeys, fn0t9AndEquals }

    public enum enumCalcButton
    {
        btn0, btn1, btn2, btn3, btn4, btn5, btn6, btn7, btn8, btn9,
        btnAdd, btnSubtract, btnMultiply, btnDivide, btnEquals, btnClear, btnBackSpace,
        btnSquareRoot, btnPercent, btnSign, btnDecimal, btnInverse, btnFunction1, btnFunction2
    }

    public class UserDrawnDisplayAreaEventArgs : EventArgs
    {
        public UserDrawnDisplayAreaEventArgs(Graphics g, Rectangle rect, string text) { Graphics = g; Rect = rect; Text = text; }
        public Graphics Graphics { get; }
        public Rectangle Rect { get; }
        public string Text { get; }
        public bool PaintDisplayArea { get; set; } = true;
    }

    public class UserDrawnButtonEventArgs : EventArgs
    {
        public UserDrawnButtonEventArgs(Graphics g, Rectangle rect, enumCalcButton button) { Graphics = g; Rect = rect; CalculatorButton = button; }
        public Graphics Graphics { get; }
        public Rectangle Rect { get; }
        public enumCalcButton CalculatorButton { get; }
        public bool PaintButton { get; set; } = true;
    }

    public class belbeZo : Control
    {
        private static readonly enumCalcButton[,] Keypad =
        {
            { enumCalcButton.btn7, enumCalcButton.btn8, enumCalcButton.btn9, enumCalcButton.btnDivide, enumCalcButton.btnSquareRoot },
            { enumCalcButton.btn4, enumCalcButton.btn5, enumCalcButton.btn6, enumCalcButton.btnMultiply, enumCalcButton.btnPercent },
            { enumCalcButton.btn1, enumCalcButton.btn2, enumCalcButton.btn3, enumCalcButton.btnSubtract, enumCalcButton.btnInverse },
            { enumCalcButton.btn0, enumCalcButton.btnSign, enumCalcButton.btnDecimal, enumCalcButton.btnAdd, enumCalcButton.btnEquals },
        };

        private static string Label(enumCalcButton b)
        {
            switch (b)
            {
                case enumCalcButton.btnAdd: return "+";
                case enumCalcButton.btnSubtract: return "-";
                case enumCalcButton.btnMultiply: return "*";
                case enumCalcButton.btnDivide: return "/";
                case enumCalcButton.btnEquals: return "=";
                case enumCalcButton.btnClear: return "C";
                case enumCalcButton.btnBackSpace: return "Back";
                case enumCalcButton.btnSquareRoot: return "sqrt";
                case enumCalcButton.btnPercent: return "%";
                case enumCalcButton.btnSign: return "+/-";
                case enumCalcButton.btnDecimal: return ".";
                case enumCalcButton.btnInverse: return "1/x";
                case enumCalcButton.btnFunction1: return "F1";
                case enumCalcButton.btnFunction2: return "F2";
                default: return ((int)b).ToString();
            }
        }

        private double value, operand;
        private string entry;                 // the number being typed, or null while a result shows
        private enumCalcButton? pending;      // operator waiting for its second operand
        private enumCalcButton? down, over;
        private enumFunctionKeys functionKeys = enumFunctionKeys.None;
        private Color backColorFrom, backColorTo, borderColor = Color.Gray, buttonBackColor = Color.White, buttonBackColorDown,
            buttonBackColorDownTo, buttonBackColorOver, buttonBackColorOverTo, buttonBackColorTo, buttonBorderColor = Color.Gray,
            buttonBorderColorDown, buttonBorderColorOver, clearColor = Color.Red, displayForeColor = Color.Black,
            displayBackColor = Color.White, numberColor = Color.Black;
        private enumFillType buttonFillType = enumFillType.SingleColor, fillType = enumFillType.None;
        private enumBorderType borderType = enumBorderType.None;
        private Font displayFont;

        public belbeZo()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
                | ControlStyles.UserPaint | ControlStyles.Selectable, true);
        }

        public event EventHandler Function1;
        public event EventHandler Function2;
        public event EventHandler FEquals;
        public event EventHandler<UserDrawnDisplayAreaEventArgs> UserDrawnDisplayArea;
        public event EventHandler<UserDrawnButtonEventArgs> UserDrawnButton;

        public double Value
        {
            get => entry == null ? value : double.Parse(entry, CultureInfo.InvariantCulture);
            set { this.value = value; entry = null; Invalidate(); }
        }

        public enumFunctionKeys FunctionKeys { get => functionKeys; set { functionKeys = value; Invalidate(); } }
        public Font DisplayFont { get => displayFont ?? Font; set { displayFont = value; Invalidate(); } }
        public Color BackColorFrom { get => backColorFrom; set { backColorFrom = value; Invalidate(); } }
        public Color BackColorTo { get => backColorTo; set { backColorTo = value; Invalidate(); } }
        public Color BorderColor { get => borderColor; set { borderColor = value; Invalidate(); } }
        public Color ButtonBackColor { get => buttonBackColor; set { buttonBackColor = value; Invalidate(); } }
        public Color ButtonBackColorDown { get => buttonBackColorDown; set { buttonBackColorDown = value; Invalidate(); } }
        public Color ButtonBackColorDownTo { get => buttonBackColorDownTo; set { buttonBackColorDownTo = value; Invalidate(); } }
        public Color ButtonBackColorOver { get => buttonBackColorOver; set { buttonBackColorOver = value; Invalidate(); } }
        public Color ButtonBackColorOverTo { get => buttonBackColorOverTo; set { buttonBackColorOverTo = value; Invalidate(); } }
        public Color ButtonBackColorTo { get => buttonBackColorTo; set { buttonBackColorTo = value; Invalidate(); } }
        public Color ButtonBorderColor { get => buttonBorderColor; set { buttonBorderColor = value; Invalidate(); } }
        public Color ButtonBorderColorDown { get => buttonBorderColorDown; set { buttonBorderColorDown = value; Invalidate(); } }
        public Color ButtonBorderColorOver { get => buttonBorderColorOver; set { buttonBorderColorOver = value; Invalidate(); } }
        public Color ClearColor { get => clearColor; set { clearColor = value; Invalidate(); } }
        public Color DisplayForeColor { get => displayForeColor; set { displayForeColor = value; Invalidate(); } }
        public Color DisplayBackColor { get => displayBackColor; set { displayBackColor = value; Invalidate(); } }
        public Color NumberColor { get => numberColor; set { numberColor = value; Invalidate(); } }
        public enumFillType ButtonFillType { get => buttonFillType; set { buttonFillType = value; Invalidate(); } }
        public enumFillType FillType { get => fillType; set { fillType = value; Invalidate(); } }
        public enumBorderType BorderType { get => borderType; set { borderType = value; Invalidate(); } }

        private string DisplayText => entry ?? value.ToString("G15", CultureInfo.InvariantCulture);

        private Rectangle DisplayRect => new Rectangle(6, 6, Math.Max(0, Width - 12), DisplayFont.Height + 12);

        // Every shown button with its place: Back, Clear and the function keys share the top row.
        private List<KeyValuePair<enumCalcButton, Rectangle>> Buttons()
        {
            var list = new List<KeyValuePair<enumCalcButton, Rectangle>>();
            var top = new List<enumCalcButton> { enumCalcButton.btnBackSpace, enumCalcButton.btnClear };
            if (functionKeys != enumFunctionKeys.None) top.Add(enumCalcButton.btnFunction1);
            if (functionKeys == enumFunctionKeys.TwoFunctionKeys || functionKeys == enumFunctionKeys.fn0t9AndEquals) top.Add(enumCalcButton.btnFunction2);
            int y0 = DisplayRect.Bottom + 6, gap = 4;
            float w = (Width - 12 + gap) / 5f, h = (Height - y0 - 6 + gap) / 5f, tw = (Width - 12 + gap) / (float)top.Count;
            if (w <= gap || h <= gap) return list;
            for (int i = 0; i < top.Count; i++)
                list.Add(new KeyValuePair<enumCalcButton, Rectangle>(top[i], new Rectangle((int)(6 + i * tw), y0, (int)tw - gap, (int)h - gap)));
            for (int r = 0; r < 4; r++)
                for (int c = 0; c < 5; c++)
                    list.Add(new KeyValuePair<enumCalcButton, Rectangle>(Keypad[r, c], new Rectangle((int)(6 + c * w), (int)(y0 + (r + 1) * h), (int)w - gap, (int)h - gap)));
            return list;
        }

        private enumCalcButton? ButtonAt(Point p)
        {
            foreach (var b in Buttons()) if (b.Value.Contains(p)) return b.Key;
            return null;
        }

        private void Press(enumCalcButton b)
        {
            double x = Value;
            switch (b)
            {
                case enumCalcButton.btnDecimal:
                    if (entry == null) entry = "0";
                    if (!entry.Contains(".")) entry += ".";
                    break;
                case enumCalcButton.btnBackSpace:
                    if (entry != null) entry = entry.Length > 1 && entry[entry.Length - 2] != '-' ? entry.Substring(0, entry.Length - 1) : "0";
                    break;
                case enumCalcButton.btnClear:
                    value = operand = 0; entry = null; pending = null;
                    break;
                case enumCalcButton.btnSign:
                    if (entry != null) entry = entry.StartsWith("-") ? entry.Substring(1) : "-" + entry;
                    else value = -value;
                    break;
                case enumCalcButton.btnAdd: case enumCalcButton.btnSubtract: case enumCalcButton.btnMultiply: case enumCalcButton.btnDivide:
                    if (pending != null && entry != null) x = Compute(operand, pending.Value, x);
                    operand = value = x; entry = null; pending = b;
                    break;
                case enumCalcButton.btnEquals:
                    if (pending != null) value = Compute(operand, pending.Value, x); else value = x;
                    entry = null; pending = null;
                    Invalidate();
                    FEquals?.Invoke(this, EventArgs.Empty);
                    break;
                case enumCalcButton.btnSquareRoot: value = Math.Sqrt(x); entry = null; break;
                case enumCalcButton.btnInverse: value = 1 / x; entry = null; break;
                case enumCalcButton.btnPercent: value = pending != null ? operand * x / 100 : x / 100; entry = null; break;
                case enumCalcButton.btnFunction1: value = x; entry = null; Function1?.Invoke(this, EventArgs.Empty); break;
                case enumCalcButton.btnFunction2: value = x; entry = null; Function2?.Invoke(this, EventArgs.Empty); break;
                default: // a digit
                    string d = ((int)b).ToString();
                    if (entry == null || entry == "0") entry = d;
                    else if (entry == "-0") entry = "-" + d;
                    else if (entry.Length < 16) entry += d;
                    break;
            }
            Invalidate();
        }

        private static double Compute(double a, enumCalcButton op, double b)
        {
            switch (op)
            {
                case enumCalcButton.btnAdd: return a + b;
                case enumCalcButton.btnSubtract: return a - b;
                case enumCalcButton.btnMultiply: return a * b;
                default: return a / b;
            }
        }

        private bool Shown(enumCalcButton b) => Buttons().Exists(x => x.Key == b);

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            if (e.Button == MouseButtons.Left) { down = ButtonAt(e.Location); Invalidate(); }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            var b = down;
            down = null;
            Invalidate();
            if (b != null && b == ButtonAt(e.Location)) Press(b.Value);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var b = ButtonAt(e.Location);
            if (b != over) { over = b; Invalidate(); }
        }

        protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); over = null; Invalidate(); }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            var b = e.KeyCode == Keys.F1 ? enumCalcButton.btnFunction1 : e.KeyCode == Keys.F2 ? enumCalcButton.btnFunction2
                : e.KeyCode == Keys.Escape ? enumCalcButton.btnClear : e.KeyCode == Keys.Back ? enumCalcButton.btnBackSpace : (enumCalcButton?)null;
            if (b != null && Shown(b.Value)) { Press(b.Value); e.Handled = true; }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            int i = "0123456789+-*/=\r.%".IndexOf(e.KeyChar);
            if (i < 0) return;
            Press(i < 10 ? (enumCalcButton)i : new[] { enumCalcButton.btnAdd, enumCalcButton.btnSubtract, enumCalcButton.btnMultiply,
                enumCalcButton.btnDivide, enumCalcButton.btnEquals, enumCalcButton.btnEquals, enumCalcButton.btnDecimal, enumCalcButton.btnPercent }[i - 10]);
            e.Handled = true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            using (var pen = new Pen(borderColor)) g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            var de = new UserDrawnDisplayAreaEventArgs(g, DisplayRect, DisplayText);
            UserDrawnDisplayArea?.Invoke(this, de);
            if (de.PaintDisplayArea)
            {
                using (var b = new SolidBrush(displayBackColor)) g.FillRectangle(b, de.Rect);
                g.DrawRectangle(Pens.Gray, de.Rect);
                TextRenderer.DrawText(g, de.Text, DisplayFont, Rectangle.Inflate(de.Rect, -4, 0), displayForeColor,
                    TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
            foreach (var item in Buttons())
            {
                var be = new UserDrawnButtonEventArgs(g, item.Value, item.Key);
                UserDrawnButton?.Invoke(this, be);
                if (!be.PaintButton) continue;
                bool isDown = item.Key == down, isOver = item.Key == over;
                Color back = isDown && !buttonBackColorDown.IsEmpty ? buttonBackColorDown : isOver && !buttonBackColorOver.IsEmpty ? buttonBackColorOver : buttonBackColor;
                Color border = isDown && !buttonBorderColorDown.IsEmpty ? buttonBorderColorDown : isOver && !buttonBorderColorOver.IsEmpty ? buttonBorderColorOver : buttonBorderColor;
                Color fore = item.Key <= enumCalcButton.btn9 ? numberColor : item.Key == enumCalcButton.btnClear ? clearColor : ForeColor;
                using (var b = new SolidBrush(back)) g.FillRectangle(b, item.Value);
                using (var pen = new Pen(border)) g.DrawRectangle(pen, item.Value);
                TextRenderer.DrawText(g, Label(item.Key), Font, item.Value, fore, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
        }
    }
}
