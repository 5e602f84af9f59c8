// Stand-in for the Dbi digit display family (dbiDigit), written from the callers in this project:
// only the members the parts use. It paints its Text as seven-segment characters, one cell per
// character (narrow cells for ':', '.' and '\''), and raises UserDrawnCharacter per character,
// UserDrawnLineSegment per lit segment and UserDrawnSymbolSegment per dot, skipping its own drawing
// where the handler cleared PaintCharacter / PaintLineSegment / PaintSymbolSegment.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Dbi.WinControl.Digit
{
    public enum enumLineSegment { Top, TopRight, BottomRight, Bottom, BottomLeft, TopLeft, Middle }

    public enum enumSymbolSegment { Apostrophe, Colon, Decimal }

    public class UserDrawnCharacterEventArgs : EventArgs
    {
        public UserDrawnCharacterEventArgs(Graphics g, Rectangle rect, char character) { Graphics = g; Rect = rect; Character = character; }
        public Graphics Graphics { get; }
        public Rectangle Rect { get; }
        public char Character { get; }
        public bool PaintCharacter { get; set; } = true;
    }

    public class UserDrawnLineSegmentEventArgs : EventArgs
    {
        public UserDrawnLineSegmentEventArgs(Graphics g, enumLineSegment segment, Point start, Point end) { Graphics = g; LineSegment = segment; StartPoint = start; EndPoint = end; }
        public Graphics Graphics { get; }
        public enumLineSegment LineSegment { get; }
        public Point StartPoint { get; }
        public Point EndPoint { get; }
        public bool PaintLineSegment { get; set; } = true;
    }

    public class UserDrawnSymbolSegmentEventArgs : EventArgs
    {
        public UserDrawnSymbolSegmentEventArgs(Graphics g, enumSymbolSegment segment, Rectangle rect) { Graphics = g; SymbolSegment = segment; Rect = rect; }
        public Graphics Graphics { get; }
        public enumSymbolSegment SymbolSegment { get; }
        public Rectangle Rect { get; }
        public bool PaintSymbolSegment { get; set; } = true;
    }

    public class dbiDigit : Control
    {
        // Lit segments per character, bit n = enumLineSegment n.
        private static int Mask(char c)
        {
            int i = "0123456789-".IndexOf(c);
            return i < 0 ? 0 : new[] { 0x3F, 0x06, 0x5B, 0x4F, 0x66, 0x6D, 0x7D, 0x07, 0x7F, 0x6F, 0x40 }[i];
        }

        private static bool Narrow(char c) => c == ':' || c == '.' || c == '\'';

        private Color backColorFrom = Color.Empty;
        private enumBorderType borderType = enumBorderType.None;

        public dbiDigit()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public Color BackColorFrom { get => backColorFrom; set { backColorFrom = value; Invalidate(); } }
        public enumBorderType BorderType { get => borderType; set { borderType = value; Invalidate(); } }

        public event EventHandler<UserDrawnCharacterEventArgs> UserDrawnCharacter;
        public event EventHandler<UserDrawnLineSegmentEventArgs> UserDrawnLineSegment;
        public event EventHandler<UserDrawnSymbolSegmentEventArgs> UserDrawnSymbolSegment;

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle inner = Rectangle.Inflate(ClientRectangle, -3, -3);
            if (backColorFrom.A > 0) using (var b = new SolidBrush(backColorFrom)) g.FillRectangle(b, ClientRectangle);
            if (borderType != enumBorderType.None && borderType != enumBorderType.NoBorder)
                g.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            string text = Text ?? "";
            float units = 0;
            foreach (char c in text) units += Narrow(c) ? 0.5f : 1f;
            if (units == 0 || inner.Width <= 0 || inner.Height <= 0) return;
            float unit = inner.Width / units, x = inner.X;
            foreach (char c in text)
            {
                float w = Narrow(c) ? unit / 2 : unit;
                var cell = new Rectangle((int)x, inner.Y, (int)w, inner.Height);
                x += w;
                var ce = new UserDrawnCharacterEventArgs(g, cell, c);
                UserDrawnCharacter?.Invoke(this, ce);
                if (ce.PaintCharacter) PaintCharacter(g, cell, c);
            }
        }

        private void PaintCharacter(Graphics g, Rectangle cell, char c)
        {
            if (Narrow(c))
            {
                int d = Math.Max(4, cell.Height / 9), cx = cell.X + (cell.Width - d) / 2;
                if (c == ':')
                {
                    PaintSymbol(g, enumSymbolSegment.Colon, new Rectangle(cx, cell.Y + cell.Height / 3 - d / 2, d, d));
                    PaintSymbol(g, enumSymbolSegment.Colon, new Rectangle(cx, cell.Y + cell.Height * 2 / 3 - d / 2, d, d));
                }
                else if (c == '.') PaintSymbol(g, enumSymbolSegment.Decimal, new Rectangle(cx, cell.Bottom - d - 2, d, d));
                else PaintSymbol(g, enumSymbolSegment.Apostrophe, new Rectangle(cx, cell.Y + 2, d, d));
                return;
            }
            int mask = Mask(c);
            if (mask == 0)
            {
                TextRenderer.DrawText(g, c.ToString(), Font, cell, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                return;
            }
            int pad = Math.Max(3, cell.Width / 6);
            int x0 = cell.X + pad, x1 = cell.Right - pad, y0 = cell.Y + 3, y1 = cell.Bottom - 3, ym = (y0 + y1) / 2;
            var ends = new[]
            {
                new[] { new Point(x0, y0), new Point(x1, y0) }, new[] { new Point(x1, y0), new Point(x1, ym) },
                new[] { new Point(x1, ym), new Point(x1, y1) }, new[] { new Point(x0, y1), new Point(x1, y1) },
                new[] { new Point(x0, ym), new Point(x0, y1) }, new[] { new Point(x0, y0), new Point(x0, ym) },
                new[] { new Point(x0, ym), new Point(x1, ym) },
            };
            using (var pen = new Pen(ForeColor, Math.Max(2, cell.Width / 10)))
                for (int s = 0; s < 7; s++)
                {
                    if ((mask & (1 << s)) == 0) continue;
                    var se = new UserDrawnLineSegmentEventArgs(g, (enumLineSegment)s, ends[s][0], ends[s][1]);
                    UserDrawnLineSegment?.Invoke(this, se);
                    if (se.PaintLineSegment) g.DrawLine(pen, se.StartPoint, se.EndPoint);
                }
        }

        private void PaintSymbol(Graphics g, enumSymbolSegment segment, Rectangle rect)
        {
            var e = new UserDrawnSymbolSegmentEventArgs(g, segment, rect);
            UserDrawnSymbolSegment?.Invoke(this, e);
            if (e.PaintSymbolSegment) using (var b = new SolidBrush(ForeColor)) g.FillEllipse(b, rect);
        }
    }
}
