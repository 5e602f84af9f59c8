/*
 * Checks the general date demo. It covers the starting style and panel colours, the style, border,
 * today, fill and date border combos, and the extended header's month and year lists. It also
 * covers the week number options, the colour and font dialogs, and the links and close button.
 * Click reaches the control's non-public layout methods by reflection to find where to press, so
 * renaming those methods breaks the header tests. Each test gets its own shown form.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using DateGeneralDemo;
using Dbi;
using Dbi.WinControl.Date;
using Xunit;

namespace Program.Tests
{
    public class Part022Tests : IDisposable
    {
        private readonly FormMain form = Ui.Show(new FormMain());
        private dbiDate Cal => Ui.Find<dbiDate>(form, "dbicDate1");
        private T Named<T>(string name) where T : Control => Ui.Find<T>(form, name);

        public void Dispose() => form.Dispose();

        private void Click(string layoutMethod, int index)
        {
            // The named method takes an index and returns a Rectangle. A left press and release
            // are then raised at its centre.
            var r = (Rectangle)typeof(dbiDate).GetMethod(layoutMethod, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Cal, new object[] { index });
            var e = new MouseEventArgs(MouseButtons.Left, 1, r.X + r.Width / 2, r.Y + r.Height / 2, 0);
            Ui.Raise(Cal, "OnMouseDown", e);
            Ui.Raise(Cal, "OnMouseUp", e);
        }

        [Fact]
        public void LoadStartsLightBlueWithThePanelsCopyingTheControl()
        {
            Assert.Equal(enumControlStyle.Light, Cal.ControlStyle);
            Assert.Equal(Cal.BackColor, Named<Panel>("PanelBackColor").BackColor);
            Assert.Equal(Cal.BackColorTo, Named<Panel>("PanelBackColorTo").BackColor);
            Assert.Equal(enumBorderType.CharcoalLite, Cal.BorderType);
            Assert.Equal(enumTodayFormat.Bullet, Cal.TodayFormat);
            // Binding the fill type and date border combos keeps the control's own values.
            using (var own = new dbiDate()) Assert.Equal((own.FillType, own.DateBorder), (Cal.FillType, Cal.DateBorder));
            Assert.Equal(DateTime.Today, Cal.Date);
            // The week rule combo stays disabled until week numbers are shown.
            Assert.False(Named<ComboBox>("ComboBoxWeekRule").Enabled);
        }

        [Fact]
        public void DefaultStylePresetsPlainColours()
        {
            // Index 1 is expected to be the Default style, which sets the window colour.
            Named<ComboBox>("ComboBoxControlStyle").SelectedIndex = 1;
            Assert.Equal(enumControlStyle.Default, Cal.ControlStyle);
            Assert.Equal(SystemColors.Window, Cal.BackColor);
        }

        [Fact]
        public void BorderTodayFillAndDateBorderCombosSetTheControl()
        {
            Named<ComboBox>("ComboBoxBorderStyle").SelectedItem = enumBorderType.Thin;
            Named<ComboBox>("ComboBoxTodayStyle").SelectedItem = enumTodayFormat.ddd_M_d;
            Named<ComboBox>("ComboBoxFillType").SelectedItem = enumFillType.Vertical;
            Named<ComboBox>("ComboBoxDateBorder").SelectedItem = enumBorderType.Flat;
            Assert.Equal(enumBorderType.Thin, Cal.BorderType);
            Assert.Equal(enumTodayFormat.ddd_M_d, Cal.TodayFormat);
            Assert.Equal(enumFillType.Vertical, Cal.FillType);
            Assert.Equal(enumBorderType.Flat, Cal.DateBorder);
        }

        // Header once lists the months, twice the years; a pick goes back one level.
        [Fact]
        public void ExtendedViewHeaderClicksPickAMonthAndAYear()
        {
            int year = DateTime.Today.Year;
            Click("TitleRect", 0);
            // List index 2 is the third month, so ShowDate becomes the 1st of March of this year.
            Click("ListRect", 2);
            Assert.Equal(new DateTime(year, 3, 1), Cal.ShowDate);

            Click("TitleRect", 0);
            Click("TitleRect", 0);
            Click("ListRect", 11);
            Click("ListRect", 0);
            // Worked: in 2024, year - year % 10 + 10 gives 2030, so ShowDate becomes the 1st of
            // January 2030.
            Assert.Equal(new DateTime(year - year % 10 + 10, 1, 1), Cal.ShowDate);

            Named<CheckBox>("CheckBoxExtendedView").Checked = false;
            Click("TitleRect", 0);
            // With the extended view off, the same clicks leave ShowDate as it was, and the label
            // stays hidden.
            Click("ListRect", 2);
            Assert.False(Named<Label>("LabelExtendedView").Visible);
            Assert.Equal(new DateTime(year - year % 10 + 10, 1, 1), Cal.ShowDate);
        }

        [Fact]
        public void WeekNumbersOpenTheRuleAndLineWhichReachTheControl()
        {
            Named<ComboBox>("ComboBoxWeekNumbers").SelectedItem = enumWeekNumbersPosition.Left;
            Assert.Equal(enumWeekNumbersPosition.Left, Cal.WeekNumbers);
            Assert.True(Named<ComboBox>("ComboBoxWeekRule").Enabled);

            Named<ComboBox>("ComboBoxWeekRule").SelectedItem = CalendarWeekRule.FirstFullWeek;
            Named<CheckBox>("CheckBoxWeekLine").Checked = true;
            Assert.Equal(CalendarWeekRule.FirstFullWeek, Cal.WeekRule);
            Assert.True(Cal.WeekLine);
            // The week line is expected to take the header line's colour.
            Assert.Equal(Cal.HeaderLineColor, Cal.WeekLineColor);

            Named<ComboBox>("ComboBoxWeekNumbers").SelectedItem = enumWeekNumbersPosition.None;
            // Choosing no week numbers disables the week line checkbox again.
            Assert.False(Named<CheckBox>("CheckBoxWeekLine").Enabled);
        }

        [Fact]
        public void ColourAndFontDialogsRestyleTheControl()
        {
            var colour = (ColorDialog)Ui.Field(form, "ColorDialog1");
            var font = (FontDialog)Ui.Field(form, "FontDialog1");
            Ui.AnswerModal(() => Named<Button>("ButtonBackColorSelect").PerformClick(), DialogResult.OK, d => colour.Color = Color.Red);
            Ui.AnswerModal(() => Named<Button>("ButtonBackColorToSelect").PerformClick(), DialogResult.OK, d => colour.Color = Color.Green);
            Ui.AnswerModal(() => Named<Button>("ButtonForeColorSelect").PerformClick(), DialogResult.OK, d => colour.Color = Color.Blue);
            Ui.AnswerModal(() => Named<Button>("ButtonFont").PerformClick(), DialogResult.OK, d => font.Font = new Font(FontFamily.GenericSerif, 14f));
            // Colours are compared by ToArgb, so named and unnamed colours with the same value
            // match.
            Assert.Equal(new[] { Color.Red.ToArgb(), Color.Green.ToArgb(), Color.Blue.ToArgb() },
                new[] { Cal.BackColor.ToArgb(), Cal.BackColorTo.ToArgb(), Cal.ForeColor.ToArgb() });
            Assert.Equal(Cal.BackColor, Named<Panel>("PanelBackColor").BackColor);
            Assert.Equal(14f, Cal.Font.Size);
        }

        [Fact]
        public void PropertyInspectorWebLinkAndCloseWork() => Ui.LinksAndClose(form, Cal);
    }
}
