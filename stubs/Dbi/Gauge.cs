// Stand-in for the Dbi gauge control family (dbiGauge, dbiGaugeObject and its Gauges collection),
// written from the callers in this project: only the members the parts use. Angles count clockwise
// from 9 o'clock; AngleStart == AngleEnd is a full circle. A gauge with no layers in Gauges draws its
// own single needle; otherwise each layer is drawn in order: pin disc, arc, ticks, scale labels
// (each raising UserDrawnText first, then drawn as the handler leaves it), and its needle while
// Minimum <= Value <= Maximum. A layer with AnimateValue moves its needle towards a new Value in
// steps of AnimationChange on a timer; Value itself holds the new value at once.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Dbi.WinControl.Gauge
{
    public enum enumPinPosition { Center, UpperLeft }

    public enum enumBrushType { Linear, Radial }

    public enum enumNeedleType { Tapered, Inverted, Custom2 }

    public class UserDrawnTextEventArgs : EventArgs
    {
        public UserDrawnTextEventArgs(dbiGaugeObject gauge, int value, string text, Color foreColor)
        {
            Gauge = gauge; Value = value; Text = text; ForeColor = foreColor;
        }

        public dbiGaugeObject Gauge { get; }
        public int Value { get; }
        public string Text { get; set; }
        public Color ForeColor { get; set; }
    }

    public delegate void UserDrawnTextEventHandler(object sender, UserDrawnTextEventArgs e);

    public class dbiGaugeObject
    {
        private int value;
        internal double Shown;
        internal dbiGauge Owner;

        public dbiGaugeObject(int value)
        {
            this.value = value;
            Shown = value;
        }

        public int Value
        {
            get => value;
            set { this.value = value; Owner?.MoveNeedle(this); }
        }
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
        public bool AnimateValue { get; set; }
        public int AnimationChange { get; set; } = 1;
        public int AngleStart { get; set; }
        public int AngleEnd { get; set; } = 180;
        public object Tag { get; set; }
        public Point GaugeOffset { get; set; }
        public int GaugeHeight { get; set; }
        public int GaugeWidth { get; set; } = 1;
        public Color GaugeColor { get; set; } = Color.Empty;
        public int MajorTicks { get; set; }
        public int MajorTickHeight { get; set; } = 6;
        public int MajorTickWidth { get; set; } = 1;
        public int MajorTickOffset { get; set; }
        public Color MajorTickColor { get; set; } = Color.Black;
        public int MinorTicks { get; set; }
        public int MinorTickHeight { get; set; } = 3;
        public Color MinorTickColor { get; set; } = Color.Gray;
        public bool DisplayGaugeText { get; set; }
        public int GaugeTextHeight { get; set; }
        public Color GaugeForeColor { get; set; } = Color.Black;
        public Font GaugeFont { get; set; }
        public enumNeedleType NeedleType { get; set; }
        public int NeedleWidth { get; set; } = 4;
        public int NeedleHeight { get; set; } = 50;
        public int NeedleExtension { get; set; }
        public Point NeedleOffset { get; set; }
        public Color NeedleColor { get; set; } = Color.Black;
        public Color NeedleBorderColor { get; set; } = Color.Empty;
        public Size PinSize { get; set; }
        public enumPinPosition PinPosition { get; set; }
        public int PinBorderWidth { get; set; } = 1;
        public Color PinBorderColor { get; set; } = Color.Empty;
        public Color PinColor { get; set; } = Color.Empty;
        public Color PinColorTo { get; set; } = Color.Empty;
        public int PinLinearAngle { get; set; }
        public enumBrushType PinBrushType { get; set; }
        public Point PinRadialOffset { get; set; }

        // Clockwise sweep in degrees from AngleStart to AngleEnd.
        internal int Sweep => AngleStart == AngleEnd ? 360 : ((AngleEnd - AngleStart) % 360 + 360) % 360;

        // GDI+ angle (0 = 3 o'clock) of a value on this scale.
        internal double AngleOf(double v) =>
            AngleStart + 180 + Sweep * (Maximum > Minimum ? (v - Minimum) / (Maximum - Minimum) : 0);
    }

    public class dbiGaugeCollection : Collection<dbiGaugeObject>
    {
        private readonly dbiGauge owner;

        internal dbiGaugeCollection(dbiGauge owner) { this.owner = owner; }

        protected override void InsertItem(int index, dbiGaugeObject item)
        {
            base.InsertItem(index, item);
            item.Owner = owner;
            owner.Invalidate();
        }
    }

    public class dbiGauge : Control
    {
        private readonly dbiGaugeObject own = new dbiGaugeObject(0);
        private readonly Timer animation = new Timer { Interval = 20 };
        private Image backImage;
        private ContentAlignment gaugeAlign = ContentAlignment.MiddleCenter;

        public dbiGauge()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            Gauges = new dbiGaugeCollection(this);
            own.Owner = this;
            animation.Tick += Animate;
        }

        public event UserDrawnTextEventHandler UserDrawnText;

        public dbiGaugeCollection Gauges { get; }

        public int Value { get => own.Value; set => own.Value = value; }
        public int Maximum { get => own.Maximum; set { own.Maximum = value; Invalidate(); } }
        public int AngleStart { get => own.AngleStart; set { own.AngleStart = value; Invalidate(); } }
        public int AngleEnd { get => own.AngleEnd; set { own.AngleEnd = value; Invalidate(); } }
        public Color GaugeColor { get => own.GaugeColor; set { own.GaugeColor = value; Invalidate(); } }
        public enumNeedleType NeedleType { get => own.NeedleType; set { own.NeedleType = value; Invalidate(); } }
        public int NeedleWidth { get => own.NeedleWidth; set { own.NeedleWidth = value; Invalidate(); } }
        public int NeedleHeight { get => own.NeedleHeight; set { own.NeedleHeight = value; Invalidate(); } }
        public Point NeedleOffset { get => own.NeedleOffset; set { own.NeedleOffset = value; Invalidate(); } }
        public Color NeedleColor { get => own.NeedleColor; set { own.NeedleColor = value; Invalidate(); } }
        public Color NeedleBorderColor { get => own.NeedleBorderColor; set { own.NeedleBorderColor = value; Invalidate(); } }
        public Size PinSize { get => own.PinSize; set { own.PinSize = value; Invalidate(); } }
        public enumPinPosition PinPosition { get => own.PinPosition; set { own.PinPosition = value; Invalidate(); } }
        public Color PinColor { get => own.PinColor; set { own.PinColor = value; Invalidate(); } }
        public Color PinColorTo { get => own.PinColorTo; set { own.PinColorTo = value; Invalidate(); } }
        public Color PinBorderColor { get => own.PinBorderColor; set { own.PinBorderColor = value; Invalidate(); } }
        public Image BackImage { get => backImage; set { backImage = value; Invalidate(); } }
        public ContentAlignment GaugeAlign { get => gaugeAlign; set { gaugeAlign = value; Invalidate(); } }
        public Color MaskColor { get; set; } = Color.Empty;
        // Stored only; the plain drawing needs none of these.
        public enumBorderType BorderType { get; set; } = enumBorderType.None;
        public Color ExtensionColor { get; set; } = Color.Empty;
        public Color ExtensionBorderColor { get; set; } = Color.Empty;

        internal void MoveNeedle(dbiGaugeObject g)
        {
            if (g.AnimateValue && IsHandleCreated) animation.Start();
            else g.Shown = g.Value;
            Invalidate();
        }

        private void Animate(object sender, EventArgs e)
        {
            bool moving = false;
            foreach (dbiGaugeObject g in Gauges)
            {
                double step = Math.Max(1, g.AnimationChange), d = g.Value - g.Shown;
                g.Shown = Math.Abs(d) <= step ? g.Value : g.Shown + Math.Sign(d) * step;
                moving |= g.Shown != g.Value;
            }
            own.Shown = own.Value;
            if (!moving) animation.Stop();
            Invalidate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) animation.Dispose();
            base.Dispose(disposing);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            if (backImage != null)
                using (ImageAttributes attr = new ImageAttributes())
                {
                    if (MaskColor.A > 0) attr.SetColorKey(MaskColor, MaskColor);
                    Rectangle r = BackgroundImageLayout == ImageLayout.Stretch ? ClientRectangle
                        : new Rectangle((Width - backImage.Width) / 2, (Height - backImage.Height) / 2, backImage.Width, backImage.Height);
                    g.DrawImage(backImage, r, 0, 0, backImage.Width, backImage.Height, GraphicsUnit.Pixel, attr);
                }
            if (Gauges.Count == 0) Draw(g, own, AlignPoint());
            else
                foreach (dbiGaugeObject layer in Gauges)
                    Draw(g, layer, new PointF(Width / 2f + layer.GaugeOffset.X, Height / 2f + layer.GaugeOffset.Y));
        }

        private PointF AlignPoint()
        {
            int a = (int)gaugeAlign;
            float x = (a & 0x111) != 0 ? 0 : (a & 0x222) != 0 ? Width / 2f : Width;
            float y = a < 0x10 ? 0 : a < 0x100 ? Height / 2f : Height;
            return new PointF(x, y);
        }

        private static PointF At(PointF c, double deg, double r) =>
            new PointF((float)(c.X + r * Math.Cos(deg * Math.PI / 180)), (float)(c.Y + r * Math.Sin(deg * Math.PI / 180)));

        private void Draw(Graphics g, dbiGaugeObject o, PointF c)
        {
            if (o.PinSize.Width > 0 && o.PinColor.A > 0)
            {
                RectangleF pin = new RectangleF(c.X - o.PinSize.Width / 2f, c.Y - o.PinSize.Height / 2f, o.PinSize.Width, o.PinSize.Height);
                Color to = o.PinColorTo.A > 0 ? o.PinColorTo : o.PinColor;
                if (o.PinBrushType == enumBrushType.Radial)
                    using (GraphicsPath path = new GraphicsPath())
                    {
                        path.AddEllipse(pin);
                        using (PathGradientBrush b = new PathGradientBrush(path))
                        {
                            b.CenterPoint = new PointF(c.X + o.PinRadialOffset.X, c.Y + o.PinRadialOffset.Y);
                            b.CenterColor = o.PinColor;
                            b.SurroundColors = new[] { to };
                            g.FillEllipse(b, pin);
                        }
                    }
                else
                    using (Brush b = new LinearGradientBrush(pin, o.PinColor, to, o.PinLinearAngle)) g.FillEllipse(b, pin);
                if (o.PinBorderColor.A > 0)
                    using (Pen p = new Pen(o.PinBorderColor, o.PinBorderWidth)) g.DrawEllipse(p, pin);
            }
            if (o.GaugeHeight > 0 && o.GaugeColor.A > 0)
                using (Pen p = new Pen(o.GaugeColor, o.GaugeWidth))
                    g.DrawArc(p, c.X - o.GaugeHeight, c.Y - o.GaugeHeight, 2 * o.GaugeHeight, 2 * o.GaugeHeight, o.AngleStart + 180, o.Sweep);
            if (o.MajorTicks > 1)
            {
                double r = o.GaugeHeight + o.MajorTickOffset;
                using (Pen major = new Pen(o.MajorTickColor, o.MajorTickWidth))
                using (Pen minor = new Pen(o.MinorTickColor))
                    for (int i = 0; i < o.MajorTicks; i++)
                    {
                        double v = o.Minimum + (o.Maximum - o.Minimum) * (double)i / (o.MajorTicks - 1);
                        double a = o.AngleOf(v);
                        g.DrawLine(major, At(c, a, r), At(c, a, r - o.MajorTickHeight));
                        for (int m = 1; i < o.MajorTicks - 1 && m <= o.MinorTicks; m++)
                        {
                            double am = o.AngleOf(v + (o.Maximum - o.Minimum) * (double)m / ((o.MinorTicks + 1) * (o.MajorTicks - 1)));
                            g.DrawLine(minor, At(c, am, r), At(c, am, r - o.MinorTickHeight));
                        }
                    }
                for (int i = 0; o.DisplayGaugeText && i < o.MajorTicks; i++)
                {
                    int v = o.Minimum + (o.Maximum - o.Minimum) * i / (o.MajorTicks - 1);
                    UserDrawnTextEventArgs args = new UserDrawnTextEventArgs(o, v, v.ToString(), o.GaugeForeColor);
                    UserDrawnText?.Invoke(this, args);
                    Font font = o.GaugeFont ?? Font;
                    SizeF size = g.MeasureString(args.Text, font);
                    PointF p = At(c, o.AngleOf(v), o.GaugeTextHeight);
                    using (Brush b = new SolidBrush(args.ForeColor)) g.DrawString(args.Text, font, b, p.X - size.Width / 2, p.Y - size.Height / 2);
                }
            }
            if (o.Shown >= o.Minimum && o.Shown <= o.Maximum && o.NeedleHeight > 0 && o.NeedleColor.A > 0)
            {
                PointF pivot = new PointF(c.X + o.NeedleOffset.X, c.Y + o.NeedleOffset.Y);
                double a = o.AngleOf(o.Shown);
                float w = Math.Max(1, o.NeedleWidth) / 2f;
                PointF b0 = At(pivot, a, -o.NeedleExtension), tip = At(pivot, a, o.NeedleHeight);
                PointF[] shape = o.NeedleType == enumNeedleType.Tapered ? new[] { At(b0, a - 90, w), tip, At(b0, a + 90, w) }
                    : o.NeedleType == enumNeedleType.Inverted ? new[] { b0, At(tip, a + 90, w), At(tip, a - 90, w) }
                    : new[] { At(b0, a - 90, w), At(tip, a - 90, w / 2), At(tip, a + 90, w / 2), At(b0, a + 90, w) };
                using (Brush b = new SolidBrush(o.NeedleColor)) g.FillPolygon(b, shape);
                if (o.NeedleBorderColor.A > 0)
                    using (Pen p = new Pen(o.NeedleBorderColor)) g.DrawPolygon(p, shape);
            }
        }
    }
}
