// Stand-in for the Dbi PIM items (appointments, contacts, locations, tasks, day formats, custom
// areas) and the types the Dbi date controls share (the date collection, the week-summary event
// data and the shared enums), written from the callers in this project.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;

namespace Dbi.PIM
{
    public class dbiAppointmentItem
    {
        public dbiAppointmentItem() { }
        public dbiAppointmentItem(DateTime start, DateTime end) { Start = start; End = end; }
        public dbiAppointmentItem(DateTime start, DateTime end, string text) : this(start, end) { Text = text; }

        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public string Text { get; set; } = "";
        public object Tag { get; set; }
        public bool ReadOnly { get; set; }
        public bool AllDayEvent { get; set; }
        public string EntryID { get; set; } = "";
        public string ContactID { get; set; } = "";
        public string LocationID { get; set; } = "";
        public string TaskID { get; set; } = "";
        public string Location { get; set; }
        public Color BackColor { get; set; }
        public Color BackColorTo { get; set; }
        public enumFillType FillType { get; set; }
        public Color TaskBarColor { get; set; }
        public int Image1 { get; set; }
        public int Image2 { get; set; }
        public int Image3 { get; set; }
        public Font Font { get; set; }
    }

    public class dbiContactItem
    {
        public dbiContactItem() { }
        public dbiContactItem(string title, string entryID) { Title = title; EntryID = entryID; }

        public string FirstName { get; set; } = "";
        public string LastName { get; set; } = "";
        public string Title { get; set; } = "";
        public string EntryID { get; set; } = "";
        public string TelephoneNumber { get; set; }
        public int RecordID { get; set; }
    }

    public class dbiLocationItem
    {
        public dbiLocationItem() { }
        public dbiLocationItem(string title, string entryID) { Title = title; EntryID = entryID; }

        public string Title { get; set; } = "";
        public string EntryID { get; set; } = "";
        public string City { get; set; }
        public string Country { get; set; }
        public int RecordID { get; set; }
    }

    public class dbiTaskItem
    {
        public dbiTaskItem() { }
        public dbiTaskItem(string subject, string entryID) { Subject = subject; EntryID = entryID; }

        public string Subject { get; set; } = "";
        public string EntryID { get; set; } = "";
        public string Categories { get; set; }
        public string Owner { get; set; }
    }

    /// <summary>How the days from Start to End are drawn; Enabled = false makes them unselectable.</summary>
    public class dbiDayFormat
    {
        public dbiDayFormat(DateTime start, DateTime end) { Start = start.Date; End = end.Date; }

        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public Color BackColor { get; set; } = Color.White;
        public Color BackColorTo { get; set; } = Color.Empty;
        public enumFillType FillType { get; set; } = enumFillType.Solid;
        public string Text { get; set; } = "";
        public Color ForeColor { get; set; } = Color.Black;
        public Font Font { get; set; }
        public int Image { get; set; } = -1;
        public bool Enabled { get; set; } = true;

        public bool Contains(DateTime date) => date.Date >= Start && date.Date <= End;
    }

    /// <summary>A coloured block over Start..End; with a contact, location or task ID only in that item's columns.</summary>
    public class dbiCustomArea
    {
        public dbiCustomArea() { }
        public dbiCustomArea(DateTime start, DateTime end, Color backColor) { Start = start; End = end; BackColor = backColor; }

        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public Color BackColor { get; set; }
        public Color BackColorTo { get; set; }
        public enumFillType FillType { get; set; }
        public string ContactID { get; set; }
        public string LocationID { get; set; }
        public string TaskID { get; set; }
    }
}

namespace Dbi
{
    /// <summary>Selected dates: date-only values kept ascending, without duplicates.</summary>
    public class DateTimeCollection : Collection<DateTime>
    {
        /// <summary>Raised after every change, so the owning control can repaint.</summary>
        internal event EventHandler Changed;

        protected override void InsertItem(int index, DateTime item)
        {
            if (Place(item)) Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void SetItem(int index, DateTime item)
        {
            Items.RemoveAt(index);
            InsertItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Replaces the contents with a copy of the given dates (which may be this collection).</summary>
        internal void Set(IEnumerable<DateTime> dates)
        {
            var copy = dates.ToList();
            Items.Clear();
            foreach (DateTime d in copy) Place(d);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        private bool Place(DateTime date)
        {
            date = date.Date;
            int i = 0;
            while (i < Items.Count && Items[i] < date) i++;
            if (i < Items.Count && Items[i] == date) return false;
            Items.Insert(i, date);
            return true;
        }
    }

    /// <summary>
    /// Raised for each week summary while it is painted: the handler may draw on Graphics and change
    /// Text; the control then paints the background and the text only where the flags say so.
    /// </summary>
    public class UserDrawnWeekSummaryEventArgs : EventArgs
    {
        public UserDrawnWeekSummaryEventArgs(DateTime date, string text, Graphics graphics, Rectangle rectangle)
        {
            Date = date;
            Text = text;
            Graphics = graphics;
            Rectangle = rectangle;
        }

        public Graphics Graphics { get; }
        public Rectangle Rectangle { get; }
        public DateTime Date { get; }
        public string Text { get; set; }
        public bool PaintText { get; set; } = true;
        public bool PaintBackground { get; set; } = true;
    }

    // Disabled < Single < Multiple stay the three lowest values (018 relies on the order).
    public enum enumSelectedMode { Disabled, Single, Multiple, MultipleCells, None, Multi, MultiDay, Extended }

    public enum enumTodayFormat { Bullet, ShortDate, ddd_M_d }

    public enum enumArrowType { DownArrow, UpDown, Open, VisioArrow }

    public enum enumSelectType { Back, Background }
}
