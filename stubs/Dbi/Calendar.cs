// Stand-in for the Dbi.WinControl.Calendar control family (dbiCalendar), written from the callers
// in this project (006, 011, 018, 019, 021): a plain monthly/weekly grid over DateStart..DateEnd
// with appointment bars, groups side by side, week summaries, day formats, selection, printing
// and images. Only the members the parts use.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Dbi.PIM;

namespace Dbi.WinControl.Calendar
{
    public enum enumViewType { Monthly, Weekly }
    public enum enumGroupType { Individual, Contact, Location, Task }
    public enum enumNavigationStyle { Custom, HorizontalScrollArrows }
    public enum AppointmentDetail { Complete, RestrictedLikeExchange }
    public enum enumArrowIndicator { Arrow, Large, SeperateButtons }
    public enum enumSelectedType { None, All, Cell }
    public enum enumImageType { Bitmap, Gif, Jpeg }
    public enum enumControlStyle { Standard, Flat }

    public class AppointmentItemEventArgs : EventArgs
    {
        public AppointmentItemEventArgs(dbiAppointmentItem item) { AppointmentItem = item; }
        public dbiAppointmentItem AppointmentItem { get; }
    }

    public class ArrowIndicatorClickEventArgs : EventArgs
    {
        public ArrowIndicatorClickEventArgs(DateTime date) { Date = date; }
        public DateTime Date { get; }
    }

    public class DateEventArgs : EventArgs
    {
        public DateEventArgs(DateTime date) { Date = date; }
        public DateTime Date { get; }
    }

    public class WeekSummaryClickEventArgs : EventArgs
    {
        public WeekSummaryClickEventArgs(DateTime start, DateTime end) { DateStart = start; DateEnd = end; }
        public DateTime DateStart { get; }
        public DateTime DateEnd { get; }
    }

    public delegate void AppointmentItemEventHandler(object sender, AppointmentItemEventArgs e);
    public delegate void DateClickEventHandler(object sender, DateEventArgs e);
    public delegate void DateOverEventHandler(object sender, DateEventArgs e);
    public delegate void DateChangeEventHandler(object sender, DateEventArgs e);
    public delegate void WeekSummaryClickEventHandler(object sender, WeekSummaryClickEventArgs e);

    // A list that repaints its calendar when it changes.
    public class CalendarItems<T> : Collection<T>
    {
        internal Action Changed;
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed?.Invoke(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }

    public class dbiCalendar : Control
    {
        public delegate void EventArrowIndicatorClickHandler(object sender, ArrowIndicatorClickEventArgs e);
        public delegate void UserDrawnWeekSummaryHandler(object sender, UserDrawnWeekSummaryEventArgs e);

        public event EventHandler FirstDraw;
        public event AppointmentItemEventHandler AppointmentClick;
        public event AppointmentItemEventHandler AppointmentDoubleClick;
        public event EventArrowIndicatorClickHandler ArrowIndicatorClick;
        public event DateClickEventHandler DateClick;
        public event DateOverEventHandler DateOver;
        public event DateChangeEventHandler DateChange;
        public event WeekSummaryClickEventHandler WeekSummaryClick;
        public event UserDrawnWeekSummaryHandler UserDrawnWeekSummary;

        const int TitleHeight = 24, HeaderHeight = 20, SummaryWidth = 90;
        const int KCell = 0, KBar = 1, KArrow = 2, KSummary = 3, KPrev = 4, KNext = 5;
        class Hit { public int Kind, Index = -1; public Rectangle R; public DateTime Date, End; }

        readonly Dictionary<string, object> props = new Dictionary<string, object>();
        DateTime dateStart = DateTime.Today, dateEnd = DateTime.Today.AddDays(30), date = DateTime.Today;
        bool drawn, stale = true;
        int topRow, groupOffset, page;
        DateTime printWeek;
        List<Hit> hits;

        public dbiCalendar()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            Appointments.Changed = Contacts.Changed = Locations.Changed = Tasks.Changed = Invalidate;
            DayFormats.Changed = Invalidate;
            Size = new Size(400, 300);
        }

