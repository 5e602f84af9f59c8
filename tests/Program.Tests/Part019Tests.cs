/*
 * Drives the calendar reporting demo form through its own controls and checks what reaches the
 * calendar. The areas covered are the print range, the view and date format, the preview page
 * count, image export, the arrow-click tooltip and printing. Each test gets its own shown form
 * from the field initializer and disposes it in Dispose, so no state carries from one test to the
 * next. Controls are reached by their designer names through Named and the Calendar property.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Dbi.WinControl.Calendar;
using Xunit;

namespace Program.Tests
{
    public class Part019Tests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance of the class for each test method, so every test starts from
        /// a freshly shown form.
        /// </summary>
        private readonly CalendarReporting.FormMain form = Ui.Show(new CalendarReporting.FormMain());
        private dbiCalendar Calendar => Ui.Find<dbiCalendar>(form, "dbicCalendar1");
        private T Named<T>(string name) where T : Control => Ui.Find<T>(form, name);

        public void Dispose() => form.Dispose();

        [Fact]
        public void LinksAndCloseWork() => Ui.LinksAndClose(form, Calendar, "LinkLabelShowPropertyInspector");

        [Fact]
        public void FirstDrawCopiesTheShownRangeIntoThePrintRange()
        {
            // AddDays(1 - Day) steps back to the first of the current month; on the 17th it adds
            // -16.
            var first = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            Assert.Equal(first, Calendar.DateStart);
            // Before any picker is touched, the print range must equal the shown range exactly.
            Assert.Equal(Calendar.DateStart, Calendar.PrintDateStart);
            Assert.Equal(Calendar.DateEnd, Calendar.PrintDateEnd);
            Assert.Equal(10, Calendar.Appointments.Count);
            // The appointment text is the failure message, so a bad appointment is named in the
            // output.
            Assert.All(Calendar.Appointments, a => Assert.True(a.End > a.Start, a.Text));
        }

        [Fact]
        public void EndPickerAtOrBeforeTheStartPullsTheStartFourWeeksBack()
        {
            var start = Named<DateTimePicker>("DateTimePickerStartDate").Value.Date;
            // Worked: if the start picker holds the 1st, the end becomes the last day of the
            // previous month, and the print start is pulled back to 29 days before the old start,
            // which is 28 days before the new end.
            Named<DateTimePicker>("DateTimePickerEndDate").Value = start.AddDays(-1);
            Assert.Equal(start.AddDays(-1), Calendar.PrintDateEnd);
            Assert.Equal(start.AddDays(-29), Calendar.PrintDateStart);
        }

        [Fact]
        public void WeeklyRadioSetsTheViewAndItsFormat()
        {
            Named<RadioButton>("RadioButtonViewTypeWeekly").Checked = true;
            Assert.Equal(enumViewType.Weekly, Calendar.ViewType);
            // The expected format string is compared exactly as written.
            Assert.Equal("d M n/Y", Calendar.DateFormat);
        }

        [Fact]
        public void PreviewShowsTitledPagesOfThePrintRange()
        {
            Named<CheckBox>("CheckBoxUseDefaultPrinter").Checked = true;
            Named<RadioButton>("RadioButtonViewTypeWeekly").Checked = true;
            var first = Calendar.DateStart;
            // An end 20 days after the first of the month gives a 21-day print range.
            Named<DateTimePicker>("DateTimePickerEndDate").Value = first.AddDays(20);
            int pages = 0;
            // The preview dialog is answered with OK, and its PictureBox children are counted as
            // the pages shown.
            Ui.AnswerModal(() => Named<Button>("ButtonPreview").PerformClick(), DialogResult.OK, dialog =>
pages = dialog.Controls.OfType<PictureBox>().Count());
            Assert.Equal("dbicCalendar Reporting Demo", Calendar.PrintPageTitleText);
            Assert.Equal("Report From " + first.ToLongDateString() + " to " + first.AddDays(20).ToLongDateString(), Calendar.PrintPageSubTitleText);
            // Weekly: one page per week the range touches.
            int weeks = (first.AddDays(20) - first.AddDays(-(int)first.DayOfWeek)).Days / 7 + 1;
            Assert.Equal(weeks, pages);
        }

        [Fact]
        public void SizeRadiosEnableTheSpinnersOnlyForFixedSize()
        {
            // Choosing fixed size enables the width spinner, and choosing full size disables it
            // again.
            Named<RadioButton>("RadioButtonFixedSizeImage").Checked = true;
            Assert.True(Named<NumericUpDown>("NumericUpDownImageWidth").Enabled);
            Named<RadioButton>("RadioButtonFullSizeImage").Checked = true;
            Assert.False(Named<NumericUpDown>("NumericUpDownImageWidth").Enabled);
            Assert.Equal(1, Named<GroupBox>("GroupBoxImageSize").Tag);
        }

        // Clicks Create Image and returns what the written file was handed to for opening.
        private string CreateImage() => Ui.WebLink(() => Named<Button>("ButtonCreateImage").PerformClick());

        [Fact]
        public void CreateImageWritesTheFileInTheChosenTypeAndSize()
        {
            Ui.InNewFolder(dir =>
            {
                // A JPEG export at a fixed size of 300 by 200 is expected in the test's new
                // folder, under the file name exactly as written.
                Named<ComboBox>("ComboBoxImageType").SelectedItem = enumImageType.Jpeg;
                Named<RadioButton>("RadioButtonFixedSizeImage").Checked = true;
                Named<NumericUpDown>("NumericUpDownImageWidth").Value = 300;
                Named<NumericUpDown>("NumericUpDownImageHeight").Value = 200;
                Assert.Contains("dbicCalendarImage.Jpg", CreateImage());
                // The image is read back from disk, so the check covers what was written and not
                // just the button's handling.
                using (var img = Image.FromFile(Path.Combine(dir, "dbicCalendarImage.Jpg")))
                {
                    Assert.Equal(System.Drawing.Imaging.ImageFormat.Jpeg, img.RawFormat);
                    Assert.Equal(new Size(300, 200), img.Size);
                }
                // The second pass switches to a bitmap at actual size, whose pixel size must equal
                // the calendar control's Size.
                Named<ComboBox>("ComboBoxImageType").SelectedItem = enumImageType.Bitmap;
                Named<RadioButton>("RadioButtonActualSizeImage").Checked = true;
                CreateImage();
                using (var img = Image.FromFile(Path.Combine(dir, "dbicCalendarImage.Bmp")))
                    Assert.Equal(Calendar.Size, img.Size);
            });
        }

        [Fact]
        public void ArrowTipListsTheDaysAppointments()
        {
            // This is a day one week after the shown start, whose sample appointments are named in
            // the tooltip.
            var day = Calendar.DateStart.AddDays(7);
            CalendarUi.Click(Calendar, CalendarUi.Spot(Calendar, CalendarUi.Arrow, day));
            var tip = ((ToolTip)Ui.Field(form, "ToolTipArrowClick")).GetToolTip(Calendar);
            Assert.Contains("3rd Quarter Projections", tip);
            Assert.Contains("Accounting", tip);
            // Raising mouse enter on the image size group box must clear the calendar's tooltip to
            // an empty string.
            Ui.Raise(Named<GroupBox>("GroupBoxImageSize"), "OnMouseEnter", EventArgs.Empty);
            Assert.Equal("", ((ToolTip)Ui.Field(form, "ToolTipArrowClick")).GetToolTip(Calendar));
        }

        [Fact]
        public void PrintOnTheDefaultPrinterPrintsTheRange()
        {
            Named<CheckBox>("CheckBoxUseDefaultPrinter").Checked = true;
            // Printing through the default printer must produce some output.
            Assert.NotEmpty(Ui.Printed(() => Named<Button>("ButtonPrint").PerformClick()));
        }
    }
}
