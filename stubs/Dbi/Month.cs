// Stand-in for the Dbi month control family (dbiMonth: a month grid with day formats, appointments
// drawn as bars, overflow arrows, week summaries and date selection), written from the callers in
// this project. It paints plainly.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Dbi.PIM;
using Dbi.WinControl.Date;

namespace Dbi.WinControl.Month
{
    public enum enumTitleType { Text, Split, Full }
    public enum enumWeekNumberAlignment { None, Left, BottomLeft }
    public enum enumControlStyle { Standard }
    public enum AppointmentDetail { Standard }
    public enum enumArrowIndicator { AsNeeded }

    public class DateEventArgs : EventArgs
    {
        public DateEventArgs(DateTime date) { Date = date; }
        public DateTime Date { get; }
    }

    public class AppointmentItemEventArgs : EventArgs
    {
        public AppointmentItemEventArgs(dbiAppointmentItem item) { AppointmentItem = item; }
        public dbiAppointmentItem AppointmentItem { get; }
    }

    public class WeekSummaryClickEventArgs : EventArgs
    {
        public WeekSummaryClickEventArgs(DateTime start) { DateStart = start; DateEnd = start.AddDays(6); }
        public DateTime DateStart { get; }
        public DateTime DateEnd { get; }
    }

    public delegate void ArrowIndicatorEventHandler(object sender, DateEventArgs e);
    public delegate void AppointmentItemEventHandler(object sender, AppointmentItemEventArgs e);
    public delegate void DateChangeEventHandler(object sender, DateEventArgs e);

    public class dbiMonth : Control
    {
        public delegate void UserDrawnWeekSummaryHandler(object sender, UserDrawnWeekSummaryEventArgs e);
        public delegate void WeekSummaryClickHandler(object sender, WeekSummaryClickEventArgs e);

        private readonly Dictionary<string, object> bag = new Dictionary<string, object>();
        private readonly List<KeyValuePair<Rectangle, object>> hits = new List<KeyValuePair<Rectangle, object>>();
        private DateTime date = DateTime.Today, showDate = DateTime.Today, anchor, dragStart, dragEnd;
        private bool drawn, dragging;

        public dbiMonth()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            SelectedDates.Changed += (s, e) => Invalidate();
            DayFormats.ListChanged += (s, e) => Invalidate();
            Appointments.ListChanged += (s, e) => Invalidate();
        }

        private T Get<T>(T fallback = default, [CallerMemberName] string name = null) => bag.TryGetValue(name, out object v) ? (T)v : fallback;
        private void Set<T>(T value, [CallerMemberName] string name = null) { bag[name] = value; Invalidate(); }

        public event EventHandler FirstDraw;
        public event UserDrawnWeekSummaryHandler UserDrawnWeekSummary;
        public event WeekSummaryClickHandler WeekSummaryClick;
        public event ArrowIndicatorEventHandler ArrowIndicatorClick;
        public event AppointmentItemEventHandler AppointmentClick;
        public event DateChangeEventHandler DateChange;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTimeCollection SelectedDates { get; } = new DateTimeCollection();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BindingList<dbiDayFormat> DayFormats { get; } = new BindingList<dbiDayFormat>();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BindingList<dbiAppointmentItem> Appointments { get; } = new BindingList<dbiAppointmentItem>();

        /// <summary>The current (last clicked) date; setting it clears the selection.</summary>
        public DateTime Date
        {
            get => date;
            set { date = value.Date; SelectedDates.Clear(); }
        }