        T Get<T>(T dflt, [CallerMemberName] string name = null) => props.TryGetValue(name, out var v) ? (T)v : dflt;
        void Set(object value, [CallerMemberName] string name = null) { props[name] = value; Invalidate(); }

        public CalendarItems<dbiAppointmentItem> Appointments { get; } = new CalendarItems<dbiAppointmentItem>();
        public CalendarItems<dbiContactItem> Contacts { get; } = new CalendarItems<dbiContactItem>();
        public CalendarItems<dbiLocationItem> Locations { get; } = new CalendarItems<dbiLocationItem>();
        public CalendarItems<dbiTaskItem> Tasks { get; } = new CalendarItems<dbiTaskItem>();
        public CalendarItems<dbiDayFormat> DayFormats { get; } = new CalendarItems<dbiDayFormat>();
        public DateTimeCollection SelectedDates { get; } = new DateTimeCollection();

        // The range may be set in any order; times are dropped and the range is checked when drawn.
        public DateTime DateStart { get => dateStart; set { dateStart = value.Date; Fit(); } }
        public DateTime DateEnd { get => dateEnd; set { dateEnd = value.Date; Fit(); } }
        // Setting Date selects that date alone and brings it into view.
        public DateTime Date
        {
            get => date;
            set
            {
                date = value.Date;
                SelectedDates.Clear();
                SelectedDates.Add(date);
                int row = (WeekStart(date) - WeekStart(dateStart)).Days / 7;
                if (row < Top) topRow = row; else if (row >= Top + Rows) topRow = row - Rows + 1;
                Invalidate();
            }
        }
        public DateTime PrintDateStart { get => Get(DateTime.Today); set => Set(value.Date); }
        public DateTime PrintDateEnd { get => Get(DateTime.Today); set => Set(value.Date); }
        public string PrintPageTitleText { get => Get(""); set => Set(value); }
        public string PrintPageSubTitleText { get => Get(""); set => Set(value); }
        public Font PrintPageTitleFont { get => Get(Font); set => Set(value); }
        public Font PrintPageSubTitleFont { get => Get(Font); set => Set(value); }
        public Font PrintPageFooterFont { get => Get(Font); set => Set(value); }
        public enumImageType ImageType { get => Get(enumImageType.Bitmap); set => Set(value); }

        // Date text: d/D short/long day name, M month name, n day number, Y/y year; the rest as is.
        public string DateFormat { get => Get("M n/Y"); set => Set(value); }
        public enumViewType ViewType { get => Get(enumViewType.Monthly); set => Set(value); }
        public int DateRows { get => Get(5); set => Set(value); }
        public DayOfWeek FirstDayOfWeek { get => Get(DayOfWeek.Sunday); set => Set(value); }
        public bool WeekSummary { get => Get(false); set => Set(value); }
        public enumGroupType GroupType { get => Get(enumGroupType.Individual); set { if (value != GroupType) groupOffset = 0; Set(value); } }
        public int DisplayCalendars { get => Get(1); set => Set(value); }
        public enumNavigationStyle NavigationStyle { get => Get(enumNavigationStyle.Custom); set => Set(value); }
        public AppointmentDetail AppointmentDetail { get => Get(AppointmentDetail.Complete); set => Set(value); }
        public enumControlStyle ControlStyle { get => Get(enumControlStyle.Standard); set => Set(value); }
        public enumSelectedMode SelectedMode { get => Get(enumSelectedMode.Single); set => Set(value); }
        public enumSelectedType SelectedType { get => Get(enumSelectedType.All); set => Set(value); }
        public bool DisplayTitle { get => Get(false); set => Set(value); }
        public bool AppointmentDialog { get => Get(true); set => Set(value); }
        public bool GroupWeekends { get => Get(true); set => Set(value); }
        public enumArrowIndicator ArrowIndicatorStyle { get => Get(enumArrowIndicator.Arrow); set => Set(value); }
        public ImageList ImageList { get => Get<ImageList>(null); set => Set(value); }
        public ContentAlignment TextPosition { get => Get(ContentAlignment.MiddleCenter); set => Set(value); }
        public ContentAlignment ImageAlign { get => Get(ContentAlignment.TopLeft); set => Set(value); }

