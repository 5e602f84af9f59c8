// Stand-in for the Dbi day view control family (Dbi.WinControl.DayView), written from the callers
// in this project (parts 001, 005, 009, 020, 032, 036): only the members they use. It lays out one
// column per day (or per contact, location or task and day), time rows of TimeIncrement minutes
// with the appointments and custom areas in them, paints plainly, raises its events from real mouse
// and keyboard input, prints through a PrintDocument and writes images of itself.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using Dbi.PIM;

namespace Dbi.WinControl.DayView
{
    public enum enumAmPmPosition { InMinutes, UnderHours, Invisible, Hidden, Bottom, AfterFirst }
    public enum enumArrowPosition { Right, BottomRight, Both, BelowFirst }
    public enum enumArrowType { Standard, Up, ThreeDimensional, None }
    public enum enumMinuteFormat { Double, Single, Colon, Standard, ShowMinutes, TwoDigits, MinuteOnly, TwoDigitsTwoColumns }
    public enum enumSelectedAppStyle { Border, Solid, Raise, Line, Form, Outlook }
    public enum enumTodayDisplayStyle { Header, HeaderOnly, Shaded, Top, Gradient, DrawnLines }
    public enum enumTimeBorderStyle { OnlyRight, AllAround, Line, Halftone }
    public enum enumControlStyle { NativeBoost }
    public enum enumEnterKey { Today }
    public enum enumTitlePosition { Top }
    public enum enumAppointmentType { ContactByDate, DateByTask, LocationByTask, TaskByLocation }
    // ByContact gives the same columns as Contact, ByAppearance the same as Date.
    public enum enumGroupType { Date, Contact, Location, Task, ByContact, ByAppearance }
    public enum enumTimeType { Split, Full }
    public enum enumPrintReportType { Full, Visible }
    public enum enumImageType { Bmp, Gif, Jpg }
    /// <summary>The area of the view under a point (DayViewItemAt).</summary>
    public enum enumDayViewItem { None, Header, TimeLine, AllDay, Appointment, TimeSlot, CustomArea }

    public class FirstDrawEventArgs : EventArgs { }
    public class AfterAppointmentSelectEventArgs : EventArgs { }

    public class AppointmentEventArgs : EventArgs
    {
        public AppointmentEventArgs(dbiAppointmentItem appointment) { Appointment = appointment; }
        public dbiAppointmentItem Appointment { get; }
    }

    public class AfterAppointmentAddEventArgs : AppointmentEventArgs { public AfterAppointmentAddEventArgs(dbiAppointmentItem a) : base(a) { } }
    public class BeforeAppointmentAddEventArgs : AppointmentEventArgs { public BeforeAppointmentAddEventArgs(dbiAppointmentItem a) : base(a) { } }
    public class AfterAppointmentChangeEventArgs : AppointmentEventArgs { public AfterAppointmentChangeEventArgs(dbiAppointmentItem a) : base(a) { } }
    public class AppointmentDoubleClickEventArgs : AppointmentEventArgs { public AppointmentDoubleClickEventArgs(dbiAppointmentItem a) : base(a) { } }
    public class AppointmentTextChangeEventArgs : AppointmentEventArgs { public AppointmentTextChangeEventArgs(dbiAppointmentItem a) : base(a) { } }

    public class AppointmentRightClickEventArgs : AppointmentEventArgs
    {
        public AppointmentRightClickEventArgs(dbiAppointmentItem a, int index) : base(a) { Index = index; }
        public int Index { get; }
    }

    /// <summary>A selected time range: minutes since midnight, and the 1-based day from Date.</summary>
    public class AfterTimeSelectEventArgs : EventArgs
    {
        public AfterTimeSelectEventArgs(int start, int end, int column) { Start = start; End = end; Column = column; }
        public int Start { get; }
        public int End { get; }
        public int Column { get; }
    }

    public class UserDrawnAppointmentEventArgs : AppointmentEventArgs
    {
        public UserDrawnAppointmentEventArgs(dbiAppointmentItem a, Graphics g, Rectangle rect, bool selected) : base(a) { Graphics = g; Rect = rect; Selected = selected; }
        public Graphics Graphics { get; }
        public Rectangle Rect { get; }
        public bool Selected { get; }
        public bool PaintAppointment { get; set; } = true;
        public bool PaintText { get; set; } = true;
    }

    public class UserDrawnHeaderEventArgs : EventArgs
    {
        public UserDrawnHeaderEventArgs(Graphics g, Rectangle rect, DateTime date) { Graphics = g; Rect = rect; Date = date; }
        public Graphics Graphics { get; }
        public Rectangle Rect { get; }
        public DateTime Date { get; }
        public bool PaintBackground { get; set; } = true;
        public bool PaintText { get; set; } = true;
    }

