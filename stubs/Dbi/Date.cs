// Stand-in for the Dbi date control family (dbiDate: one or more month grids with date selection,
// day formats, week numbers, an extended month/year view and month background images), written
// from the callers in this project. It paints plainly; a month change by the buttons or the month
// list plays the animation effect on a timer (a slide, zoom or fade of the new month over the old).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Dbi.PIM;

namespace Dbi.WinControl.Date
{
    public enum enumWeekNumbersPosition { None, Left }
    public enum enumControlStyle { Light, Default }
    public enum enumBackImageLayout { None, Center, Stretch, Tile }
    public enum enumBackImageArea { Header, All, Body }
    public enum enumButtonAlign { Near }
    public enum enumSmoothingMode { AntiAlias }
    public enum enumAnimationEffect { None, Vertical, Horizontal, Zoom, Fade }
    public enum enumAnimationType { Pixels, Opacity }
    public enum enumAnimationArea { All, Body }
    public enum enumArrowOrientation { Horz, Vert }

    /// <summary>Placement offsets of a previous/next month button.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class dbiDateButton
    {
        public Point PosOffset { get; set; }
        public Size SizeOffset { get; set; }
    }

    /// <summary>One background image per month, drawn while that month is shown.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class dbiMonthImages
    {
        private readonly Image[] images = new Image[12];
        private readonly Control owner;
        internal dbiMonthImages(Control owner) { this.owner = owner; }
        internal Image this[int month] => images[month - 1];
        private void Put(int month, Image value) { images[month - 1] = value; owner.Invalidate(); }

        public Image January { get => images[0]; set => Put(1, value); }
        public Image February { get => images[1]; set => Put(2, value); }
        public Image March { get => images[2]; set => Put(3, value); }
        public Image April { get => images[3]; set => Put(4, value); }
        public Image May { get => images[4]; set => Put(5, value); }
        public Image June { get => images[5]; set => Put(6, value); }
        public Image July { get => images[6]; set => Put(7, value); }
        public Image August { get => images[7]; set => Put(8, value); }
        public Image September { get => images[8]; set => Put(9, value); }
        public Image October { get => images[9]; set => Put(10, value); }
        public Image November { get => images[10]; set => Put(11, value); }
        public Image December { get => images[11]; set => Put(12, value); }
    }

    public class dbiDate : Control
    {
        private readonly Dictionary<string, object> bag = new Dictionary<string, object>();
        private DateTime date = DateTime.Today, showDate = DateTime.Today, anchor, dragStart, dragEnd;
        private bool dragging;
        private int view, viewBlock; // 0 days, 1 months, 2 years (extended view)
        private Color backColorTo = Color.Empty;
        private readonly Timer animation = new Timer();
        private Bitmap oldPicture; // the picture before the month change, while the animation plays
        private int animationSteps, animationSign;

        public dbiDate()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = SystemColors.Window;
            MonthImages = new dbiMonthImages(this);
            SelectedDates.Changed += (s, e) => Invalidate();
            DayFormats.ListChanged += (s, e) => Invalidate();
            animation.Tick += (s, e) => { animationSteps++; if (AnimationProgress >= 1) StopAnimation(); Invalidate(); };
        }

        private T Get<T>(T fallback = default, [CallerMemberName] string name = null) => bag.TryGetValue(name, out object v) ? (T)v : fallback;
        private void Set<T>(T value, [CallerMemberName] string name = null) { bag[name] = value; Invalidate(); }

        public event DateRangeEventHandler DateClick;
        public event DateRangeEventHandler DateSelected;
        public event EventHandler<UserDrawnWeekSummaryEventArgs> UserDrawnWeekSummary;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTimeCollection SelectedDates { get; } = new DateTimeCollection();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BindingList<dbiDayFormat> DayFormats { get; } = new BindingList<dbiDayFormat>();
        public dbiDateButton ButtonNext { get; } = new dbiDateButton();
        public dbiDateButton ButtonPrev { get; } = new dbiDateButton();
        public dbiMonthImages MonthImages { get; }

