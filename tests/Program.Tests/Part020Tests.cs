/*
 * Exercises the day view time line demo. Covered are the appointments and locations added on first
 * draw, the time column's colour, fill, border and width controls, and the reset button that
 * restores them. Also covered are the font dialogs, the time format options and the multiple time
 * zone switch. Each test gets its own shown form and disposes it afterwards. TimeColumnPixel
 * renders the view and samples one pixel, so a colour change is checked as it is drawn and not
 * only as a property value.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Dbi;
using Dbi.WinControl.DayView;
using DayViewTimeLine;
using Xunit;

namespace Program.Tests
{
    public class Part020Tests : IDisposable
    {
        private readonly Form1 form = Ui.Show(new Form1());
        private dbiDayView View => Ui.Find<dbiDayView>(form, "dbicDayView1");
        private T Named<T>(string name) where T : Control => Ui.Find<T>(form, name);

        public void Dispose() => form.Dispose();

        // The colour of the time column a few pixels below its top.
        private Color TimeColumnPixel()
        {
            // x = 10 falls inside the 52-pixel time column, and y skips the header and the all-day
            // band, then goes 12 pixels further. The image is disposed once the pixel has been
            // read.
            using (var image = Ui.Picture(View)) return image.GetPixel(10, View.HeaderHeight + View.AllDayHeight + 12);
        }

        [Fact]
        public void FirstDrawAddsTheItemsAndKeepsTheTimeLineSettingsForReset()
        {
            Assert.Equal(2, View.Appointments.Count);
            // The start is cut to the whole minute by removing the ticks past the minute, so
            // 08:00:30 compares as 08:00.
            Assert.Equal(DateTime.Today.AddHours(8), View.Appointments[0].Start.AddTicks(-(View.Appointments[0].Start.Ticks % TimeSpan.TicksPerMinute)));
            Assert.Equal(new[] { "AIRPORT 1", "AIRPORT 2" }, View.Locations.Select(l => l.EntryID));
            Assert.Equal(30, View.TimeIncrement);
            // The panel's Tag holds a colour that must equal the view's back colour when the form
            // starts.
            Assert.Equal(View.TimeBackColor, (Color)Named<Panel>("PanelBackColor").Tag);
            Assert.Equal(View.TimeFillType, Named<ComboBox>("ComboBoxTimeFillType").SelectedItem);
            Assert.Equal(enumAmPmPosition.InMinutes, View.AmPmPosition);
            Assert.Equal(enumTimeType.Split, View.TimeType);
        }

        [Fact]
        public void BackColourFillBorderAndWidthChangeTheTimeLineAndResetRestoresThem()
        {
            Color original = View.TimeBackColor;
            var dialog = (ColorDialog)Ui.Field(form, "ColorDialog1");
            // The dialog is set to red and answered with OK. Colours are compared by ToArgb
            // because Color equality also compares the colour's name, not just its value.
            Ui.AnswerModal(() => Named<Button>("ButtonSelectBackColor").PerformClick(), DialogResult.OK, d => dialog.Color = Color.Red);
            Assert.Equal(Color.Red.ToArgb(), View.TimeBackColor.ToArgb());
            Assert.Equal(Color.Red.ToArgb(), TimeColumnPixel().ToArgb());
            Named<CheckBox>("CheckBoxBCTransparent").Checked = true;
            Assert.Equal(Color.Transparent, View.TimeBackColor);
            // Ticking transparent also disables that same checkbox.
            Assert.False(Named<CheckBox>("CheckBoxBCTransparent").Enabled);

            Named<ComboBox>("ComboBoxTimeFillType").SelectedItem = enumFillType.Diamond;
            Named<ComboBox>("ComboBoxTimeBorder").SelectedItem = enumBorderType.Etched;
            // Unticking the border style checkbox is expected to give AllAround; the reset below
            // gives OnlyRight.
            Named<CheckBox>("CheckBoxTimeBorderStyle").Checked = false;
            Named<NumericUpDown>("NumericUpDownTimeWidth").Value = 90;
            Assert.Equal(enumFillType.Diamond, View.TimeFillType);
            Assert.Equal(enumBorderType.Etched, View.TimeBorder);
            Assert.Equal(enumTimeBorderStyle.AllAround, View.TimeBorderStyle);
            Assert.Equal(90, View.TimeWidth);

            // Reset restores the saved back colour and fixed defaults (Solid, NoBorder, OnlyRight,
            // width 52), not the values chosen above.
            Named<Button>("ButtonResetAppearance").PerformClick();
            Assert.Equal(original, View.TimeBackColor);
            Assert.Equal(enumFillType.Solid, View.TimeFillType);
            Assert.Equal(enumBorderType.NoBorder, View.TimeBorder);
            Assert.Equal(enumTimeBorderStyle.OnlyRight, View.TimeBorderStyle);
            Assert.Equal(52, View.TimeWidth);
        }

        [Fact]
        public void FontButtonsApplyTheDialogsFont()
        {
            var dialog = (FontDialog)Ui.Field(form, "FontDialog1");
            // The same Font is handed to both dialogs; Font equality compares family, size, style
            // and unit.
            var font = new Font(FontFamily.GenericMonospace, 11f);
            Ui.AnswerModal(() => Named<Button>("ButtonTimeFont").PerformClick(), DialogResult.OK, d => dialog.Font = font);
            Assert.Equal(font, View.TimeFont);
            Ui.AnswerModal(() => Named<Button>("ButtonHourFont").PerformClick(), DialogResult.OK, d => dialog.Font = font);
            Assert.Equal(font, View.HourFont);
        }

        [Fact]
        public void TimeFormatOptionsSetTheTimeLine()
        {
            Named<RadioButton>("RadioButtonAMPMUnderHours").Checked = true;
            Named<RadioButton>("RadioButtonMinuteColon").Checked = true;
            Named<RadioButton>("RadioButtonTimeTypeFull").Checked = true;
            Named<ComboBox>("ComboBoxTimeIncrement").SelectedIndex = 0;
            Named<CheckBox>("CheckBoxMilitaryTime").Checked = true;
            Named<CheckBox>("CheckBoxDisplayCurrentTime").Checked = false;
            Named<CheckBox>("CheckBoxTimeShowAll").Checked = true;
            Assert.Equal(enumAmPmPosition.UnderHours, View.AmPmPosition);
            Assert.Equal(enumMinuteFormat.Colon, View.MinuteFormat);
            Assert.Equal(enumTimeType.Full, View.TimeType);
            // The expected increment is taken from the first two characters of the combo's text,
            // so its first item must begin with two digits.
            Assert.Equal(int.Parse(Named<ComboBox>("ComboBoxTimeIncrement").Text.Substring(0, 2)), View.TimeIncrement);
            Assert.True(View.MilitaryTime);
            Assert.False(View.DisplayCurrentTime);
            Assert.True(View.TimeShowAll);
        }

        [Fact]
        public void MultipleZonesWidenTheTimeLineAndSwitchingOffRestoresTheWidth()
        {
            Named<CheckBox>("CheckBoxMultipleTimeZones").Checked = true;
            Assert.True(View.MultipleZones);
            Assert.Equal(6, View.ZoneOffset);
            // Turning multiple zones on takes the width from 52 to 102, 50 pixels wider, and
            // turning it off brings it back to 52.
            Assert.Equal(102, View.TimeWidth);
            Named<CheckBox>("CheckBoxMultipleTimeZones").Checked = false;
            Assert.Equal(52, View.TimeWidth);
        }
    }
}
