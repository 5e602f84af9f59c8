// Stand-in for the Dbi PIM items (appointments, contacts, locations, tasks, day formats) and the
// types the Dbi date controls share, written from the callers in this project.
using System;
using System.Collections.ObjectModel;
using System.Drawing;

namespace Dbi.PIM
{
    public class dbiAppointmentItem
    {
        public dbiAppointmentItem() { }
        public dbiAppointmentItem(DateTime start, DateTime end, string text) { Start = start; End = end; Text = text; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public string Text { get; set; } = "";
        public string ContactID { get; set; } = "";
        public string LocationID { get; set; } = "";
        public string TaskID { get; set; } = "";
        public string EntryID { get; set; } = "";
        public bool AllDayEvent { get; set; }
        public object Tag { get; set; }
        public Font Font { get; set; }
    }

    public class dbiContactItem
    {
        public int RecordID { get; set; }
        public string EntryID { get; set; } = "";
        public string FirstName { get; set; } = "";
        public string LastName { get; set; } = "";
        public string Title { get; set; } = "";
    }

    public class dbiLocationItem
    {
        public int RecordID { get; set; }
        public string EntryID { get; set; } = "";
        public string Title { get; set; } = "";
    }

    public class dbiTaskItem
    {
        public string EntryID { get; set; } = "";
        public string Subject { get; set; } = "";
    }

    // A look given to the dates Start..End (dates only).
    public class dbiDayFormat
    {
        public dbiDayFormat(DateTime start, DateTime end) { Start = start; End = end; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public string Text { get; set; } = "";
        public Color BackColor { get; set; } = Color.White;
        public Color BackColorTo { get; set; }
        public Color ForeColor { get; set; } = Color.Black;
        public enumFillType FillType { get; set; }
        public Font Font { get; set; }
        public int Image { get; set; } = -1;
        public bool Enabled { get; set; } = true;
    }
}

namespace Dbi
{
    // Disabled < Single < Multiple stay the three lowest values (018 relies on the order).
    public enum enumSelectedMode { Disabled, Single, Multiple, MultipleCells }

    public class DateTimeCollection : Collection<DateTime> { }
}