        public Color BackColorTo { get => Get(Color.Empty); set => Set(value); }
        public Color BorderColor { get => Get(Color.Gray); set => Set(value); }
        public Color TitleBackColor { get => Get(SystemColors.Control); set => Set(value); }
        public Color TitleBackColorTo { get => Get(Color.Empty); set => Set(value); }
        public enumBorderType TitleBorder { get => Get(enumBorderType.Default); set => Set(value); }
        public Color HeaderBackColor { get => Get(SystemColors.Control); set => Set(value); }
        public Color HeaderBackColorTo { get => Get(Color.Empty); set => Set(value); }
        public Color HeaderForeColor { get => Get(SystemColors.ControlText); set => Set(value); }
        public Color HeaderVertLineColor { get => Get(Color.Gray); set => Set(value); }
        public Font HeaderFont { get => Get(Font); set => Set(value); }
        public enumBorderType HeaderBorder { get => Get(enumBorderType.Default); set => Set(value); }
        public bool DateHeader { get => Get(false); set => Set(value); }
        public int DateHeaderHeight { get => Get(19); set => Set(value); }
        public ContentAlignment DateHeaderAlign { get => Get(ContentAlignment.MiddleLeft); set => Set(value); }
        public Color DateHeaderBackColor { get => Get(SystemColors.Control); set => Set(value); }
        public Color DateHeaderBackColorTo { get => Get(Color.Empty); set => Set(value); }
        public Color DateHeaderForeColor { get => Get(SystemColors.ControlText); set => Set(value); }
        public Color DateHeaderBorderColor { get => Get(Color.Gray); set => Set(value); }
        public enumBorderType DateHeaderBorder { get => Get(enumBorderType.Default); set => Set(value); }
        public enumFillType DateHeaderFillType { get => Get(enumFillType.Solid); set => Set(value); }
        public Font DateHeaderFont { get => Get(Font); set => Set(value); }
        public Font DateFont { get => Get(Font); set => Set(value); }
        public bool DateBottomLine { get => Get(true); set => Set(value); }
        public Color DateBottomLineColor { get => Get(Color.Gray); set => Set(value); }
        public int DateBottomLineWidth { get => Get(1); set => Set(value); }
        public Color MonthEvenColor { get => Get(Color.White); set => Set(value); }
        public Color MonthOddColor { get => Get(Color.White); set => Set(value); }
        public Color DisabledColor { get => Get(Color.LightGray); set => Set(value); }
        public Color SelectedBackColor { get => Get(SystemColors.Highlight); set => Set(value); }
        public Color SelectedBackColorTo { get => Get(Color.Empty); set => Set(value); }
        public Color SelectedForeColor { get => Get(SystemColors.HighlightText); set => Set(value); }
        public enumBorderType SelectedBorder { get => Get(enumBorderType.Default); set => Set(value); }
        public Color TodayBackColor { get => Get(Color.LightYellow); set => Set(value); }
        public Color TodayBackColorTo { get => Get(Color.Empty); set => Set(value); }
        public Color TodayBorderColor { get => Get(Color.Orange); set => Set(value); }
        public Color TodayHeaderBorderColor { get => Get(Color.Orange); set => Set(value); }
        public enumFillType TodayFillType { get => Get(enumFillType.Solid); set => Set(value); }
        public Color AppointmentBackColor { get => Get(Color.White); set => Set(value); }
        public Color AppointmentBackColorTo { get => Get(Color.Empty); set => Set(value); }
        public Color AppointmentBorderColor { get => Get(Color.Gray); set => Set(value); }
        public Color AppointmentForeColor { get => Get(Color.Black); set => Set(value); }
        public enumBorderType AppointmentBorderType { get => Get(enumBorderType.Default); set => Set(value); }
        public enumFillType AppointmentFillType { get => Get(enumFillType.Solid); set => Set(value); }
        public int AppointmentHeight { get => Get(20); set => Set(value); }
        public Color WeekSummaryBackColor { get => Get(SystemColors.Control); set => Set(value); }
        public Color WeekSummaryBackColorTo { get => Get(Color.Empty); set => Set(value); }
        public Color WeekSummaryBorderColor { get => Get(Color.Gray); set => Set(value); }
        public Color WeekSummaryForeColor { get => Get(SystemColors.ControlText); set => Set(value); }
        public enumFillType WeekSummaryFillType { get => Get(enumFillType.Solid); set => Set(value); }
        public Font WeekSummaryFont { get => Get(Font); set => Set(value); }