        public DateTime ShowDate { get => showDate; set { showDate = value.Date; Invalidate(); } }
        private DateTime MonthStart => showDate.AddDays(1 - showDate.Day);
        public enumSelectedMode SelectedMode { get => Get(enumSelectedMode.Single); set => Set(value); }
        public Color AppointmentBackColor { get => Get(Color.LightSteelBlue); set => Set(value); }
        public Color AppointmentBorderColor { get => Get(Color.SteelBlue); set => Set(value); }
        public enumBorderType AppointmentBorderType { get => Get(enumBorderType.Single); set => Set(value); }
        public int AppointmentHeight { get => Get(19); set => Set(Math.Max(8, value)); }
        public Padding AppointmentMargin { get => Get(new Padding(3, 18, 3, 1)); set => Set(value); }
        public bool AppointmentDialog { get => Get(false); set => Set(value); }
        public AppointmentDetail AppointmentDetail { get => Get(AppointmentDetail.Standard); set => Set(value); }
        public enumArrowIndicator ArrowIndicatorStyle { get => Get(enumArrowIndicator.AsNeeded); set => Set(value); }
        public enumArrowType ButtonArrow { get => Get(enumArrowType.Open); set => Set(value); }
        public Color BorderColor { get => Get(Color.Gray); set => Set(value); }
        public enumBorderType BorderType { get => Get(enumBorderType.Single); set => Set(value); }
        public Color ButtonBackColor { get => Get<Color>(); set => Set(value); }
        public Color ButtonBackColorTo { get => Get<Color>(); set => Set(value); }
        public enumBorderType ButtonBorderDown { get => Get(enumBorderType.None); set => Set(value); }
        public enumBorderType ButtonBorderType { get => Get(enumBorderType.None); set => Set(value); }
        public CultureInfo Culture { get => Get(CultureInfo.CurrentCulture); set => Set(value ?? CultureInfo.CurrentCulture); }
        public ContentAlignment DateAlign { get => Get(ContentAlignment.TopRight); set => Set(value); }
        public enumBorderType DateBorder { get => Get(enumBorderType.Single); set => Set(value); }
        public Color DateBorderColor { get => Get(Color.LightGray); set => Set(value); }
        public Font DateFont { get => Get(Font); set => Set(value); }
        public Color HeaderBackColor { get => Get(SystemColors.Control); set => Set(value); }
        public Color HeaderBackColorTo { get => Get<Color>(); set => Set(value); }
        public enumBorderType HeaderBorder { get => Get(enumBorderType.None); set => Set(value); }
        public Color HeaderForeColor { get => Get(SystemColors.ControlText); set => Set(value); }
        public int HeaderHeight { get => Get(19); set => Set(value); }
        public ImageList ImageList { get => Get<ImageList>(); set => Set(value); }
        public Color MonthEvenColor { get => Get(Color.White); set => Set(value); }
        public Color MonthOddColor { get => Get(Color.White); set => Set(value); }
        public DateTime PrintDateStart { get => Get(DateTime.MinValue); set => Set(value); }
        public DateTime PrintDateEnd { get => Get(DateTime.MaxValue); set => Set(value); }
        public Font PrintPageFooterFont { get => Get(Font); set => Set(value); }
        public Font PrintPageSubTitleFont { get => Get(Font); set => Set(value); }
        public Font PrintPageTitleFont { get => Get(Font); set => Set(value); }
        public Color SelectedBackColor { get => Get(SystemColors.Highlight); set => Set(value); }
        public Color SelectedBackColorTo { get => Get<Color>(); set => Set(value); }
        public enumBorderType SelectedBorder { get => Get(enumBorderType.None); set => Set(value); }
        public ContentAlignment TextAlign { get => Get(ContentAlignment.MiddleCenter); set => Set(value); }
        public ContentAlignment ImageAlign { get => Get(ContentAlignment.MiddleCenter); set => Set(value); }
        public Color TitleBackColor { get => Get(SystemColors.Control); set => Set(value); }
        public enumBorderType TitleBorder { get => Get(enumBorderType.None); set => Set(value); }
        public Font TitleFont { get => Get(Font); set => Set(value); }
        public Color TitleForeColor { get => Get(SystemColors.ControlText); set => Set(value); }
        public enumTitleType TitleType { get => Get(enumTitleType.Full); set => Set(value); }
        public Color TodayBackColor { get => Get(Color.Orange); set => Set(value); }
        public Color TodayBackColorTo { get => Get<Color>(); set => Set(value); }
        public enumFillType TodayFillType { get => Get(enumFillType.Solid); set => Set(value); }
        public Color TodayForeColor { get => Get(SystemColors.ControlText); set => Set(value); }
        public bool TrailingDates { get => Get(true); set => Set(value); }
        public bool DisableWeekends { get => Get(false); set => Set(value); }
        public DayOfWeek FirstDayOfWeek { get => Get(DayOfWeek.Sunday); set => Set(value); }
        public enumControlStyle ControlStyle { get => Get(enumControlStyle.Standard); set => Set(value); }
        public enumWeekNumberAlignment WeekNumbersAlign { get => Get(enumWeekNumberAlignment.None); set => Set(value); }
        public Color WeekNumbersBackColor { get => Get(SystemColors.Control); set => Set(value); }
        public Color WeekNumbersBackColorTo { get => Get<Color>(); set => Set(value); }
        public Font WeekNumbersFont { get => Get(Font); set => Set(value); }

