/*
 * Exercises the user-drawn day view form through its public members and its raised event handlers.
 * DayViewUi sends mouse and key events to the view by handler name through Ui.Raise. It finds
 * appointments and free time slots by scanning the view on a 4-pixel grid with the view's own hit
 * tests, so the points it returns follow whatever layout the view computed. xUnit builds a new
 * test class instance for each test, so each test gets a fresh FormMain from the field
 * initializer, which Dispose then disposes.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Dbi.PIM;
using Dbi.WinControl.DayView;
using dbicDayViewUserDrawn;
using Xunit;

namespace Program.Tests
{
    // Drives a day view with the mouse and keyboard, finding what it shows through its hit tests.
    internal static class DayViewUi
    {
        /// <summary>
        /// Packs the point into MouseEventArgs with a wheel delta of zero and raises the named
        /// handler; clicks stays 1 unless a caller passes 2 for a double-click.
        /// </summary>
        public static void Mouse(dbiDayView view, string method, Point p, MouseButtons button = MouseButtons.Left, int clicks = 1)
            => Ui.Raise(view, method, new MouseEventArgs(button, clicks, p.X, p.Y, 0));

        /// <summary>
        /// Raises press, release, then click, the order a real click produces, so anything the view
        /// sets up on the press is in place when the release and click arrive.
        /// </summary>
        public static void Click(dbiDayView view, Point p, MouseButtons button = MouseButtons.Left)
        {
            Mouse(view, "OnMouseDown", p, button);
            Mouse(view, "OnMouseUp", p, button);
            Mouse(view, "OnMouseClick", p, button);
        }

        public static void Type(dbiDayView view, string text)
        {
            // Raises one OnKeyPress per character with no KeyDown or KeyUp, so only the view's
            // key-press handling sees the text.
            foreach (char c in text) Ui.Raise(view, "OnKeyPress", new KeyPressEventArgs(c));
        }

        // A point inside the appointment, below its top edge (where a press would resize it).
        public static Point PointOf(dbiDayView view, dbiAppointmentItem item)
            => Find(view, p => view.AppointmentObjectAt(p) == item, 8);

        // A point in the empty time slot that starts at the given time.
        public static Point PointOf(dbiDayView view, DateTime slot)
            => Find(view, p => view.DateTimeAt(p) == slot && view.AppointmentObjectAt(p) == null, 2);

        /// <summary>
        /// Walks rows top to bottom, each row left to right, in 4-pixel steps. It returns the first
        /// grid point whose diagonal neighbour, inset pixels away, also passes, offset by the
        /// inset. With inset 8, a hit at (100, 200) that also holds at (108, 208) yields (108,
        /// 208). Requiring both points keeps the result off the region's very edge.
        /// </summary>
        public static Point Find(dbiDayView view, Func<Point, bool> hit, int inset)
        {
            for (int y = 0; y < view.Height; y += 4)
                for (int x = 0; x < view.Width; x += 4)
                    if (hit(new Point(x, y)) && hit(new Point(x + inset, y + inset))) return new Point(x + inset, y + inset);
            // Reached when no grid point qualifies, for example when the item lies outside the
            // visible area or is too small to contain the inset.
            throw new InvalidOperationException("not shown");
        }
    }

    public class Part001Tests : IDisposable
    {
        private readonly FormMain form = Ui.Show(new FormMain());
        private dbiDayView View => Ui.Find<dbiDayView>(form, "dbicDayView1");
        /// <summary>
        /// First throws when no appointment has exactly this text.
        /// </summary>
        private dbiAppointmentItem Note(string text) => View.Appointments.First(a => a.Text == text);
        /// <summary>
        /// Reads AppType by reflection, so any Tag type with that string property works; a null Tag
        /// throws.
        /// </summary>
        private static string Style(dbiAppointmentItem a) => (string)a.Tag.GetType().GetProperty("AppType").GetValue(a.Tag);

        public void Dispose() => form.Dispose();

        private Color PixelAt(Point p)
        {
            // Renders afresh on every call and disposes the bitmap, so each reading reflects the
            // settings at that moment.
            using (var image = Ui.Picture(View)) return image.GetPixel(p.X, p.Y);
        }

        [Fact]
        public void FirstDrawFillsTenStyledNotesOverThreeDays()
        {
            // Once the form is shown, the view holds ten sample notes starting today over three
            // days, under the 75-pixel header that user-drawn headers give.
            Assert.Equal(10, View.Appointments.Count);
            Assert.Equal(DateTime.Today, View.Date);
            Assert.Equal(3, View.Days);
            Assert.Equal(75, View.HeaderHeight);
            Assert.Equal("paper", Style(View.Appointments[0]));
            Assert.Equal(new[] { "paper", "yellow", "purple", "green", "red", "blue", "white", "white", "pink", "default" }, View.Appointments.Select(Style));
        }

        [Fact]
        public void UserDrawnNotesAndHeadersFollowTheirCheckBoxes()
        {
            var paper = Note(View.Appointments[0].Text);
            Point inside = DayViewUi.PointOf(View, paper);
            // Undoes the inset of 8 to get the scan point, then moves 8 right and 3 down into the
            // note's top band: inside (108, 208) gives (108, 203). With user drawing on, that
            // pixel is LightGoldenrodYellow.
            Point margin = new Point(inside.X - 8 + 8, inside.Y - 8 + 3);
            Assert.Equal(Color.LightGoldenrodYellow.ToArgb(), PixelAt(margin).ToArgb());

            Ui.Find<CheckBox>(form, "CheckBoxUDAppointments").Checked = false;
            // Only a change away from that colour is checked; the default drawing's colour at that
            // pixel is not pinned down.
            Assert.NotEqual(Color.LightGoldenrodYellow.ToArgb(), PixelAt(margin).ToArgb());

            Ui.Find<CheckBox>(form, "CheckBoxUDHeaders").Checked = false;
            // Header height drops to 30 without user-drawn headers and returns to 75 when they
            // come back.
            Assert.Equal(30, View.HeaderHeight);
            Ui.Find<CheckBox>(form, "CheckBoxUDHeaders").Checked = true;
            Assert.Equal(75, View.HeaderHeight);
        }

        [Fact]
        public void SelectingANoteChecksItsStyleAndAStyleRadioRestylesIt()
        {
            var blue = Note("StickyNote Note style Blue");
            // SelectedAppointment is an index into Appointments, and selecting must also tick the
            // matching style radio.
            DayViewUi.Click(View, DayViewUi.PointOf(View, blue));
            Assert.Equal(View.Appointments.IndexOf(blue), View.SelectedAppointment);
            Assert.True(Ui.Find<RadioButton>(form, "RadioButtonBlue").Checked);

            // Ticking another radio restyles the selected note in place, which shows through its
            // Tag.
            Ui.Find<RadioButton>(form, "RadioButtonRed").Checked = true;
            Assert.Equal("red", Style(blue));
        }

        [Fact]
        public void ReadOnlyNotesCantBeMovedOrSelectedByTheLeftButtonButTheRightOneSelectsThem()
        {
            Ui.Find<CheckBox>(form, "CheckBoxAppReadOnly").Checked = true;
            Assert.All(View.Appointments, a => Assert.True(a.ReadOnly));

            var green = Note("StickyNote Note style Green");
            Point p = DayViewUi.PointOf(View, green);
            DateTime start = green.Start;
            // A press, a 60-pixel move down and a release, with no click, act as a drag. A
            // read-only note keeps its start and stays unselected (-1).
            DayViewUi.Mouse(View, "OnMouseDown", p);
            DayViewUi.Mouse(View, "OnMouseMove", new Point(p.X, p.Y + 60));
            DayViewUi.Mouse(View, "OnMouseUp", new Point(p.X, p.Y + 60));
            Assert.Equal(start, green.Start);
            Assert.Equal(-1, View.SelectedAppointment);
            // The right button still selects it.
            DayViewUi.Click(View, p, MouseButtons.Right);
            Assert.Equal(View.Appointments.IndexOf(green), View.SelectedAppointment);
        }

        [Fact]
        public void TypingIntoASelectedTimeAddsADefaultNote()
        {
            // Picks the empty slot at 01:00 tomorrow. Clicking selects that time, so the typed key
            // starts a new note there.
            Point slot = DayViewUi.PointOf(View, DateTime.Today.AddDays(1).AddHours(1));
            DayViewUi.Click(View, slot);
            DayViewUi.Type(View, "N");
            // The new note is appended at index 10 after the ten samples, with the default style
            // and its radio ticked.
            Assert.Equal(11, View.Appointments.Count);
            var added = View.Appointments[10];
            Assert.Equal(DateTime.Today.AddDays(1).AddHours(1), added.Start);
            Assert.Equal("default", Style(added));
            Assert.True(Ui.Find<RadioButton>(form, "RadioButtonDefault").Checked);
        }

        [Fact]
        public void LinksShowThePropertyGridAndOpenTheWebsite()
        {
            var grid = Ui.Find<PropertyGrid>(form, "PropertyGrid1");
            // The raised click reveals the grid and binds it to the view itself.
            Ui.Raise(Ui.Find<LinkLabel>(form, "LinkLabelShowdbicDayViewProperties"), "OnClick", EventArgs.Empty);
            Assert.True(grid.Visible);
            Assert.Same(View, grid.SelectedObject);
            // Ui.WebLink runs the action and returns text, which must hold a shell start command
            // for an https address.
            Assert.Contains("/c start https://", Ui.WebLink(() => Ui.Raise(Ui.Find<LinkLabel>(form, "LinkLabelSCNETWebsite"), "OnClick", EventArgs.Empty)));
        }
    }
}