        // ---- layout ----
        DateTime WeekStart(DateTime d) => d.Date.AddDays(-(((int)d.DayOfWeek - (int)FirstDayOfWeek + 7) % 7));
        int Rows => ViewType == enumViewType.Weekly ? 1 : Math.Max(1, DateRows);
        int WeekCount => Math.Max(1, (dateEnd - WeekStart(dateStart)).Days / 7 + 1);
        int Top => Math.Max(0, Math.Min(topRow, WeekCount - Rows));
        DateTime First => WeekStart(dateStart).AddDays(7 * Top);

        // Once the range is valid, Date and the selection are kept inside it.
        void Fit()
        {
            if (dateStart <= dateEnd)
            {
                foreach (var d in SelectedDates.Where(d => d < dateStart || d > dateEnd).ToList()) SelectedDates.Remove(d);
                if (date < dateStart || date > dateEnd) date = dateStart;
            }
            Invalidate();
        }

        List<(string id, string caption)> Groups()
        {
            IEnumerable<(string, string)> g = null;
            if (GroupType == enumGroupType.Contact) g = Contacts.Select(c => (c.EntryID, string.IsNullOrEmpty(c.Title) ? c.FirstName + " " + c.LastName : c.Title));
            else if (GroupType == enumGroupType.Location) g = Locations.Select(l => (l.EntryID, l.Title));
            else if (GroupType == enumGroupType.Task) g = Tasks.Select(t => (t.EntryID, t.Subject));
            var list = g?.ToList() ?? new List<(string, string)>();
            if (list.Count == 0) list.Add((null, null));
            return list;
        }

        bool InGroup(dbiAppointmentItem a, string id) => id == null || id == (GroupType == enumGroupType.Contact ? a.ContactID
            : GroupType == enumGroupType.Location ? a.LocationID : a.TaskID);

        // An item covers its start date through its end date; one that ends before it starts covers its start date.
        static bool Covers(dbiAppointmentItem a, DateTime d) => d >= a.Start.Date && d <= (a.End < a.Start ? a.Start : a.End).Date;

        string FormatDate(DateTime d)
        {
            var s = "";
            foreach (char c in DateFormat ?? "")
                s += c == 'd' ? d.ToString("ddd") : c == 'D' ? d.ToString("dddd") : c == 'M' ? d.ToString("MMM") : c == 'n' ? d.Day.ToString()
                    : c == 'Y' ? d.ToString("yyyy") : c == 'y' ? d.ToString("yy") : c.ToString();
            return s;
        }

        // Laid-out text isn't clipped: libgdiplus clips it wrongly on a printer page (nothing prints);
        // the layout itself trims the text to its rectangle.
        static StringFormat Format(ContentAlignment a)
        {
            int v = (int)a;
            return new StringFormat(StringFormatFlags.NoWrap | StringFormatFlags.NoClip)
            {
                Trimming = StringTrimming.EllipsisCharacter,
                Alignment = (v & 0x444) != 0 ? StringAlignment.Far : (v & 0x222) != 0 ? StringAlignment.Center : StringAlignment.Near,
                LineAlignment = v >= 0x100 ? StringAlignment.Far : v >= 0x10 ? StringAlignment.Center : StringAlignment.Near
            };
        }

        static void Text(Graphics g, string s, Font f, Color c, Rectangle r, ContentAlignment a)
        {
            using (var b = new SolidBrush(c)) using (var sf = Format(a)) g.DrawString(s, f, b, r, sf);
        }

