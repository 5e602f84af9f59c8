/*
 * Tests the calendar demo's main form. Each test shows a fresh FormMain, changes its option
 * controls or clicks dates through CalendarUi, and reads the calendar's range, view settings,
 * selected dates and appointments. A click that goes past the selection limit raises a warning
 * box, which is answered with OK. The form's redraw timer then trims the selection, and
 * ClickOverLimit waits for that timer. The selection limit starts at 5.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Dbi;
using Dbi.WinControl.Calendar;
using Xunit;

namespace Program.Tests
{
    public class Part018Tests : IDisposable
    {
        private readonly CalendarGeneralDemo.FormMain form = Ui.Show(new CalendarGeneralDemo.FormMain());
        private dbiCalendar Calendar => Ui.Find<dbiCalendar>(form, "dbicCalendar1");
        private T Named<T>(string name) where T : Control => Ui.Find<T>(form, name);

        public void Dispose() => form.Dispose();

        /// <summary>
        /// ClickDate finds the date's cell through CalendarUi.Spot and clicks there.
        /// </summary>
        private void ClickDate(DateTime day) => CalendarUi.Click(Calendar, CalendarUi.Spot(Calendar, CalendarUi.Cell, day));

        // Clicks past the limit answer the warning, then let the part's timer trim the selection.
        private void ClickOverLimit(Action click)
        {
            Ui.AnswerModal(click, DialogResult.OK);
            // The timer is read by reflection. The loop pumps messages every 20 ms until the timer
            // stops, giving up after 50 rounds (about one second).
            var timer = (Timer)Ui.Field(form, "TimerRedrawCalendar");
            for (int i = 0; i < 50 && timer.Enabled; i++) { System.Threading.Thread.Sleep(20); Application.DoEvents(); }
        }

        [Fact]
        public void LinksAndCloseWork() => Ui.LinksAndClose(form, Calendar, "LinkLabelShowPropertyInspector");

        [Fact]
        public void FirstDrawRunsToTheEndWithTheMonthAndSampleData()
        {
            // first is the first of the current month, found by going back Day - 1 days; for
            // example, 17 March minus 16 days is 1 March. DateEnd is the last day of that month.
            var first = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            Assert.Equal(first, Calendar.DateStart);
            Assert.Equal(first.AddMonths(1).AddDays(-1), Calendar.DateEnd);
            // Load adds ten sample appointments; later tests count the added ones after these.
            Assert.Equal(10, Calendar.Appointments.Count);
            Assert.Equal(AppointmentDetail.Complete, Named<ComboBox>("ComboBoxAppointmentDetail").SelectedItem);
            Assert.Equal(enumSelectedMode.Multiple, Calendar.SelectedMode);
            Assert.Equal("Add Appointment to Selected Day(s)", Named<Button>("ButtonAddAppointment").Text);
        }

        [Fact]
        public void PresentationCombosAndSpinnerSetTheCalendar()
        {
            Named<ComboBox>("ComboBoxControlStyle").SelectedIndex = 1;
            Named<ComboBox>("ComboBoxAppointmentDetail").SelectedItem = AppointmentDetail.RestrictedLikeExchange;
            Named<ComboBox>("ComboBoxFirstDayOfWeek").SelectedItem = DayOfWeek.Monday;
            Named<NumericUpDown>("NumericUpDownDateRows").Value = 3;
            // The control style is compared by its integer value 1, which matches the combo index.
            Assert.Equal((enumControlStyle)1, Calendar.ControlStyle);
            Assert.Equal(AppointmentDetail.RestrictedLikeExchange, Calendar.AppointmentDetail);
            Assert.Equal(DayOfWeek.Monday, Calendar.FirstDayOfWeek);
            Assert.Equal(3, Calendar.DateRows);
        }

        [Fact]
        public void StartPickerAtOrPastTheEndPushesTheEndFourWeeksOn()
        {
            // end is the picker's date without its time. Setting the start 3 days past it moves
            // the end to the new start plus 28 days, that is 3 + 28 = 31 days past the old end.
            var end = Named<DateTimePicker>("DateTimePickerEndDate").Value.Date;
            Named<DateTimePicker>("DateTimePickerStartDate").Value = end.AddDays(3);
            Assert.Equal(end.AddDays(3), Calendar.DateStart);
            Assert.Equal(end.AddDays(31), Calendar.DateEnd);
        }

        [Fact]
        public void WeeklyViewSetsItsFormatAndDisablesTheMonthlyOptions()
        {
            Named<RadioButton>("RadioButtonViewTypeWeekly").Checked = true;
            Assert.Equal(enumViewType.Weekly, Calendar.ViewType);
            // Weekly view sets the format "d M n/Y" and monthly view sets "M n/Y"; these are
            // asserted as they stand.
            Assert.Equal("d M n/Y", Calendar.DateFormat);
            Assert.False(Named<CheckBox>("CheckBoxWeekSummary").Enabled || Named<NumericUpDown>("NumericUpDownDateRows").Enabled);
            Named<RadioButton>("RadioButtonViewTypeMonthly").Checked = true;
            Assert.Equal("M n/Y", Calendar.DateFormat);
        }

        [Fact]
        public void WeekSummaryCheckHidesTheSummaryAndTheWeekSelection()
        {
            // Turning the week summary off also disables the week-selection box.
            Named<CheckBox>("CheckBoxWeekSummary").Checked = false;
            Assert.False(Calendar.WeekSummary);
            Assert.False(Named<CheckBox>("CheckBoxSelectWeek").Enabled);
        }

        [Fact]
        public void SingleAndDisabledModesReshapeTheAddButton()
        {
            Named<ComboBox>("ComboBoxSelectMode").SelectedItem = enumSelectedMode.Single;
            Assert.Equal(enumSelectedMode.Single, Calendar.SelectedMode);
            // Single mode drops "(s)" from the button text and disables the max-selected spinner;
            // Disabled mode disables the add button.
            Assert.Equal("Add Appointment to Selected Day", Named<Button>("ButtonAddAppointment").Text);
            Assert.False(Named<NumericUpDown>("NumericUpDownMaxSelected").Enabled);
            Named<ComboBox>("ComboBoxSelectMode").SelectedItem = enumSelectedMode.Disabled;
            Assert.False(Named<Button>("ButtonAddAppointment").Enabled);
        }

        [Fact]
        public void ASixthClickedDateIsWarnedAboutAndDropped()
        {
            var first = Calendar.DateStart;
            // Five dates two days apart fill the limit of 5. The sixth, on day 20, raises the
            // warning and is dropped, leaving the first five in order.
            for (int i = 0; i < 5; i++) ClickDate(first.AddDays(i * 2));
            Assert.Equal(5, Calendar.SelectedDates.Count);
            ClickOverLimit(() => ClickDate(first.AddDays(20)));
            Assert.Equal(Enumerable.Range(0, 5).Select(i => first.AddDays(i * 2)), Calendar.SelectedDates);
        }

        [Fact]
        public void OverflowByMoreThanOneTrimsFromTheClickedEnd()
        {
            var first = Calendar.DateStart;
            ClickDate(first.AddDays(10));
            ClickDate(first.AddDays(12));
            // The limit is lowered to 1 while two dates are selected, so the next click makes
            // three, two over the limit.
            Named<NumericUpDown>("NumericUpDownMaxSelected").Value = 1;
            // Clicked before the others: the front goes, the clicked date first.
            ClickOverLimit(() => ClickDate(first.AddDays(1)));
            // Only day 12, the later of the two earlier dates, remains.
            Assert.Equal(new[] { first.AddDays(12) }, Calendar.SelectedDates);
        }

        [Fact]
        public void WeekSummaryClickSelectsTheWeekUpToTheLimit()
        {
            var week = Calendar.DateStart.AddDays(14);
            // week is moved back to the Sunday on or before day 14, since DayOfWeek numbers Sunday
            // as 0; for example, a Wednesday goes back 3 days.
            week = week.AddDays(-(int)week.DayOfWeek);
            Action clickWeek = () => CalendarUi.Click(Calendar, CalendarUi.Spot(Calendar, CalendarUi.Summary, week));
            // Over the starting limit of 5 the warning comes and the week keeps its first days.
            ClickOverLimit(clickWeek);
            // Under the limit of 5, Sunday to Thursday are kept.
            Assert.Equal(Enumerable.Range(0, 5).Select(i => week.AddDays(i)), Calendar.SelectedDates);

            // Turning week selection off and on again sets the limit to 7, so a whole week fits.
            Named<CheckBox>("CheckBoxSelectWeek").Checked = false;
            Named<CheckBox>("CheckBoxSelectWeek").Checked = true;
            Assert.Equal(7, Named<NumericUpDown>("NumericUpDownMaxSelected").Value);
            clickWeek();
            Assert.Equal(Enumerable.Range(0, 7).Select(i => week.AddDays(i)), Calendar.SelectedDates);
        }

        [Fact]
        public void AddAppointmentSpansConsecutiveDaysAndSplitsOthers()
        {
            var first = Calendar.DateStart;
            // Days 20, 21 and 22 are consecutive, so one appointment covers them. It runs from
            // 08:00 on the first day to 17:00 on the last and is named with counter 1.
            foreach (var d in new[] { 20, 21, 22 }) ClickDate(first.AddDays(d));
            Named<Button>("ButtonAddAppointment").PerformClick();
            var added = Calendar.Appointments.Last();
            Assert.Equal(("New Appt. 1", first.AddDays(20).AddHours(8), first.AddDays(22).AddHours(17)), (added.Text, added.Start, added.End));

            // Clicking day 21 again leaves 20 and 22 selected. These are not consecutive, so two
            // appointments are added, each starting at 08:00.
            ClickDate(first.AddDays(21));
            Named<Button>("ButtonAddAppointment").PerformClick();
            // Skip(11) passes over the ten sample appointments and the first added one.
            Assert.Equal(new[] { first.AddDays(20).AddHours(8), first.AddDays(22).AddHours(8) },
                Calendar.Appointments.Skip(11).Select(a => a.Start));
        }

        [Fact]
        public void ClickingAnAppointmentShowsItsTimes()
        {
            // Clicking the appointment bar on day 9 fills the tooltip title; entering the
            // select-mode group then clears the calendar's tooltip.
            CalendarUi.Click(Calendar, CalendarUi.Spot(Calendar, CalendarUi.Bar, Calendar.DateStart.AddDays(9)));
            var tip = (ToolTip)Ui.Field(form, "ToolTipAppointmentInfo");
            Assert.Equal("Year End Forecast", tip.ToolTipTitle);
            Ui.Raise(Named<GroupBox>("GroupBoxSelectMode"), "OnMouseEnter", EventArgs.Empty);
            Assert.Equal("", tip.GetToolTip(Calendar));
        }
    }
}
