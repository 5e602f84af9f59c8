/*
 * Tests the search and sort list demo. The form is built, its DataSet is filled from the XML file
 * in the runner's folder, and then the form is shown. The tests read cells by column, type into
 * the search boxes and check which row becomes the single selection, and click column headers.
 * ListUi turns a column or row into a pixel position on the list, using the column widths and the
 * title and header heights. It then raises mouse and key events at that position by reflection.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Dbi.WinControl;
using Dbi.WinControl.List;
using dbicListSearchSort;
using Xunit;

namespace Program.Tests
{
    public class Part016Tests : IDisposable
    {
        private readonly Form1 form = new Form1();

        public Part016Tests()
        {
            // The part reads its data beside its exe; under the test runner that is the runner's
            // folder, so the same file is read into the part's DataSet before the first draw.
            ((DataSet)Ui.Field(form, "searchSortDB")).ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dbicListSearchSortDB.xml"));
            Ui.Show(form);
        }

        public void Dispose() => form.Dispose();

        private dbiList List => Ui.Find<dbiList>(form, "dbicListSearchSort");
        /// <summary>
        /// Selected expects exactly one selected item; Single throws if none or several are
        /// selected.
        /// </summary>
        private dbiNodeItem Selected => (dbiNodeItem)List.SelectedItems.Cast<dbiNodeItem>().Single();
        private string[] Column(int i) => List.Items.Select(n => n.GetCellText(i)).ToArray();

        [Fact]
        public void StartsSortedByDateWithTheEarliestSelected()
        {
            // Column 2 holds dates as text. Parsing them checks both the row count of 25 and that
            // the rows start in ascending date order.
            var dates = Column(2).Select(DateTime.Parse).ToArray();
            Assert.Equal(25, dates.Length);
            Assert.Equal(dates.OrderBy(d => d), dates);
            Assert.Same(List.Items[0], Selected);
        }

        [Fact]
        public void StartsEmptyWithoutTheDataFile()
        {
            // The part looks in the runner's folder, which holds no data file.
            using (var empty = Ui.Show(new Form1()))
                Assert.Empty(Ui.Find<dbiList>(empty, "dbicListSearchSort").Items);
        }

        [Fact]
        public void TypedTextSelectsTheFirstRowNotBeforeIt()
        {
            // Typing sets the sort column to 0, and the first row whose name starts with "m" is
            // selected.
            Ui.Find<TextBox>(form, "TextBoxSearchText").Text = "m";
            Assert.Equal(0, List.SortColumn);
            Assert.Equal("Maple", Selected.GetCellText(0));
            Ui.Find<TextBox>(form, "TextBoxSearchText").Text = "zz";
            Assert.Same(List.Items[List.Items.Count - 1], Selected); // nothing found: the last row
        }

        [Fact]
        public void NumberAndDateSelectTheFirstRowAtOrPast()
        {
            Ui.Find<NumericUpDown>(form, "NumericUpDownSearchNumber").Value = 300;
            Assert.Equal(1, List.SortColumn);
            // The expected row is the first in list order whose number is at least 300, because
            // the list is then sorted on that column.
            Assert.Equal(Column(1).Select(int.Parse).First(n => n >= 300).ToString(), Selected.GetCellText(1));
            Ui.Find<DateTimePicker>(form, "DateTimePickerSearchDate").Value = new DateTime(2024, 6, 1, 15, 0, 0);
            Assert.Equal(2, List.SortColumn);
            // The expected row is the first dated on or after midnight of 1 June, even though the
            // picker is set to 15:00.
            Assert.Equal(Column(2).Select(DateTime.Parse).First(d => d >= new DateTime(2024, 6, 1)), DateTime.Parse(Selected.GetCellText(2)));
        }

        [Fact]
        public void HeaderClicksSortAndThenReverse()
        {
            var number = ListUi.Header(List, 1);
            // The first click on a header sorts ascending; a second click on the same header
            // reverses the order.
            ListUi.Click(List, number);
            var numbers = Column(1).Select(int.Parse).ToArray();
            Assert.Equal(numbers.OrderBy(n => n), numbers);
            ListUi.Click(List, number);
            numbers = Column(1).Select(int.Parse).ToArray();
            Assert.Equal(numbers.OrderByDescending(n => n), numbers);
        }

        [Fact]
        public void FeaturesOpensTheListPageAndCloseCloses()
            => Ui.WebLinkAndClose(form, Ui.Find<Button>(form, "ButtonFeatures").PerformClick, "/SCNET/list.aspx", "ButtonExit");
    }

    // Where the stand-in list draws a header or a cell (title, header, rows of even height from
    // the top), and a user's clicks there.
    internal static class ListUi
    {
        /// <summary>
        /// X sums the widths of the visible columns before the given one and adds 5 pixels. For
        /// example, visible widths of 100 and 80 put column 2 at x = 185.
        /// </summary>
        private static int X(dbiList list, int column) =>
            list.Columns.Cast<dbiColumnItem>().Take(column).Where(c => c.Visible).Sum(c => c.Width) + 5;

        /// <summary>
        /// Top is the y where rows start: the title height if the title shows, plus the header
        /// height if the header shows and there are columns.
        /// </summary>
        private static int Top(dbiList list) => (list.DisplayTitle ? list.TitleHeight : 0) + (list.DisplayHeader && list.Columns.Count > 0 ? list.HeaderHeight : 0);

        /// <summary>
        /// A header point sits half a header height above Top, in the middle of the header strip.
        /// </summary>
        public static Point Header(dbiList list, int column) => new Point(X(list, column), Top(list) - list.HeaderHeight / 2);

        public static Point Cell(dbiList list, int row, int column)
        {
            // Rows have even height: the font height plus ItemHeightOffset. For example, a height
            // of 20 and a Top of 50 put row 1's centre at 50 + 20 + 10 = 80.
            int height = list.Font.Height + list.ItemHeightOffset;
            // In column 0 the point moves a further 30 pixels to the right.
            return new Point(X(list, column) + (column == 0 ? 30 : 0), Top(list) + row * height + height / 2);
        }

        /// <summary>
        /// Only OnMouseDown is raised, so the list acts on the press alone.
        /// </summary>
        public static void Click(dbiList list, Point at, MouseButtons button = MouseButtons.Left) =>
            Ui.Raise(list, "OnMouseDown", new MouseEventArgs(button, 1, at.X, at.Y, 0));

        /// <summary>
        /// DoubleClick raises a single press, then a press with a click count of 2, then the
        /// double-click event.
        /// </summary>
        public static void DoubleClick(dbiList list, Point at)
        {
            Click(list, at);
            Ui.Raise(list, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 2, at.X, at.Y, 0));
            Ui.Raise(list, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, at.X, at.Y, 0));
        }

        public static void Key(Control control, Keys keys) => Ui.Raise(control, "OnKeyDown", new KeyEventArgs(keys));
    }
}
