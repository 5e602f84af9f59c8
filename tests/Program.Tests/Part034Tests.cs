/*
 * Each test shows a list with text editing and checks where keys move the edit. Up and Down commit
 * and move within the column. Tab moves down the column while chkOverride is checked, and along
 * the row when it is not. Up on the first row commits and ends the edit.
 */
using System;
using System.Windows.Forms;
using Dbi.WinControl.List;
using dbicListEditNavigation;
using Xunit;

namespace Program.Tests
{
    public class Part034Tests : IDisposable
    {
        private readonly Form1 form = Ui.Show(new Form1());

        public void Dispose() => form.Dispose();

        private dbiList List => Ui.Find<dbiList>(form, "dbicList1");
        /// <summary>
        /// The edited row and column are read as list indexes, so a position can be asserted as one
        /// pair.
        /// </summary>
        private int EditRow => List.Items.IndexOf(List.EditNode);
        private int EditColumn => List.Columns.IndexOf(List.EditColumn);

        [Fact]
        public void UpAndDownMoveTheEditWithinTheColumn()
        {
            ListUi.DoubleClick(List, ListUi.Cell(List, 2, 1));
            Assert.Equal(23, List.TextBox.Height);
            List.TextBox.Text = "Edited";
            // Down commits "Edited" to row 2, moves the edit to row 3 and selects that row.
            ListUi.Key(List.TextBox, Keys.Down);
            Assert.Equal("Edited", List.Items[2].GetCellText(1));
            Assert.Equal((3, 1), (EditRow, EditColumn));
            Assert.True(List.Items[3].Selected);
            ListUi.Key(List.TextBox, Keys.Up);
            // Two presses of Up from row 3 go to row 1.
            ListUi.Key(List.TextBox, Keys.Up);
            Assert.Equal((1, 1), (EditRow, EditColumn));
        }

        [Fact]
        public void TabMovesDownWithOverrideAndAlongTheRowWithout()
        {
            ListUi.DoubleClick(List, ListUi.Cell(List, 0, 2));
            // With override checked, which is the starting state, Tab goes down a row and
            // Shift+Tab goes back up.
            ListUi.Key(List.TextBox, Keys.Tab);
            Assert.Equal((1, 2), (EditRow, EditColumn));
            ListUi.Key(List.TextBox, Keys.Tab | Keys.Shift);
            Assert.Equal((0, 2), (EditRow, EditColumn));
            Ui.Find<CheckBox>(form, "chkOverride").Checked = false;
            // With override cleared, Tab goes to the next column and Shift+Tab to the one before.
            ListUi.Key(List.TextBox, Keys.Tab);
            Assert.Equal((0, 3), (EditRow, EditColumn));
            ListUi.Key(List.TextBox, Keys.Tab | Keys.Shift);
            Assert.Equal((0, 2), (EditRow, EditColumn));
        }

        [Fact]
        public void UpOnTheFirstRowEndsTheEdit()
        {
            ListUi.DoubleClick(List, ListUi.Cell(List, 0, 0));
            List.TextBox.Text = "Top";
            // There is no row above row 0, so Up commits "Top", ends the edit and hides the
            // editor.
            ListUi.Key(List.TextBox, Keys.Up);
            Assert.Null(List.EditNode);
            Assert.False(List.TextBox.Visible);
            Assert.Equal("Top", List.Items[0].GetCellText(0));
        }

        [Fact]
        public void FeaturesOpensTheListPageAndCloseCloses()
            => Ui.WebLinkAndClose(form, Ui.Find<Button>(form, "ButtonFeatures").PerformClick, "/SCNET/dbicList.aspx", "button1");
    }
}