        public DateTime Date { get => date; set { date = value.Date; Invalidate(); } }
        public DateTime ShowDate { get => showDate; set { showDate = value.Date; Invalidate(); } }
        public Size CalendarDimension { get => Get(new Size(1, 1)); set => Set(new Size(Math.Max(1, value.Width), Math.Max(1, value.Height))); }
        public enumSelectedMode SelectedMode { get => Get(enumSelectedMode.Single); set { Set(value); } }
        public Color BackColorTo { get => backColorTo; set { backColorTo = value; Invalidate(); } }
        public enumFillType FillType { get => Get(enumFillType.Solid); set => Set(value); }
        public enumBorderType BorderType { get => Get(enumBorderType.Single); set => Set(value); }
        public enumBorderType DateBorder { get => Get(enumBorderType.None); set => Set(value); }
        public enumBorderType ButtonBorderType { get => Get(enumBorderType.None); set => Set(value); }
        public enumBorderType ButtonBorderDown { get => Get(enumBorderType.None); set => Set(value); }
        public Color BorderColor { get => Get(Color.Gray); set => Set(value); }
        public Color ButtonArrowColor { get => Get(Color.Black); set => Set(value); }
        public Color ButtonArrowColorDown { get => Get<Color>(); set => Set(value); }
        public Color ButtonArrowColorOver { get => Get<Color>(); set => Set(value); }
        public Color ButtonBackColor { get => Get<Color>(); set => Set(value); }
        public Color ButtonBackColorTo { get => Get<Color>(); set => Set(value); }
        public Color ButtonBackColorDown { get => Get<Color>(); set => Set(value); }
        public Color ButtonBackColorDownTo { get => Get<Color>(); set => Set(value); }
        public Color ButtonBackColorOver { get => Get<Color>(); set => Set(value); }
        public Color ButtonBackColorOverTo { get => Get<Color>(); set => Set(value); }
        public Color ButtonMaskColor { get => Get<Color>(); set => Set(value); }
        public Color MaskColor { get => Get<Color>(); set => Set(value); }
        public Color HeaderBackColor { get => Get<Color>(); set => Set(value); }
        public Color HeaderBackColorTo { get => Get<Color>(); set => Set(value); }
        public Color HeaderForeColor { get => Get(SystemColors.WindowText); set => Set(value); }
        public Color HeaderLineColor { get => Get(Color.Gray); set => Set(value); }
        public bool HeaderLine { get => Get(true); set => Set(value); }
        public int HeaderHeight { get => Get(20); set => Set(value); }
        public Color SelectedBackColor { get => Get(SystemColors.Highlight); set => Set(value); }
        public Color SelectedBackColorTo { get => Get<Color>(); set => Set(value); }
        public Color SelectedBorderColor { get => Get<Color>(); set => Set(value); }
        public Color SelectedForeColor { get => Get(SystemColors.WindowText); set => Set(value); }
        public enumSelectType SelectedType { get => Get(enumSelectType.Back); set => Set(value); }
        public Image SelectedImage { get => Get<Image>(); set => Set(value); }
        public Color TitleBackColor { get => Get(SystemColors.Control); set => Set(value); }
        public Color TitleBackColorTo { get => Get<Color>(); set => Set(value); }
        public Color TitleForeColor { get => Get(SystemColors.ControlText); set => Set(value); }
        public Font TitleFont { get => Get(Font); set => Set(value); }
        public int TitleHeight { get => Get(20); set => Set(value); }
        public ContentAlignment TitleAlign { get => Get(ContentAlignment.MiddleCenter); set => Set(value); }
        public Point TitleTextOffset { get => Get<Point>(); set => Set(value); }
        public Color TodayColor { get => Get(Color.Red); set => Set(value); }
        public bool TodayCircle { get => Get(false); set => Set(value); }
        public enumTodayFormat TodayFormat { get => Get(enumTodayFormat.ShortDate); set => Set(value); }
        public string DateFormat { get => Get("MM/dd/yyyy"); set => Set(value); }
        public string[] DayHeader { get => Get(new[] { "S", "M", "T", "W", "T", "F", "S" }); set => Set(value); }
        public enumWeekNumbersPosition WeekNumbers { get => Get(enumWeekNumbersPosition.None); set => Set(value); }
        public CalendarWeekRule WeekRule { get => Get(CalendarWeekRule.FirstDay); set => Set(value); }
        public bool WeekLine { get => Get(false); set => Set(value); }
        public Color WeekLineColor { get => Get(Color.Gray); set => Set(value); }
        public Font WeekFont { get => Get(Font); set => Set(value); }
        public bool ExtendedView { get => Get(true); set { Set(value); view = 0; } }
        public enumBackImageLayout BackImageLayout { get => Get(enumBackImageLayout.None); set => Set(value); }
        public enumBackImageArea BackImageArea { get => Get(enumBackImageArea.Header); set => Set(value); }
        public enumArrowType ArrowType { get => Get(enumArrowType.Open); set => Set(value); }
        public enumArrowOrientation ArrowOrientation { get => Get(enumArrowOrientation.Horz); set => Set(value); }
        public enumButtonAlign ButtonAlign { get => Get(enumButtonAlign.Near); set => Set(value); }
        public enumSmoothingMode SmoothingMode { get => Get(enumSmoothingMode.AntiAlias); set => Set(value); }
        public enumAnimationEffect AnimationEffect { get => Get(enumAnimationEffect.None); set => Set(value); }
        public enumAnimationType AnimationType { get => Get(enumAnimationType.Pixels); set => Set(value); }
        public enumAnimationArea AnimationArea { get => Get(enumAnimationArea.All); set => Set(value); }
        public int AnimationIncrement { get => Get(10); set => Set(value); }
        public int AnimationInterval { get => Get(10); set => Set(value); }
        public bool AnimationInReverse { get => Get(false); set => Set(value); }

