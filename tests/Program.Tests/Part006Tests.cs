/*
 * Exercises the calendar grouping form: group types, the number of calendars shown, navigation and
 * detail styles, the view type, and the tooltips that clicks raise. CalendarUi reads the
 * calendar's private hits collection by reflection to get each laid-out cell, bar, arrow and
 * summary with its rectangle, date and appointment index. It then clicks at points inside them
 * through the raised mouse handlers. Dates are offsets from DateStart, so the tests follow
 * whatever range is displayed.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Dbi.WinControl.Calendar;
using Xunit;

namespace Program.Tests
{
    public class Part006Tests : IDisposable
    {
        private readonly CalendarGrouping.FormMain form = Ui.Show(new CalendarGrouping.FormMain());
        private dbiCalendar Calendar => Ui.Find<dbiCalendar>(form, "dbicCalendar1");
        private T Named<T>(string name) where T : Control => Ui.Find<T>(form, name);
        /// <summary>
        /// Tooltips are private fields, read by name.
        /// </summary>
        private ToolTip Tip(string name) => (ToolTip)Ui.Field(form, name);

        public void Dispose() => form.Dispose();

        /// <summary>
        /// The shared helper checks the links and closing, here given this form's property-grid
        /// link name.
        /// </summary>
        [Fact]
        public void LinksAndCloseWork() => Ui.LinksAndClose(form, Calendar, "LinkLabelShowPropertyGrid");

        [Fact]
        public void FirstDrawLoadsTheSampleDataAsOneIndividualCalendar()
        {
            // The sample load gives ten appointments and three contacts in one individual
            // calendar, with the calendar-count spinner and the navigation combo disabled.
            Assert.Equal(10, Calendar.Appointments.Count);
            Assert.Equal(3, Calendar.Contacts.Count);
            Assert.Equal(enumGroupType.Individual, Calendar.GroupType);
            Assert.Equal(1, Calendar.DisplayCalendars);
            Assert.Equal(AppointmentDetail.Complete, Calendar.AppointmentDetail);
            Assert.Equal(enumNavigationStyle.Custom, Calendar.NavigationStyle);
            Assert.False(Named<NumericUpDown>("NumericUpDownDisplayCalendars").Enabled);
            Assert.False(Named<ComboBox>("ComboBoxNavigationStyle").Enabled);
        }

        [Fact]
        public void GroupingByContactShowsTwoCalendarsSideBySideWithArrows()
        {
            // Contact grouping switches to two calendars, restricted detail and scroll arrows, and
            // enables the spinner.
            Named<ComboBox>("ComboBoxGroupType").SelectedItem = enumGroupType.Contact;
            Assert.Equal(2, Calendar.DisplayCalendars);
            Assert.Equal(AppointmentDetail.RestrictedLikeExchange, Calendar.AppointmentDetail);
            Assert.Equal(enumNavigationStyle.HorizontalScrollArrows, Calendar.NavigationStyle);
            Assert.True(Named<NumericUpDown>("NumericUpDownDisplayCalendars").Enabled);
            // Smith's calendar on the left holds his three items, Johnson's on the right his.
            var day = Calendar.DateStart.AddDays(7);
            Assert.Equal("3rd Quarter Projections", CalendarUi.BarText(Calendar, day, left: true));
            Assert.Equal("Weekly", CalendarUi.BarText(Calendar, day, left: false));
            // After scrolling to the next contact, another group type starts at its first group.
            CalendarUi.Click(Calendar, CalendarUi.Spot(Calendar, CalendarUi.Next, default));
            Assert.Equal("Weekly", CalendarUi.BarText(Calendar, day, left: true));
            Named<ComboBox>("ComboBoxGroupType").SelectedItem = enumGroupType.Location;
            // The first bar's text picks out an appointment, whose location must be the first
            // location.
            string first = CalendarUi.BarText(Calendar, day, left: true);
            Assert.Equal(Calendar.Locations[0].EntryID, Calendar.Appointments.First(a => a.Text == first).LocationID);
        }

        [Fact]
        public void SpinnerSetsTheNumberOfCalendars()
        {
            Named<ComboBox>("ComboBoxGroupType").SelectedItem = enumGroupType.Location;
            // Under location grouping the spinner sets the calendar count directly.
            Named<NumericUpDown>("NumericUpDownDisplayCalendars").Value = 3;
            Assert.Equal(3, Calendar.DisplayCalendars);
        }

        [Fact]
        public void NavigationAndDetailCombosSetTheCalendar()
        {
            Named<ComboBox>("ComboBoxGroupType").SelectedItem = enumGroupType.Task;
            Named<ComboBox>("ComboBoxNavigationStyle").SelectedItem = enumNavigationStyle.Custom;
            Assert.Equal(enumNavigationStyle.Custom, Calendar.NavigationStyle);
            // Any combination but Custom with one calendar forces two calendars back.
            Named<NumericUpDown>("NumericUpDownDisplayCalendars").Value = 1;
            Named<ComboBox>("ComboBoxNavigationStyle").SelectedItem = enumNavigationStyle.HorizontalScrollArrows;
            Assert.Equal(2, Calendar.DisplayCalendars);
            // Task grouping keeps the navigation combo enabled.
            Assert.True(Named<ComboBox>("ComboBoxNavigationStyle").Enabled);
            Named<ComboBox>("ComboBoxAppointmentDetail").SelectedItem = AppointmentDetail.Complete;
            Assert.Equal(AppointmentDetail.Complete, Calendar.AppointmentDetail);
        }

        [Fact]
        public void ViewRadiosSwitchMonthlyAndWeekly()
        {
            Named<RadioButton>("RadioButtonViewTypeWeekly").Checked = true;
            Assert.Equal(enumViewType.Weekly, Calendar.ViewType);
            Named<RadioButton>("RadioButtonViewTypeMonthly").Checked = true;
            Assert.Equal(enumViewType.Monthly, Calendar.ViewType);
        }

        [Fact]
        public void ClickingAnAppointmentTitlesTheTipWithIt()
        {
            var day = Calendar.DateStart.AddDays(8);
            // Clicking a bar eight days in titles the info tip with that appointment's text.
            CalendarUi.Click(Calendar, CalendarUi.Spot(Calendar, CalendarUi.Bar, day));
            Assert.Equal("Acme Co. Integration", Tip("ToolTipAppointmentInfo").ToolTipTitle);
        }

        [Fact]
        public void ArrowListsEveryAppointmentOfTheDayIncludingTheVacationsMiddle()
        {
            var day = Calendar.DateStart.AddDays(12);
            // The arrow's tip lists every appointment of the day, including a multi-day vacation
            // that only passes through it.
            CalendarUi.Click(Calendar, CalendarUi.Spot(Calendar, CalendarUi.Arrow, day));
            Assert.Equal("All appointments for " + day.ToLongDateString(), Tip("ToolTipArrowClick").ToolTipTitle);
            Assert.Contains("Vacation - David Chang", Tip("ToolTipArrowClick").GetToolTip(Calendar));
            // Entering the group box clears the arrow tip's text.
            Ui.Raise(Named<GroupBox>("GroupBoxGroupType"), "OnMouseEnter", EventArgs.Empty);
            Assert.Equal("", Tip("ToolTipArrowClick").GetToolTip(Calendar));
        }
    }

    // Finds where the calendar stand-in laid out a date's cell, bar, arrow or week summary, and clicks there.
    internal static class CalendarUi
    {
        /// <summary>
        /// These codes are compared with each hit's Kind field.
        /// </summary>
        public const int Cell = 0, Bar = 1, Arrow = 2, Summary = 3, Next = 5;

        static (int kind, Rectangle r, DateTime date, int index)[] Spots(dbiCalendar c)
        {
            // A hit test outside the control comes first, and its result is dropped; the hits list
            // is read after it.
            c.AppointmentAt(-1, -1);
            // Each entry is read by reflection on its public Kind, R, Date and Index fields and
            // copied into a tuple, so the array is a snapshot.
            return ((IEnumerable)Ui.Field(c, "hits")).Cast<object>().Select(h => (
                (int)h.GetType().GetField("Kind").GetValue(h), (Rectangle)h.GetType().GetField("R").GetValue(h),
                (DateTime)h.GetType().GetField("Date").GetValue(h), (int)h.GetType().GetField("Index").GetValue(h))).ToArray();
        }

        public static Point Spot(dbiCalendar c, int kind, DateTime date)
        {
            // First throws when no hit of that kind lies on the date. Dates compare at midnight,
            // and default matches hits whose Date is the minimum value.
            var r = Spots(c).First(s => s.kind == kind && s.date == date.Date).r;
            // A cell is clicked low down, clear of its bars.
            return kind == Cell ? new Point(r.Right - 3, r.Bottom - 3) : new Point(r.X + r.Width / 2, r.Y + r.Height / 2);
        }

        // The text of the first bar on a date in the leftmost or rightmost calendar shown.
        public static string BarText(dbiCalendar c, DateTime date, bool left)
        {
            // Sorts the bars on the date by X, takes the leftmost X for the left calendar or the
            // rightmost otherwise, then the topmost bar at that X. With bars at X 10 (Y 40 and 20)
            // and X 300, left gives the bar at Y 20. Its Index points into Appointments.
            var bars = Spots(c).Where(s => s.kind == Bar && s.date == date.Date).OrderBy(s => s.r.X).ToList();
            var x = left ? bars.First().r.X : bars.Last().r.X;
            return c.Appointments[bars.Where(s => s.r.X == x).OrderBy(s => s.r.Y).First().index].Text;
        }

        /// <summary>
        /// Raises only press and release, with no OnMouseClick.
        /// </summary>
        public static void Click(dbiCalendar c, Point p, MouseButtons button = MouseButtons.Left)
        {
            Ui.Raise(c, "OnMouseDown", new MouseEventArgs(button, 1, p.X, p.Y, 0));
            Ui.Raise(c, "OnMouseUp", new MouseEventArgs(button, 1, p.X, p.Y, 0));
        }
    }
}
