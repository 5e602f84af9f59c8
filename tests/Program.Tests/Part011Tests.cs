/*
 * Tests a calendar bound to a DataSet that is loaded from XML. Appointments are added, edited and
 * deleted through right-clicks, the context menu and double-clicks. Each change is checked on both
 * the calendar item and the DataRow held in its Tag. Closing the form must write the changes back
 * to the file.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Dbi.PIM;
using Dbi.WinControl.Calendar;
using Xunit;

namespace Program.Tests
{
    // The part reads and writes its XML beside the running exe (here the test runner's), so a copy
    // of the shipped file is put there for each test and removed afterwards.
    public class Part011Tests : IDisposable
    {
        /// <summary>
        /// Evaluated once for the test run; Application.StartupPath is the folder of the running
        /// executable.
        /// </summary>
        private static readonly string Data = Path.Combine(Application.StartupPath, "dbicCalendarDataBindingDB.xml");
        private readonly dbicCalendarDataBinding.FormMain form;
        private dbiCalendar Calendar => Ui.Find<dbiCalendar>(form, "DbiCalendar1");
        private DataSet Db => (DataSet)Ui.Field(form, "calendarDemoDB");
        private ContextMenuStrip Menu => (ContextMenuStrip)Ui.Field(form, "appointmentContextMenuStrip");
        private ToolStripItem Item(string name) => (ToolStripItem)Ui.Field(form, name);

        public Part011Tests()
        {
            // Copy overwrites the target, so a file left by an earlier test is replaced. The copy
            // must exist before the form is built, because the form loads the data.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dbicCalendarDataBindingDB.xml"), Data, true);
            form = Ui.Show(new dbicCalendarDataBinding.FormMain());
        }

        public void Dispose()
        {
            form.Dispose();
            // File.Delete does not throw when the file is already gone, which is the case after
            // StartsEmptyWithoutTheDataFile.
            File.Delete(Data);
        }

        // Moves the pointer over a spot (DateOver reads the cursor) and right-clicks there.
        private void RightClick(System.Drawing.Point p)
        {
            Cursor.Position = Calendar.PointToScreen(p);
            // The move is raised after the cursor is placed, so whatever the control reads on
            // moving sees the new spot.
            Ui.Raise(Calendar, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, p.X, p.Y, 0));
            CalendarUi.Click(Calendar, p, MouseButtons.Right);
        }

        [Fact]
        public void StartsEmptyWithoutTheDataFile()
        {
            // Removes the copy before a second form is built, so that form finds no file and
            // starts with no appointments.
            File.Delete(Data);
            using (var empty = Ui.Show(new dbicCalendarDataBinding.FormMain()))
                Assert.Empty(Ui.Find<dbiCalendar>(empty, "DbiCalendar1").Appointments);
        }

        [Fact]
        public void LinksAndCloseWork() => Ui.LinksAndClose(form, Calendar, "LinkLabelShowdbiControlProperties");

        [Fact]
        public void FirstDrawLoadsTheMonthShiftedToToday()
        {
            Assert.Equal(9, Calendar.Appointments.Count);
            // All nine loaded items fall in the current month, and the System table's DataBaseDate
            // is set to today.
            Assert.All(Calendar.Appointments, a => Assert.Equal((DateTime.Today.Year, DateTime.Today.Month), (a.Start.Year, a.Start.Month)));
            // Assert.Same checks reference identity: the item's Tag is the very row it was loaded
            // from.
            Assert.Same(Db.Tables["Appointments"].Rows[0], Calendar.Appointments[0].Tag);
            Assert.Equal(DateTime.Today, (DateTime)Db.Tables["System"].Rows[0]["DataBaseDate"]);
        }

        [Fact]
        public void RightClickOnADateThenNewAddsTheItemAndItsRow()
        {
            var day = Calendar.DateStart.AddDays(8);
            RightClick(CalendarUi.Spot(Calendar, CalendarUi.Cell, day));
            Assert.True(Menu.Visible);
            // On an empty date only New is offered; on an appointment only Delete is.
            Assert.True(Item("NewToolStripMenuItem").Available && !Item("DeleteToolStripMenuItem").Available);
            Menu.Close();
            Part005Tests.SaveDialog(Item("NewToolStripMenuItem").PerformClick, "Dentist");
            var added = Calendar.Appointments.Last();
            // A new item starts at 8:00 on the clicked day and takes its text from the dialog.
            Assert.Equal(("Dentist", day.AddHours(8)), (added.Text, added.Start));
            Assert.Equal("Dentist", ((DataRow)added.Tag)["AppointmentText"]);
            // Nine loaded rows plus the new one make 10.
            Assert.Equal(10, Db.Tables["Appointments"].Rows.Count);
        }

        [Fact]
        public void DoubleClickEditsTheItemAndItsRow()
        {
            var item = Calendar.Appointments[2];
            var p = CalendarUi.Spot(Calendar, CalendarUi.Bar, item.Start);
            Part005Tests.SaveDialog(() => Ui.Raise(Calendar, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, p.X, p.Y, 0)), "Moved");
            Assert.Equal("Moved", item.Text);
            Assert.Equal("Moved", ((DataRow)item.Tag)["AppointmentText"]);
        }

        [Fact]
        public void RightClickOnAnAppointmentThenDeleteRemovesItAndItsRow()
        {
            var item = Calendar.Appointments[0];
            RightClick(CalendarUi.Spot(Calendar, CalendarUi.Bar, item.Start));
            Assert.True(Item("DeleteToolStripMenuItem").Available && !Item("NewToolStripMenuItem").Available);
            Menu.Close();
            Item("DeleteToolStripMenuItem").PerformClick();
            Assert.DoesNotContain(item, Calendar.Appointments);
            // Select() with no arguments skips deleted rows, so a count of 8 shows the row is
            // marked deleted even if it is still in Rows.
            Assert.Equal(8, Db.Tables["Appointments"].Select().Length);
        }

        [Fact]
        public void ClosingWritesTheEditsBackToTheFile()
        {
            RightClick(CalendarUi.Spot(Calendar, CalendarUi.Cell, Calendar.DateStart.AddDays(1)));
            Menu.Close();
            Part005Tests.SaveDialog(Item("NewToolStripMenuItem").PerformClick, "Written back");
            form.Close();
            var saved = new DataSet();
            // Reads the file into a fresh DataSet, so only what was saved on close is checked.
            saved.ReadXml(Data);
            Assert.Contains(saved.Tables["Appointments"].Rows.Cast<DataRow>(), r => (string)r["AppointmentText"] == "Written back");
        }
    }
}