        public enumControlStyle ControlStyle
        {
            get => Get(enumControlStyle.Default);
            set
            {
                Set(value);
                bool light = value == enumControlStyle.Light;
                BackColor = light ? Color.FromArgb(227, 239, 255) : SystemColors.Window;
                BackColorTo = light ? Color.White : Color.Empty;
                ForeColor = SystemColors.WindowText;
                TitleBackColor = light ? Color.FromArgb(191, 219, 255) : SystemColors.Control;
            }
        }

        /// <summary>Replaces the selection with the given dates (a copy is taken first).</summary>
        public void SelectDates(DateTimeCollection dates)
        {
            SelectedDates.Set(dates);
            DateTime first = SelectedDates.Count > 0 ? SelectedDates[0] : date;
            DateSelected?.Invoke(this, new DateRangeEventArgs(first, SelectedDates.Count > 0 ? SelectedDates[SelectedDates.Count - 1] : date));
        }

        // ---- layout ----

        private int WeekWidth => WeekNumbers == enumWeekNumbersPosition.Left ? 28 : 0;
        private int TodayHeight => Font.Height + 4;

        private Rectangle Block(int i)
        {
            Size dim = CalendarDimension;
            int w = ClientSize.Width / dim.Width, h = (ClientSize.Height - TodayHeight) / dim.Height;
            return new Rectangle(i % dim.Width * w, i / dim.Width * h, w, h);
        }

        private DateTime BlockMonth(int i) => showDate.AddDays(1 - showDate.Day).AddMonths(i);
        private Rectangle TitleRect(int i) { Rectangle b = Block(i); return new Rectangle(b.X, b.Y, b.Width, TitleHeight); }

        private Rectangle BodyRect(int i)
        {
            Rectangle b = Block(i);
            int top = b.Y + TitleHeight + HeaderHeight;
            return new Rectangle(b.X + WeekWidth, top, b.Width - WeekWidth, b.Bottom - top);
        }

        private static DateTime GridStart(DateTime month) => month.AddDays(-(int)month.DayOfWeek);