        /// <summary>Replaces the selection with the given dates (a copy is taken first), then raises DateChange.</summary>
        public void SelectDates(DateTimeCollection dates)
        {
            SelectedDates.Set(dates);
            if (SelectedDates.Count > 0) DateChange?.Invoke(this, new DateEventArgs(SelectedDates[SelectedDates.Count - 1]));
        }

        // ---- layout ----

        private int TitleHeight => TitleFont.Height + 10;
        private int WeekWidth => WeekNumbersAlign == enumWeekNumberAlignment.Left ? 30 : 0;
        private DateTime GridStart => MonthStart.AddDays(-((7 + (int)MonthStart.DayOfWeek - (int)FirstDayOfWeek) % 7));

        private Rectangle CellRect(int i)
        {
            int top = TitleHeight + HeaderHeight, w = (ClientSize.Width - WeekWidth) / 7, h = (ClientSize.Height - top) / 6;
            return new Rectangle(WeekWidth + i % 7 * w, top + i / 7 * h, w, h);
        }

        private Rectangle WeekRect(int row)
        {
            Rectangle first = CellRect(row * 7);
            return WeekNumbersAlign == enumWeekNumberAlignment.Left ? new Rectangle(0, first.Y, WeekWidth, first.Height)
                : new Rectangle(first.X, first.Bottom - 17, first.Width * 2, 16);
        }

        /// <summary>Navigation buttons: previous/next month, and in the split title previous/next year.</summary>
        private Rectangle[] NavRects()
        {
            int s = 16, y = (TitleHeight - s) / 2, w = ClientSize.Width;
            if (TitleType != enumTitleType.Split)
                return new[] { new Rectangle(4, y, s, s), new Rectangle(w - s - 4, y, s, s) };
            return new[] { new Rectangle(4, y, s, s), new Rectangle(w / 2 - s - 4, y, s, s), new Rectangle(w / 2 + 4, y, s, s), new Rectangle(w - s - 4, y, s, s) };
        }

        private bool Visible(DateTime d) => TrailingDates || d.Month == showDate.Month;

        private bool Selectable(DateTime d) => Visible(d) && SelectedMode != enumSelectedMode.None && SelectedMode != enumSelectedMode.Disabled
            && !(DisableWeekends && (d.DayOfWeek == DayOfWeek.Saturday || d.DayOfWeek == DayOfWeek.Sunday))
            && !DayFormats.Any(f => !f.Enabled && f.Contains(d));

        // An item ending at midnight doesn't reach into that day; one ending before it starts is taken the other way round.
        private IEnumerable<dbiAppointmentItem> AppointmentsOn(DateTime d) => Appointments
            .Where(a => (a.Start < a.End ? a.Start : a.End).Date <= d && (a.Start < a.End ? a.End.AddTicks(-1) : a.Start).Date >= d)
            .OrderBy(a => a.Start);

