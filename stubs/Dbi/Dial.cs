// Stand-in for the Dbi dial control family (dbiDial), written from the callers in this project:
// only the members the parts use. A rotary knob: pressing or dragging the left mouse button sets
// Value from the pointer's angle about the centre, mapped from AngleStart to the end angle (degrees
// clockwise from 9 o'clock; equal angles are a full turn) onto Minimum..Maximum. Every change of
// Value, from the mouse, code or a property grid, raises DialChange with Value already set. It
// paints plainly: a disc in DialColor (with a shine) under the dial picture, and the marker dot at
// the value's angle, with the up or down marker picture over it.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Dbi.WinControl.Dial
{
    public class dbiDial : Control
    {
        public delegate void EventHandlerDialChange(object sender, EventArgs e, int nValue);

        private int value, minimum, maximum = 100, angleStart = 315, angleEnd = 225, markerOffset = 8, markerSize = 3;
        private Color dialColor = Color.Empty;
        private Image dialPicture, markerPictureUp, markerPictureDown;
        private bool surfaceShine = true, pressed;

        public dbiDial()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
        }

        public event EventHandlerDialChange DialChange;

        public int Value
        {
            get => value;
            set
            {
                int v = Math.Max(minimum, Math.Min(maximum, value));
                if (v == this.value) return;
                this.value = v;
                Invalidate();
                DialChange?.Invoke(this, EventArgs.Empty, v);
            }
        }
        public int Minimum { get => minimum; set { minimum = value; Invalidate(); } }
        public int Maximum { get => maximum; set { maximum = value; Invalidate(); } }
        public int AngleStart { get => angleStart; set { angleStart = value; Invalidate(); } }
        public int MarkerOffset { get => markerOffset; set { markerOffset = value; Invalidate(); } }
        public int MarkerSize { get => markerSize; set { markerSize = value; Invalidate(); } }
        public Color DialColor { get => dialColor; set { dialColor = value; Invalidate(); } }
        public Image DialPicture { get => dialPicture; set { dialPicture = value; Invalidate(); } }
        public Image MarkerPictureUp { get => markerPictureUp; set { markerPictureUp = value; Invalidate(); } }
        public Image MarkerPictureDown { get => markerPictureDown; set { markerPictureDown = value; Invalidate(); } }
        public bool SurfaceShine { get => surfaceShine; set { surfaceShine = value; Invalidate(); } }

        private int Sweep => angleStart == angleEnd ? 360 : ((angleEnd - angleStart) % 360 + 360) % 360;

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            pressed = true;
            SetFromPoint(e.Location);
            Invalidate();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (pressed) SetFromPoint(e.Location);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            pressed = false;
            Invalidate();
        }

        private void SetFromPoint(Point p)
        {
            double dx = p.X - Width / 2.0, dy = p.Y - Height / 2.0;
            if (dx == 0 && dy == 0) return;
            double angle = Math.Atan2(dy, dx) * 180 / Math.PI + 180;     // clockwise from 9 o'clock
            double off = ((angle - angleStart) % 360 + 360) % 360;
            if (off > Sweep) off = off - Sweep < 360 - off ? Sweep : 0;   // in the gap: the nearer end
            Value = minimum + (int)Math.Round(off / Sweep * (maximum - minimum));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            RectangleF disc = new RectangleF(1, 1, Math.Min(Width, Height) - 3, Math.Min(Width, Height) - 3);
            disc.Offset((Width - disc.Width) / 2 - 1, (Height - disc.Height) / 2 - 1);
            using (Brush b = new SolidBrush(dialColor.A > 0 ? dialColor : Color.Silver)) g.FillEllipse(b, disc);
            using (Pen p = new Pen(Color.DimGray)) g.DrawEllipse(p, disc);
            if (surfaceShine)
                using (Brush b = new SolidBrush(Color.FromArgb(90, Color.White)))
                    g.FillEllipse(b, disc.X + disc.Width / 6, disc.Y + disc.Height / 8, disc.Width / 2, disc.Height / 3);
            if (dialPicture != null) g.DrawImage(dialPicture, ClientRectangle);
            double a = (angleStart + 180 + Sweep * (maximum > minimum ? (value - minimum) / (double)(maximum - minimum) : 0)) * Math.PI / 180;
            double r = disc.Width / 2 - markerOffset;
            PointF m = new PointF((float)(Width / 2.0 + r * Math.Cos(a)), (float)(Height / 2.0 + r * Math.Sin(a)));
            using (Brush b = new SolidBrush(pressed ? Color.Red : ForeColor))
                g.FillEllipse(b, m.X - markerSize, m.Y - markerSize, 2 * markerSize, 2 * markerSize);
            Image marker = pressed ? markerPictureDown : markerPictureUp;
            if (marker != null) g.DrawImage(marker, m.X - marker.Width / 2f, m.Y - marker.Height / 2f);
        }
    }
}
