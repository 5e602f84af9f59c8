/*
 * Each test shows a day view reporting form and checks that its radio buttons, pickers and numeric
 * boxes set the matching print and image properties on dbiDayView. The start and end time pickers
 * keep a one-hour gap and refuse values that would cross midnight. A preview is counted from the
 * PictureBoxes in its modal dialog. Image creation runs in a fresh folder, and the app's opening
 * of the written file is caught by Ui.WebLink. Printing is caught by Ui.Printed.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Dbi.WinControl.DayView;
using DayViewReporting;
using Xunit;

namespace Program.Tests
{
    public class Part032Tests : IDisposable
    {
        private readonly Form1 form = Ui.Show(new Form1());
        private dbiDayView View => Ui.Find<dbiDayView>(form, "dbicDayView1");
        private T Named<T>(string name) where T : Control => Ui.Find<T>(form, name);

        public void Dispose() => form.Dispose();

        [Fact]
        public void ScopeRadiosSetTheReportTypeAndTheTimeControls()
        {
            Assert.Equal(enumPrintReportType.Full, View.PrintReportType);
            // Visible-only scope disables the time range, and Full scope enables it and the
            // columns-per-page box again.
            Named<RadioButton>("RadioButtonVisibleOnly").Checked = true;
            Assert.Equal(enumPrintReportType.Visible, View.PrintReportType);
            Assert.False(Named<DateTimePicker>("DateTimePickerTimeStart").Enabled);
            Named<RadioButton>("RadioButtonFull").Checked = true;
            Assert.Equal(enumPrintReportType.Full, View.PrintReportType);
            Assert.True(Named<NumericUpDown>("NumericUpDownPrintColumns").Enabled);
        }

        [Fact]
        public void TheEndTimeStaysAnHourAfterTheStartAndTheDayLimitIsRefused()
        {
            var start = Named<DateTimePicker>("DateTimePickerTimeStart");
            var end = Named<DateTimePicker>("DateTimePickerTimeEnd");
            (double, double) Hours() => (start.Value.TimeOfDay.TotalHours, end.Value.TimeOfDay.TotalHours);
            // Moving the start to 19:00 pushes the end to 20:00.
            start.Value = start.Value.Date.AddHours(19);
            Assert.Equal(start.Value.AddHours(1), end.Value);
            // A start from 23:00 on can't push the end into the next day.
            Ui.AnswerModal(() => start.Value = start.Value.Date.AddHours(23.5), DialogResult.OK);
            // The refused start leaves both pickers where they were.
            Assert.Equal((19.0, 20.0), Hours());

            end.Value = end.Value.Date.AddHours(23.5);
            // With the end at 23:30, a start of 23:45 leaves no hour before the end, so after the
            // message the start is set to 22:30, one hour before it.
            Ui.AnswerModal(() => start.Value = start.Value.Date.AddHours(23.75), DialogResult.OK);
            Assert.Equal(end.Value.AddHours(-1), start.Value);
            // Nor an end before 1:00 pull the start into the day before.
            Ui.AnswerModal(() => end.Value = end.Value.Date.AddHours(0.5), DialogResult.OK);
            // The refused end keeps the pair at 22:30 and 23:30.
            Assert.Equal((22.5, 23.5), Hours());
        }

        [Fact]
        public void PreviewPrintsOnePagePerColumnGroupWithTheTitle()
        {
            Named<CheckBox>("CheckBoxUseDefaultPrinter").Checked = true;
            Named<NumericUpDown>("NumericUpDownPrintColumns").Value = 1;
            int pages = 0;
            // Each page of the preview dialog is a PictureBox. With one column per page, three
            // pages are expected.
            Ui.AnswerModal(() => Named<Button>("ButtonPreview").PerformClick(), DialogResult.OK, d => pages = d.Controls.OfType<PictureBox>().Count());
            Assert.Equal(3, pages);
            Assert.Equal(1, View.PrintDisplayColumns);
            // Print times are minutes after midnight, so 360 is 6:00 and 1080 is 18:00.
            Assert.Equal(6 * 60, View.PrintTimeStart);
            Assert.Equal(18 * 60, View.PrintTimeEnd);
            Assert.Equal("dbicDayView Reporting Demo", View.PrintTitle);
            Assert.StartsWith("Scope: Full - From ", View.PrintSubTitle);
        }

        // The part opens the written file; it reaches Ui.WebLink's recording xdg-open.
        private void CreateImage() => Assert.Contains("dbicDayViewImage.", Ui.WebLink(() => Named<Button>("ButtonCreateImage").PerformClick()));

        [Fact]
        public void CreateImageWritesTheFileInTheChosenTypeAndSize()
        {
            Ui.InNewFolder(folder =>
            {
                // The file name takes the image type's enum name as its extension, as in
                // dbicDayViewImage.Gif.
                Named<ComboBox>("ComboBoxImageType").SelectedItem = enumImageType.Gif;
                Named<RadioButton>("RadioButtonFixedSizeImage").Checked = true;
                // With a fixed size, the file takes the width and height entered here.
                Named<NumericUpDown>("NumericUpDownImageWidth").Value = 400;
                Named<NumericUpDown>("NumericUpDownImageHeight").Value = 300;
                CreateImage();
                using (var image = Image.FromFile(Path.Combine(folder, "dbicDayViewImage.Gif")))
                {
                    Assert.Equal(new Size(400, 300), image.Size);
                    Assert.Equal(System.Drawing.Imaging.ImageFormat.Gif, image.RawFormat);
                }

                Named<ComboBox>("ComboBoxImageType").SelectedItem = enumImageType.Bmp;
                Named<RadioButton>("RadioButtonActualSizeImage").Checked = true;
                CreateImage();
                // With actual size, the file matches the control's size on screen.
                using (var image = Image.FromFile(Path.Combine(folder, "dbicDayViewImage.Bmp")))
                    Assert.Equal(View.Size, image.Size);

                Named<RadioButton>("RadioButtonFullSizeImage").Checked = true;
                CreateImage();
                // With full size, the image is expected to be taller than the control.
                using (var image = Image.FromFile(Path.Combine(folder, "dbicDayViewImage.Bmp")))
                    Assert.True(image.Height > View.Height);
            });
        }

        [Fact]
        public void ResizingTheViewMovesTheImageSizeWithinItsLimits()
        {
            // The image size boxes follow the view's size.
            View.Size = new Size(640, 480);
            Assert.Equal(640, Named<NumericUpDown>("NumericUpDownImageWidth").Value);
            Assert.Equal(480, Named<NumericUpDown>("NumericUpDownImageHeight").Value);
            // Out of range sizes clamp to the boxes' limits: width at least 100, height at most
            // 2000.
            View.Size = new Size(50, 3000);
            Assert.Equal(100, Named<NumericUpDown>("NumericUpDownImageWidth").Value);
            Assert.Equal(2000, Named<NumericUpDown>("NumericUpDownImageHeight").Value);
        }

        [Fact]
        public void PrintOnTheDefaultPrinterPrintsThePages()
        {
            Named<CheckBox>("CheckBoxUseDefaultPrinter").Checked = true;
            // With the default printer chosen, printing runs without a dialog and sends at least
            // one page.
            Assert.NotEmpty(Ui.Printed(() => Named<Button>("ButtonPrint").PerformClick()));
        }
    }
}
