/*
 * Exercises the data-bound day view form, where each appointment's Tag is the DataRow it came
 * from. Edits made in the view, the menus and the dialog are written back to a DataSet that is
 * saved as XML. The form loads the XML from Application.StartupPath, so the constructor copies a
 * clean file there before building the form. Dispose deletes that file only if none existed
 * beforehand. FormMain.selectedTimeStart and selectedTimeColumn are static, so their values
 * outlive a single form.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Dbi.PIM;
using Dbi.WinControl.DayView;
using dbicDayViewDataBinding;
using Xunit;

namespace Program.Tests
{
    public class Part005Tests : IDisposable
    {
        // The part reads and writes its XML file beside the running exe (here the test runner's).
        private static readonly string dataFile = Path.Combine(Application.StartupPath, "dbicDayViewDataBindingDB.xml");
        /// <summary>
        /// Field initializers run before the constructor body, so this records whether the file
        /// existed before the copy below.
        /// </summary>
        private readonly bool copied = !File.Exists(dataFile);
        private readonly FormMain form;

        public Part005Tests()
        {
            // Overwrite is on, so any file already there is replaced by the copy from the test
            // output folder. The form must be built only after this copy.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dbicDayViewDataBindingDB.xml"), dataFile, true);
            form = Ui.Show(new FormMain());
        }

        public void Dispose()
        {
            form.Dispose();
            // A file that was there before the test is left in place, holding whatever the test
            // wrote.
            if (copied) File.Delete(dataFile);
        }

        private dbiDayView View => Ui.Find<dbiDayView>(form, "dbicDayView1");
        private DataSet Data => form.calendarDemoDB;
        private dbiAppointmentItem Item(string text) => View.Appointments.First(a => a.Text == text);
        /// <summary>
        /// Casts the Tag, so a Tag that is not a DataRow throws InvalidCastException.
        /// </summary>
        private static DataRow Row(dbiAppointmentItem a) => (DataRow)a.Tag;
        /// <summary>
        /// Looks up items by name on the appointment context menu; an unknown name gives null.
        /// </summary>
        private ToolStripItem Menu(string name) => ((ContextMenuStrip)Ui.Field(form, "appointmentContextMenuStrip")).Items[name];

        // Answers the appointment dialog that `open` shows (005's, which 011 shares): sets its text, then saves.
        internal static void SaveDialog(Action open, string text)
            => Ui.AnswerModal(open, DialogResult.OK, d =>
            {
                ((TextBox)Ui.Field(d, "TextBoxText")).Text = text;
                ((Button)Ui.Field(d, "ButtonSave")).PerformClick();
            });

        [Fact]
        public void FirstDrawLoadsThisWeeksAppointmentsFromTheXml()
        {
            // Counts days back to Monday: (DayOfWeek + 6) % 7 maps Sunday (0) to 6, Monday (1) to
            // 0 and Wednesday (3) to 2.
            DateTime monday = DateTime.Today.AddDays(-(((int)DateTime.Today.DayOfWeek + 6) % 7));
            Assert.Equal(monday, View.Date);
            Assert.Equal(monday.AddDays(6), View.DateEnd);
            // Nine appointments load for the week, each holding a row whose StartDateTime matches
            // the item's Start.
            Assert.Equal(9, View.Appointments.Count);
            var meeting = Item("Team meeting");
            Assert.Equal(monday.AddHours(9), meeting.Start);
            Assert.Equal("1", meeting.ContactID);
            Assert.Equal(meeting.Start, Row(meeting)["StartDateTime"]);
            // Contact titles come in the order the data lists them.
            Assert.Equal(new[] { "Smith, Robert", "Carson, Jennifer", "Stanford, Mary" }, View.Contacts.Select(c => c.Title));
            // The all-day bar is tall enough to show a line of its text.
            var fair = Item("Trade fair");
            using (var image = Ui.Picture(View))
            {
                int ink = 0;
                // Scans only the header and all-day band. A pixel counts when it and the point 6
                // to its left both hit the fair's bar and its brightness is above 0.8, which keeps
                // the bar's left edge out of the count.
                for (int y = 0; y < View.HeaderHeight + View.AllDayHeight; y++)
                    for (int x = 6; x < View.Width; x++)
                        if (View.AppointmentObjectAt(new Point(x - 6, y)) == fair && View.AppointmentObjectAt(new Point(x, y)) == fair && image.GetPixel(x, y).GetBrightness() > 0.8f) ink++;
                Assert.True(ink > 20, ink + " text pixels");
            }
        }

        [Fact]
        public void StartsEmptyWithoutTheDataFile()
        {
            // With the file gone before the form loads, the form must come up with no appointments
            // rather than throw.
            File.Delete(dataFile);
            using (var empty = Ui.Show(new FormMain()))
                Assert.Empty(Ui.Find<dbiDayView>(empty, "dbicDayView1").Appointments);
        }

        [Fact]
        public void DraggingAnAppointmentWritesItsRow()
        {
            var meeting = Item("Team meeting");
            var from = DayViewUi.PointOf(View, meeting);
            // Measures the pixel height of one hour between the first day's 11:00 and 12:00 slots.
            // Moving two such heights down shifts the 09:00 meeting to 11:00.
            int hour = DayViewUi.PointOf(View, View.Date.AddHours(12)).Y - DayViewUi.PointOf(View, View.Date.AddHours(11)).Y;
            var to = new System.Drawing.Point(from.X, from.Y + 2 * hour);
            DayViewUi.Mouse(View, "OnMouseDown", from);
            DayViewUi.Mouse(View, "OnMouseMove", to);
            DayViewUi.Mouse(View, "OnMouseUp", to);
            Assert.Equal(View.Date.AddHours(11), meeting.Start);
            // Both ends of the row follow the drag.
            Assert.Equal(meeting.Start, Row(meeting)["StartDateTime"]);
            Assert.Equal(meeting.End, Row(meeting)["EndDateTime"]);
        }

        [Fact]
        public void NewFromTheMenuAddsTheDialogsAppointmentAndRow()
        {
            DateTime tuesday = View.Date.AddDays(1);
            // Clicking the empty Tuesday noon slot makes New available; the dialog it opens is
            // answered with the text Dentist.
            DayViewUi.Click(View, DayViewUi.PointOf(View, tuesday.AddHours(12)));
            Assert.True(Menu("NewToolStripMenuItem").Available);
            int rows = Data.Tables["Appointments"].Rows.Count;
            SaveDialog(() => Menu("NewToolStripMenuItem").PerformClick(), "Dentist");
            var added = Item("Dentist");
            Assert.Equal(tuesday.AddHours(12), added.Start);
            // The new appointment spans half an hour. It adds exactly one row, whose AppointmentID
            // is the item's EntryID.
            Assert.Equal(tuesday.AddHours(12.5), added.End);
            Assert.Equal(rows + 1, Data.Tables["Appointments"].Rows.Count);
            Assert.Equal("Dentist", Row(added)["AppointmentText"]);
            Assert.Equal(added.EntryID, Row(added)["AppointmentID"]);
        }

        [Fact]
        public void RightClickOnAnEmptySlotSelectsItForNew()
        {
            DateTime thursday = View.Date.AddDays(3);
            // Only a right press, with no release, records the slot in the form's statics. It
            // stores minutes from midnight (15 × 60 = 900) and a column equal to the day offset
            // plus one (3 + 1 = 4).
            DayViewUi.Mouse(View, "OnMouseDown", DayViewUi.PointOf(View, thursday.AddHours(15)), MouseButtons.Right);
            Assert.Equal(15 * 60, FormMain.selectedTimeStart);
            Assert.Equal(4, FormMain.selectedTimeColumn);
            Assert.True(Menu("NewToolStripMenuItem").Available);
            // On an empty slot the menu offers New but not Edit.
            Assert.False(Menu("EditToolStripMenuItem").Available);
        }

        [Fact]
        public void TypingIntoASelectedTimeAddsARowAndEditingTheTextWritesIt()
        {
            DateTime wednesday = View.Date.AddDays(2);
            DayViewUi.Click(View, DayViewUi.PointOf(View, wednesday.AddHours(14)));
            // Typing into the selected time appends an appointment along with a new row.
            DayViewUi.Type(View, "C");
            var added = View.Appointments.Last();
            var row = Row(added);
            Assert.Equal(wednesday.AddHours(14), row["StartDateTime"]);
            Assert.Equal(added.EntryID, row["AppointmentID"]);

            // The view's single in-place TextBox takes the text. Clicking another slot ends the
            // edit and copies the text to the item and its row.
            View.Controls.OfType<TextBox>().Single().Text = "Call back";
            DayViewUi.Click(View, DayViewUi.PointOf(View, wednesday.AddHours(16)));
            Assert.Equal("Call back", added.Text);
            Assert.Equal("Call back", row["AppointmentText"]);
        }

        [Fact]
        public void DoubleClickEditsTheAppointmentAndItsRowInTheDialog()
        {
            var review = Item("Budget review");
            // A double-click with clicks set to 2 opens the dialog for the item under the point.
            // Saving writes the text through to the row, leaves the item editable and clears the
            // selection.
            SaveDialog(() => DayViewUi.Mouse(View, "OnMouseDoubleClick", DayViewUi.PointOf(View, review), clicks: 2), "Budget review 2");
            Assert.Equal("Budget review 2", review.Text);
            Assert.Equal("Budget review 2", Row(review)["AppointmentText"]);
            Assert.False(review.ReadOnly);
            Assert.Equal(-1, View.SelectedAppointment);
        }

        [Fact]
        public void RightClickThenDeleteRemovesTheAppointmentAndItsRow()
        {
            var call = Item("Customer call");
            var row = Row(call);
            // A right press selects the item and makes Delete available.
            DayViewUi.Mouse(View, "OnMouseDown", DayViewUi.PointOf(View, call), MouseButtons.Right);
            Assert.Equal(View.Appointments.IndexOf(call), View.SelectedAppointment);
            Assert.True(Menu("DeleteToolStripMenuItem").Available);
            Menu("DeleteToolStripMenuItem").PerformClick();
            Assert.DoesNotContain(call, View.Appointments);
            // Deleting a row loaded from the file marks it Deleted, while deleting one added since
            // loading detaches it, so either flag passes.
            Assert.True((row.RowState & (DataRowState.Deleted | DataRowState.Detached)) != 0);
        }

        [Fact]
        public void ClosingWritesTheEditsBackToTheXml()
        {
            var meeting = Item("Team meeting");
            // The row is edited directly; the item itself is not touched.
            Row(meeting)["AppointmentText"] = "Team meeting moved";
            DateTime monday = View.Date;
            // Closing saves the DataSet to the file, together with the week's Monday in yyyy-MM-dd
            // form.
            form.Close();
            Assert.Contains("<AppointmentText>Team meeting moved</AppointmentText>", File.ReadAllText(dataFile));
            Assert.Contains("<DataBaseDate>" + monday.ToString("yyyy-MM-dd"), File.ReadAllText(dataFile));
        }
    }
}
