/*
 * Exercises a day view hit-test demo. The pointer is placed over an appointment or an empty slot,
 * a mouse move is raised, and the labels and two list boxes the form fills are read back. Radios
 * choose which linked item ListBox2 describes and how the view groups its columns. The expected
 * strings keep the form's own spacing, such as "ContactIndexAt :1" next to "ColumnAt: 0".
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Dbi.PIM;
using Dbi.WinControl.DayView;
using dbicDayViewHitTest;
using Xunit;

namespace Program.Tests
{
    public class Part009Tests : IDisposable
    {
        private readonly Form1 form = Ui.Show(new Form1());
        private dbiDayView View => Ui.Find<dbiDayView>(form, "dbicDayView1");
        private string Text(string label) => Ui.Find<Label>(form, label).Text;
        private string[] List(string name) => Ui.Find<ListBox>(form, name).Items.Cast<string>().ToArray();

        public void Dispose() => form.Dispose();

        // The part reads the pointer's screen position, so the pointer is put there first.
        private void MoveTo(Point p)
        {
            // Both steps are needed: the form reads the cursor's screen position, and the raised
            // move is what makes it update.
            Cursor.Position = View.PointToScreen(p);
            DayViewUi.Mouse(View, "OnMouseMove", p, MouseButtons.None);
        }

        /// <summary>
        /// First throws if no appointment has this text, so a missing item fails the test straight
        /// away.
        /// </summary>
        private dbiAppointmentItem Item(string text) => View.Appointments.First(a => a.Text == text);

        [Fact]
        public void MovingOverAnAppointmentShowsItsHitTestsAndDetails()
        {
            var a1 = Item("Appointment 1");
            MoveTo(DayViewUi.PointOf(View, a1));
            Assert.Equal("DayViewItemAt: Appointment", Text("LabelDayViewItemAt"));
            Assert.Equal("AppointmentIndexAt: 0", Text("LabelAppointmentIndexAt"));
            Assert.Equal("ColumnAt: 0", Text("LabelColumnAt"));
            Assert.Equal("ContactIndexAt :1", Text("LabelContactIndexAt"));
            Assert.Equal("LocationIndexAt :1", Text("LabelLocationIndexAt"));
            Assert.Equal("TaskIndexAt :1", Text("LabelTaskIndexAt"));
            Assert.Equal("DateTimeAt: " + DateTime.Today.AddHours(1), Text("LabelDateTimeAt"));
            // ListBox1 lists the custom areas under the point as "start - end", using DateTime's
            // default string form; here that is 1:00 to 4:00 today.
            Assert.Equal(new[] { DateTime.Today.AddHours(1) + " - " + DateTime.Today.AddHours(4) }, List("ListBox1"));
            Assert.Equal(new[] { "Start: " + a1.Start, "End: " + a1.End, "Text: Appointment 1" }, List("ListBox2"));
        }

        [Fact]
        public void DetailRadiosPickWhichLinkedItemIsDescribed()
        {
            Point p = DayViewUi.PointOf(View, Item("Appointment 1"));
            Ui.Find<RadioButton>(form, "RadioButtonContact").Checked = true;
            // Moves again after each radio change, because the lists are refreshed on mouse move,
            // not when the radio changes.
            MoveTo(p);
            Assert.Equal(new[] { "Title: VP Sales", "Name: Ann Gables", "Phone: 1-800-555-7823" }, List("ListBox2"));
            Ui.Find<RadioButton>(form, "RadioButtonLocation").Checked = true;
            MoveTo(p);
            Assert.Equal(new[] { "Title: Office", "City: London", "Country: England" }, List("ListBox2"));
            Ui.Find<RadioButton>(form, "RadioButtonTask").Checked = true;
            MoveTo(p);
            Assert.Equal(new[] { "Subject: Receiving", "Categories: Furniture", "Owner: Lee Sample" }, List("ListBox2"));
        }

        [Fact]
        public void AnEmptySlotShowsNoItemsButTheCustomAreasOverIt()
        {
            // Hour 5 holds no appointment but lies inside the 3:00 to 6:00 custom area, so the hit
            // is CustomArea and the index lookups give -1.
            MoveTo(DayViewUi.PointOf(View, DateTime.Today.AddHours(5)));
            Assert.Equal("DayViewItemAt: CustomArea", Text("LabelDayViewItemAt"));
            Assert.Equal("AppointmentIndexAt: -1", Text("LabelAppointmentIndexAt"));
            Assert.Equal("ContactIndexAt :-1", Text("LabelContactIndexAt"));
            Assert.Equal(new[] { DateTime.Today.AddHours(3) + " - " + DateTime.Today.AddHours(6) }, List("ListBox1"));
            Assert.Empty(List("ListBox2"));
        }

        [Fact]
        public void ViewRadiosRegroupTheColumns()
        {
            Ui.Find<RadioButton>(form, "RadioButtonDateByTask").Checked = true;
            Assert.Equal(enumAppointmentType.DateByTask, View.AppointmentType);
            Assert.Equal(enumGroupType.Contact, View.GroupType);
            Ui.Find<RadioButton>(form, "RadioButtonContact").Checked = true;
            // One column per contact and day, contacts first: Frank Stein today and tomorrow, then Ann Gables.
            MoveTo(DayViewUi.PointOf(View, DateTime.Today.AddDays(1).AddHours(8)));
            // Tomorrow at 8:00 falls in column 1, the second day of the first contact, following
            // the column order in the comment above.
            Assert.Equal("ColumnAt: 1", Text("LabelColumnAt"));
            Assert.Equal("ContactIndexAt :0", Text("LabelContactIndexAt"));
            Assert.Equal("Title: Manager", List("ListBox2")[0]);

            Ui.Find<RadioButton>(form, "RadioButtonLocByCon").Checked = true;
            // Choosing location by contact regroups on location, and the same point then reports
            // location index 0.
            Assert.Equal(enumGroupType.Location, View.GroupType);
            MoveTo(DayViewUi.PointOf(View, DateTime.Today.AddDays(1).AddHours(8)));
            Assert.Equal("LocationIndexAt :0", Text("LabelLocationIndexAt"));
        }
    }
}
