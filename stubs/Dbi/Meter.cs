// Stand-in for the Dbi meter control family (dbiMeter), written from the callers in this project:
// only the members the parts use. Value is stored as given, even past Maximum (the callers reset
// it themselves); only the drawing clamps it. It paints plainly: the filled part as a bar, blocks
// or a thin bar along the orientation, the before/after images over it with the mask colour made
// transparent, a border line, and the text (its own Text or a percentage) placed by TextAlign.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Dbi.WinControl.Meter
{
    public enum enumTextType { None, Percentage, Text }

    public enum enumDisplayStyle { Regular, Blocks, Bar }

    public enum enumOrientation { Horizontal, Vertical }

    public class dbiMeter : Control
    {
        private int value, minimum, maximum = 100, changeValue;
        private bool displayText = true;
        private enumTextType textType = enumTextType.Percentage;
        private enumDisplayStyle displayStyle = enumDisplayStyle.Regular;
        private enumOrientation orientation = enumOrientation.Horizontal;
        private ContentAlignment textAlign = ContentAlignment.MiddleCenter;
        private Color backColorFrom = Color.Empty, backColorTo = Color.Empty, blockColor = SystemColors.Highlight,
            blockColorTo = Color.Empty, borderColor = Color.Black, changeColor = Color.Empty, changeColorTo = Color.Empty, maskColor = Color.Empty;
        private Image imageBefore, imageAfter;

        public dbiMeter()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
        }

        public int Value { get => value; set { this.value = value; Invalidate(); } }
        public int Minimum { get => minimum; set { minimum = value; Invalidate(); } }
        public int Maximum { get => maximum; set { maximum = value; Invalidate(); } }
        public int ChangeValue { get => changeValue; set { changeValue = value; Invalidate(); } }
        public bool DisplayText { get => displayText; set { displayText = value; Invalidate(); } }
        public enumTextType TextType { get => textType; set { textType = value; Invalidate(); } }
        public enumDisplayStyle DisplayStyle { get => displayStyle; set { displayStyle = value; Invalidate(); } }
        public enumOrientation Orientation { get => orientation; set { orientation = value; Invalidate(); } }
        public ContentAlignment TextAlign { get => textAlign; set { textAlign = value; Invalidate(); } }
        public Color BackColorFrom { get => backColorFrom; set { backColorFrom = value; Invalidate(); } }
        public Color BackColorTo { get => backColorTo; set { backColorTo = value; Invalidate(); } }
        public Color BlockColor { get => blockColor; set { blockColor = value; Invalidate(); } }
        public Color BlockColorTo { get => blockColorTo; set { blockColorTo = value; Invalidate(); } }
        public Color BorderColor { get => borderColor; set { borderColor = value; Invalidate(); } }
        public Color ChangeColor { get => changeColor; set { changeColor = value; Invalidate(); } }
        public Color ChangeColorTo { get => changeColorTo; set { changeColorTo = value; Invalidate(); } }
        public Color MaskColor { get => maskColor; set { maskColor = value; Invalidate(); } }
        public Image ImageBefore { get => imageBefore; set { imageBefore = value; Invalidate(); } }
        public Image ImageAfter { get => imageAfter; set { imageAfter = value; Invalidate(); } }
        // Stored only; the plain drawing needs none of these.
        public Color CenterBackColor { get; set; } = Color.Empty;
        public Color CenterBorderColor { get; set; } = Color.Empty;
        public Color CircleBorderColor { get; set; } = Color.Empty;
        public Color PathBackColor { get; set; } = Color.Empty;
        public Color PathBorderColor { get; set; } = Color.Empty;
        public enumBorderType BorderType { get; set; } = enumBorderType.Solid;
        public enumFillType FillType { get; set; } = enumFillType.LeftToRight;
        public enumFillType BlockFillType { get; set; } = enumFillType.Solid;
        public enumFillType ChangeFillType { get; set; } = enumFillType.Solid;
        // The style file is only remembered; a missing file is no error.
        public string StyleFile { get; set; } = "";

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle rc = new Rectangle(0, 0, Width - 1, Height - 1);
            if (rc.Width <= 0 || rc.Height <= 0) return;
            if (backColorFrom.A > 0)
                using (Brush b = new SolidBrush(backColorFrom)) g.FillRectangle(b, rc);
            double part = maximum > minimum ? Math.Max(0, Math.Min(1, (value - minimum) / (double)(maximum - minimum))) : 0;
            bool vertical = orientation == enumOrientation.Vertical;
            Rectangle filled = vertical
                ? Rectangle.FromLTRB(rc.Left, rc.Bottom - (int)(rc.Height * part), rc.Right, rc.Bottom)
                : new Rectangle(rc.Left, rc.Top, (int)(rc.Width * part), rc.Height);
            Color fill = changeValue > 0 && value > changeValue && changeColor.A > 0 ? changeColor : blockColor;
            using (Brush b = new SolidBrush(fill))
            {
                if (displayStyle == enumDisplayStyle.Blocks)
                {
                    int step = Math.Max(4, (vertical ? rc.Width : rc.Height) / 2);
                    for (int p = 0; p + step - 2 <= (vertical ? filled.Height : filled.Width); p += step)
                        g.FillRectangle(b, vertical ? new Rectangle(filled.Left + 1, filled.Bottom - p - step + 2, filled.Width - 2, step - 2)
                            : new Rectangle(filled.Left + p + 1, filled.Top + 1, step - 2, filled.Height - 2));
                }
                else if (displayStyle == enumDisplayStyle.Bar)
                    g.FillRectangle(b, vertical ? Rectangle.Inflate(filled, -filled.Width / 3, 0) : Rectangle.Inflate(filled, 0, -filled.Height / 3));
                else
                    g.FillRectangle(b, filled);
            }
            if (imageBefore != null || imageAfter != null)
                using (ImageAttributes attr = new ImageAttributes())
                {
                    if (maskColor.A > 0) attr.SetColorKey(maskColor, maskColor);
                    Rectangle empty = vertical ? Rectangle.FromLTRB(rc.Left, rc.Top, rc.Right, filled.Top)
                        : Rectangle.FromLTRB(filled.Right, rc.Top, rc.Right, rc.Bottom);
                    DrawPart(g, imageBefore, rc, filled, attr);
                    DrawPart(g, imageAfter, rc, empty, attr);
                }
            using (Pen pen = new Pen(borderColor.A > 0 ? borderColor : ForeColor)) g.DrawRectangle(pen, rc);
            string text = textType == enumTextType.Text ? Text : ((int)Math.Round(part * 100)) + "%";
            if (displayText && textType != enumTextType.None)
                TextRenderer.DrawText(g, text, Font, rc, ForeColor, Flags(textAlign));
        }

        // Draws the slice `part` of an image stretched over the whole meter, so it fills as the value grows.
        private static void DrawPart(Graphics g, Image img, Rectangle all, Rectangle part, ImageAttributes attr)
        {
            if (img == null || part.Width <= 0 || part.Height <= 0) return;
            float sx = img.Width / (float)all.Width, sy = img.Height / (float)all.Height;
            g.DrawImage(img, part, (part.X - all.X) * sx, (part.Y - all.Y) * sy, part.Width * sx, part.Height * sy, GraphicsUnit.Pixel, attr);
        }

        private static TextFormatFlags Flags(ContentAlignment a)
        {
            TextFormatFlags f = TextFormatFlags.SingleLine;
            if ((a & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0) f |= TextFormatFlags.HorizontalCenter;
            if ((a & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0) f |= TextFormatFlags.Right;
            if ((a & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0) f |= TextFormatFlags.VerticalCenter;
            if ((a & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0) f |= TextFormatFlags.Bottom;
            return f;
        }
    }
}
