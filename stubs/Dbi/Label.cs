// Stand-in for the Dbi label control family (dbiLabel), written from the callers in this project:
// only the members the parts use. It paints plainly: background (solid, or BackColor→BackColorTo
// when a fill type other than Solid/None is set), a border line, the image with its mask colour
// made transparent, and the text aligned, wrapped, rotated, with ellipsis, mnemonic, shadow,
// outline and text border as set.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;

namespace Dbi.WinControl.Label
{
    public enum enumBrushType { Normal, Custom }

    public class dbiLabel : System.Windows.Forms.Label
    {
        private Color backColorTo = Color.Empty, borderColor = Color.Black, shadowColor = Color.Gray,
            outlineColor = Color.Transparent, textBorderColor = Color.Empty, maskColor = Color.Empty, foreColorTo = Color.Empty;
        private enumBorderType borderType = enumBorderType.None;
        private enumFillType fillType = enumFillType.Default;
        private enumBrushType textBrushType = enumBrushType.Normal;
        private bool shadowText, wordWrap;
        private float outlineSize = 1f;
        private int textAngle;
        private Image foreImage;

        public dbiLabel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public Color BackColorTo { get => backColorTo; set { backColorTo = value; Invalidate(); } }
        public Color BorderColor { get => borderColor; set { borderColor = value; Invalidate(); } }
        public Color ShadowColor { get => shadowColor; set { shadowColor = value; Invalidate(); } }
        public Color OutlineColor { get => outlineColor; set { outlineColor = value; Invalidate(); } }
        public Color TextBorderColor { get => textBorderColor; set { textBorderColor = value; Invalidate(); } }
        public Color MaskColor { get => maskColor; set { maskColor = value; Invalidate(); } }
        public Color ForeColorTo { get => foreColorTo; set { foreColorTo = value; Invalidate(); } }
        public enumBorderType BorderType { get => borderType; set { borderType = value; Invalidate(); } }
        public enumFillType FillType { get => fillType; set { fillType = value; Invalidate(); } }
        public enumBrushType TextBrushType { get => textBrushType; set { textBrushType = value; Invalidate(); } }
        public bool ShadowText { get => shadowText; set { shadowText = value; Invalidate(); } }
        public bool WordWrap { get => wordWrap; set { wordWrap = value; Invalidate(); } }
        public float OutlineSize { get => outlineSize; set { outlineSize = value; Invalidate(); } }
        public int TextAngle { get => textAngle; set { textAngle = value; Invalidate(); } }
        public Image ForeImage { get => foreImage; set { foreImage = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle rc = ClientRectangle;
            if (rc.Width <= 0 || rc.Height <= 0) return;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            PaintBackground(g, rc);
            if (Image != null) PaintImage(g, rc);
            PaintText(g, rc);
            if (borderType != enumBorderType.None && borderType != enumBorderType.NoBorder && borderColor.A > 0)
                using (Pen pen = new Pen(borderColor))
                    g.DrawRectangle(pen, 0, 0, rc.Width - 1, rc.Height - 1);
        }

        private void PaintBackground(Graphics g, Rectangle rc)
        {
            bool gradient = fillType != enumFillType.Solid && fillType != enumFillType.None && backColorTo.A > 0;
            if (!gradient) { if (BackColor.A > 0) using (Brush b = new SolidBrush(BackColor)) g.FillRectangle(b, rc); return; }
            float angle = fillType.ToString().Contains("Vertical") ? 90f : fillType.ToString().Contains("Diagonal") ? 45f : 0f;
            using (Brush b = new LinearGradientBrush(rc, BackColor, backColorTo, angle))
                g.FillRectangle(b, rc);
        }

        private void PaintImage(Graphics g, Rectangle rc)
        {
            Rectangle dest = Align(new Size(Image.Width, Image.Height), rc, ImageAlign);
            // libgdiplus keys out a colour only in an image with alpha, so a 32-bit copy is drawn.
            using (Bitmap copy = new Bitmap(Image))
            using (ImageAttributes attributes = new ImageAttributes())
            {
                if (!maskColor.IsEmpty && maskColor.A > 0) attributes.SetColorKey(maskColor, maskColor);
                g.DrawImage(copy, dest, 0, 0, Image.Width, Image.Height, GraphicsUnit.Pixel, attributes);
            }
        }

        private void PaintText(Graphics g, Rectangle rc)
        {
            if (string.IsNullOrEmpty(Text)) return;
            using (StringFormat format = new StringFormat())
            {
                int col = Bit(TextAlign) % 4, row = Bit(TextAlign) / 4;
                format.Alignment = (StringAlignment)col;
                format.LineAlignment = (StringAlignment)row;
                format.HotkeyPrefix = UseMnemonic ? HotkeyPrefix.Show : HotkeyPrefix.None;
                if (!wordWrap) format.FormatFlags |= StringFormatFlags.NoWrap;
                GraphicsState state = g.Save();
                g.TranslateTransform(rc.Width / 2f, rc.Height / 2f);
                g.RotateTransform(-textAngle);
                RectangleF box = new RectangleF(-rc.Width / 2f, -rc.Height / 2f, rc.Width, rc.Height);
                string text = AutoEllipsis ? Shorten(g, Text, box.Size, format) : Text;
                if (shadowText && shadowColor.A > 0)
                    using (Brush shadow = new SolidBrush(shadowColor))
                        g.DrawString(text, Font, shadow, new RectangleF(box.X + 3, box.Y + 3, box.Width, box.Height), format);
                Color outline = !textBorderColor.IsEmpty && textBorderColor.A > 0 ? textBorderColor : outlineColor;
                if (!outline.IsEmpty && outline.A > 0)
                    using (GraphicsPath path = new GraphicsPath())
                    using (Pen pen = new Pen(outline, Math.Max(1f, Math.Min(outlineSize, 4f))))
                    {
                        path.AddString(text, Font.FontFamily, (int)Font.Style, g.DpiY * Font.SizeInPoints / 72f, box, format);
                        g.DrawPath(pen, path);
                    }
                using (Brush brush = TextBrush(box))
                    g.DrawString(text, Font, brush, box, format);
                g.Restore(state);
            }
        }

        // libgdiplus ignores StringFormat.Trimming, so a text that doesn't fit its box is cut here and
        // ends in an ellipsis.
        private string Shorten(Graphics g, string text, SizeF box, StringFormat format)
        {
            bool Fits(string s) { SizeF size = g.MeasureString(s, Font, wordWrap ? (int)box.Width : int.MaxValue, format); return size.Width <= box.Width && size.Height <= box.Height; }
            if (Fits(text)) return text;
            int n = text.Length;
            while (n > 0 && !Fits(text.Substring(0, n) + "\u2026")) n--;
            return text.Substring(0, n) + "\u2026";
        }

        private Brush TextBrush(RectangleF box)
        {
            if (foreImage != null) return new TextureBrush(foreImage);
            if (textBrushType == enumBrushType.Custom && !foreColorTo.IsEmpty)
                return new LinearGradientBrush(box, ForeColor, foreColorTo, 90f);
            return new SolidBrush(ForeColor);
        }

        // ContentAlignment is one bit a cell, four bits a row: TopLeft 1 … BottomRight 1024.
        private static int Bit(ContentAlignment align)
        {
            int n = 0;
            for (int v = (int)align; v > 1; v >>= 1) n++;
            return n;
        }

        private static Rectangle Align(Size size, Rectangle rc, ContentAlignment align)
        {
            int col = Bit(align) % 4, row = Bit(align) / 4;
            return new Rectangle(rc.X + (rc.Width - size.Width) * col / 2, rc.Y + (rc.Height - size.Height) * row / 2, size.Width, size.Height);
        }
    }
}
