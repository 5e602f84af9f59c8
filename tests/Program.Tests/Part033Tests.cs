/*
 * Each test shows a list whose cells are edited with a double-click. Text columns edit in the
 * list's TextBox, which the form moves and sizes. Column 2 edits in the form's own
 * dateTimePicker1, placed over the cell. Enter and Tab commit and move to the next column,
 * Shift+Tab commits and moves back, and Escape ends the edit and keeps the old value.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Dbi.WinControl.List;
using dbicListCustomControls;
using Xunit;

namespace Program.Tests
{
    public class Part033Tests : IDisposable
    {
        private readonly Form1 form = Ui.Show(new Form1());

        public void Dispose() => form.Dispose();

        private dbiList List => Ui.Find<dbiList>(form, "dbicList1");
        private DateTimePicker Picker => (DateTimePicker)Ui.Field(form, "dateTimePicker1");

        [Fact]
        public void DoubleClickEditsATextCellInTheMovedEditor()
        {
            ListUi.DoubleClick(List, ListUi.Cell(List, 1, 0));
            Assert.True(List.TextBox.Visible);
            // One row is the font height plus ItemHeightOffset, so row 1 starts one row below the
            // header. The editor is expected a further 13 px down, at a height of 23.
            int rowHeight = List.Font.Height + List.ItemHeightOffset;
            Assert.Equal(List.HeaderHeight + rowHeight + 13, List.TextBox.Top);
            Assert.Equal(23, List.TextBox.Height);
            List.TextBox.Text = "Changed";
            ListUi.Key(List.TextBox, Keys.Enter);
            Assert.Equal("Changed", List.Items[1].GetCellText(0));
            // Enter moves the edit on to column 1.
            Assert.Equal(1, List.Columns.IndexOf(List.EditColumn)); // and on to the next cell
        }

        [Fact]
        public void DateColumnEditsThroughThePickerOverTheCell()
        {
            ListUi.DoubleClick(List, ListUi.Cell(List, 0, 2));
            Assert.True(Picker.Visible);
            // The picker is 250 px wide and starts five days after today.
            Assert.Equal(250, Picker.Width);
            Assert.Equal(DateTime.Now.AddDays(5).Date, Picker.Value.Date);
            Picker.Value = new DateTime(2030, 1, 2);
            ListUi.Key(Picker, Keys.Enter);
            // The date is written back as a long date string, and the edit moves to column 3.
            Assert.Equal(new DateTime(2030, 1, 2).ToLongDateString(), List.Items[0].GetCellText(2));
            Assert.False(Picker.Visible);
            Assert.Equal(3, List.Columns.IndexOf(List.EditColumn));
        }

        [Fact]
        public void ShiftTabCommitsBackwardsAndEscapeRestores()
        {
            ListUi.DoubleClick(List, ListUi.Cell(List, 0, 2));
            Picker.Value = new DateTime(2030, 1, 2);
            // Shift+Tab commits the date like Enter does but moves back to column 1.
            ListUi.Key(Picker, Keys.Tab | Keys.Shift);
            Assert.Equal(new DateTime(2030, 1, 2).ToLongDateString(), List.Items[0].GetCellText(2));
            Assert.Equal(1, List.Columns.IndexOf(List.EditColumn));
            // The old text is kept so the test can show that Escape restores it.
            string before = List.Items[1].GetCellText(2);
            ListUi.DoubleClick(List, ListUi.Cell(List, 1, 2));
            Picker.Value = new DateTime(2031, 5, 6);
            ListUi.Key(Picker, Keys.Escape);
            Assert.Null(List.EditNode);
            Assert.False(Picker.Visible);
            Assert.Equal(before, List.Items[1].GetCellText(2));
        }

        [Fact]
        public void FeaturesOpensTheListPageAndCloseCloses()
            => Ui.WebLinkAndClose(form, Ui.Find<Button>(form, "ButtonFeatures").PerformClick, "/SCNET/dbicList.aspx", "button1");
    }
}
