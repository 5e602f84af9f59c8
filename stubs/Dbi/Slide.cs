// Stand-in for the Dbi slider control family (dbiSlide), written from the callers in this project:
// only the members the parts use. The thumb is dragged with the mouse along the track in whole
// steps within Minimum..Maximum, raising ValueChanged; while dragging, a tip shows the value at
// ToolTipPosition (with ToolTipAdvanced: BeforeAdvancedTip sets its size and colour, then
// UserDrawnAdvancedTip may paint it). It paints plainly: border, groove (InnerColor, or InnerColor→
// InnerColorTo in the direction InnerFillType names; BarColor up to
// the thumb) or the track images with MaskColor see-through, ruler numbers (0..ShowMax) or marks,
// and the thumb as a shape or its image; the user-drawn thumb and track styles raise
// UserDrawnThumb / UserDrawnTrack instead.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Dbi.WinControl.Slide
{
    public enum enumOrientation { Horizontal, Vertical }
    public enum enumThumbStyle { Regular, Reset, Flip, ObjectThumb, emRectangle, emUserDrawn }
    public enum enumTrackType { Ruler, Marks, emGradient, emUserDrawn }
    public enum enumTipsPosition { None, Top, Left, Bottom, Right, LeftDown, Down, emNone, emUserDrawn }
    public enum enumMousePointer { Default, MiddleTriangle }

    public class BeforeAdvancedTipEventArgs : EventArgs
    {
        public Size Size { get; set; }
        public Color BackColor { get; set; }
    }

    public class UserDrawnAdvancedTipEventArgs : EventArgs
    {
        public UserDrawnAdvancedTipEventArgs(Graphics g, Rectangle rect, string text) { Graphics = g; Rect = rect; Text = text; }
        public Graphics Graphics { get; }
        public Rectangle Rect { get; }
        public string Text { get; }
        public bool PaintTip { get; set; } = true;
    }

    public class UserDrawnThumbEventArgs : EventArgs
    {
        public UserDrawnThumbEventArgs(Graphics g, Rectangle rect) { Graphics = g; Rect = rect; }
        public Graphics Graphics { get; }
        public Rectangle Rect { get; }
    }

    public class UserDrawnTrackEventArgs : EventArgs
    {
        public UserDrawnTrackEventArgs(Graphics g, Rectangle rect) { Graphics = g; Rect = rect; }
        public Graphics Graphics { get; }
        public Rectangle Rect { get; }
    }

    public class dbiSlide : Control
    {
        private int maximum = 10, value, showDivisions, showMax = 10, showIncrement = 1, toolTipDistance = 10;
        private Color barColor = SystemColors.Highlight, borderColor = Color.Gray, maskColor = Color.Empty, tickLineColor = Color.Empty,
            thumbColor = Color.Empty, innerColor = Color.White, innerColorTo = Color.Empty, toolTipAdvancedBackColor = SystemColors.Info,
            toolTipAdvancedForeColor = SystemColors.InfoText;
        private enumOrientation orientation;
        private enumTrackType trackType;
        private enumThumbStyle thumbStyle;
        private enumTipsPosition toolTipPosition = enumTipsPosition.Top;
        private enumMousePointer thumbPointer;
        private enumBorderType outerBorder = enumBorderType.None, innerBorder = enumBorderType.Regular, toolTipAdvancedBorderType = enumBorderType.None;
        private enumFillType innerFillType = enumFillType.Solid;
        private Point thumbOffset;
        private Image trackImage, trackImageAfter, trackImageDisabled, thumbImage, thumbImageDown;
        private bool toolTipAdvanced, dragging;
        private Font toolTipAdvancedFont;
        private Control tip;

        public dbiSlide()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public event EventHandler ValueChanged;
        public event EventHandler<BeforeAdvancedTipEventArgs> BeforeAdvancedTip;
        public event EventHandler<UserDrawnAdvancedTipEventArgs> UserDrawnAdvancedTip;
        public event EventHandler<UserDrawnThumbEventArgs> UserDrawnThumb;
        public event EventHandler<UserDrawnTrackEventArgs> UserDrawnTrack;

        public int Minimum { get; }

        public int Maximum
        {
            get => maximum;
            set { maximum = Math.Max(Minimum, value); if (this.value > maximum) Value = maximum; Invalidate(); }
        }

        public int Value
        {
            get => value;
            set
            {
                int v = Math.Max(Minimum, Math.Min(maximum, value));
                if (v == this.value) return;
                this.value = v;
                Invalidate();
                if (tip != null && tip.Visible) ShowTip();
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public int ShowDivisions { get => showDivisions; set { showDivisions = value; Invalidate(); } }
        public int ShowMax { get => showMax; set { showMax = value; Invalidate(); } }
        public int ShowIncrement { get => showIncrement; set { showIncrement = value; Invalidate(); } }
        public int ToolTipDistance { get => toolTipDistance; set => toolTipDistance = value; }
        public Color BarColor { get => barColor; set { barColor = value; Invalidate(); } }
        public Color BorderColor { get => borderColor; set { borderColor = value; Invalidate(); } }
        public Color MaskColor { get => maskColor; set { maskColor = value; Invalidate(); } }
        public Color TickLineColor { get => tickLineColor; set { tickLineColor = value; Invalidate(); } }
        public Color ThumbColor { get => thumbColor; set { thumbColor = value; Invalidate(); } }
        public Color InnerColor { get => innerColor; set { innerColor = value; Invalidate(); } }
        public Color InnerColorTo { get => innerColorTo; set { innerColorTo = value; Invalidate(); } }
        public Color ToolTipAdvancedBackColor { get => toolTipAdvancedBackColor; set => toolTipAdvancedBackColor = value; }
        public Color ToolTipAdvancedForeColor { get => toolTipAdvancedForeColor; set => toolTipAdvancedForeColor = value; }
        public Font ToolTipAdvancedFont { get => toolTipAdvancedFont ?? Font; set => toolTipAdvancedFont = value; }
        public bool ToolTipAdvanced { get => toolTipAdvanced; set => toolTipAdvanced = value; }
        public enumOrientation Orientation { get => orientation; set { orientation = value; Invalidate(); } }
        public enumTrackType TrackType { get => trackType; set { trackType = value; Invalidate(); } }
        public enumThumbStyle ThumbStyle { get => thumbStyle; set { thumbStyle = value; Invalidate(); } }
        public enumTipsPosition ToolTipPosition { get => toolTipPosition; set => toolTipPosition = value; }
        public enumMousePointer ThumbPointer { get => thumbPointer; set => thumbPointer = value; }
        public enumBorderType OuterBorder { get => outerBorder; set { outerBorder = value; Invalidate(); } }
        public enumBorderType InnerBorder { get => innerBorder; set { innerBorder = value; Invalidate(); } }
        public enumBorderType ToolTipAdvancedBorderType { get => toolTipAdvancedBorderType; set => toolTipAdvancedBorderType = value; }
        public enumFillType InnerFillType { get => innerFillType; set { innerFillType = value; Invalidate(); } }
        public Point ThumbOffset { get => thumbOffset; set { thumbOffset = value; Invalidate(); } }
        public Image TrackImage { get => trackImage; set { trackImage = value; Invalidate(); } }
        public Image TrackImageAfter { get => trackImageAfter; set { trackImageAfter = value; Invalidate(); } }
        public Image TrackImageDisabled { get => trackImageDisabled; set { trackImageDisabled = value; Invalidate(); } }
        public Image ThumbImage { get => thumbImage; set { thumbImage = value; Invalidate(); } }
        public Image ThumbImageDown { get => thumbImageDown; set { thumbImageDown = value; Invalidate(); } }

        private static bool NoBorder(enumBorderType b) => b == enumBorderType.None || b == enumBorderType.eNone || b == enumBorderType.NoBorder;
        private bool Vertical => orientation == enumOrientation.Vertical;
        private Image Thumb => thumbStyle == enumThumbStyle.emUserDrawn ? null : dragging && thumbImageDown != null ? thumbImageDown : thumbImage;

        private Size ThumbSize => thumbStyle == enumThumbStyle.emUserDrawn ? new Size(10, 10)
            : Thumb != null ? Thumb.Size : Vertical ? new Size(20, 10) : new Size(10, 20);

        // The band the thumb moves along; its ends leave room for half a thumb.
        private Rectangle Track
        {
            get
            {
                Size t = ThumbSize;
                int m = Math.Max(7, (Vertical ? t.Height : t.Width) / 2 + 2);
                return Vertical ? new Rectangle(2, m, Width - 4, Height - 2 * m) : new Rectangle(m, 2, Width - 2 * m, Height - 4);
            }
        }

        // The groove's centre line across the band.
        private int Groove => Vertical ? Track.X + Math.Min(24, Track.Width / 2) : Track.Y + Math.Min(24, Track.Height / 2);

        private int Pos(float fraction) => Vertical ? Track.Bottom - (int)(fraction * Track.Height) : Track.X + (int)(fraction * Track.Width);

        private Rectangle ThumbRect
        {
            get
            {
                Size s = ThumbSize;
                int p = Pos(maximum > Minimum ? (value - Minimum) / (float)(maximum - Minimum) : 0), g = Groove;
                var r = Vertical ? new Rectangle(g - s.Width / 2, p - s.Height / 2, s.Width, s.Height) : new Rectangle(p - s.Width / 2, g - s.Height / 2, s.Width, s.Height);
                r.Offset(thumbOffset);
                return r;
            }
        }

        private int ValueAt(Point pt)
        {
            Rectangle t = Track;
            float f = Vertical ? (t.Bottom - pt.Y) / (float)Math.Max(1, t.Height) : (pt.X - t.X) / (float)Math.Max(1, t.Width);
            return Minimum + (int)Math.Round(Math.Max(0, Math.Min(1, f)) * (maximum - Minimum));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            dragging = true;
            Value = ValueAt(e.Location);
            ShowTip();
            Invalidate();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragging) Value = ValueAt(e.Location);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            dragging = false;
            if (tip != null) tip.Visible = false;
            Invalidate();
        }

        private void ShowTip()
        {
            Form form = FindForm();
            if (form == null || toolTipPosition == enumTipsPosition.None || toolTipPosition == enumTipsPosition.emNone) return;
            Size size = TextRenderer.MeasureText(value.ToString(), ToolTipAdvancedFont) + new Size(8, 4);
            Color back = toolTipAdvancedBackColor;
            if (toolTipAdvanced)
            {
                var be = new BeforeAdvancedTipEventArgs { Size = size, BackColor = back };
                BeforeAdvancedTip?.Invoke(this, be);
                size = be.Size;
                back = be.BackColor;
            }
            if (tip == null)
            {
                tip = new Control();
                tip.Paint += (s, e) => PaintTip(e.Graphics);
            }
            Rectangle th = form.RectangleToClient(RectangleToScreen(ThumbRect));
            int d = toolTipDistance, cx = th.X + (th.Width - size.Width) / 2, cy = th.Y + (th.Height - size.Height) / 2;
            switch (toolTipPosition)
            {
                case enumTipsPosition.Bottom: case enumTipsPosition.Down: tip.Location = new Point(cx, th.Bottom + d); break;
                case enumTipsPosition.Left: tip.Location = new Point(th.X - d - size.Width, cy); break;
                case enumTipsPosition.LeftDown: tip.Location = new Point(th.X - d - size.Width, th.Bottom + d); break;
                case enumTipsPosition.Right: tip.Location = new Point(th.Right + d, cy); break;
                default: tip.Location = new Point(cx, th.Y - d - size.Height); break;
            }
            tip.Size = size;
            tip.BackColor = back;
            tip.Parent = form;
            tip.BringToFront();
            tip.Visible = true;
            tip.Invalidate();
        }

        private void PaintTip(Graphics g)
        {
            var rect = new Rectangle(Point.Empty, tip.Size);
            if (toolTipAdvanced)
            {
                var e = new UserDrawnAdvancedTipEventArgs(g, rect, value.ToString());
                UserDrawnAdvancedTip?.Invoke(this, e);
                if (!e.PaintTip) return;
            }
            g.DrawRectangle(Pens.Gray, 0, 0, rect.Width - 1, rect.Height - 1);
            TextRenderer.DrawText(g, value.ToString(), ToolTipAdvancedFont, rect, toolTipAdvancedForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        private void DrawImage(Graphics g, Image img, Rectangle dest)
        {
            using (var copy = new Bitmap(img))
            {
                if (!maskColor.IsEmpty) copy.MakeTransparent(maskColor);
                g.DrawImage(copy, dest);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle t = Track, th = ThumbRect;
            if (t.Width <= 0 || t.Height <= 0) return;
            int gv = Groove;
            if (!NoBorder(outerBorder)) using (var pen = new Pen(borderColor)) g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            if (trackType == enumTrackType.emUserDrawn) UserDrawnTrack?.Invoke(this, new UserDrawnTrackEventArgs(g, t));
            else
            {
                Image img = Enabled ? trackImage : trackImageDisabled ?? trackImage;
                int h = img != null ? Math.Min(img.Height, Vertical ? t.Width : t.Height) : 6;
                var groove = Vertical ? new Rectangle(gv - h / 2, t.Y, h, t.Height) : new Rectangle(t.X, gv - h / 2, t.Width, h);
                Dbi.WinControl.Date.DateFill.Fill(g, groove, innerColor, innerFillType == enumFillType.eSolid ? innerColor : innerColorTo, innerFillType);
                if (img != null) DrawImage(g, img, groove);
                else
                {
                    var bar = Vertical ? Rectangle.FromLTRB(groove.X, th.Y + th.Height / 2, groove.Right, groove.Bottom)
                        : Rectangle.FromLTRB(groove.X, groove.Y, th.X + th.Width / 2, groove.Bottom);
                    using (var b = new SolidBrush(barColor)) g.FillRectangle(b, bar);
                }
                if (Enabled && trackImageAfter != null)
                {
                    var after = Vertical ? Rectangle.FromLTRB(groove.X, groove.Y, groove.Right, th.Y + th.Height / 2)
                        : Rectangle.FromLTRB(th.X + th.Width / 2, groove.Y, groove.Right, groove.Bottom);
                    g.SetClip(after);
                    DrawImage(g, trackImageAfter, groove);
                    g.ResetClip();
                }
                if (!NoBorder(innerBorder)) g.DrawRectangle(SystemPens.ControlDark, groove);
                if (trackType != enumTrackType.emGradient) PaintScale(g, gv + (Vertical ? groove.Width : groove.Height) / 2 + 2);
            }
            if (thumbStyle == enumThumbStyle.emUserDrawn) UserDrawnThumb?.Invoke(this, new UserDrawnThumbEventArgs(g, th));
            else if (Thumb != null) DrawImage(g, Thumb, th);
            else
            {
                Color fill = thumbColor.IsEmpty ? barColor : thumbColor;
                Point[] shape;
                int point = thumbStyle == enumThumbStyle.Flip ? 1 : thumbStyle == enumThumbStyle.Reset ? -1 : 0, cx = th.X + th.Width / 2, cy = th.Y + th.Height / 2;
                if (Vertical)
                    shape = new[] { new Point(th.X, th.Y), new Point(th.Right, th.Y), new Point(point > 0 ? th.Right + 5 : th.Right, cy), new Point(th.Right, th.Bottom), new Point(th.X, th.Bottom), new Point(point < 0 ? th.X - 5 : th.X, cy) };
                else
                    shape = new[] { new Point(th.X, th.Y), new Point(cx, point < 0 ? th.Y - 5 : th.Y), new Point(th.Right, th.Y), new Point(th.Right, th.Bottom), new Point(cx, point > 0 ? th.Bottom + 5 : th.Bottom), new Point(th.X, th.Bottom) };
                using (var b = new SolidBrush(fill)) g.FillPolygon(b, shape);
                g.DrawPolygon(SystemPens.ControlDarkDark, shape);
            }
        }

        // Ruler numbers 0..ShowMax (Ruler) or marks (Marks) beside the groove, from `at` outwards.
        private void PaintScale(Graphics g, int at)
        {
            if (showMax <= 0) return;
            Size widest = TextRenderer.MeasureText(showMax.ToString(), Font);
            int length = Vertical ? Track.Height : Track.Width, step = Math.Max(1, showIncrement), room = (Vertical ? widest.Height : widest.Width) + 6;
            while (length * step / showMax < room && step < showMax) step++;
            using (var pen = new Pen(tickLineColor.IsEmpty ? ForeColor : tickLineColor))
                for (int v = 0; v <= showMax; v += step)
                {
                    int p = Pos(v / (float)showMax);
                    if (Vertical) g.DrawLine(pen, at, p, at + 4, p); else g.DrawLine(pen, p, at, p, at + 4);
                    for (int d = 1; d <= showDivisions && v + step <= showMax; d++)
                    {
                        int q = Pos((v + step * d / (float)(showDivisions + 1)) / showMax);
                        if (Vertical) g.DrawLine(pen, at, q, at + 2, q); else g.DrawLine(pen, q, at, q, at + 2);
                    }
                    if (trackType != enumTrackType.Ruler) continue;
                    string s = v.ToString();
                    Size sz = TextRenderer.MeasureText(s, Font);
                    var r = Vertical ? new Rectangle(at + 6, p - sz.Height / 2, sz.Width, sz.Height) : new Rectangle(Math.Max(0, Math.Min(Width - sz.Width, p - sz.Width / 2)), at + 5, sz.Width, sz.Height);
                    TextRenderer.DrawText(g, s, Font, r, ForeColor, TextFormatFlags.NoPadding);
                }
        }
    }
}
