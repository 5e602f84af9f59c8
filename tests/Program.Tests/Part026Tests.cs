/*
 * Tests the month-calendar demo form: clicks on appointment bars, overflow arrows and week
 * summaries, day selection with a maximum, and appointments added from the selection. xUnit builds
 * a new class instance for each test, so each test gets a fresh Form1 painted once by the
 * constructor, and Dispose releases it. Click points are not computed by the tests. After a
 * repaint, the control's own list of drawn rectangles and their objects is searched, and the
 * centre of the matching rectangle is pressed. A selection over the maximum brings a modal warning
 * that is answered and later trimmed by a timer, so those tests pump messages until the count
 * drops.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dbi.PIM;
using Dbi.WinControl.Month;
using MonthGeneralDemo;
using Xunit;

namespace Program.Tests
{
    public class Part026Tests : IDisposable
    {
        private readonly Form1 form = Ui.Show(new Form1());
        private dbiMonth Month => Ui.Find<dbiMonth>(form, "dbicMonth1");
        private T Named<T>(string name) where T : Control => Ui.Find<T>(form, name);

        /// <summary>
        /// The first paint loads the sample appointments, as the first test checks, so it is forced
        /// here before any test body runs.
        /// </summary>
        public Part026Tests() => Month.Refresh();

        public void Dispose() => form.Dispose();

        /// <summary>
        /// A down followed by an up at the same point makes a click, and a caller can change the
        /// name of the second event.
        /// </summary>
        private void Press(Point p, string up = "OnMouseUp")
        {
            Ui.Raise(Month, "OnMouseDown", Ui.At(p.X, p.Y));
            Ui.Raise(Month, up, Ui.At(p.X, p.Y));
        }

        // Where the control drew something: an appointment bar, a day's overflow arrow or a week summary.
        private Point Drawn(Func<object, bool> what)
        {
            // Repainting first makes the hits list match the current layout after any option the
            // test has changed.
            Month.Refresh();
            var hits = (List<KeyValuePair<Rectangle, object>>)Ui.Field(Month, "hits");
            // First throws if nothing drawn matches, which fails the test there. Otherwise, for a
            // rectangle at (100, 40) sized 60 by 20, the point returned is (130, 50).
            Rectangle r = hits.First(h => what(h.Value)).Key;
            return new Point(r.X + r.Width / 2, r.Y + r.Height / 2);
        }

        private Point At(DateTime day) => Ui.At(Month, day);

        private void Drag(DateTime from, DateTime to) => Ui.Drag(Month, At(from), At(to));

        private string TipTitle(string tip) => ((ToolTip)Ui.Field(form, tip)).ToolTipTitle;

        [Fact]
        public void FirstDrawLoadsThirteenAppointmentsAroundTheSecondWeek()
        {
            // Thirteen is the whole sample set, and a later test counts new appointments from
            // index 13 onward.
            Assert.Equal(13, Month.Appointments.Count);
            var vacation = Month.Appointments.Single(a => a.Text == "Vacation");
            Assert.Equal(Ui.Day(10).AddHours(8), vacation.Start);
            Assert.Equal(Ui.Day(17), vacation.End);
            Assert.Equal(Ui.Day(7).AddHours(8.5), Month.Appointments[0].Start);
        }

        [Fact]
        public void ClickingAnAppointmentTitlesItsTip()
        {
            // Without the double-click option, a single press fills the tip title with the
            // appointment's own text.
            Press(Drawn(h => (h as dbiAppointmentItem)?.Text == "Accounting"));
            Assert.Equal("Accounting", TipTitle("ToolTipAppointmentInfo"));
        }

        [Fact]
        public void DoubleClickDetailOpensTheDialogInsteadOfTheTip()
        {
            Named<CheckBox>("CheckBoxDoubleClickDetail").Checked = true;
            Point bar = Drawn(h => (h as dbiAppointmentItem)?.Text == "Accounting");
            Press(bar);
            Assert.Equal("Appointment Detail", TipTitle("ToolTipAppointmentInfo"));
            // The double-click opens a modal dialog, which is answered OK after its only TextBox
            // is set to "Audit", so an appointment with that text must exist afterwards.
            Ui.AnswerModal(() => Ui.Raise(Month, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, bar.X, bar.Y, 0)),
                DialogResult.OK, dialog => dialog.Controls.OfType<TextBox>().Single().Text = "Audit");
            Assert.Contains(Month.Appointments, a => a.Text == "Audit");
        }

        [Fact]
        public void OverflowArrowTitlesTheDaysTip()
        {
            // The overflow arrow's hit object is the DateTime of its day, which sets it apart from
            // appointment bars.
            Press(Drawn(h => h is DateTime d && d == Ui.Day(7)));
            Assert.Equal("All appointments for " + Ui.Day(7).ToLongDateString(), TipTitle("ToolTipArrowClick"));
        }

        // The part trims a selection over the maximum on a timer after its warning.
        private void TrimmedTo(int max)
        {
            // Polls at most 100 times with 20 ms sleeps, about two seconds, pumping messages so
            // the trimming timer can fire. If the count never drops it returns quietly and leaves
            // the check to the assertions that follow.
            for (int i = 0; i < 100 && Month.SelectedDates.Count > max; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        [Fact]
        public void WeekSummaryClickSelectsTheWholeWeek()
        {
            Named<CheckBox>("CheckBoxSelectWeek").Checked = true;
            Named<NumericUpDown>("NumericUpDownMaxSelected").Value = 7;
            // A week summary's hit object is its row number as an int, so the filter matches the
            // summary and not a day or an appointment.
            Press(Drawn(h => h is int row && row == 2));
            var start = Month.SelectedDates[0];
            Assert.Equal(Enumerable.Range(0, 7).Select(i => start.AddDays(i)), Month.SelectedDates);
            // The seven selected dates must be consecutive and must begin on a Sunday.
            Assert.Equal(DayOfWeek.Sunday, start.DayOfWeek);
            // Over the maximum, the week is warned about and trimmed to it.
            Named<NumericUpDown>("NumericUpDownMaxSelected").Value = 5;
            bool warned = false;
            // The callback only records that the warning dialog appeared, and OK dismisses it.
            Ui.AnswerModal(() => Press(Drawn(h => h is int row && row == 3)), DialogResult.OK, d => warned = true);
            TrimmedTo(5);
            Assert.True(warned);
            Assert.Equal(5, Month.SelectedDates.Count);
        }

        [Fact]
        public void ClickOverTheMaximumWarnsAndDropsTheClickedDate()
        {
            Named<NumericUpDown>("NumericUpDownMaxSelected").Value = 2;
            // Dragging from a day to the same day selects just that day, so days 3 and 5 fill the
            // maximum of 2.
            Drag(Ui.Day(3), Ui.Day(3));
            Drag(Ui.Day(5), Ui.Day(5));
            Ui.AnswerModal(() => Drag(Ui.Day(4), Ui.Day(4)), DialogResult.OK);
            TrimmedTo(2);
            // Day 4, the third pick, is the one removed, and the earlier two stay in their order.
            Assert.Equal(new[] { Ui.Day(3), Ui.Day(5) }, Month.SelectedDates);
        }

        [Fact]
        public void AddAppointmentSpansAConsecutiveSelectionAndSplitsAGap()
        {
            Drag(Ui.Day(20), Ui.Day(22));
            Named<Button>("ButtonAddAppointment").PerformClick();
            var added = Month.Appointments.Last();
            Assert.Equal("new Appt. 1", added.Text);
            // A consecutive run becomes one appointment from 8:00 on its first day to 17:00 on its
            // last.
            Assert.Equal(new[] { Ui.Day(20).AddHours(8), Ui.Day(22).AddHours(17) }, new[] { added.Start, added.End });

            // Picking day 21 again leaves days 20 and 22 apart, so the add makes one appointment
            // for each. Skip(14) passes over the 13 samples plus the first added appointment.
            Drag(Ui.Day(21), Ui.Day(21));
            Named<Button>("ButtonAddAppointment").PerformClick();
            Assert.Equal(new[] { Ui.Day(20), Ui.Day(22) }, Month.Appointments.Skip(14).Select(a => a.Start.Date));
        }

        [Fact]
        public void SelectModeSetsTheAddButtonAndTheMaximum()
        {
            var mode = Named<ComboBox>("ComboBoxSelectMode");
            mode.SelectedItem = Dbi.enumSelectedMode.Single;
            Assert.Equal("Add Appointment to Selected Day", Named<Button>("ButtonAddAppointment").Text);
            Assert.False(Named<NumericUpDown>("NumericUpDownMaxSelected").Enabled);
            mode.SelectedItem = Dbi.enumSelectedMode.None;
            Assert.False(Named<Button>("ButtonAddAppointment").Enabled);
            Drag(Ui.Day(3), Ui.Day(3));
            Assert.Empty(Month.SelectedDates);
        }

        [Fact]
        public void DisabledWeekendsTakeNoClicks()
        {
            Named<CheckBox>("CheckBoxDisableWeekends").Checked = true;
            // Adds the days left until Saturday: if day 1 is a Wednesday (3), then 6 - 3 = 3 days
            // later is Saturday.
            DateTime saturday = Ui.Day(1).AddDays(6 - (int)Ui.Day(1).DayOfWeek);
            Drag(saturday, saturday);
            Assert.True(Month.DisableWeekends);
            Assert.Empty(Month.SelectedDates);
        }

        [Fact]
        public void PresentationOptionsReachTheControl()
        {
            Named<RadioButton>("RadioButtonFullTitle").Checked = true;
            Named<CheckBox>("CheckBoxTrailingDates").Checked = false;
            Named<ComboBox>("ComboBoxFirstDayOfWeek").SelectedItem = DayOfWeek.Monday;
            // Turning week summaries off clears the week-number alignment and disables the
            // select-week option, which works through those summaries.
            Named<CheckBox>("CheckBoxWeekSummary").Checked = false;
            Assert.Equal(enumTitleType.Full, Month.TitleType);
            Assert.False(Month.TrailingDates);
            Assert.Equal(DayOfWeek.Monday, Month.FirstDayOfWeek);
            Assert.Equal(enumWeekNumberAlignment.None, Month.WeekNumbersAlign);
            Assert.False(Named<CheckBox>("CheckBoxSelectWeek").Enabled);
        }

        [Fact]
        public void PropertyInspectorWebLinkAndCloseWork() => Ui.LinksAndClose(form, Month);
    }
}
