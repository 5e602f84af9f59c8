/*
 * Each test shows FormMain with two dbiDropDate controls, one for dates and one for times, and
 * drives them through the form's option combos, checkboxes and buttons. Clicks on the controls'
 * own drop and spin buttons use non-public rectangles read by reflection, and the drop-down
 * calendar is reached through the private dropDown field. Expected date texts are built from
 * DateTime.Today with the invariant culture, so day and month names are English.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using dbicDropDateGeneralDemo;
using Dbi.WinControl.DropDate;
using Xunit;

namespace Program.Tests
{
    public class Part031Tests : IDisposable
    {
        private readonly FormMain form = Ui.Show(new FormMain());
        private dbiDropDate GetDate => Ui.Find<dbiDropDate>(form, "dbicDropDateGetDate");
        private dbiDropDate GetTime => Ui.Find<dbiDropDate>(form, "dbicDropDateGetTime");
        private T Named<T>(string name) where T : Control => Ui.Find<T>(form, name);

        public void Dispose() => form.Dispose();

        /// <summary>
        /// For example, "ddd MMM/dd/yyyy" gives text in the form "Fri Dec/25/2026", which is the
        /// same form the date control parses back.
        /// </summary>
        private static string Today(string format) => DateTime.Today.ToString(format, CultureInfo.InvariantCulture);

        [Fact]
        public void LoadShowsTodayWithItsDayAndTheTimeWithAmPm()
        {
            Assert.Equal(Today("ddd MMM/dd/yyyy"), GetDate.Text);
            Assert.Equal(enumFormatType.Date, Named<ComboBox>("ComboBoxFormatType").SelectedItem);
            // The time shows as two-digit 12-hour time with a lowercase am or pm.
            Assert.Matches("^(0[1-9]|1[0-2]):[0-5][0-9] (am|pm)$", GetTime.Text);
        }

        [Fact]
        public void TimeFormatIsRefusedWithAMessage()
        {
            var combo = Named<ComboBox>("ComboBoxFormatType");
            // Choosing Time for the date control raises a message, which is answered; the combo
            // and the control both stay on Date.
            Ui.AnswerModal(() => combo.SelectedItem = enumFormatType.Time, DialogResult.OK);
            Assert.Equal(enumFormatType.Date, combo.SelectedItem);
            Assert.Equal(enumFormatType.Date, GetDate.FormatType);
        }

        [Fact]
        public void MonthFormatAndIncludeDaysReformatTheDate()
        {
            // Numeric month format swaps the month name for its number, and clearing IncludeDays
            // then drops the weekday.
            Named<ComboBox>("ComboBoxMonthFormat").SelectedItem = enumMonthFormat.Numeric;
            Assert.Equal(Today("ddd MM/dd/yyyy"), GetDate.Text);
            Named<CheckBox>("CheckBoxIncludeDays").Checked = false;
            Assert.Equal(Today("MM/dd/yyyy"), GetDate.Text);
        }

        [Fact]
        public void SetToNothingEmptiesTheDateAndTypedDatesParseBack()
        {
            Named<Button>("ButtonSetDateNothing").PerformClick();
            Assert.Equal(DateTime.MinValue, GetDate.Date);
            // An empty date keeps only separators in the text, with no letters or digits.
            Assert.DoesNotContain(GetDate.Text, char.IsLetterOrDigit);

            GetDate.Text = "Fri Dec/25/2026";
            Assert.Equal(new DateTime(2026, 12, 25), GetDate.Date);
        }

        [Fact]
        public void TimeDropButtonOpensTheHourListAndAPickSetsTheTime()
        {
            var list = Named<ListBox>("ListBoxHoursInDay");
            // DropRect is non-public, so it is read by reflection; the press lands 5 px inside its
            // top-left corner.
            var drop = (Rectangle)typeof(dbiDropDate).GetProperty("DropRect", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(GetTime);
            Ui.Raise(GetTime, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, drop.X + 5, drop.Y + 5, 0));
            Assert.True(list.Visible);

            // Index 13 is 1 pm, so the list runs hour by hour from midnight at index 0, and
            // picking an entry hides the list.
            list.SelectedIndex = 13;
            Assert.False(list.Visible);
            Assert.Equal("01:00 pm", GetTime.Text);
            Assert.Equal(TimeSpan.FromHours(13), GetTime.Date.TimeOfDay);
        }

        [Fact]
        public void SecondsAndMilitaryTimeReformatAndNothingEmptiesTheTime()
        {
            GetTime.Text = "01:05 pm";
            Named<CheckBox>("CheckBoxIncludeSeconds").Checked = true;
            // Seconds appear as :00, and military time then gives 24-hour text without am or pm.
            Assert.Equal("01:05:00 pm", GetTime.Text);
            Named<CheckBox>("CheckBoxMilitaryTime").Checked = true;
            Assert.Equal("13:05:00", GetTime.Text);

            Named<Button>("ButtonSetTimeToNothing").PerformClick();
            Assert.Equal(DateTime.MinValue, GetTime.Date);
        }

        private void PressButton(string rect, int dy)
        {
            var r = (Rectangle)typeof(dbiDropDate).GetProperty(rect, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(GetDate);
            // This presses at the centre of the named rectangle shifted by dy pixels; a negative
            // dy moves the press toward the top.
            Ui.Raise(GetDate, "OnMouseDown", Ui.At(r.X + r.Width / 2, r.Y + r.Height / 2 + dy));
        }

        [Fact]
        public void SpinStepsTheFieldAtTheCaretAndTheDropCalendarPicksADate()
        {
            var box = GetDate.Controls.OfType<TextBox>().Single();
            // With the caret at the end of the text, the spin steps the year field, so one step up
            // adds a year.
            box.Select(box.Text.Length, 0);
            PressButton("SpinRect", -4);
            Assert.Equal(DateTime.Today.AddYears(1), GetDate.Date);

            PressButton("DropRect", 0);
            // The calendar is the control hosted in the first item of the private drop-down.
            var cal = (Dbi.WinControl.Date.dbiDate)((ToolStripControlHost)((ToolStripDropDown)Ui.Field(GetDate, "dropDown")).Items[0]).Control;
            DateTime first = new DateTime(cal.ShowDate.Year, cal.ShowDate.Month, 1);
            // DayRect takes a cell index from the start of the grid; the 1st sits at its DayOfWeek
            // (Sunday 0), so adding 9 reaches the 10th. For example, a month starting on Wednesday
            // (3) gives cell 12.
            var day = (Rectangle)typeof(Dbi.WinControl.Date.dbiDate).GetMethod("DayRect", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(cal, new object[] { 0, (int)first.DayOfWeek + 9 });
            var e = Ui.At(day.X + day.Width / 2, day.Y + day.Height / 2);
            Ui.Raise(cal, "OnMouseDown", e);
            Ui.Raise(cal, "OnMouseUp", e);
            Assert.Equal(first.AddDays(9), GetDate.Date);
        }

        [Fact]
        public void DropAndSpinBoxesShowOrHideTheButtons()
        {
            // Unchecking these boxes hides the date control's drop button and the time control's
            // spin button.
            Named<CheckBox>("CheckBoxDateDropDown").Checked = false;
            Named<CheckBox>("CheckBoxTimeSpin").Checked = false;
            Assert.False(GetDate.DropVisible);
            Assert.False(GetTime.SpinVisible);
        }

        [Fact]
        public void FocusingAControlShowsItInThePropertyGrid()
        {
            // Activating the form and pumping messages lets the focus change reach the form before
            // the grid is checked.
            form.Activate();
            GetTime.Select();
            Application.DoEvents();
            Assert.Same(GetTime, Named<PropertyGrid>("PropertyGrid1").SelectedObject);
        }

        [Fact]
        public void PropertyInspectorWebLinkAndCloseWork() => Ui.LinksAndClose(form, GetDate);
    }
}