        /// <summary>Rebuilds the hit regions: appointment bars, overflow arrows and week summaries.</summary>
        private void BuildHits()
        {
            hits.Clear();
            DateTime start = GridStart;
            for (int i = 0; i < 42; i++)
            {
                DateTime d = start.AddDays(i);
                if (!Visible(d)) continue;
                Rectangle r = CellRect(i);
                Padding m = AppointmentMargin;
                int slots = Math.Max(0, (r.Height - m.Top - (WeekNumbersAlign == enumWeekNumberAlignment.BottomLeft && i % 7 < 2 ? 17 : 0)) / AppointmentHeight);
                var items = AppointmentsOn(d).ToList();
                bool overflow = items.Count > slots;
                if (overflow) slots = Math.Max(0, slots - 1);
                for (int k = 0; k < items.Count && k < slots; k++)
                    hits.Add(new KeyValuePair<Rectangle, object>(new Rectangle(r.X + m.Left, r.Y + m.Top + k * AppointmentHeight,
                        r.Width - m.Horizontal, AppointmentHeight - m.Bottom), items[k]));
                if (overflow)
                    hits.Add(new KeyValuePair<Rectangle, object>(new Rectangle(r.Right - 18, r.Bottom - 14, 14, 12), d));
            }
            if (WeekNumbersAlign != enumWeekNumberAlignment.None)
                for (int row = 0; row < 6; row++)
                    hits.Add(new KeyValuePair<Rectangle, object>(WeekRect(row), row));
        }

        private object HitAt(Point p)
        {
            BuildHits();
            foreach (var h in hits) if (h.Key.Contains(p)) return h.Value;
            return null;
        }

        private bool DayAt(Point p, out DateTime day)
        {
            DateTime start = GridStart;
            day = default;
            for (int i = 0; i < 42; i++)
                if (CellRect(i).Contains(p)) { day = start.AddDays(i); return Visible(day); }
            return false;
        }