        static void Fill(Graphics g, Color c, Rectangle r) { using (var b = new SolidBrush(c)) g.FillRectangle(b, r); }

        static void Frame(Graphics g, Color c, Rectangle r) { using (var p = new Pen(c)) g.DrawRectangle(p, r); }

        // Draws (and lays out into hits) the calendars for `rows` weeks from `first`; dates outside from..to are disabled.
        void Draw(Graphics g, Rectangle r, DateTime first, int rows, DateTime from, DateTime to, List<Hit> hits, bool events)
        {
            var groups = Groups();
            int n = Math.Max(1, Math.Min(DisplayCalendars, groups.Count));
            groupOffset = Math.Max(0, Math.Min(groupOffset, groups.Count - n));
            int gw = r.Width / n;
            for (int i = 0; i < n; i++)
                DrawCalendar(g, new Rectangle(r.X + i * gw, r.Y, gw, r.Height), groups[groupOffset + i], first, rows, from, to, hits, events);
            if (NavigationStyle == enumNavigationStyle.HorizontalScrollArrows && groups.Count > n)
            {
                var prev = new Rectangle(r.X + 4, r.Y + 4, 16, 16);
                var next = new Rectangle(r.Right - 20, r.Y + 4, 16, 16);
                Text(g, "<", Font, HeaderForeColor, prev, ContentAlignment.MiddleCenter);
                Text(g, ">", Font, HeaderForeColor, next, ContentAlignment.MiddleCenter);
                Frame(g, BorderColor, prev);
                Frame(g, BorderColor, next);
                hits.Add(new Hit { Kind = KPrev, R = prev });
                hits.Add(new Hit { Kind = KNext, R = next });
            }
        }

        void DrawCalendar(Graphics g, Rectangle r, (string id, string caption) group, DateTime first, int rows, DateTime from, DateTime to, List<Hit> hits, bool events)
        {
            var title = new Rectangle(r.X, r.Y, r.Width, TitleHeight);
            Fill(g, TitleBackColor, title);
            Text(g, group.caption ?? (from > first ? from : first).ToString("MMMM yyyy"), HeaderFont, HeaderForeColor, title, ContentAlignment.MiddleCenter);
            int sw = ViewType == enumViewType.Monthly && WeekSummary ? SummaryWidth : 0;
            var grid = new Rectangle(r.X + sw, title.Bottom + HeaderHeight, r.Width - sw, r.Bottom - title.Bottom - HeaderHeight);
            float cw = grid.Width / 7f, rh = grid.Height / (float)rows;
            for (int c = 0; c < 7; c++)
            {
                var head = Rectangle.Round(new RectangleF(grid.X + c * cw, title.Bottom, cw, HeaderHeight));
                Fill(g, HeaderBackColor, head);
                Frame(g, HeaderVertLineColor, head);
                Text(g, first.AddDays(c).ToString("ddd"), DateHeaderFont, HeaderForeColor, head, ContentAlignment.MiddleCenter);
            }
            for (int row = 0; row < rows; row++)
            {
                DateTime ws = first.AddDays(7 * row);
                if (sw > 0)
                {
                    var sr = Rectangle.Round(new RectangleF(r.X, grid.Y + row * rh, sw, rh));
                    var week = CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(ws, CalendarWeekRule.FirstDay, FirstDayOfWeek);
                    var e = new UserDrawnWeekSummaryEventArgs(ws, "Week " + week, g, sr);
                    if (events) UserDrawnWeekSummary?.Invoke(this, e);
                    if (e.PaintBackground) Fill(g, WeekSummaryBackColor, sr);
                    if (e.PaintText) Text(g, e.Text, WeekSummaryFont, WeekSummaryForeColor, sr, ContentAlignment.MiddleLeft);
                    Frame(g, WeekSummaryBorderColor, sr);
                    hits.Add(new Hit { Kind = KSummary, R = sr, Date = ws, End = ws.AddDays(6) });
                }
                for (int c = 0; c < 7; c++)
                    DrawDay(g, Rectangle.Round(new RectangleF(grid.X + c * cw, grid.Y + row * rh, cw, rh)), ws.AddDays(c), group.id, from, to, hits);
            }
            Frame(g, BorderColor, new Rectangle(r.X, r.Y, r.Width - 1, r.Height - 1));
        }

