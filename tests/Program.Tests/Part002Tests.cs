/*
 * Exercises the month control's day-format form: adding formats from the selected dates, clearing
 * them, alignment and week-header options, and colour and font choices from dialogs. Each test
 * gets its own Form1, and the constructor forces a paint before any assertion; the three sample
 * formats are expected to exist after that first paint. Drag presses on one date and releases on
 * another, which sets the selection that the Add button reads.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dbi.WinControl.Month;
using MonthDayFormats;
using Xunit;

namespace Program.Tests
{
    public class Part002Tests : IDisposable
    {
        private readonly Form1 form = Ui.Show(new Form1());
        private dbiMonth Month => Ui.Find<dbiMonth>(form, "dbicMonth1");
        private T Named<T>(string name) where T : Control => Ui.Find<T>(form, name);

        /// <summary>
        /// Refresh paints synchronously, so whatever the paint handler adds is in place before the
        /// test body runs.
        /// </summary>
        public Part002Tests() => Month.Refresh();

        public void Dispose() => form.Dispose();

        // Presses on one date and lets go on another, as a drag over the grid.
        private void Drag(DateTime from, DateTime to) => Ui.Drag(Month, Ui.At(Month, from), Ui.At(Month, to));

        [Fact]
        public void FirstDrawAddsThreeTextedFormatsInTheCurrentMonth()
        {
            Assert.Equal(3, Month.DayFormats.Count);
            Assert.Equal(new[] { Ui.Day(7), Ui.Day(15), Ui.Day(23) }, new[] { Month.DayFormats[0].Start, Month.DayFormats[1].Start, Month.DayFormats[2].Start });
            // The second sample's text is its day's weekday name followed by " Text".
            Assert.Equal(Ui.Day(15).ToString("dddd") + " Text", Month.DayFormats[1].Text);
            Assert.Equal(Dbi.enumFillType.ReverseDiagonal, Month.DayFormats[0].FillType);
        }

        [Fact]
        public void AddFormatsAContiguousSelectionOnceAndMovesToTheNextDay()
        {
            // The Enabled box, the text and image 2 are all set before the add, and the new format
            // copies them.
            Named<CheckBox>("CheckBoxDayFormatEnabled").Checked = true;
            Named<TextBox>("TextBoxFormatText").Text = "Trip";
            Named<RadioButton>("RadioButtonImage2").Checked = true;
            // A three-day selection becomes one format spanning it, appended after the three
            // samples at index 3.
            Drag(Ui.Day(2), Ui.Day(4));
            Named<Button>("ButtonAddToDayFormats").PerformClick();

            var added = Month.DayFormats[3];
            Assert.Equal(4, Month.DayFormats.Count);
            Assert.Equal(Ui.Day(2), added.Start);
            Assert.Equal(Ui.Day(4), added.End);
            Assert.Equal("Trip", added.Text);
            Assert.Equal(2, added.Image);
            // At least one pixel of this exact colour must appear once the new format is painted.
            Assert.NotEqual(0, Ui.Pixels(Month, c => c.ToArgb() == Color.FromArgb(50, 205, 50).ToArgb()));
            // After an add, the current date moves to the day after the range's end and the
            // selection is emptied.
            Assert.Equal(Ui.Day(5), Month.Date);
            Assert.Empty(Month.SelectedDates);
        }

        [Fact]
        public void AddWithOneSelectedDateFormatsTheCurrentDateAndClearRemovesAll()
        {
            // A one-day drag: the format starts on that date and the date then moves on by one.
            Drag(Ui.Day(10), Ui.Day(10));
            Named<Button>("ButtonAddToDayFormats").PerformClick();
            Assert.Equal(Ui.Day(10), Month.DayFormats[3].Start);
            Assert.Equal(Ui.Day(11), Month.Date);

            // Clear removes the samples too, not only the added formats.
            Named<Button>("ButtonClearDayFormats").PerformClick();
            Assert.Empty(Month.DayFormats);
        }

        // The sample formats are added with the Enabled box unchecked, so their days take no clicks.
        [Fact]
        public void DisabledFormatDaysCannotBeSelected()
        {
            Drag(Ui.Day(15), Ui.Day(15));
            Assert.DoesNotContain(Ui.Day(15), Month.SelectedDates);
        }

        [Fact]
        public void AlignmentCombosSetTheControlsAlignment()
        {
            // Setting SelectedItem raises each combo's change event, and the control's alignments
            // must follow.
            Named<ComboBox>("ComboBoxTextAlignment").SelectedItem = ContentAlignment.BottomRight;
            Named<ComboBox>("ComboBoxImageAlignment").SelectedItem = ContentAlignment.MiddleCenter;
            Assert.Equal(ContentAlignment.BottomRight, Month.TextAlign);
            Assert.Equal(ContentAlignment.MiddleCenter, Month.ImageAlign);
        }

        [Fact]
        public void WeekHeaderOffHidesAndUserDrawnWritesTheWeekRange()
        {
            Named<RadioButton>("RadioButtonWeekHeaderOff").Checked = true;
            // Off maps to no week numbers at all.
            Assert.Equal(enumWeekNumberAlignment.None, Month.WeekNumbersAlign);

            var texts = new List<KeyValuePair<DateTime, string>>();
            // The handler is hooked before switching to user drawn, so every summary raised by the
            // next paint is captured, with spaces trimmed.
            Month.UserDrawnWeekSummary += (s, e) => texts.Add(new KeyValuePair<DateTime, string>(e.Date, e.Text.Trim()));
            Named<RadioButton>("RadioButtonWeekHeaderUserDrawn").Checked = true;
            // Refresh forces the paint that raises the summaries; the test expects six distinct
            // summary dates.
            Month.Refresh();
            Assert.Equal(enumWeekNumberAlignment.BottomLeft, Month.WeekNumbersAlign);
            Assert.Equal(6, texts.Select(t => t.Key).Distinct().Count());
            // Each text is the summary date and the date six days later, both as MMM dd, joined by
            // a hyphen.
            Assert.All(texts, t => Assert.Equal(t.Key.ToString("MMM dd") + "-" + t.Key.AddDays(6).ToString("MMM dd"), t.Value));
        }

        [Fact]
        public void DialogChoicesGoIntoTheNextFormat()
        {
            // Both colour buttons share this one dialog, so each answer overwrites its Color. The
            // form must keep the back colour before the fore colour dialog runs for both values to
            // survive.
            var colour = (ColorDialog)Ui.Field(form, "ColorDialog1");
            var font = (FontDialog)Ui.Field(form, "FontDialog1");
            // Each modal is answered OK after the callback has set the choice on the dialog.
            Ui.AnswerModal(() => Named<Button>("ButtonBackColorSelect").PerformClick(), DialogResult.OK, d => colour.Color = Color.Red);
            Ui.AnswerModal(() => Named<Button>("ButtonForeColorSelect").PerformClick(), DialogResult.OK, d => colour.Color = Color.Blue);
            Ui.AnswerModal(() => Named<Button>("ButtonDayFormatFont").PerformClick(), DialogResult.OK, d => font.Font = new Font(FontFamily.GenericSerif, 14f));
            // The stored colours and the 14-point font go into the format added at index 3.
            Named<Button>("ButtonAddToDayFormats").PerformClick();
            var added = Month.DayFormats[3];
            Assert.Equal(new[] { Color.Red.ToArgb(), Color.Blue.ToArgb() }, new[] { added.BackColor.ToArgb(), added.ForeColor.ToArgb() });
            Assert.Equal(14f, added.Font.Size);
        }

        /// <summary>
        /// The shared helper checks the property-inspector link, the web link and closing.
        /// </summary>
        [Fact]
        public void PropertyInspectorWebLinkAndCloseWork() => Ui.LinksAndClose(form, Month);
    }
}
