/*
 * Checks the day formats demo. Three sample formats are made on first draw, and the colour and
 * font buttons store their choices on the form. The Add button builds formats from the calendar's
 * selection, and the Clear button removes every format. Alignment and view radios reach the
 * calendar, and the week summary header can be user drawn. ClickDate and Add stand in for the
 * user's clicks, and the assertions read the calendar's DayFormats, SelectedDates and Date
 * afterwards. Each test gets its own shown form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Dbi.WinControl.Calendar;
using Xunit;

namespace Program.Tests
{
    public class Part021Tests : IDisposable
    {
        private readonly CalendarDayFormats.FormMain form = Ui.Show(new CalendarDayFormats.FormMain());
        private dbiCalendar Calendar => Ui.Find<dbiCalendar>(form, "dbicCalendar1");
        private T Named<T>(string name) where T : Control => Ui.Find<T>(form, name);

        public void Dispose() => form.Dispose();

        /// <summary>
        /// Clicks the centre of the cell drawn for that day.
        /// </summary>
        private void ClickDate(DateTime day) => CalendarUi.Click(Calendar, CalendarUi.Spot(Calendar, CalendarUi.Cell, day));
        private void Add() => Named<Button>("ButtonAddToDayFormats").PerformClick();

        [Fact]
        public void LinksAndCloseWork() => Ui.LinksAndClose(form, Calendar, "LinkLabelShowPropertyInspector");

        [Fact]
        public void FirstDrawAddsThreeNamedSampleFormatsWithImageSeven()
        {
            var start = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            // Worked: the samples fall on the 8th, 16th and 24th of the current month.
            Assert.Equal(new[] { 7, 15, 23 }.Select(d => start.AddDays(d)), Calendar.DayFormats.Select(f => f.Start));
            // The second sample's text is its weekday name followed by " Text".
            Assert.Equal(start.AddDays(15).ToString("dddd") + " Text", Calendar.DayFormats[1].Text);
            Assert.All(Calendar.DayFormats, f => Assert.Equal((7, Dbi.enumFillType.Solid), (f.Image, f.FillType)));
        }

        [Fact]
        public void ColourButtonsKeepTheDialogsChoiceInTheirPanels()
        {
            var dialog = (ColorDialog)Ui.Field(form, "ColorDialog1");
            // Each colour button is paired with the panel that must show the red the dialog was
            // given.
            foreach (var (button, panel) in new[] { ("ButtonBackColorSelect", "PanelBackColor"), ("ButtonBackColorToSelect", "PanelBackColorTo"), ("ButtonForeColorSelect", "PanelForeColor") })
            {
                Ui.AnswerModal(() => Named<Button>(button).PerformClick(), DialogResult.OK, d => dialog.Color = Color.Red);
                Assert.Equal(Color.Red.ToArgb(), Named<Panel>(panel).BackColor.ToArgb());
            }
        }

        [Fact]
        public void FontButtonTakesTheDialogsFont()
        {
            var dialog = (FontDialog)Ui.Field(form, "FontDialog1");
            var old = Named<Button>("ButtonDayFormatFont").Font;
            // The dialog is answered with OK without changing anything, so its font must already
            // differ from the button's old font.
            Ui.AnswerModal(() => Named<Button>("ButtonDayFormatFont").PerformClick(), DialogResult.OK);
            Assert.NotEqual(old, dialog.Font);
            Assert.Equal(dialog.Font, Named<Button>("ButtonDayFormatFont").Font);
        }

        [Fact]
        public void AddFormatsTheSelectionWithThePanelsThenSelectsTheNextDay()
        {
            var start = Calendar.DateStart;
            Named<CheckBox>("CheckBoxDayFormatEnabled").Checked = true;
            Named<TextBox>("TextBoxFormatText").Text = "Busy";
            Named<RadioButton>("RadioButtonImage2").Checked = true;
            Named<ComboBox>("ComboBoxFillType").SelectedItem = Dbi.enumFillType.Diagonal;
            // Three clicks on consecutive days select the range from day 2 to day 4.
            ClickDate(start.AddDays(2));
            ClickDate(start.AddDays(3));
            ClickDate(start.AddDays(4));
            Add();
            var f = Calendar.DayFormats.Last();
            // One format spans the whole contiguous selection and carries every setting from the
            // panel.
            Assert.Equal((start.AddDays(2), start.AddDays(4), "Busy", 2, Dbi.enumFillType.Diagonal, true), (f.Start, f.End, f.Text, f.Image, f.FillType, f.Enabled));
            // After Add, the selection moves to the day after the new format's end.
            Assert.Equal(new[] { start.AddDays(5) }, Calendar.SelectedDates);

            // The next day selected, plus one further on: a gap gives one format per date.
            ClickDate(start.AddDays(9));
            Add();
            // Skip(4) passes the three samples and the day 2 to 4 format. Days 5 and 9 then each
            // get their own format, and Date moves to day 10, the day after the last one.
            Assert.Equal(new[] { 5, 9 }.Select(d => start.AddDays(d)), Calendar.DayFormats.Skip(4).Select(x => x.Start));
            Assert.Equal(start.AddDays(10), Calendar.Date);
        }

        [Fact]
        public void AddWithNothingClickedFormatsTheCurrentDate()
        {
            Named<RadioButton>("RadioButtonImageNone").Checked = true;
            Add();
            var f = Calendar.DayFormats.Last();
            // With no click, the format covers the current date alone, and the None radio stores
            // image -1.
            Assert.Equal((Calendar.DateStart, Calendar.DateStart, -1), (f.Start, f.End, f.Image));
        }

        [Fact]
        public void ClearRemovesEveryFormat()
        {
            Named<Button>("ButtonClearDayFormats").PerformClick();
            Assert.Empty(Calendar.DayFormats);
        }

        [Fact]
        public void PositionCombosAndViewRadiosSetTheCalendar()
        {
            Named<ComboBox>("ComboBoxTextAlignment").SelectedItem = ContentAlignment.BottomRight;
            Named<ComboBox>("ComboBoxImageAlignment").SelectedItem = ContentAlignment.MiddleCenter;
            Named<RadioButton>("RadioButtonViewTypeWeekly").Checked = true;
            Assert.Equal((ContentAlignment.BottomRight, ContentAlignment.MiddleCenter), (Calendar.TextPosition, Calendar.ImageAlign));
            Assert.Equal((enumViewType.Weekly, "d M n/Y"), (Calendar.ViewType, Calendar.DateFormat));
        }

        [Fact]
        public void UserDrawnSummariesGetTheRangeTextAndAnIconOnEvenDays()
        {
            var seen = new List<Dbi.UserDrawnWeekSummaryEventArgs>();
            // The handler records the event arguments of every week summary drawn during Refresh.
            Calendar.UserDrawnWeekSummary += (s, e) => seen.Add(e);
            Named<RadioButton>("RadioButtonWeekHeaderUserDrawn").Checked = true;
            Calendar.Refresh();
            Assert.NotEmpty(seen);
            Assert.All(seen, e =>
            {
                // Worked: a week starting on the 5th of March gives "Mar 05-11" once trimmed, in a
                // culture with English month names.
                Assert.Equal(e.Date.ToString("MMM dd") + "-" + e.Date.AddDays(6).ToString("dd"), e.Text.Trim());
                // The background is painted only on weeks whose start day of the month is odd.
                Assert.Equal(e.Date.Day % 2 != 0, e.PaintBackground);
            });

            seen.Clear();
            Named<RadioButton>("RadioButtonWeekHeaderOn").Checked = true;
            Calendar.Refresh();
            // Assert.All also passes when no events were raised at all.
            Assert.All(seen, e => Assert.StartsWith("Week ", e.Text));
            Named<RadioButton>("RadioButtonWeekHeaderOff").Checked = true;
            Assert.False(Calendar.WeekSummary);
        }
    }
}