        void DrawDay(Graphics g, Rectangle cell, DateTime d, string group, DateTime from, DateTime to, List<Hit> hits)
        {
            var fmt = DayFormats.LastOrDefault(f => d >= f.Start.Date && d <= f.End.Date);
            bool enabled = d >= from && d <= to && (fmt == null || fmt.Enabled);
            bool selected = enabled && SelectedDates.Contains(d);
            Fill(g, !enabled ? DisabledColor : selected ? SelectedBackColor : fmt != null ? fmt.BackColor
                : d == DateTime.Today ? TodayBackColor : d.Month % 2 == 0 ? MonthEvenColor : MonthOddColor, cell);
            Frame(g, d == DateTime.Today ? TodayBorderColor : HeaderVertLineColor, cell);
            var head = new Rectangle(cell.X + 1, cell.Y + 1, cell.Width - 2, DateHeaderHeight);
            if (DateHeader) Fill(g, DateHeaderBackColor, head);
            Text(g, FormatDate(d), DateFont, selected ? SelectedForeColor : DateHeader ? DateHeaderForeColor : ForeColor, head, DateHeaderAlign);
            if (DateBottomLine)
                using (var p = new Pen(DateBottomLineColor, DateBottomLineWidth)) g.DrawLine(p, head.Left, head.Bottom, head.Right, head.Bottom);
            var body = new Rectangle(cell.X + 1, head.Bottom + 1, cell.Width - 2, cell.Bottom - head.Bottom - 2);
            if (fmt != null)
            {
                if (!string.IsNullOrEmpty(fmt.Text)) Text(g, fmt.Text, fmt.Font ?? Font, fmt.ForeColor, body, TextPosition);
                if (ImageList != null && fmt.Image >= 0 && fmt.Image < ImageList.Images.Count)
                {
                    var img = ImageList.Images[fmt.Image];
                    int v = (int)ImageAlign;
                    int x = (v & 0x444) != 0 ? body.Right - img.Width : (v & 0x222) != 0 ? body.X + (body.Width - img.Width) / 2 : body.X;
                    int y = v >= 0x100 ? body.Bottom - img.Height : v >= 0x10 ? body.Y + (body.Height - img.Height) / 2 : body.Y;
                    g.DrawImage(img, x, y, img.Width, img.Height);
                }
            }
            if (enabled) hits.Add(new Hit { Kind = KCell, R = cell, Date = d });
            int top = body.Y + 1, count = 0;
            for (int i = 0; i < Appointments.Count; i++)
            {
                var a = Appointments[i];
                if (!InGroup(a, group) || !Covers(a, d)) continue;
                count++;
                if (top + AppointmentHeight > cell.Bottom) continue;
                var bar = new Rectangle(cell.X + 2, top, cell.Width - 5, AppointmentHeight);
                Fill(g, AppointmentBackColor, bar);
                Frame(g, AppointmentBorderColor, bar);
                string s = AppointmentDetail == AppointmentDetail.Complete && a.Start.Date == d ? a.Start.ToString("t") + " " + a.Text : a.Text;
                Text(g, s, a.Font ?? Font, AppointmentForeColor, bar, ContentAlignment.MiddleLeft);
                if (enabled) hits.Add(new Hit { Kind = KBar, R = bar, Date = d, Index = i });
                top += AppointmentHeight + 2;
            }
            if (count > 0 && enabled)
            {
                // The arrow in the date header lists the day's appointments (ArrowIndicatorClick).
                var ar = new Rectangle(head.Right - 12, head.Y + (head.Height - 10) / 2, 10, 10);
                using (var b = new SolidBrush(HeaderForeColor))
                    g.FillPolygon(b, new[] { new Point(ar.X, ar.Y), new Point(ar.Right, ar.Y), new Point(ar.X + 5, ar.Bottom) });
                hits.Add(new Hit { Kind = KArrow, R = ar, Date = d });
            }
        }