        // ---- mouse ----

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            Rectangle[] nav = NavRects();
            for (int k = 0; k < nav.Length; k++)
                if (nav[k].Contains(e.Location))
                {
                    int months = nav.Length == 2 || k < 2 ? 1 : 12;
                    ShowDate = MonthStart.AddMonths(k % 2 == 0 ? -months : months);
                    return;
                }
            object hit = HitAt(e.Location);
            if (hit is dbiAppointmentItem item) { AppointmentClick?.Invoke(this, new AppointmentItemEventArgs(item)); return; }
            if (hit is DateTime arrowDay) { ArrowIndicatorClick?.Invoke(this, new DateEventArgs(arrowDay)); return; }
            if (hit is int row) { WeekSummaryClick?.Invoke(this, new WeekSummaryClickEventArgs(GridStart.AddDays(row * 7))); return; }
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
            if (DayAt(e.Location, out DateTime day) && Selectable(day)) dragEnd = day;
            date = dragEnd;
            DateSelection.Apply(SelectedDates, SelectedMode, dragStart, dragEnd, ModifierKeys, ref anchor, Selectable);
            DateChange?.Invoke(this, new DateEventArgs(dragEnd));
        }

        protected override void OnMouseCaptureChanged(EventArgs e)
        {
            base.OnMouseCaptureChanged(e);
            if (dragging && !Capture) { dragging = false; Invalidate(); }
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            if (AppointmentDialog && HitAt(e.Location) is dbiAppointmentItem item) ShowDetail(item);
        }

        /// <summary>The appointment detail dialog: text, start and end, written back on OK.</summary>
        private void ShowDetail(dbiAppointmentItem item)
        {
            using (var dlg = new Form { Text = "Appointment", FormBorderStyle = FormBorderStyle.FixedDialog, ClientSize = new Size(300, 130),
                StartPosition = FormStartPosition.CenterParent, MinimizeBox = false, MaximizeBox = false })
            {
                var text = new TextBox { Text = item.Text, Bounds = new Rectangle(10, 10, 280, 22) };
                var from = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "MM/dd/yyyy hh:mm tt", Value = item.Start, Bounds = new Rectangle(10, 40, 280, 22) };
                var to = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "MM/dd/yyyy hh:mm tt", Value = item.End, Bounds = new Rectangle(10, 70, 280, 22) };
                var ok = new System.Windows.Forms.Button { Text = "OK", DialogResult = DialogResult.OK, Bounds = new Rectangle(130, 100, 75, 24) };
                var cancel = new System.Windows.Forms.Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Bounds = new Rectangle(215, 100, 75, 24) };
                dlg.Controls.AddRange(new Control[] { text, from, to, ok, cancel });
                dlg.AcceptButton = ok;
                dlg.CancelButton = cancel;
                if (dlg.ShowDialog(FindForm()) != DialogResult.OK) return;
                item.Text = text.Text;
                item.Start = from.Value;
                item.End = to.Value;
                Invalidate();
            }
        }

        // ---- painting ----

        protected override void OnPaint(PaintEventArgs e)
        {
            if (!drawn)
            {
                drawn = true;
                FirstDraw?.Invoke(this, EventArgs.Empty);
                Invalidate();
            }
            Graphics g = e.Graphics;
            DateFill.Fill(g, ClientRectangle, BackColor, Color.Empty, enumFillType.Solid);
            PaintTitle(g);
            DateTime start = GridStart;
            int cw = CellRect(0).Width;
            for (int c = 0; c < 7; c++)
            {
                var h = new Rectangle(WeekWidth + c * cw, TitleHeight, cw, HeaderHeight);
                DateFill.Fill(g, h, HeaderBackColor, HeaderBackColorTo, enumFillType.Vertical);
                TextRenderer.DrawText(g, Culture.DateTimeFormat.GetDayName(start.AddDays(c).DayOfWeek), Font, h, HeaderForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            for (int i = 0; i < 42; i++) PaintDay(g, start.AddDays(i), CellRect(i));

            BuildHits();
            foreach (var h in hits)
            {
                if (h.Value is dbiAppointmentItem item) PaintAppointment(g, item, h.Key);
                else if (h.Value is DateTime)
                    using (var brush = new SolidBrush(AppointmentBorderColor))
                        g.FillPolygon(brush, new[] { new Point(h.Key.X, h.Key.Y), new Point(h.Key.Right, h.Key.Y), new Point(h.Key.X + h.Key.Width / 2, h.Key.Bottom) });
                else if (h.Value is int row) PaintWeek(g, h.Key, start.AddDays(row * 7));
            }
            if (BorderType != enumBorderType.None && BorderType != enumBorderType.NoBorder)
                using (var pen = new Pen(BorderColor)) g.DrawRectangle(pen, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
            base.OnPaint(e);
        }

        private void PaintTitle(Graphics g)
        {
            var title = new Rectangle(0, 0, ClientSize.Width, TitleHeight);
            DateFill.Fill(g, title, TitleBackColor, Color.Empty, enumFillType.Solid);
            TextFormatFlags center = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
            if (TitleType == enumTitleType.Split)
            {
                TextRenderer.DrawText(g, showDate.ToString("MMMM", Culture), TitleFont, new Rectangle(0, 0, title.Width / 2, title.Height), TitleForeColor, center);
                TextRenderer.DrawText(g, showDate.Year.ToString(), TitleFont, new Rectangle(title.Width / 2, 0, title.Width / 2, title.Height), TitleForeColor, center);
            }
            else TextRenderer.DrawText(g, showDate.ToString("MMMM yyyy", Culture), TitleFont, title, TitleForeColor, center);
            Rectangle[] nav = NavRects();
            for (int k = 0; k < nav.Length; k++)
            {
                DateFill.Fill(g, nav[k], ButtonBackColor, ButtonBackColorTo, enumFillType.Vertical);
                Rectangle r = nav[k];
                int cx = r.X + r.Width / 2, cy = r.Y + r.Height / 2, dx = k % 2 == 0 ? -4 : 4;
                using (var brush = new SolidBrush(TitleForeColor))
                    g.FillPolygon(brush, new[] { new Point(cx - dx, cy - 5), new Point(cx - dx, cy + 5), new Point(cx + dx, cy) });
            }
        }

        private void PaintDay(Graphics g, DateTime d, Rectangle r)
        {
            if (!Visible(d)) return;
            DateFill.Fill(g, r, d.Month % 2 == 0 ? MonthEvenColor : MonthOddColor, Color.Empty, enumFillType.Solid);
            if (DisableWeekends && (d.DayOfWeek == DayOfWeek.Saturday || d.DayOfWeek == DayOfWeek.Sunday))
                DateFill.Fill(g, r, Color.Gainsboro, Color.Empty, enumFillType.Solid);
            dbiDayFormat format = DayFormats.LastOrDefault(f => f.Contains(d));
            if (format != null)
            {
                DateFill.Fill(g, r, format.BackColor, format.BackColorTo, format.FillType);
                ImageList list = ImageList;
                if (list != null && format.Image >= 0 && format.Image < list.Images.Count)
                {
                    Size s = list.ImageSize;
                    string a = ImageAlign.ToString();
                    int x = a.EndsWith("Left") ? r.X + 2 : a.EndsWith("Right") ? r.Right - s.Width - 2 : r.X + (r.Width - s.Width) / 2;
                    int y = a.StartsWith("Top") ? r.Y + 2 : a.StartsWith("Bottom") ? r.Bottom - s.Height - 2 : r.Y + (r.Height - s.Height) / 2;
                    g.DrawImage(list.Images[format.Image], x, y, s.Width, s.Height);
                }
                TextRenderer.DrawText(g, format.Text, format.Font ?? Font, Rectangle.Inflate(r, -3, -3),
                    format.Enabled ? format.ForeColor : SystemColors.GrayText, DateFill.Flags(TextAlign));
            }
            if (SelectedDates.Contains(d) || (dragging && d >= (dragStart < dragEnd ? dragStart : dragEnd) && d <= (dragStart < dragEnd ? dragEnd : dragStart)))
            {
                DateFill.Fill(g, Rectangle.Inflate(r, -1, -1), SelectedBackColor, SelectedBackColorTo, enumFillType.Vertical);
                using (var pen = new Pen(BorderColor, 2)) g.DrawRectangle(pen, Rectangle.Inflate(r, -2, -2));
            }
            if (d == date) ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(r, -4, -4));
            var dateRect = new Rectangle(r.X, r.Y, r.Width, AppointmentMargin.Top);
            if (d == DateTime.Today) DateFill.Fill(g, dateRect, TodayBackColor, TodayBackColorTo, TodayFillType);
            string label = d.Day == 1 ? d.ToString("MMM d", Culture) : d.Day.ToString();
            TextRenderer.DrawText(g, label, DateFont, Rectangle.Inflate(dateRect, -2, 0), d == DateTime.Today ? TodayForeColor
                : d.Month == showDate.Month ? ForeColor : SystemColors.GrayText, DateFill.Flags(DateAlign) & ~TextFormatFlags.WordBreak);
            using (var pen = new Pen(DateBorderColor)) g.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height);
        }

        private void PaintAppointment(Graphics g, dbiAppointmentItem item, Rectangle r)
        {
            DateFill.Fill(g, r, AppointmentBackColor, Color.Empty, enumFillType.Solid);
            using (var pen = new Pen(AppointmentBorderColor)) g.DrawRectangle(pen, r);
            string text = item.Start.Date == item.End.Date ? item.Start.ToString("h:mm tt", Culture) + " " + item.Text : item.Text;
            TextRenderer.DrawText(g, text, item.Font ?? Font, r, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
        }

        private void PaintWeek(Graphics g, Rectangle r, DateTime rowStart)
        {
            int week = Culture.Calendar.GetWeekOfYear(rowStart, Culture.DateTimeFormat.CalendarWeekRule, FirstDayOfWeek);
            var args = new UserDrawnWeekSummaryEventArgs(rowStart, week.ToString(), g, r);
            // The background goes first so that what the handler draws stays on top of it.
            DateFill.Fill(g, r, WeekNumbersBackColor, WeekNumbersBackColorTo, enumFillType.Vertical);
            UserDrawnWeekSummary?.Invoke(this, args);
            if (args.PaintText)
                TextRenderer.DrawText(g, args.Text, WeekNumbersFont, r, HeaderForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine
                    | (WeekNumbersAlign == enumWeekNumberAlignment.Left ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left));
        }
    }
}