        private Rectangle DayRect(int block, int index)
        {
            Rectangle body = BodyRect(block);
            int cw = body.Width / 7, ch = body.Height / 6;
            return new Rectangle(body.X + index % 7 * cw, body.Y + index / 7 * ch, cw, ch);
        }

        private Rectangle ButtonRect(bool next)
        {
            Rectangle t = TitleRect(next ? CalendarDimension.Width - 1 : 0);
            int s = Math.Min(16, t.Height);
            return new Rectangle(next ? t.Right - s - 4 : t.X + 4, t.Y + (t.Height - s) / 2, s, s);
        }

        private int BlockCount => CalendarDimension.Width * CalendarDimension.Height;

        /// <summary>The day under p, if it belongs to its block's month.</summary>
        private bool DayAt(Point p, out DateTime day)
        {
            day = default;
            for (int b = 0; b < BlockCount; b++)
            {
                if (!BodyRect(b).Contains(p) || (view != 0 && b == viewBlock)) continue;
                DateTime month = BlockMonth(b), start = GridStart(month);
                for (int i = 0; i < 42; i++)
                    if (DayRect(b, i).Contains(p) && start.AddDays(i).Month == month.Month) { day = start.AddDays(i); return true; }
            }
            return false;
        }

        private bool Selectable(DateTime d) => SelectedMode != enumSelectedMode.None && SelectedMode != enumSelectedMode.Disabled
            && !DayFormats.Any(f => !f.Enabled && f.Contains(d));

        // The extended view lists 12 months or 12 years in a 3 x 4 grid over the block's header and body.
        private Rectangle ListRect(int k)
        {
            Rectangle b = Block(viewBlock);
            int top = b.Y + TitleHeight, w = b.Width / 3, h = (b.Bottom - top) / 4;
            return new Rectangle(b.X + k % 3 * w, top + k / 3 * h, w, h);
        }

        private int FirstListYear => BlockMonth(viewBlock).Year - BlockMonth(viewBlock).Year % 10 - 1;