        // ---- painting and input ----
        protected override void OnPaint(PaintEventArgs e)
        {
            if (!drawn)
            {
                drawn = true;
                FirstDraw?.Invoke(this, EventArgs.Empty);
            }
            base.OnPaint(e);
            var h = new List<Hit>();
            Draw(e.Graphics, ClientRectangle, First, Rows, dateStart, dateEnd, h, true);
            hits = h;
            stale = false;
        }

        protected override void OnInvalidated(InvalidateEventArgs e) { stale = true; base.OnInvalidated(e); }

        Hit HitAt(int x, int y)
        {
            if (stale || hits == null)
            {
                hits = new List<Hit>();
                using (var b = new Bitmap(1, 1)) using (var g = Graphics.FromImage(b))
                    Draw(g, ClientRectangle, First, Rows, dateStart, dateEnd, hits, false);
                stale = false;
            }
            return hits.LastOrDefault(h => h.R.Contains(x, y));
        }

        // The index in Appointments of the bar at the point, or -1.
        public int AppointmentAt(int x, int y) { var h = HitAt(x, y); return h != null && h.Kind == KBar ? h.Index : -1; }

        // Clicks act after the base MouseDown (011 notes the button there); focus brings the wheel here.
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            var h = HitAt(e.X, e.Y);
            if (h == null) return;
            bool left = e.Button == MouseButtons.Left;
            if (h.Kind == KPrev || h.Kind == KNext) { groupOffset += h.Kind == KPrev ? -1 : 1; Invalidate(); return; }
            if (h.Kind == KSummary) { if (left) WeekSummaryClick?.Invoke(this, new WeekSummaryClickEventArgs(h.Date, h.End)); return; }
            if (h.Kind == KArrow) { if (left) ArrowIndicatorClick?.Invoke(this, new ArrowIndicatorClickEventArgs(h.Date)); return; }
            if (left && h.Kind == KBar) AppointmentClick?.Invoke(this, new AppointmentItemEventArgs(Appointments[h.Index]));
            if (left && h.Kind == KCell) Select(h.Date);
            DateClick?.Invoke(this, new DateEventArgs(h.Date));
        }

        // Single replaces the selection; the multiple modes add or remove the date (kept ascending).
        void Select(DateTime d)
        {
            if (SelectedMode == enumSelectedMode.Disabled) return;
            date = d;
            if (SelectedMode == enumSelectedMode.Single) SelectedDates.Clear();
            if (SelectedDates.Contains(d) && SelectedMode != enumSelectedMode.Single) SelectedDates.Remove(d);
            else SelectedDates.Insert(SelectedDates.Count(x => x < d), d);
            Invalidate();
            DateChange?.Invoke(this, new DateEventArgs(d));
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            var h = HitAt(e.X, e.Y);
            if (h != null && h.Kind == KBar && e.Button == MouseButtons.Left)
                AppointmentDoubleClick?.Invoke(this, new AppointmentItemEventArgs(Appointments[h.Index]));
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var h = HitAt(e.X, e.Y);
            if (h != null && h.Kind <= KArrow) DateOver?.Invoke(this, new DateEventArgs(h.Date));
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            topRow = Top - Math.Sign(e.Delta);
            Invalidate();
        }

        // Replaces the selection (the argument may be SelectedDates itself), then raises DateChange.
        public void SelectDates(DateTimeCollection dates)
        {
            var list = dates.Select(d => d.Date).Distinct().OrderBy(d => d).ToList();
            SelectedDates.Clear();
            foreach (var d in list) SelectedDates.Add(d);
            Invalidate();
            if (list.Count > 0) DateChange?.Invoke(this, new DateEventArgs(list[list.Count - 1]));
        }