    /// <summary>A list of the view's items that repaints the view when it changes.</summary>
    public class dbiDayViewCollection<T> : Collection<T>
    {
        internal event EventHandler Changed;
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class dbiDayView : Control
    {
        public delegate void EventFirstDrawHandler(object sender, FirstDrawEventArgs e);
        public delegate void EventAfterAppointmentAddHandler(object sender, AfterAppointmentAddEventArgs e);
        public delegate void EventBeforeAppointmentAddHandler(object sender, BeforeAppointmentAddEventArgs e);
        public delegate void EventAfterAppointmentSelectHandler(object sender, AfterAppointmentSelectEventArgs e);
        public delegate void EventAfterAppointmentChangeHandler(object sender, AfterAppointmentChangeEventArgs e);
        public delegate void EventAppointmentDoubleClickHandler(object sender, AppointmentDoubleClickEventArgs e);
        public delegate void EventAppointmentRightClickHandler(object sender, AppointmentRightClickEventArgs e);
        public delegate void EventAppointmentTextChangeHandler(object sender, AppointmentTextChangeEventArgs e);
        public delegate void EventAfterTimeSelectHandler(object sender, AfterTimeSelectEventArgs e);
        public delegate void EventUserDrawnAppointmentHandler(object sender, UserDrawnAppointmentEventArgs e);
        public delegate void EventUserDrawnHeaderHandler(object sender, UserDrawnHeaderEventArgs e);

        /// <summary>Raised once, on the first paint.</summary>
        public event EventFirstDrawHandler FirstDraw;
        public event EventAfterAppointmentAddHandler AfterAppointmentAdd;
        public event EventBeforeAppointmentAddHandler BeforeAppointmentAdd;
        public event EventAfterAppointmentSelectHandler AfterAppointmentSelect;
        public event EventAfterAppointmentChangeHandler AfterAppointmentChange;
        public event EventAppointmentDoubleClickHandler AppointmentDoubleClick;
        public event EventAppointmentRightClickHandler AppointmentRightClick;
        public event EventAppointmentTextChangeHandler AppointmentTextChange;
        public event EventAfterTimeSelectHandler AfterTimeSelect;
        public event EventUserDrawnAppointmentHandler UserDrawnAppointment;
        public event EventUserDrawnHeaderHandler UserDrawnHeader;

        private static readonly Font hourFont = new Font(FontFamily.GenericSansSerif, 14f);
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private readonly TextBox editor = new TextBox { Multiline = true, Visible = false };
        private DateTime date = DateTime.Today;
        private int days = 1, increment = 30, topMinute, firstColumn, printPage;
        private bool drawn;
        private dbiAppointmentItem selectedItem, editing;
        // The selected time range: a column of AllColumns() and minutes [selStart, selEnd).
        private int selColumn = -1, selStart, selEnd, anchorMinute;
        private enum DragKind { None, Time, Move, Top, Bottom }
        private DragKind drag;
        private Point dragFrom;
        private DateTime dragStart, dragEnd;
        private bool dragChanged;

        public dbiDayView()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            BackColor = Color.White;
            EventHandler repaint = (s, e) => Invalidate();
            Contacts.Changed += repaint;
            Locations.Changed += repaint;
            Tasks.Changed += repaint;
            CustomAreas.Changed += repaint;
            Appointments.Changed += repaint;
            Appointments.Changed += (s, e) => { if (!Appointments.Contains(selectedItem)) selectedItem = null; };
            editor.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter && !e.Shift) { e.SuppressKeyPress = true; CommitEdit(); Focus(); }
                else if (e.KeyCode == Keys.Escape) { editor.Text = editing?.Text ?? ""; CommitEdit(); Focus(); }
            };
            editor.Leave += (s, e) => CommitEdit();
            Controls.Add(editor);
        }

        public dbiDayViewCollection<dbiAppointmentItem> Appointments { get; } = new dbiDayViewCollection<dbiAppointmentItem>();
        public dbiDayViewCollection<dbiContactItem> Contacts { get; } = new dbiDayViewCollection<dbiContactItem>();
        public dbiDayViewCollection<dbiLocationItem> Locations { get; } = new dbiDayViewCollection<dbiLocationItem>();
        public dbiDayViewCollection<dbiTaskItem> Tasks { get; } = new dbiDayViewCollection<dbiTaskItem>();
        public dbiDayViewCollection<dbiCustomArea> CustomAreas { get; } = new dbiDayViewCollection<dbiCustomArea>();

        private T Get<T>(T fallback, [CallerMemberName] string name = null) => values.TryGetValue(name, out var v) ? (T)v : fallback;
        private void Set(object value, [CallerMemberName] string name = null) { values[name] = value; Invalidate(); }

        // Colours
        public Color AllDayBackColor { get => Get(Color.FromArgb(165, 191, 225)); set => Set(value); }
        public Color AllDayBackColorTo { get => Get(Color.White); set => Set(value); }
        public Color AppointmentBackColor { get => Get(Color.White); set => Set(value); }
        public Color AppointmentBackColorTo { get => Get(Color.FromArgb(193, 211, 234)); set => Set(value); }
        public Color AppointmentBorderColor { get => Get(Color.FromArgb(93, 140, 201)); set => Set(value); }
        public Color AppointmentForeColor { get => Get(Color.Black); set => Set(value); }
        public Color ArrowBackColor { get => Get(Color.White); set => Set(value); }
        public Color ArrowForeColor { get => Get(Color.Gray); set => Set(value); }
        public Color BarBottomColor { get => Get(Color.White); set => Set(value); }
        public Color BarTopColor { get => Get(Color.White); set => Set(value); }
        public Color BorderColor { get => Get(Color.FromArgb(93, 140, 201)); set => Set(value); }
        public Color ColumnSepColor { get => Get(Color.FromArgb(93, 140, 201)); set => Set(value); }
        public Color ColumnSepColorTo { get => Get(Color.Empty); set => Set(value); }
        public Color CurrentShadowColor { get => Get(Color.Empty); set => Set(value); }
        public Color CurrentTimeColor { get => Get(Color.Orange); set => Set(value); }
        public Color DragLineColor { get => Get(Color.Black); set => Set(value); }
        public Color HeaderBackColor { get => Get(Color.FromArgb(228, 236, 246)); set => Set(value); }
        public Color HeaderBackColorTo { get => Get(Color.Empty); set => Set(value); }
        public Color HeaderBorderColor { get => Get(Color.FromArgb(141, 174, 217)); set => Set(value); }
        public Color HeaderForeColor { get => Get(Color.Black); set => Set(value); }
        public Color HourLineColor { get => Get(Color.FromArgb(165, 191, 225)); set => Set(value); }
        public Color MinuteLineColor { get => Get(Color.FromArgb(213, 225, 241)); set => Set(value); }
        public Color NonPrimeColor { get => Get(Color.FromArgb(230, 237, 247)); set => Set(value); }
        public Color PrimeTimeColor { get => Get(Color.White); set => Set(value); }
        public Color SelectedBackColor { get => Get(Color.FromArgb(41, 76, 121)); set => Set(value); }
        public Color SelectedForeColor { get => Get(Color.FromArgb(93, 140, 201)); set => Set(value); }
        public Color SelectedTimeColor { get => Get(Color.FromArgb(175, 200, 235)); set => Set(value); }
        public Color TaskBarColor { get => Get(Color.Empty); set => Set(value); }
        public Color TimeBackColor { get => Get(Color.FromArgb(227, 239, 255)); set => Set(value); }
        public Color TimeBackColorTo { get => Get(Color.Empty); set => Set(value); }
        public Color TimeForeColor { get => Get(Color.FromArgb(93, 140, 201)); set => Set(value); }
        public Color TitleBackColor { get => Get(Color.FromArgb(227, 239, 255)); set => Set(value); }
        public Color TitleBackColorTo { get => Get(Color.Empty); set => Set(value); }
        public Color TitleForeColor { get => Get(Color.Black); set => Set(value); }
        public Color TodayBackColor { get => Get(Color.FromArgb(251, 230, 148)); set => Set(value); }
        public Color TodayBackColorTo { get => Get(Color.Empty); set => Set(value); }
        public Color ViewBackColor { get => Get(Color.Empty); set => Set(value); }

        // Sizes and counts
        public int AllDayHeight { get => Get(20); set => Set(Math.Max(0, value)); }
        public int ColumnBuffer { get => Get(0); set => Set(value); }
        public int ColumnSepWidth { get => Get(1); set => Set(value); }
        public int DisplayColumns { get => Get(1); set => Set(Math.Max(1, value)); }
        public int HeaderHeight { get => Get(19); set => Set(Math.Max(0, value)); }
        /// <summary>Added to the height of each time row.</summary>
        public int HeightOffset { get => Get(0); set => Set(value); }
        public int ImageColumnWidth { get => Get(0); set => Set(value); }
        public int PrintDisplayColumns { get => Get(1); set => Set(value); }
        /// <summary>Minutes since midnight.</summary>
        public int PrintTimeStart { get => Get(0); set => Set(value); }
        public int PrintTimeEnd { get => Get(1440); set => Set(value); }
        public int TimeWidth { get => Get(52); set => Set(Math.Max(0, value)); }
        public int TitleHeight { get => Get(0); set => Set(value); }
        public int ZoneOffset { get => Get(0); set => Set(value); }

        // Switches
        public bool AppointmentDialog { get => Get(true); set => Set(value); }
        public bool AppointmentShadow { get => Get(false); set => Set(value); }
        public bool ColumnLineWide { get => Get(false); set => Set(value); }
        public bool DisplayContact { get => Get(false); set => Set(value); }
        public bool DisplayCurrentDate { get => Get(true); set => Set(value); }
        public bool DisplayCurrentTime { get => Get(true); set => Set(value); }
        public bool DisplayImages { get => Get(true); set => Set(value); }
        public bool DisplayLocation { get => Get(false); set => Set(value); }
        public bool DisplayTask { get => Get(false); set => Set(value); }
        public bool DisplayTime { get => Get(false); set => Set(value); }
        public bool GroupWithDate { get => Get(true); set => Set(value); }
        public bool HeaderWordWrap { get => Get(false); set => Set(value); }
        public bool HotTrack { get => Get(false); set => Set(value); }
        public bool InfoLinePriority { get => Get(false); set => Set(value); }
        public bool MergeInfoLine { get => Get(false); set => Set(value); }
        public bool MilitaryTime { get => Get(false); set => Set(value); }
        public bool MinuteLines { get => Get(true); set => Set(value); }
        public bool MultipleZones { get => Get(false); set => Set(value); }
        public bool SelectLineInTime { get => Get(true); set => Set(value); }
        public bool TaskBarBorder { get => Get(true); set => Set(value); }
        public bool TimeBreakLine { get => Get(true); set => Set(value); }
        /// <summary>Labels every time row, not only the hours and half hours.</summary>
        public bool TimeShowAll { get => Get(false); set => Set(value); }

        // Texts and fonts
        /// <summary>D day name, M month name, n day, y two-digit year, Y year; other characters as they are.</summary>
        public string DateFormat { get => Get(""); set => Set(value); }
        public string PrintTitle { get => Get(""); set => Set(value); }
        public string PrintSubTitle { get => Get(""); set => Set(value); }
        public string[] MonthNames { get => Get(new string[0]); set => Set(value); }
        public string[] DayNames { get => Get(new string[0]); set => Set(value); }
        public Font HeaderFont { get => Get(Font); set => Set(value); }
        public Font HourFont { get => Get(hourFont); set => Set(value); }
        public Font TimeFont { get => Get(Font); set => Set(value); }
        public Font PrintFont { get => Get(Font); set => Set(value); }
        public Font TitleFont { get => Get(Font); set => Set(value); }
        public ContentAlignment HeaderAlign { get => Get(ContentAlignment.MiddleCenter); set => Set(value); }

        // Styles
        public enumFillType AllDayFillType { get => Get(enumFillType.Solid); set => Set(value); }
        public enumFillType AppointmentFillType { get => Get(enumFillType.Solid); set => Set(value); }
        public enumFillType HeaderFillType { get => Get(enumFillType.Solid); set => Set(value); }
        public enumFillType TimeFillType { get => Get(enumFillType.Solid); set => Set(value); }
        public enumFillType TodayFillType { get => Get(enumFillType.Solid); set => Set(value); }
        public enumBorderType HeaderBorderType { get => Get(enumBorderType.Single); set => Set(value); }
        public enumBorderType TimeBorder { get => Get(enumBorderType.NoBorder); set => Set(value); }
        public enumBorderType TitleBorder { get => Get(enumBorderType.Single); set => Set(value); }
        public enumAmPmPosition AmPmPosition { get => Get(enumAmPmPosition.InMinutes); set => Set(value); }
        public enumArrowPosition ArrowPosition { get => Get(enumArrowPosition.Right); set => Set(value); }
        public enumArrowType ArrowType { get => Get(enumArrowType.Standard); set => Set(value); }
        public enumMinuteFormat MinuteFormat { get => Get(enumMinuteFormat.Double); set => Set(value); }
        public enumSelectedAppStyle SelectedAppStyle { get => Get(enumSelectedAppStyle.Border); set => Set(value); }
        public enumTodayDisplayStyle TodayDisplayStyle { get => Get(enumTodayDisplayStyle.Header); set => Set(value); }
        public enumTimeBorderStyle TimeBorderStyle { get => Get(enumTimeBorderStyle.OnlyRight); set => Set(value); }
        public enumControlStyle ControlStyle { get => Get(enumControlStyle.NativeBoost); set => Set(value); }
        public enumEnterKey EnterKey { get => Get(enumEnterKey.Today); set => Set(value); }
        public enumTitlePosition TitlePosition { get => Get(enumTitlePosition.Top); set => Set(value); }
        public enumAppointmentType AppointmentType { get => Get(enumAppointmentType.ContactByDate); set => Set(value); }
        public enumGroupType GroupType { get => Get(enumGroupType.Date); set { firstColumn = 0; selColumn = -1; Set(value); } }
        public enumTimeType TimeType { get => Get(enumTimeType.Split); set => Set(value); }
        public enumPrintReportType PrintReportType { get => Get(enumPrintReportType.Full); set => Set(value); }
        public enumImageType ImageType { get => Get(enumImageType.Bmp); set => Set(value); }

        // Dates and time rows
        /// <summary>The first day shown; setting it keeps the number of days.</summary>
        public DateTime Date { get => date; set { date = value.Date; firstColumn = 0; selColumn = -1; Invalidate(); } }
        /// <summary>The last day shown; setting it sets the number of days from Date.</summary>
        public DateTime DateEnd { get => date.AddDays(days - 1); set => Days = (value.Date - date).Days + 1; }
        public int Days { get => days; set { days = Math.Max(1, value); firstColumn = 0; selColumn = -1; Invalidate(); } }
        /// <summary>Minutes per time row (1 to 60).</summary>
        public int TimeIncrement
        {
            get => increment;
            set { increment = Math.Max(1, Math.Min(60, value)); topMinute -= topMinute % increment; selColumn = -1; Invalidate(); }
        }
        /// <summary>The first time row shown.</summary>
        public int VertScrollValue { get => topMinute / increment; set { topMinute = Math.Max(0, Math.Min(1440 - increment, value * increment)); Invalidate(); } }

        /// <summary>Index of the selected appointment in Appointments, -1 for none.</summary>
        public int SelectedAppointment
        {
            get => selectedItem == null ? -1 : Appointments.IndexOf(selectedItem);
            set { selectedItem = value >= 0 && value < Appointments.Count ? Appointments[value] : null; Invalidate(); }
        }

        /// <summary>Selects minutes start..end of the 1-based day column; (-1, -1, -1) clears the selection.</summary>
        public void SelectTime(int start, int end, int column)
        {
            selColumn = start < 0 ? -1 : AllColumns().FindIndex(c => c.Day == column - 1);
            selStart = start;
            selEnd = end;
            Invalidate();
        }

        // ---- Layout ----

        private sealed class Column
        {
            public DateTime Date;
            public int Day;
            public object Item;
        }

        private sealed class View
        {
            public Rectangle Bounds;
            public int TimeWidth, GridTop, RowHeight, Increment, TopMinute, EndMinute, ColumnWidth, FirstColumn;
            public List<Column> Columns;
            public readonly List<(dbiAppointmentItem Item, Rectangle Rect, int Column)> Items = new List<(dbiAppointmentItem, Rectangle, int)>();
            public int X(int column) => Bounds.X + TimeWidth + column * ColumnWidth;
            public int Y(double minute) => GridTop + (int)Math.Round((minute - TopMinute) * RowHeight / Increment);
            public double MinuteAt(int y) => TopMinute + (double)(y - GridTop) * Increment / RowHeight;
            public int ColumnAt(Point p) => p.X >= X(0) && p.X < X(Columns.Count) && Bounds.Contains(p) ? (p.X - X(0)) / ColumnWidth : -1;
        }

        private int RowHeight => Math.Max(12, Math.Max(Font.Height, TimeFont.Height) + 4 + HeightOffset);

        private IList GroupItems()
        {
            switch (GroupType)
            {
                case enumGroupType.Contact:
                case enumGroupType.ByContact: return Contacts;
                case enumGroupType.Location: return Locations;
                case enumGroupType.Task: return Tasks;
                default: return new object[0];
            }
        }

        /// <summary>Every column: one per day, or one per group item and day.</summary>
        private List<Column> AllColumns()
        {
            var items = GroupItems().Cast<object>().DefaultIfEmpty(null).ToList();
            var byDay = Enumerable.Range(0, days);
            var pairs = GroupWithDate ? byDay.SelectMany(d => items.Select(i => (d, i))) : items.SelectMany(i => byDay.Select(d => (d, i)));
            return pairs.Select(p => new Column { Date = date.AddDays(p.d), Day = p.d, Item = p.i }).ToList();
        }

        private static string IdOf(object item) => (item as dbiContactItem)?.EntryID ?? (item as dbiLocationItem)?.EntryID ?? (item as dbiTaskItem)?.EntryID;

        /// <summary>Whether something linked to these IDs shows in the column; orEmpty lets an unlinked one show everywhere.</summary>
        private static bool InColumn(Column c, string contact, string location, string task, bool orEmpty)
        {
            string id = c.Item is dbiContactItem ? contact : c.Item is dbiLocationItem ? location : c.Item is dbiTaskItem ? task : null;
            return c.Item == null || (orEmpty && string.IsNullOrEmpty(id)) || (!string.IsNullOrEmpty(id) && id == IdOf(c.Item));
        }

        private int VisibleCount(int all) => Math.Max(1, Math.Min(DisplayColumns, all));

        private View Current() => MakeView(ClientRectangle, firstColumn, DisplayColumns, topMinute, -1, RowHeight);

        /// <summary>Lays out count columns from first, rows from topMinute to endMinute (-1: as many as fit).</summary>
        private View MakeView(Rectangle bounds, int first, int count, int top, int end, int rowHeight)
        {
            var all = AllColumns();
            count = VisibleCount(Math.Min(count, all.Count));
            first = Math.Max(0, Math.Min(first, all.Count - count));
            var v = new View
            {
                Bounds = bounds, TimeWidth = Math.Min(TimeWidth, bounds.Width), RowHeight = rowHeight, Increment = increment,
                TopMinute = top, GridTop = bounds.Y + HeaderHeight + AllDayHeight, FirstColumn = first, Columns = all.GetRange(first, count)
            };
            v.ColumnWidth = Math.Max(1, (bounds.Width - v.TimeWidth) / count);
            v.EndMinute = end >= 0 ? end : Math.Min(1440, top + (Math.Max(0, bounds.Bottom - v.GridTop) + rowHeight - 1) / rowHeight * increment);
            for (int i = 0; i < count; i++)
            {
                var c = v.Columns[i];
                DateTime dayEnd = c.Date.AddDays(1);
                var shown = Appointments.Where(a => a.Start < dayEnd && (a.End > c.Date || a.Start >= c.Date)
                    && InColumn(c, a.ContactID, a.LocationID, a.TaskID, false)).OrderBy(a => a.Start).ToList();
                int allDay = 0;
                var lanes = new List<DateTime>();
                var timed = new List<(dbiAppointmentItem Item, int Lane)>();
                foreach (var a in shown)
                {
                    if (a.AllDayEvent)
                    {
                        int h = TextRenderer.MeasureText("A", a.Font ?? Font).Height + 4;   // one line of its text, inset 2 above and below
                        v.Items.Add((a, new Rectangle(v.X(i) + 2, bounds.Y + HeaderHeight + 2 + allDay, v.ColumnWidth - 4, h), i));
                        allDay += h + 2;
                        continue;
                    }
                    int lane = lanes.FindIndex(e => e <= a.Start);
                    if (lane < 0) { lane = lanes.Count; lanes.Add(a.End); } else lanes[lane] = a.End;
                    timed.Add((a, lane));
                }
                int width = Math.Max(1, (v.ColumnWidth - 4 - ColumnBuffer) / Math.Max(1, lanes.Count));
                foreach (var (a, lane) in timed)
                {
                    int y1 = v.Y(Math.Max(0, (a.Start - c.Date).TotalMinutes));
                    int y2 = a.End > a.Start ? v.Y(Math.Min(1440, (a.End - c.Date).TotalMinutes)) : y1 + rowHeight;
                    v.Items.Add((a, new Rectangle(v.X(i) + 2 + lane * width, y1, width - 1, Math.Max(4, y2 - y1)), i));
                }
            }
            return v;
        }

        // ---- Painting ----

        private static void Fill(Graphics g, Rectangle r, Color back, Color to, enumFillType fill)
        {
            if (r.Width <= 0 || r.Height <= 0) return;
            if (back.A > 0) using (var b = new SolidBrush(back)) g.FillRectangle(b, r);
            // Pattern fills: the To colour as a hatch over the back colour.
            if (fill > enumFillType.Solid && to.A > 0)
                using (var h = new HatchBrush((HatchStyle)((int)fill % 53), to, Color.Transparent)) g.FillRectangle(h, r);
        }

        private static string ItemName(object item) => item is dbiContactItem c ? (string.IsNullOrEmpty(c.Title) ? (c.FirstName + " " + c.LastName).Trim() : c.Title)
            : item is dbiLocationItem l ? l.Title : (item as dbiTaskItem)?.Subject;

        private string FormatDate(DateTime d)
        {
            if (string.IsNullOrEmpty(DateFormat)) return d.ToString("ddd M/d");
            string Name(string[] names, int i, string fallback) => i < names.Length ? names[i].Trim() : fallback;
            var s = new StringBuilder();
            foreach (char ch in DateFormat)
                s.Append(ch == 'D' ? Name(DayNames, (int)d.DayOfWeek, d.ToString("dddd")) : ch == 'M' ? Name(MonthNames, d.Month - 1, d.ToString("MMMM"))
                    : ch == 'n' ? d.Day.ToString() : ch == 'y' ? d.ToString("yy") : ch == 'Y' ? d.Year.ToString() : ch.ToString());
            return s.ToString();
        }

        private string AppointmentText(dbiAppointmentItem a)
        {
            var lines = new List<string>();
            if (DisplayTime && !a.AllDayEvent) lines.Add(a.Start.ToShortTimeString() + " - " + a.End.ToShortTimeString());
            lines.Add(a.Text);
            if (DisplayContact) lines.Add(ItemName(Contacts.FirstOrDefault(c => !string.IsNullOrEmpty(a.ContactID) && c.EntryID == a.ContactID)));
            if (DisplayLocation) lines.Add(Locations.FirstOrDefault(l => !string.IsNullOrEmpty(a.LocationID) && l.EntryID == a.LocationID)?.Title ?? a.Location);
            if (DisplayTask) lines.Add(Tasks.FirstOrDefault(t => !string.IsNullOrEmpty(a.TaskID) && t.EntryID == a.TaskID)?.Subject);
            return string.Join("\n", lines.Where(l => !string.IsNullOrEmpty(l)));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (!drawn)
            {
                drawn = true;
                FirstDraw?.Invoke(this, new FirstDrawEventArgs());
            }
            Render(e.Graphics, Current());
            using (var pen = new Pen(BorderColor)) e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            base.OnPaint(e);
        }

        private void Render(Graphics g, View v)
        {
            var clip = g.Clip;
            g.SetClip(v.Bounds);
            int gridBottom = Math.Min(v.Bounds.Bottom, v.Y(v.EndMinute));
            for (int i = 0; i < v.Columns.Count; i++)
            {
                var c = v.Columns[i];
                int x = v.X(i), w = v.ColumnWidth;
                bool selected = selColumn == v.FirstColumn + i;
                for (int m = v.TopMinute; m < v.EndMinute; m += v.Increment)
                {
                    var cell = new Rectangle(x, v.Y(m), w, v.Y(m + v.Increment) - v.Y(m));
                    bool prime = m >= 8 * 60 && m < 17 * 60;
                    Fill(g, cell, prime ? PrimeTimeColor : NonPrimeColor, Color.Empty, enumFillType.Solid);
                }
                foreach (var a in CustomAreas.Where(a => InColumn(c, a.ContactID, a.LocationID, a.TaskID, true)))
                {
                    double from = Math.Max(0, (a.Start - c.Date).TotalMinutes), to = Math.Min(1440, (a.End - c.Date).TotalMinutes);
                    if (from < to) Fill(g, new Rectangle(x, v.Y(from), w, v.Y(to) - v.Y(from)), a.BackColor, a.BackColorTo, a.FillType);
                }
                if (selected)
                    Fill(g, new Rectangle(x, v.Y(selStart), w, v.Y(selEnd) - v.Y(selStart)), SelectedTimeColor, Color.Empty, enumFillType.Solid);
                using (var hour = new Pen(HourLineColor))
                using (var minute = new Pen(MinuteLineColor))
                    for (int m = v.TopMinute + v.Increment; m <= v.EndMinute; m += v.Increment)
                        if (m % 60 == 0 || MinuteLines) g.DrawLine(m % 60 == 0 ? hour : minute, x, v.Y(m), x + w, v.Y(m));
                using (var sep = new Pen(ColumnSepColor, Math.Max(1, ColumnSepWidth))) g.DrawLine(sep, x, v.Bounds.Y, x, gridBottom);
            }
            var grid = new Rectangle(v.X(0), v.GridTop, v.ColumnWidth * v.Columns.Count, gridBottom - v.GridTop);
            g.SetClip(grid);
            foreach (var item in v.Items.Where(x => !x.Item.AllDayEvent)) DrawAppointment(g, item.Item, item.Rect);
            if (DisplayCurrentTime && DateTime.Now.Date >= date && DateTime.Now.Date < date.AddDays(days))
                using (var pen = new Pen(CurrentTimeColor, 2))
                    g.DrawLine(pen, v.Bounds.X, v.Y(DateTime.Now.TimeOfDay.TotalMinutes), grid.Right, v.Y(DateTime.Now.TimeOfDay.TotalMinutes));
            g.SetClip(v.Bounds);
            Fill(g, new Rectangle(grid.X, v.Bounds.Y + HeaderHeight, grid.Width, AllDayHeight), AllDayBackColor, AllDayBackColorTo, AllDayFillType);
            foreach (var item in v.Items.Where(x => x.Item.AllDayEvent)) DrawAppointment(g, item.Item, item.Rect);
            for (int i = 0; i < v.Columns.Count; i++) DrawHeader(g, v.Columns[i], new Rectangle(v.X(i), v.Bounds.Y, v.ColumnWidth, HeaderHeight));
            DrawTimeLine(g, v, gridBottom);
            // The corner above the time line: arrows to scroll the columns when not all are shown.
            var corner = new Rectangle(v.Bounds.X, v.Bounds.Y, v.TimeWidth, v.GridTop - v.Bounds.Y);
            Fill(g, corner, TitleBackColor, Color.Empty, enumFillType.Solid);
            if (v.Columns.Count < AllColumns().Count)
                using (var b = new SolidBrush(ArrowForeColor))
                {
                    g.DrawString("◄", Font, b, LeftArrow(v).Location);
                    g.DrawString("►", Font, b, RightArrow(v).Location);
                }
            g.Clip = clip;
        }

        private Rectangle LeftArrow(View v) => new Rectangle(v.Bounds.X, v.Bounds.Y, v.TimeWidth / 2, Math.Max(HeaderHeight, 16));
        private Rectangle RightArrow(View v) => new Rectangle(v.Bounds.X + v.TimeWidth / 2, v.Bounds.Y, v.TimeWidth / 2, Math.Max(HeaderHeight, 16));

        private void DrawHeader(Graphics g, Column c, Rectangle r)
        {
            var e = new UserDrawnHeaderEventArgs(g, r, c.Date);
            UserDrawnHeader?.Invoke(this, e);
            if (e.PaintBackground)
            {
                bool today = DisplayCurrentDate && c.Date == DateTime.Today;
                Fill(g, r, today ? TodayBackColor : HeaderBackColor, today ? TodayBackColorTo : HeaderBackColorTo, today ? TodayFillType : HeaderFillType);
                using (var pen = new Pen(HeaderBorderColor)) g.DrawRectangle(pen, r.X, r.Y, r.Width - 1, r.Height - 1);
            }
            if (e.PaintText)
                using (var b = new SolidBrush(HeaderForeColor))
                using (var f = new StringFormat(NoClip) { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                    g.DrawString(c.Item == null ? FormatDate(c.Date) : ItemName(c.Item) + " " + FormatDate(c.Date), HeaderFont, b, r, f);
        }

        // Laid-out text isn't clipped: libgdiplus clips it wrongly on a printer page (nothing
        // prints); LineLimit keeps to the lines that fit.
        private const StringFormatFlags NoClip = StringFormatFlags.NoClip | StringFormatFlags.LineLimit;

        private void DrawAppointment(Graphics g, dbiAppointmentItem a, Rectangle r)
        {
            var e = new UserDrawnAppointmentEventArgs(a, g, r, a == selectedItem);
            UserDrawnAppointment?.Invoke(this, e);
            if (e.PaintAppointment)
            {
                if (AppointmentShadow) using (var b = new SolidBrush(Color.FromArgb(90, Color.Black))) g.FillRectangle(b, r.X + 3, r.Y + 3, r.Width, r.Height);
                bool own = !a.BackColor.IsEmpty;
                Fill(g, r, own ? a.BackColor : AppointmentBackColor, own ? a.BackColorTo : AppointmentBackColorTo, own ? a.FillType : AppointmentFillType);
                Color bar = a.TaskBarColor.IsEmpty ? TaskBarColor : a.TaskBarColor;
                if (bar.A > 0) using (var b = new SolidBrush(bar)) g.FillRectangle(b, r.X, r.Y, 5, r.Height);
                using (var pen = new Pen(e.Selected ? SelectedBackColor : AppointmentBorderColor, e.Selected ? 3 : 1))
                    g.DrawRectangle(pen, r.X, r.Y, r.Width - 1, r.Height - 1);
            }
            if (e.PaintText && a != editing)
                using (var b = new SolidBrush(AppointmentForeColor))
                using (var f = new StringFormat(NoClip))
                    g.DrawString(AppointmentText(a), a.Font ?? Font, b, new RectangleF(r.X + 6, r.Y + 2, r.Width - 8, r.Height - 4), f);
        }

        private void DrawTimeLine(Graphics g, View v, int bottom)
        {
            var r = new Rectangle(v.Bounds.X, v.GridTop, v.TimeWidth, bottom - v.GridTop);
            Fill(g, r, TimeBackColor, TimeBackColorTo, TimeFillType);
            int zones = MultipleZones ? 2 : 1, zoneWidth = r.Width / zones;
            bool ampm = !MilitaryTime && AmPmPosition != enumAmPmPosition.Invisible && AmPmPosition != enumAmPmPosition.Hidden;
            using (var fore = new SolidBrush(TimeForeColor))
            using (var pen = new Pen(TimeForeColor) { DashStyle = TimeBorderStyle == enumTimeBorderStyle.Halftone ? DashStyle.Dot : DashStyle.Solid })
            using (var right = new StringFormat(NoClip) { Alignment = StringAlignment.Far })
            {
                for (int z = 0; z < zones; z++)
                {
                    // With two zones the left one shows the time ZoneOffset hours on.
                    int shift = zones == 2 && z == 0 ? ZoneOffset * 60 : 0, x = r.X + z * zoneWidth;
                    for (int m = v.TopMinute; m < v.EndMinute; m += v.Increment)
                    {
                        int y = v.Y(m), t = (m + shift) % 1440, h = t / 60, mm = t % 60;
                        string hour = (MilitaryTime ? h : (h + 11) % 12 + 1).ToString(), half = h < 12 ? "am" : "pm";
                        string minutes = MinuteFormat == enumMinuteFormat.Single ? mm.ToString() : MinuteFormat == enumMinuteFormat.Colon ? ":" + mm.ToString("00") : mm.ToString("00");
                        bool label = mm == 0 || TimeShowAll || m % 30 == 0;
                        g.DrawLine(pen, mm == 0 || TimeType == enumTimeType.Full ? x + 2 : x + zoneWidth / 2, y, x + zoneWidth - 2, y);
                        if (!label) continue;
                        if (TimeType == enumTimeType.Full)
                            g.DrawString(hour + ":" + mm.ToString("00") + (ampm ? " " + half : ""), TimeFont, fore, new RectangleF(x, y + 1, zoneWidth - 3, v.RowHeight), right);
                        else
                        {
                            if (mm == 0)
                            {
                                g.DrawString(hour, HourFont, fore, x + 2, y);
                                if (ampm && AmPmPosition == enumAmPmPosition.UnderHours) g.DrawString(half, TimeFont, fore, x + 2, y + HourFont.Height - 2);
                            }
                            bool inMinutes = mm == 0 && ampm && AmPmPosition != enumAmPmPosition.UnderHours;
                            g.DrawString(inMinutes ? half : minutes, TimeFont, fore, new RectangleF(x + zoneWidth / 2, y + 1, zoneWidth / 2 - 3, v.RowHeight), right);
                        }
                    }
                    if (TimeBorderStyle == enumTimeBorderStyle.AllAround) g.DrawRectangle(pen, x, r.Y, zoneWidth - 1, r.Height - 1);
                    else g.DrawLine(pen, x + zoneWidth - 1, r.Y, x + zoneWidth - 1, r.Bottom);
                }
                if (DisplayCurrentTime)
                    using (var now = new Pen(CurrentTimeColor, 3)) g.DrawLine(now, r.X, v.Y(DateTime.Now.TimeOfDay.TotalMinutes), r.Right, v.Y(DateTime.Now.TimeOfDay.TotalMinutes));
                if (TimeBorder != enumBorderType.NoBorder && TimeBorder != enumBorderType.None && TimeBorder != enumBorderType.Default)
                    using (var border = new Pen(TimeForeColor, 2)) g.DrawRectangle(border, r.X + 1, r.Y + 1, r.Width - 2, r.Height - 2);
            }
        }

        // ---- Hit tests ----

        private (dbiAppointmentItem Item, Rectangle Rect, int Column) ItemAt(View v, Point p)
            => v.Items.LastOrDefault(x => x.Rect.Contains(p) && (x.Item.AllDayEvent || p.Y >= v.GridTop));

        public dbiAppointmentItem AppointmentObjectAt(Point p) => ItemAt(Current(), p).Item;
        public int AppointmentAt(Point p) => Appointments.IndexOf(AppointmentObjectAt(p));
        public int AppointmentAt(int x, int y) => AppointmentAt(new Point(x, y));
        /// <summary>The shown column under the point (0 = the leftmost shown), -1 for none.</summary>
        public int ColumnAt(Point p) => Current().ColumnAt(p);

        public DateTime DateTimeAt(Point p)
        {
            var v = Current();
            int i = v.ColumnAt(p);
            if (i < 0) return default(DateTime);
            return p.Y < v.GridTop ? v.Columns[i].Date : v.Columns[i].Date.AddMinutes(Math.Floor(v.MinuteAt(p.Y) / increment) * increment);
        }

        public enumDayViewItem DayViewItemAt(Point p)
        {
            var v = Current();
            if (!ClientRectangle.Contains(p)) return enumDayViewItem.None;
            if (p.X < v.X(0)) return p.Y >= v.GridTop ? enumDayViewItem.TimeLine : enumDayViewItem.None;
            if (v.ColumnAt(p) < 0) return enumDayViewItem.None;
            if (p.Y < v.Bounds.Y + HeaderHeight) return enumDayViewItem.Header;
            if (ItemAt(v, p).Item != null) return enumDayViewItem.Appointment;
            if (p.Y < v.GridTop) return enumDayViewItem.AllDay;
            return CustomAreasAt(p).Count > 0 ? enumDayViewItem.CustomArea : enumDayViewItem.TimeSlot;
        }

        /// <summary>Every custom area whose time span holds the point, in collection order.</summary>
        public List<dbiCustomArea> CustomAreasAt(Point p)
        {
            var v = Current();
            int i = v.ColumnAt(p);
            if (i < 0 || p.Y < v.GridTop) return new List<dbiCustomArea>();
            var c = v.Columns[i];
            DateTime t = c.Date.AddMinutes(v.MinuteAt(p.Y));
            return CustomAreas.Where(a => a.Start <= t && t < a.End && InColumn(c, a.ContactID, a.LocationID, a.TaskID, true)).ToList();
        }

        /// <summary>The item linked to the appointment under the point, else the item of the column under it.</summary>
        private T LinkedAt<T>(Point p, IList<T> list, Func<dbiAppointmentItem, string> id) where T : class
        {
            var v = Current();
            var a = ItemAt(v, p).Item;
            if (a != null) return list.FirstOrDefault(x => !string.IsNullOrEmpty(id(a)) && IdOf(x) == id(a));
            int i = v.ColumnAt(p);
            return i < 0 ? null : v.Columns[i].Item as T;
        }

        public dbiContactItem ContactObjectAt(Point p) => LinkedAt(p, Contacts, a => a.ContactID);
        public dbiLocationItem LocationObjectAt(Point p) => LinkedAt(p, Locations, a => a.LocationID);
        public dbiTaskItem TaskObjectAt(Point p) => LinkedAt(p, Tasks, a => a.TaskID);
        public int ContactAt(Point p) => Contacts.IndexOf(ContactObjectAt(p));
        public int LocationAt(Point p) => Locations.IndexOf(LocationObjectAt(p));
        public int TaskAt(Point p) => Tasks.IndexOf(TaskObjectAt(p));

        // ---- Mouse and keyboard ----

        private int SlotAt(View v, int y) => Math.Max(0, Math.Min(1440 - increment, (int)Math.Floor(v.MinuteAt(y) / increment) * increment));

        protected override void OnMouseDown(MouseEventArgs e)
        {
            CommitEdit();
            Focus();
            drag = DragKind.None;
            var v = Current();
            var hit = ItemAt(v, e.Location);
            int column = v.ColumnAt(e.Location);
            bool inGrid = column >= 0 && e.Y >= v.GridTop;
            if (e.Button == MouseButtons.Left)
            {
                if (column < 0 && LeftArrow(v).Contains(e.Location)) { firstColumn = Math.Max(0, v.FirstColumn - 1); Invalidate(); }
                else if (column < 0 && RightArrow(v).Contains(e.Location)) { firstColumn = v.FirstColumn + 1; Invalidate(); }
                else if (hit.Item != null)
                {
                    // Read-only appointments can't be selected, moved or resized with the mouse.
                    if (!hit.Item.ReadOnly)
                    {
                        selectedItem = hit.Item;
                        selColumn = -1;
                        Invalidate();
                        AfterAppointmentSelect?.Invoke(this, new AfterAppointmentSelectEventArgs());
                        if (!hit.Item.AllDayEvent)
                        {
                            drag = e.Y >= hit.Rect.Bottom - 5 ? DragKind.Bottom : e.Y < hit.Rect.Y + 5 ? DragKind.Top : DragKind.Move;
                            (dragFrom, dragStart, dragEnd, dragChanged) = (e.Location, hit.Item.Start, hit.Item.End, false);
                        }
                    }
                }
                else if (inGrid)
                {
                    selectedItem = null;
                    selColumn = v.FirstColumn + column;
                    anchorMinute = selStart = SlotAt(v, e.Y);
                    selEnd = selStart + increment;
                    drag = DragKind.Time;
                    Invalidate();
                }
            }
            else if (e.Button == MouseButtons.Right)
            {
                if (hit.Item != null) AppointmentRightClick?.Invoke(this, new AppointmentRightClickEventArgs(hit.Item, Appointments.IndexOf(hit.Item)));
                else if (inGrid && !(selColumn == v.FirstColumn + column && SlotAt(v, e.Y) >= selStart && SlotAt(v, e.Y) < selEnd))
                {
                    selectedItem = null;
                    selColumn = v.FirstColumn + column;
                    selStart = SlotAt(v, e.Y);
                    selEnd = selStart + increment;
                    Invalidate();
                    AfterTimeSelect?.Invoke(this, new AfterTimeSelectEventArgs(selStart, selEnd, v.Columns[column].Day + 1));
                }
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            var v = Current();
            if (drag == DragKind.Time && e.Button == MouseButtons.Left)
            {
                int m = SlotAt(v, e.Y);
                selStart = Math.Min(anchorMinute, m);
                selEnd = Math.Max(anchorMinute, m) + increment;
                Invalidate();
            }
            else if (drag != DragKind.None && drag != DragKind.Time && e.Button == MouseButtons.Left && selectedItem != null)
            {
                int minutes = (int)Math.Round((double)(e.Y - dragFrom.Y) / v.RowHeight) * increment;
                int from = v.ColumnAt(dragFrom), to = v.ColumnAt(new Point(e.X, Math.Max(e.Y, v.GridTop)));
                int dayShift = drag == DragKind.Move && from >= 0 && to >= 0 ? v.Columns[to].Day - v.Columns[from].Day : 0;
                var span = TimeSpan.FromMinutes(minutes) + TimeSpan.FromDays(dayShift);
                var step = TimeSpan.FromMinutes(increment);
                if (drag == DragKind.Move) { selectedItem.Start = dragStart + span; selectedItem.End = dragEnd + span; }
                else if (drag == DragKind.Top) selectedItem.Start = dragStart + span < dragEnd - step ? dragStart + span : dragEnd - step;
                else selectedItem.End = dragEnd + span > dragStart + step ? dragEnd + span : dragStart + step;
                dragChanged = selectedItem.Start != dragStart || selectedItem.End != dragEnd;
                Invalidate();
            }
            base.OnMouseMove(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            var v = Current();
            if (drag == DragKind.Time && selColumn >= v.FirstColumn && selColumn < v.FirstColumn + v.Columns.Count)
                AfterTimeSelect?.Invoke(this, new AfterTimeSelectEventArgs(selStart, selEnd, v.Columns[selColumn - v.FirstColumn].Day + 1));
            else if (drag != DragKind.None && drag != DragKind.Time && dragChanged)
                AfterAppointmentChange?.Invoke(this, new AfterAppointmentChangeEventArgs(selectedItem));
            drag = DragKind.None;
            base.OnMouseUp(e);
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            var item = ItemAt(Current(), e.Location).Item;
            drag = DragKind.None;
            if (item != null) AppointmentDoubleClick?.Invoke(this, new AppointmentDoubleClickEventArgs(item));
            base.OnMouseDoubleClick(e);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            var v = Current();
            int rows = Math.Max(1, (Height - v.GridTop) / v.RowHeight);
            topMinute = Math.Max(0, Math.Min(1440 - rows * increment, topMinute - Math.Sign(e.Delta) * 3 * increment));
            topMinute -= topMinute % increment;
            Invalidate();
            base.OnMouseWheel(e);
        }

        /// <summary>Typing edits the selected appointment's text, or creates an appointment in the selected time.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar))
            {
                if (selectedItem != null && !selectedItem.ReadOnly) StartEdit(selectedItem, selectedItem.Text + e.KeyChar);
                else if (selColumn >= 0) AddInSelection(e.KeyChar.ToString());
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && selectedItem == null && selColumn >= 0) AddInSelection("");
            else if (e.KeyCode == Keys.F2 && selectedItem != null && !selectedItem.ReadOnly) StartEdit(selectedItem, selectedItem.Text);
            base.OnKeyDown(e);
        }

        private void AddInSelection(string text)
        {
            var all = AllColumns();
            if (selColumn >= all.Count) return;
            var c = all[selColumn];
            var item = new dbiAppointmentItem(c.Date.AddMinutes(selStart), c.Date.AddMinutes(selEnd), text)
            {
                ContactID = (c.Item as dbiContactItem)?.EntryID, LocationID = (c.Item as dbiLocationItem)?.EntryID, TaskID = (c.Item as dbiTaskItem)?.EntryID
            };
            BeforeAppointmentAdd?.Invoke(this, new BeforeAppointmentAddEventArgs(item));
            Appointments.Add(item);
            selColumn = -1;
            selectedItem = item;
            AfterAppointmentAdd?.Invoke(this, new AfterAppointmentAddEventArgs(item));
            StartEdit(item, item.Text);
        }

        private void StartEdit(dbiAppointmentItem item, string text)
        {
            var hit = Current().Items.FirstOrDefault(x => x.Item == item);
            if (hit.Item == null) return;
            editing = item;
            editor.Bounds = Rectangle.Inflate(hit.Rect, -3, -3);
            editor.Text = text;
            editor.Visible = true;
            editor.Focus();
            editor.SelectionStart = text.Length;
            Invalidate();
        }

        /// <summary>Ends an in-place edit; a changed text is written to the item and reported.</summary>
        private void CommitEdit()
        {
            var item = editing;
            if (item == null) return;
            editing = null;
            editor.Visible = false;
            Invalidate();
            if (item.Text == editor.Text) return;
            item.Text = editor.Text;
            AppointmentTextChange?.Invoke(this, new AppointmentTextChangeEventArgs(item));
        }

        // ---- Printing and images ----

        public void Print() => Print(null, true);
        public void Print(PrinterSettings settings) => Print(settings, false);

        // Without printer settings the user picks the printer first.
        private void Print(PrinterSettings settings, bool ask)
        {
            using (var document = new PrintDocument())
            using (var dialog = new PrintDialog { Document = document })
            {
                if (settings != null) document.PrinterSettings = settings;
                document.BeginPrint += (s, e) => printPage = 0;
                document.PrintPage += (s, e) => e.HasMorePages = PrintPage(e.Graphics, e.MarginBounds);
                if (!ask || dialog.ShowDialog(FindForm()) == DialogResult.OK) document.Print();
            }
        }

        public void PrintPreview() => PrintPreview(null);

        /// <summary>Shows the pages as letter-size images, so no printer is needed to look at them.</summary>
        public void PrintPreview(PrinterSettings settings)
        {
            printPage = 0;
            using (var form = new Form { Text = "Print Preview", Size = new Size(900, 700), AutoScroll = true, StartPosition = FormStartPosition.CenterParent })
            {
                for (bool more = true; more;)
                {
                    var page = new Bitmap(850, 1100);
                    using (var g = Graphics.FromImage(page))
                    {
                        g.Clear(Color.White);
                        more = PrintPage(g, new Rectangle(50, 50, 750, 1000));
                    }
                    form.Controls.Add(new PictureBox { Image = page, SizeMode = PictureBoxSizeMode.AutoSize, Location = new Point(10, 10 + (printPage - 1) * 1110), BorderStyle = BorderStyle.FixedSingle });
                }
                form.ShowDialog(FindForm());
                foreach (PictureBox p in form.Controls) p.Image.Dispose();
            }
        }

        /// <summary>
        /// Prints the next page into area and says whether more follow. Full: PrintDisplayColumns columns
        /// a page over PrintTimeStart..End; Visible: what the view shows, on one page.
        /// </summary>
        private bool PrintPage(Graphics g, Rectangle area)
        {
            int y = area.Top;
            using (var title = new SolidBrush(TitleForeColor))
            {
                g.DrawString(PrintTitle, TitleFont, title, area.Left, y);
                y += TitleFont.Height + 2;
                g.DrawString(PrintSubTitle, PrintFont, title, area.Left, y);
                y += PrintFont.Height + 6;
            }
            var screen = Current();
            int all = AllColumns().Count, first = screen.FirstColumn, count = screen.Columns.Count, start = screen.TopMinute, end = screen.EndMinute;
            if (PrintReportType == enumPrintReportType.Full)
            {
                count = Math.Max(1, PrintDisplayColumns);
                first = printPage * count;
                start = Math.Max(0, Math.Min(1440 - increment, PrintTimeStart));
                end = PrintTimeEnd > start ? Math.Min(1440, PrintTimeEnd) : 1440;
            }
            var bounds = new Rectangle(area.Left, y, area.Width, area.Bottom - y);
            int rows = Math.Max(1, (end - start + increment - 1) / increment);
            int rowHeight = Math.Max(1, (bounds.Height - HeaderHeight - AllDayHeight) / rows);
            Render(g, MakeView(bounds, first, count, start, end, rowHeight));
            printPage++;
            return PrintReportType == enumPrintReportType.Full && first + count < all;
        }

        /// <summary>Writes the view as an ImageType file: (0, 0) the control's size, (-1, -1) every column and row, else width x height.</summary>
        public void CreateImage(string fileName, int width, int height)
        {
            var v = Current();
            int all = AllColumns().Count;
            bool full = width < 0 || height < 0;
            if (full) { width = v.TimeWidth + all * v.ColumnWidth; height = v.GridTop + 1440 / increment * v.RowHeight; }
            else if (width == 0 || height == 0) { width = Width; height = Height; }
            using (var image = new Bitmap(Math.Max(1, width), Math.Max(1, height)))
            {
                using (var g = Graphics.FromImage(image))
                {
                    g.Clear(BackColor.A == 0 ? Color.White : BackColor);
                    Render(g, MakeView(new Rectangle(0, 0, image.Width, image.Height), full ? 0 : firstColumn, full ? all : DisplayColumns, full ? 0 : topMinute, full ? 1440 : -1, v.RowHeight));
                }
                image.Save(fileName, ImageType == enumImageType.Gif ? ImageFormat.Gif : ImageType == enumImageType.Jpg ? ImageFormat.Jpeg : ImageFormat.Bmp);
            }
        }
    }
}
