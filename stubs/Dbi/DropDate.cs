// Stand-in for the Dbi drop-down date control family (dbiDropDate: a date or time entry with a
// drop button that opens a calendar and a spin button), written from the callers in this project.
// It paints plainly.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Dbi.WinControl.Date;

namespace Dbi.WinControl
{
    public enum enumVisualStyle { Office2007 }
}

namespace Dbi.WinControl.DropDate
{
    // Date first: 031 binds its combo to this enum and applies the first member at load.
    public enum enumFormatType { Date, Time }
    public enum enumMonthFormat { ShortMonth, LongMonth, Numeric }

    /// <summary>Looks of the drop and spin buttons.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class dbiDropDateButton
    {
        public enumArrowType ArrowType { get; set; }
        public Color BackColor { get; set; } = SystemColors.Control;
        public Color BackColorTo { get; set; }
        public Color ForeColor { get; set; } = SystemColors.ControlText;
        public Color OverColor { get; set; }
        public Color OverColorTo { get; set; }
        public Font Font { get; set; }
        public enumFillType FillType { get; set; } = enumFillType.Solid;
        public enumVisualStyle VisualStyle { get; set; }
    }

    /// <summary>Looks of the drop-down calendar's month buttons.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class dbiDropCalendarButton
    {
        public Color BackColor { get; set; }
        public Color BackColorTo { get; set; }
        public enumBorderType BorderDown { get; set; }
        public enumBorderType BorderType { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; } = SystemColors.ControlText;
        public Color OverColor { get; set; }
        public Color OverColorTo { get; set; }
    }

    /// <summary>Looks of the drop-down calendar.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class dbiDropCalendar
    {
        public Color BorderColor { get; set; } = Color.Gray;
        public Color HeaderLineColor { get; set; } = Color.Gray;
        public Color SelectedBackColor { get; set; } = SystemColors.Highlight;
        public Color TitleBackColor { get; set; } = SystemColors.Control;
        public Color TodayColor { get; set; } = Color.Red;
        public Color WeekendColor { get; set; }
        public int TitleHeight { get; set; } = 18;
        public enumTodayFormat TodayFormat { get; set; } = enumTodayFormat.ShortDate;
        public dbiDropCalendarButton Button { get; } = new dbiDropCalendarButton();
    }

    public class dbiDropDate : Control
    {
        private readonly TextBox box = new TextBox { BorderStyle = BorderStyle.None };
        private DateTime value = DateTime.MinValue; // MinValue: no date
        private enumFormatType formatType;
        private enumMonthFormat monthFormat;
        private bool includeDays, includeSeconds, includeAmPm, militaryTime, dropVisible = true, spinVisible = true, forwarding;
        private ToolStripDropDown dropDown;
        private int caret;
        private Color borderColor = Color.Gray;
        private enumBorderType borderType = enumBorderType.Single;