        // ---- printing and images ----
        // One page per six weeks (Monthly) or per week (Weekly) of PrintDateStart..PrintDateEnd.
        // Draws the next page into the margins m and says whether more pages follow.
        bool PrintPage(Graphics g, Rectangle m)
        {
            DateTime to = PrintDateEnd < PrintDateStart ? PrintDateStart : PrintDateEnd;
            int rows = Math.Min(ViewType == enumViewType.Weekly ? 1 : 6, (to - printWeek).Days / 7 + 1);
            int y = m.Y;
            foreach (var (text, font) in new[] { (PrintPageTitleText ?? "", PrintPageTitleFont), (PrintPageSubTitleText ?? "", PrintPageSubTitleFont) })
            {
                int th = (int)Math.Ceiling(g.MeasureString(text, font).Height);
                Text(g, text, font, Color.Black, new Rectangle(m.X, y, m.Width, th), ContentAlignment.TopCenter);
                y += th + 4;
            }
            int fh = PrintPageFooterFont.Height + 4;
            Draw(g, new Rectangle(m.X, y, m.Width, m.Bottom - y - fh), printWeek, rows, PrintDateStart, to, new List<Hit>(), false);
            Text(g, page.ToString(), PrintPageFooterFont, Color.Black, new Rectangle(m.X, m.Bottom - fh, m.Width, fh), ContentAlignment.BottomCenter);
            printWeek = printWeek.AddDays(7 * rows);
            page++;
            return printWeek <= to;
        }

        void Print(PrinterSettings settings, bool ask)
        {
            var doc = new PrintDocument();
            doc.BeginPrint += (s, e) => { printWeek = WeekStart(PrintDateStart); page = 1; };
            doc.PrintPage += (s, e) => e.HasMorePages = PrintPage(e.Graphics, e.MarginBounds);
            if (settings != null) doc.PrinterSettings = settings;
            using (var dlg = new PrintDialog { Document = doc })
                if (!ask || dlg.ShowDialog() == DialogResult.OK) doc.Print();
        }

        // Without printer settings the user picks the printer first.
        public void Print() => Print(null, true);
        public void Print(PrinterSettings settings) => Print(settings, false);
        public void PrintPreview() => PrintPreview(null);

        // Shows the pages as letter-size images (a printer is not needed to look at them).
        public void PrintPreview(PrinterSettings settings)
        {
            printWeek = WeekStart(PrintDateStart);
            page = 1;
            using (var form = new Form { Text = "Print Preview", Size = new Size(900, 700), AutoScroll = true, StartPosition = FormStartPosition.CenterParent })
            {
                for (bool more = true; more; )
                {
                    var bmp = new Bitmap(850, 1100);
                    using (var g = Graphics.FromImage(bmp)) { g.Clear(Color.White); more = PrintPage(g, new Rectangle(100, 100, 650, 900)); }
                    form.Controls.Add(new PictureBox { Image = bmp, SizeMode = PictureBoxSizeMode.AutoSize, Location = new Point(10, 10 + (page - 2) * 1110), BorderStyle = BorderStyle.FixedSingle });
                }
                form.ShowDialog(this);
                foreach (PictureBox p in form.Controls) p.Image.Dispose();
            }
        }

        // Writes the calendar to fileName in ImageType's format: 0,0 = as shown, -1,-1 = every week of the range, else that size.
        public bool CreateImage(string fileName, int width, int height)
        {
            DateTime first = First;
            int rows = Rows;
            var size = width > 0 && height > 0 ? new Size(width, height) : Size;
            if (width < 0)
            {
                first = WeekStart(dateStart);
                rows = WeekCount;
                size.Height = TitleHeight + HeaderHeight + rows * Math.Max(1, (Height - TitleHeight - HeaderHeight) / Rows);
            }
            using (var bmp = new Bitmap(Math.Max(1, size.Width), Math.Max(1, size.Height)))
            {
                using (var g = Graphics.FromImage(bmp))
                {
                    g.Clear(BackColor.A == 0 ? Color.White : BackColor);
                    Draw(g, new Rectangle(Point.Empty, bmp.Size), first, rows, dateStart, dateEnd, new List<Hit>(), false);
                }
                bmp.Save(fileName, ImageType == enumImageType.Gif ? ImageFormat.Gif : ImageType == enumImageType.Jpeg ? ImageFormat.Jpeg : ImageFormat.Bmp);
            }
            return true;
        }
    }
}
