/*
 * Drives the calendar demo form through its own controls and through simulated mouse drags across
 * day cells. It then checks the calendar's selection, day formats, size and week-number settings,
 * and the list box that mirrors the selection. Drags are aimed by asking the control for a day's
 * cell rectangle through its non-public DayRect method, so these tests depend on that member and
 * its (calendar, cell index) arguments. A selection over the maximum raises a modal warning that
 * is answered with OK. The tests then wait until the form has trimmed the selection.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DateDayFormat;
using Dbi.WinControl.Date;
using Xunit;

namespace Program.Tests
{
    public class Part008Tests : IDisposable
    {
        private readonly FormMain form = Ui.Show(new FormMain());
        private dbiDate Cal => Ui.Find<dbiDate>(form, "dbicDate1");
        private T Named<T>(string name) where T : Control => Ui.Find<T>(form, name);
        private ListBox List => Named<ListBox>("ListBoxSelectedDates");

        public void Dispose() => form.Dispose();

        // A day of the first month shown, as the point in the middle of its cell.
        private Point At(DateTime day)
        {
            // The cell index counts from the Sunday on or before Ui.Day(1), because DayOfWeek is 0
            // for Sunday. If Ui.Day(1) is a Wednesday (3), the grid starts three days earlier and
            // Ui.Day(5) gets index 4 + 3 = 7.
            DateTime first = Ui.Day(1);
            int index = (day - first.AddDays(-(int)first.DayOfWeek)).Days;
            // Asks DayRect for calendar 0 and this cell index by reflection; using the centre
            // keeps the press inside the cell whatever size the cell is.
            var r = (Rectangle)typeof(dbiDate).GetMethod("DayRect", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Cal, new object[] { 0, index });
            return new Point(r.X + r.Width / 2, r.Y + r.Height / 2);
        }

        private void Drag(DateTime from, DateTime to) => Ui.Drag(Cal, At(from), At(to));

        // A selection over the maximum shows a warning; the redraw timer then trims it.
        private void DragOverMaximum(DateTime from, DateTime to)
        {
            // The warning is modal, so the drag runs inside AnswerModal, which dismisses it with
            // OK.
            Ui.AnswerModal(() => Drag(from, to), DialogResult.OK);
            // Polls up to 100 times, 20 ms apart (about two seconds), letting timer messages run
            // until the count no longer exceeds the spinner's value. If the count never drops, the
            // loop ends quietly and the assertions that follow fail.
            for (int i = 0; i < 100 && Cal.SelectedDates.Count > Named<NumericUpDown>("NumericUpDownMaxSelected").Value; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Inclusive range: Days(2, 6) yields Ui.Day of 2, 3, 4, 5 and 6, which is 6 - 2 + 1 = 5
        /// days.
        /// </summary>
        private static IEnumerable<DateTime> Days(int from, int to) => Enumerable.Range(from, to - from + 1).Select(Ui.Day);

        [Fact]
        public void LoadAddsThreeSampleFormatsAndStartsInMultiDay()
        {
            Assert.Equal(3, Cal.DayFormats.Count);
            Assert.Equal(new[] { true, false, true }, Cal.DayFormats.Select(f => f.Enabled));
            // The first sample format starts one month and seven days after Ui.Day(1).
            Assert.Equal(Ui.Day(1).AddMonths(1).AddDays(7), Cal.DayFormats[0].Start);
            Assert.Equal(Dbi.enumSelectedMode.MultiDay, Cal.SelectedMode);
            Assert.True(Named<NumericUpDown>("NumericUpDownMaxSelected").Enabled);
        }

        [Fact]
        public void ClickedDatesAreListedAndOpenTheDayFormats()
        {
            Drag(Ui.Day(5), Ui.Day(5));
            Drag(Ui.Day(3), Ui.Day(3));
            // The list is expected in date order, with day 3 before day 5, even though day 5 was
            // clicked first.
            Assert.Equal(new[] { Ui.Day(3).ToLongDateString(), Ui.Day(5).ToLongDateString() }, List.Items.Cast<string>());
            Assert.True(Named<GroupBox>("GroupBoxDayFormats").Enabled);
        }

        [Fact]
        public void OneClickOverTheMaximumRemovesTheClickedDate()
        {
            Named<NumericUpDown>("NumericUpDownMaxSelected").Value = 2;
            Drag(Ui.Day(3), Ui.Day(3));
            Drag(Ui.Day(9), Ui.Day(9));
            // With the maximum at 2, the third click is the one dropped, which leaves days 3 and
            // 9.
            DragOverMaximum(Ui.Day(5), Ui.Day(5));
            Assert.Equal(new[] { Ui.Day(3), Ui.Day(9) }, Cal.SelectedDates);
            Assert.Equal(2, List.Items.Count);
        }

        [Fact]
        public void LongerRangesAreTrimmedFromTheEndTheyGrewTo()
        {
            // Five days survive in each direction: dragging 2 to 9 keeps 2 to 6, and dragging 9 to
            // 2 keeps 5 to 9, so the days farthest from where the drag started are the ones
            // removed.
            DragOverMaximum(Ui.Day(2), Ui.Day(9));
            Assert.Equal(Days(2, 6), Cal.SelectedDates);

            Cal.SelectedDates.Clear();
            DragOverMaximum(Ui.Day(9), Ui.Day(2));
            Assert.Equal(Days(5, 9), Cal.SelectedDates);
        }

        [Fact]
        public void AddFormatsTheSelectedRangeThenClearRemovesAll()
        {
            Drag(Ui.Day(2), Ui.Day(4));
            Named<Button>("ButtonAddToDayFormats").PerformClick();
            // Index 3 is the first format after the three loaded at start.
            var added = Cal.DayFormats[3];
            Assert.Equal(new[] { Ui.Day(2), Ui.Day(4) }, new[] { added.Start, added.End });
            Assert.Empty(Cal.SelectedDates);
            Assert.Empty(List.Items);
            // After Add, the calendar date is expected on day 5, the day after the range's end.
            Assert.Equal(Ui.Day(5), Cal.Date);

            Named<Button>("ButtonClearDayFormats").PerformClick();
            Assert.Empty(Cal.DayFormats);
        }

        [Fact]
        public void CalendarSizeSpinnersResizeTheControlAroundItsBottomRight()
        {
            Named<NumericUpDown>("NumericUpDownCalendarWidth").Value = 2;
            Named<NumericUpDown>("NumericUpDownCalendarHeight").Value = 3;
            Assert.Equal(new Size(2, 3), Cal.CalendarDimension);
            // The expected bounds for a 2×3 layout are literal numbers, so position and size are
            // checked together.
            Assert.Equal(new Rectangle(175, 179, 378, 456), Cal.Bounds);
        }

        [Fact]
        public void WeekNumbersOffHidesThemAndUserDrawnSuppressesTheText()
        {
            Named<RadioButton>("RadioButtonWeekHeaderOff").Checked = true;
            Assert.Equal(enumWeekNumbersPosition.None, Cal.WeekNumbers);

            var painted = new List<bool>();
            // Records PaintText from every week-summary event; Refresh forces a paint so the
            // handler runs at least once.
            Cal.UserDrawnWeekSummary += (s, e) => painted.Add(e.PaintText);
            Named<RadioButton>("RadioButtonWeekHeaderUserDrawn").Checked = true;
            Cal.Refresh();
            Assert.Equal(enumWeekNumbersPosition.Left, Cal.WeekNumbers);
            Assert.NotEmpty(painted);
            Assert.DoesNotContain(true, painted);
        }

        [Fact]
        public void SingleModeClearsTheSelectionAndDisablesTheMaximum()
        {
            Drag(Ui.Day(3), Ui.Day(3));
            Named<ComboBox>("ComboBoxSelectMode").SelectedItem = Dbi.enumSelectedMode.Single;
            Assert.Equal(Dbi.enumSelectedMode.Single, Cal.SelectedMode);
            Assert.Empty(Cal.SelectedDates);
            Assert.False(Named<NumericUpDown>("NumericUpDownMaxSelected").Enabled);
        }

        [Fact]
        public void DialogChoicesGoIntoTheNextFormat()
        {
            // The dialog is read from a private field so the AnswerModal callback can set its
            // Color before OK is returned.
            var colour = (ColorDialog)Ui.Field(form, "ColorDialog1");
            Drag(Ui.Day(3), Ui.Day(3));
            Ui.AnswerModal(() => Named<Button>("ButtonBackColorToSelect").PerformClick(), DialogResult.OK, d => colour.Color = Color.Red);
            Ui.AnswerModal(() => Named<Button>("ButtonForeColorSelect").PerformClick(), DialogResult.OK, d => colour.Color = Color.Blue);
            Named<Button>("ButtonAddToDayFormats").PerformClick();
            var added = Cal.DayFormats[3];
            // Compared as ARGB integers, because Color equality also compares how the colour was
            // made, not just its channel values.
            Assert.Equal(new[] { Color.Red.ToArgb(), Color.Blue.ToArgb() }, new[] { added.BackColorTo.ToArgb(), added.ForeColor.ToArgb() });
        }

        [Fact]
        public void PropertyInspectorWebLinkAndCloseWork() => Ui.LinksAndClose(form, Cal);
    }
}