        // ---- mouse ----

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            if (ButtonRect(false).Contains(e.Location) || ButtonRect(true).Contains(e.Location))
            {
                int step = ButtonRect(true).Contains(e.Location) ? 1 : -1;
                ChangeMonth(BlockMonth(0).AddMonths(step * (view == 0 ? 1 : view == 1 ? 12 : 120)), view);
                return;
            }
            for (int b = 0; b < BlockCount; b++)
                if (ExtendedView && TitleRect(b).Contains(e.Location))
                {
                    if (view == 0 || viewBlock != b) { view = 1; viewBlock = b; }
                    else view = 2;
                    Invalidate();
                    return;
                }
            if (view != 0)
            {
                for (int k = 0; k < 12; k++)
                    if (ListRect(k).Contains(e.Location))
                    {
                        DateTime m = BlockMonth(viewBlock);
                        DateTime picked = view == 1 ? new DateTime(m.Year, k + 1, 1) : new DateTime(FirstListYear + k, m.Month, 1);
                        ChangeMonth(picked.AddMonths(-viewBlock), view - 1);
                        return;
                    }
            }
            if (DayAt(e.Location, out DateTime day) && Selectable(day))
            {
                dragging = true;
                dragStart = dragEnd = day;
                Capture = true;
                Invalidate();
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragging && DayAt(e.Location, out DateTime day) && day != dragEnd) { dragEnd = day; Invalidate(); }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (!dragging) return;
            dragging = false;
            Capture = false;
            if (DayAt(e.Location, out DateTime day)) dragEnd = day;
            if (!Selectable(dragEnd)) dragEnd = dragStart;
            date = dragEnd;
            DateSelection.Apply(SelectedDates, SelectedMode, dragStart, dragEnd, ModifierKeys, ref anchor, Selectable);
            DateClick?.Invoke(this, new DateRangeEventArgs(dragEnd, dragEnd));
            if (SelectedDates.Count > 0)
                DateSelected?.Invoke(this, new DateRangeEventArgs(SelectedDates[0], SelectedDates[SelectedDates.Count - 1]));
        }

        protected override void OnMouseCaptureChanged(EventArgs e)
        {
            base.OnMouseCaptureChanged(e);
            if (dragging && !Capture) { dragging = false; Invalidate(); }
        }

        // ---- month-change animation ----

        /// <summary>Shows another month (and view): at once, or by the animation effect from the picture shown now.</summary>
        private void ChangeMonth(DateTime month, int newView)
        {
            bool play = AnimationEffect != enumAnimationEffect.None && IsHandleCreated && ClientSize.Width > 0 && ClientSize.Height > TodayHeight;
            StopAnimation();
            Bitmap old = play ? Picture() : null;
            animationSign = (month < BlockMonth(0) ? -1 : 1) * (AnimationInReverse ? -1 : 1);
            view = newView;
            ShowDate = month;
            if (!play) return;
            oldPicture = old;
            animationSteps = 0;
            animation.Interval = Math.Max(1, AnimationInterval);
            animation.Start();
        }

        private void StopAnimation()
        {
            animation.Stop();
            oldPicture?.Dispose();
            oldPicture = null;
        }

        // Body animates each month's days only; All the months with their titles (not the today line).
        private IEnumerable<Rectangle> AnimationAreas => AnimationArea == enumAnimationArea.Body ? Enumerable.Range(0, BlockCount).Select(BodyRect)
            : new[] { new Rectangle(0, 0, ClientSize.Width, ClientSize.Height - TodayHeight) };

        // 0 to 1: each step moves AnimationIncrement pixels of the area (Pixels) or percent (Opacity).
        private float AnimationProgress
        {
            get
            {
                Rectangle a = AnimationAreas.First();
                int extent = AnimationType == enumAnimationType.Opacity ? 100 : AnimationEffect == enumAnimationEffect.Vertical ? a.Height : a.Width;
                return Math.Min(1f, animationSteps * Math.Max(1, AnimationIncrement) / (float)Math.Max(1, extent));
            }
        }

        private Bitmap Picture()
        {
            var picture = new Bitmap(ClientSize.Width, ClientSize.Height);
            using (Graphics g = Graphics.FromImage(picture)) Draw(g);
            return picture;
        }

        // The new month slides in over the old (from the side the animation sign says), grows from the
        // centre or fades in; in reverse a zoom shrinks the old month away and a fade fades it out.
        private void PaintAnimation(Graphics g)
        {
            using (Bitmap now = Picture())
            {
                g.DrawImageUnscaled(now, 0, 0);
                bool back = AnimationInReverse && (AnimationEffect == enumAnimationEffect.Zoom || AnimationEffect == enumAnimationEffect.Fade);
                Bitmap under = back ? now : oldPicture, over = back ? oldPicture : now;
                float f = back ? 1 - AnimationProgress : AnimationProgress;
                foreach (Rectangle a in AnimationAreas)
                {
                    Rectangle to = a;
                    if (AnimationEffect == enumAnimationEffect.Vertical) to.Y += (int)(animationSign * (1 - f) * a.Height);
                    if (AnimationEffect == enumAnimationEffect.Horizontal) to.X += (int)(animationSign * (1 - f) * a.Width);
                    if (AnimationEffect == enumAnimationEffect.Zoom)
                        to = new Rectangle(a.X + (int)(a.Width * (1 - f) / 2), a.Y + (int)(a.Height * (1 - f) / 2), (int)(a.Width * f), (int)(a.Height * f));
                    GraphicsState state = g.Save();
                    g.SetClip(a);
                    g.DrawImage(under, a, a, GraphicsUnit.Pixel);
                    using (var attributes = new ImageAttributes())
                    {
                        if (AnimationType == enumAnimationType.Opacity || AnimationEffect == enumAnimationEffect.Fade)
                            attributes.SetColorMatrix(new ColorMatrix { Matrix33 = f });
                        g.DrawImage(over, to, a.X, a.Y, a.Width, a.Height, GraphicsUnit.Pixel, attributes);
                    }
                    g.Restore(state);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { StopAnimation(); animation.Dispose(); }
            base.Dispose(disposing);
        }

        // ---- painting ----

        protected override void OnPaint(PaintEventArgs e)
        {
            if (oldPicture == null) Draw(e.Graphics);
            else PaintAnimation(e.Graphics);
            base.OnPaint(e);
        }

        private void Draw(Graphics g)
        {
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            DateFill.Fill(g, ClientRectangle, BackColor, BackColorTo, FillType);
            for (int b = 0; b < BlockCount; b++) PaintBlock(g, b);
            DrawArrow(g, ButtonRect(false), false);
            DrawArrow(g, ButtonRect(true), true);

            var todayRect = new Rectangle(0, ClientSize.Height - TodayHeight, ClientSize.Width, TodayHeight);
            string today = TodayFormat == enumTodayFormat.Bullet ? "\u25CF Today: " + DateTime.Today.ToString(DateFormat, CultureInfo.InvariantCulture)
                : TodayFormat == enumTodayFormat.ddd_M_d ? "Today: " + DateTime.Today.ToString("ddd M/d", CultureInfo.InvariantCulture)
                : "Today: " + DateTime.Today.ToShortDateString();
            TextRenderer.DrawText(g, today, Font, todayRect, TodayColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            if (BorderType != enumBorderType.None && BorderType != enumBorderType.NoBorder)
                using (var pen = new Pen(BorderColor)) g.DrawRectangle(pen, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
        }

        private void PaintBlock(Graphics g, int b)
        {
            DateTime month = BlockMonth(b);
            Rectangle block = Block(b), title = TitleRect(b), body = BodyRect(b);
            var header = new Rectangle(body.X, title.Bottom, body.Width, HeaderHeight);
            DateFill.Fill(g, title, TitleBackColor, TitleBackColorTo, enumFillType.Horizontal);
            DateFill.Fill(g, header, HeaderBackColor, HeaderBackColorTo, enumFillType.Vertical);

            Image image = MonthImages[month.Month];
            if (image != null)
            {
                Rectangle area = BackImageArea == enumBackImageArea.Header ? title
                    : BackImageArea == enumBackImageArea.Body ? Rectangle.FromLTRB(block.X, header.Y, block.Right, block.Bottom) : block;
                DateFill.DrawImage(g, image, area, BackImageLayout);
            }

            string text = view == 0 || b != viewBlock ? month.ToString("MMMM yyyy", CultureInfo.InvariantCulture)
                : view == 1 ? month.Year.ToString() : FirstListYear + 1 + " - " + (FirstListYear + 10);
            Rectangle titleText = Rectangle.Inflate(title, -24, 0);
            titleText.Offset(TitleTextOffset);
            TextRenderer.DrawText(g, text, TitleFont, titleText, TitleForeColor, DateFill.Flags(TitleAlign));

            if (view != 0 && b == viewBlock)
            {
                for (int k = 0; k < 12; k++)
                {
                    string item = view == 1 ? CultureInfo.InvariantCulture.DateTimeFormat.AbbreviatedMonthNames[k] : (FirstListYear + k).ToString();
                    TextRenderer.DrawText(g, item, Font, ListRect(k), ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                }
                return;
            }

            string[] names = DayHeader;
            for (int c = 0; c < 7 && c < names.Length; c++)
                TextRenderer.DrawText(g, names[c], Font, new Rectangle(header.X + c * (header.Width / 7), header.Y, header.Width / 7, header.Height),
                    HeaderForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            if (HeaderLine)
                using (var pen = new Pen(HeaderLineColor)) g.DrawLine(pen, header.X, header.Bottom - 1, header.Right, header.Bottom - 1);

            DateTime start = GridStart(month);
            DateTime dragFrom = dragStart < dragEnd ? dragStart : dragEnd, dragTo = dragStart < dragEnd ? dragEnd : dragStart;
            for (int i = 0; i < 42; i++)
            {
                DateTime d = start.AddDays(i);
                Rectangle r = DayRect(b, i);
                bool inMonth = d.Month == month.Month;
                Color fore = inMonth ? ForeColor : SystemColors.GrayText;
                Font font = Font;
                dbiDayFormat format = inMonth ? DayFormats.LastOrDefault(f => f.Contains(d)) : null;
                if (format != null)
                {
                    DateFill.Fill(g, r, format.BackColor, format.BackColorTo, format.FillType);
                    fore = format.Enabled ? format.ForeColor : SystemColors.GrayText;
                    font = format.Font ?? Font;
                }
                if (inMonth && (SelectedDates.Contains(d) || (dragging && d >= dragFrom && d <= dragTo)))
                {
                    Rectangle s = SelectedType == enumSelectType.Back ? Rectangle.Inflate(r, -2, -2) : r;
                    DateFill.Fill(g, s, SelectedBackColor, SelectedBackColorTo, enumFillType.Vertical);
                    if (SelectedImage != null) g.DrawImage(SelectedImage, s);
                    if (!SelectedBorderColor.IsEmpty) using (var pen = new Pen(SelectedBorderColor)) g.DrawRectangle(pen, s);
                    fore = SelectedForeColor;
                }
                if (DateBorder != enumBorderType.None && DateBorder != enumBorderType.NoBorder && DateBorder != enumBorderType.Default)
                    using (var pen = new Pen(HeaderLineColor)) g.DrawRectangle(pen, r.X, r.Y, r.Width - 1, r.Height - 1);
                if (inMonth && d == DateTime.Today)
                    using (var pen = new Pen(TodayColor, 2))
                    {
                        if (TodayCircle) g.DrawEllipse(pen, Rectangle.Inflate(r, -2, -2));
                        else g.DrawRectangle(pen, Rectangle.Inflate(r, -2, -2));
                    }
                if (inMonth && d == date)
                    ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(r, -4, -4));
                TextRenderer.DrawText(g, d.Day.ToString(), font, r, fore, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }

            if (WeekNumbers == enumWeekNumbersPosition.None) return;
            System.Globalization.Calendar cal = CultureInfo.InvariantCulture.Calendar;
            for (int row = 0; row < 6; row++)
            {
                DateTime rowStart = start.AddDays(row * 7);
                Rectangle day = DayRect(b, row * 7);
                var r = new Rectangle(block.X, day.Y, WeekWidth, day.Height);
                var args = new UserDrawnWeekSummaryEventArgs(rowStart, cal.GetWeekOfYear(rowStart, WeekRule, DayOfWeek.Sunday).ToString(), g, r);
                UserDrawnWeekSummary?.Invoke(this, args);
                if (args.PaintText)
                    TextRenderer.DrawText(g, args.Text, WeekFont, r, HeaderForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
            if (WeekLine)
                using (var pen = new Pen(WeekLineColor)) g.DrawLine(pen, body.X - 1, body.Y, body.X - 1, body.Bottom);
        }

        private void DrawArrow(Graphics g, Rectangle r, bool next)
        {
            DateFill.Fill(g, r, ButtonBackColor, ButtonBackColorTo, enumFillType.Vertical);
            int cx = r.X + r.Width / 2, cy = r.Y + r.Height / 2, a = r.Width / 4;
            Point[] pts = ArrowOrientation == enumArrowOrientation.Vert
                ? (next ? new[] { new Point(cx - a, cy - a / 2), new Point(cx + a, cy - a / 2), new Point(cx, cy + a / 2) }
                        : new[] { new Point(cx - a, cy + a / 2), new Point(cx + a, cy + a / 2), new Point(cx, cy - a / 2) })
                : (next ? new[] { new Point(cx - a / 2, cy - a), new Point(cx - a / 2, cy + a), new Point(cx + a / 2, cy) }
                        : new[] { new Point(cx + a / 2, cy - a), new Point(cx + a / 2, cy + a), new Point(cx - a / 2, cy) });
            using (var brush = new SolidBrush(ButtonArrowColor)) g.FillPolygon(brush, pts);
        }
    }

    /// <summary>Selection rules by mode, shared by the month and date controls.</summary>
    internal static class DateSelection
    {
        public static void Apply(DateTimeCollection selection, enumSelectedMode mode, DateTime from, DateTime to, Keys keys,
            ref DateTime anchor, Func<DateTime, bool> selectable)
        {
            bool shift = (keys & Keys.Shift) != 0, ctrl = (keys & Keys.Control) != 0;
            switch (mode)
            {
                case enumSelectedMode.None:
                case enumSelectedMode.Disabled:
                    return;
                case enumSelectedMode.Single:
                    selection.Set(new[] { to });
                    return;
                case enumSelectedMode.Extended:
                    if (shift && anchor != default) from = anchor;
                    else anchor = from;
                    selection.Set(Range(from, to).Where(selectable));
                    return;
                default: // Multi, MultiDay, Multiple, MultipleCells: a click toggles a date, a drag adds a range
                    if (from == to)
                    {
                        if (selection.Contains(to)) selection.Remove(to);
                        else selection.Add(to);
                    }
                    else selection.Set((ctrl ? selection : Enumerable.Empty<DateTime>()).Concat(Range(from, to).Where(selectable)));
                    return;
            }
        }

        private static IEnumerable<DateTime> Range(DateTime a, DateTime b)
        {
            if (b < a) { DateTime t = a; a = b; b = t; }
            for (DateTime d = a; d <= b; d = d.AddDays(1)) yield return d;
        }
    }

    /// <summary>Plain painting helpers shared by the date-like controls.</summary>
    internal static class DateFill
    {
        public static void Fill(Graphics g, Rectangle r, Color from, Color to, enumFillType type)
        {
            if (r.Width <= 0 || r.Height <= 0 || from.IsEmpty) return;
            if (to.IsEmpty || to == from || type == enumFillType.None || type == enumFillType.Solid)
            {
                using (var brush = new SolidBrush(from)) g.FillRectangle(brush, r);
                return;
            }
            string name = type.ToString();
            float angle = name.Contains("Reverse") || name.Contains("Backward") ? 135f : name.Contains("Diag") || name.Contains("TopLeft") ? 45f
                : name.Contains("Horizontal") || name.Contains("LeftToRight") ? 0f : 90f;
            using (var brush = new LinearGradientBrush(r, from, to, angle)) g.FillRectangle(brush, r);
        }

        public static void DrawImage(Graphics g, Image image, Rectangle area, enumBackImageLayout layout)
        {
            GraphicsState state = g.Save();
            g.SetClip(area);
            switch (layout)
            {
                case enumBackImageLayout.Stretch: g.DrawImage(image, area); break;
                case enumBackImageLayout.Center:
                    g.DrawImage(image, area.X + (area.Width - image.Width) / 2, area.Y + (area.Height - image.Height) / 2, image.Width, image.Height); break;
                case enumBackImageLayout.Tile:
                    for (int y = area.Y; y < area.Bottom; y += image.Height)
                        for (int x = area.X; x < area.Right; x += image.Width) g.DrawImage(image, x, y, image.Width, image.Height);
                    break;
                default: g.DrawImage(image, area.X, area.Y, image.Width, image.Height); break;
            }
            g.Restore(state);
        }

        public static TextFormatFlags Flags(ContentAlignment a)
        {
            string n = a.ToString();
            TextFormatFlags f = n.StartsWith("Top") ? TextFormatFlags.Top : n.StartsWith("Bottom") ? TextFormatFlags.Bottom : TextFormatFlags.VerticalCenter;
            return f | (n.EndsWith("Left") ? TextFormatFlags.Left : n.EndsWith("Right") ? TextFormatFlags.Right : TextFormatFlags.HorizontalCenter)
                | TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis;
        }
    }
}