        public dbiDropDate()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = SystemColors.Window;
            Controls.Add(box);
            box.GotFocus += (s, e) =>
            {
                if (SelectOnFocus) box.SelectAll();
                forwarding = true;
                OnGotFocus(e);
                forwarding = false;
            };
            box.LostFocus += (s, e) => caret = box.SelectionStart;
            box.Leave += (s, e) => Parse(box.Text);
            box.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) Parse(box.Text);
                else if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) { Spin(e.KeyCode == Keys.Up ? 1 : -1); e.Handled = true; }
            };
            UpdateText();
        }

        public event EventHandler ClickDrop;

        public bool AutoDrop { get; set; } = true;
        public Color BorderColor { get => borderColor; set { borderColor = value; Invalidate(); } }
        public enumBorderType BorderType { get => borderType; set { borderType = value; Invalidate(); } }
        public bool SelectOnFocus { get; set; }
        public dbiDropCalendar Calendar { get; } = new dbiDropCalendar();
        public dbiDropDateButton DropButton { get; } = new dbiDropDateButton();
        public dbiDropDateButton SpinButton { get; } = new dbiDropDateButton();

        /// <summary>The entered date and time; DateTime.MinValue means no value.</summary>
        public DateTime Date { get => value; set { this.value = value; UpdateText(); } }
        public enumFormatType FormatType { get => formatType; set { formatType = value; UpdateText(); } }
        public enumMonthFormat MonthFormat { get => monthFormat; set { monthFormat = value; UpdateText(); } }
        public bool IncludeDays { get => includeDays; set { includeDays = value; UpdateText(); } }
        public bool IncludeSeconds { get => includeSeconds; set { includeSeconds = value; UpdateText(); } }
        public bool IncludeAmPm { get => includeAmPm; set { includeAmPm = value; UpdateText(); } }
        public bool MilitaryTime { get => militaryTime; set { militaryTime = value; UpdateText(); } }
        public bool DropVisible { get => dropVisible; set { dropVisible = value; PerformLayout(); Invalidate(); } }
        public bool SpinVisible { get => spinVisible; set { spinVisible = value; PerformLayout(); Invalidate(); } }

        /// <summary>The formatted entry; setting it parses it (no digits at all means no value).</summary>
        public override string Text { get => box.Text; set => Parse(value); }

        private string Pattern => formatType == enumFormatType.Time
            ? (militaryTime ? "HH" : "hh") + ":mm" + (includeSeconds ? ":ss" : "") + (includeAmPm && !militaryTime ? " tt" : "")
            : (includeDays ? "ddd " : "") + (monthFormat == enumMonthFormat.Numeric ? "MM" : monthFormat == enumMonthFormat.LongMonth ? "MMMM" : "MMM") + "/dd/yyyy";

        private void UpdateText()
        {
            box.Text = value == DateTime.MinValue ? Regex.Replace(Pattern, "[A-Za-z]", " ")
                : value.ToString(Pattern, CultureInfo.InvariantCulture).Replace("AM", "am").Replace("PM", "pm");
        }

        private void Parse(string text)
        {
            string t = (text ?? "").Trim();
            if (!t.Any(char.IsDigit)) value = DateTime.MinValue;
            else if (formatType == enumFormatType.Time)
            {
                if (DateTime.TryParse(t, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out DateTime time))
                    value = (value == DateTime.MinValue ? DateTime.Today : value.Date) + time.TimeOfDay;
            }
            else if (DateTime.TryParseExact(t, Pattern, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime d)
                || DateTime.TryParse(Regex.Replace(t, "^[A-Za-z]+ ", ""), CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                value = d.Date + (value == DateTime.MinValue ? TimeSpan.Zero : value.TimeOfDay);
            UpdateText();
        }

        /// <summary>Steps the field under the caret (day, month, year, hour, minute, second or am/pm).</summary>
        private void Spin(int step)
        {
            // A click on the spin button refocuses the box (selecting all): the caret from before counts then.
            int caret = box.SelectionLength == 0 ? box.SelectionStart : this.caret;
            string[] tokens = Regex.Matches(Pattern, "[A-Za-z]+").Cast<Match>().Select(m => m.Value).ToArray();
            var fields = Regex.Matches(box.Text, "[A-Za-z0-9]+").Cast<Match>().ToList();
            int k = fields.FindIndex(m => caret <= m.Index + m.Length);
            char field = tokens[k < 0 ? tokens.Length - 1 : Math.Min(k, tokens.Length - 1)][0];
            DateTime v = value != DateTime.MinValue ? value : formatType == enumFormatType.Time ? DateTime.Now : DateTime.Today;
            switch (field)
            {
                case 'M': v = v.AddMonths(step); break;
                case 'y': v = v.AddYears(step); break;
                case 'h': case 'H': v = v.AddHours(step); break;
                case 'm': v = v.AddMinutes(step); break;
                case 's': v = v.AddSeconds(step); break;
                case 't': v = v.AddHours(12 * step); break;
                default: v = v.AddDays(step); break;
            }
            Date = v;
            box.SelectionStart = Math.Min(caret, box.Text.Length);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            // The inner box takes the focus; its GotFocus is reported as this control's.
            if (forwarding) base.OnGotFocus(e);
            else box.Focus();
        }

        private Rectangle DropRect => dropVisible ? new Rectangle(ClientSize.Width - 18, 1, 17, ClientSize.Height - 2) : Rectangle.Empty;
        private Rectangle SpinRect => spinVisible ? new Rectangle(ClientSize.Width - 1 - (dropVisible ? 17 : 0) - 15, 1, 15, ClientSize.Height - 2) : Rectangle.Empty;

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int right = ClientSize.Width - 2 - (dropVisible ? 17 : 0) - (spinVisible ? 15 : 0);
            box.SetBounds(3, Math.Max(1, (ClientSize.Height - box.Height) / 2), Math.Max(10, right - 4), box.Height);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            if (DropRect.Contains(e.Location))
            {
                ClickDrop?.Invoke(this, EventArgs.Empty);
                if (AutoDrop) OpenCalendar();
            }
            else if (SpinRect.Contains(e.Location)) Spin(e.Y < SpinRect.Y + SpinRect.Height / 2 ? 1 : -1);
        }

        private void OpenCalendar()
        {
            DateTime shown = value == DateTime.MinValue ? DateTime.Today : value;
            var cal = new dbiDate
            {
                Size = new Size(Math.Max(Width, 210), 200), SelectedMode = enumSelectedMode.Single, ShowDate = shown, Date = shown,
                BorderColor = Calendar.BorderColor, HeaderLineColor = Calendar.HeaderLineColor, SelectedBackColor = Calendar.SelectedBackColor,
                TitleBackColor = Calendar.TitleBackColor, TodayColor = Calendar.TodayColor, TitleHeight = Calendar.TitleHeight,
                TodayFormat = Calendar.TodayFormat, ButtonBackColor = Calendar.Button.BackColor, ButtonBackColorTo = Calendar.Button.BackColorTo,
                ButtonArrowColor = Calendar.Button.ForeColor, Font = Font, ExtendedView = true,
            };
            cal.SelectedDates.Add(shown);
            DisposeDropDown();
            dropDown = new ToolStripDropDown { Padding = Padding.Empty };
            dropDown.Items.Add(new ToolStripControlHost(cal) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = cal.Size });
            cal.DateClick += (s, e) =>
            {
                Date = e.Start.Date + (value == DateTime.MinValue ? TimeSpan.Zero : value.TimeOfDay);
                dropDown.Close();
            };
            dropDown.Show(this, new Point(0, Height));
        }

        protected override void Dispose(bool disposing)
        {
            // The drop-down, its host and its calendar go with the control, not with the finalizer.
            if (disposing) DisposeDropDown();
            base.Dispose(disposing);
        }

        private void DisposeDropDown()
        {
            if (dropDown == null) return;
            foreach (ToolStripItem item in dropDown.Items.Cast<ToolStripItem>().ToList()) item.Dispose();
            dropDown.Dispose();
            dropDown = null;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            using (var brush = new SolidBrush(BackColor)) g.FillRectangle(brush, ClientRectangle);
            if (BorderType != enumBorderType.None && BorderType != enumBorderType.NoBorder)
                using (var pen = new Pen(BorderColor)) g.DrawRectangle(pen, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
            if (spinVisible)
            {
                Rectangle r = SpinRect;
                DateFill.Fill(g, r, SpinButton.BackColor, SpinButton.BackColorTo, SpinButton.FillType);
                int cx = r.X + r.Width / 2, q = r.Height / 4;
                using (var brush = new SolidBrush(SpinButton.ForeColor))
                {
                    g.FillPolygon(brush, new[] { new Point(cx - 3, r.Y + q + 2), new Point(cx + 4, r.Y + q + 2), new Point(cx, r.Y + q - 2) });
                    g.FillPolygon(brush, new[] { new Point(cx - 3, r.Bottom - q - 2), new Point(cx + 4, r.Bottom - q - 2), new Point(cx, r.Bottom - q + 2) });
                }
            }
            if (dropVisible)
            {
                Rectangle r = DropRect;
                DateFill.Fill(g, r, DropButton.BackColor, DropButton.BackColorTo, DropButton.FillType);
                int cx = r.X + r.Width / 2, cy = r.Y + r.Height / 2;
                using (var brush = new SolidBrush(DropButton.ForeColor))
                    g.FillPolygon(brush, new[] { new Point(cx - 4, cy - 2), new Point(cx + 5, cy - 2), new Point(cx, cy + 3) });
            }
            base.OnPaint(e);
        }
    }
}
