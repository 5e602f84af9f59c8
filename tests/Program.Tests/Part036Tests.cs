/*
 * Tests that open the main form, drive its colouring controls by name, and check both the day
 * view's properties and the pixels it paints. xUnit builds a new instance for each test, so every
 * test gets its own freshly shown form, which Dispose closes afterwards. The tests start from
 * seeded state: four contacts, each in its own column, and two custom areas. NoonIn looks up where
 * today's noon falls in a contact's column and reads that pixel from a picture of the view.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Dbi;
using Dbi.PIM;
using Dbi.WinControl.DayView;
using DayviewColoring;
using Xunit;

namespace Program.Tests
{
    public class Part036Tests : IDisposable
    {
        /// <summary>
        /// Shown at construction, so the view has laid out and painted before any test reads
        /// positions or pixels.
        /// </summary>
        private readonly FormMain form = Ui.Show(new FormMain());
        private dbiDayView View => Ui.Find<dbiDayView>(form, "dbicDayView1");
        private T Named<T>(string name) where T : Control => Ui.Find<T>(form, name);

        public void Dispose() => form.Dispose();

        // What the view paints at 12:00 today in the contact's column.
        private Color NoonIn(string contactID)
        {
            // Single throws if the ID is missing or appears twice.
            var contact = View.Contacts.Single(c => c.EntryID == contactID);
            // The point must lie exactly at today's noon, in this contact's column, and not over
            // an appointment, so the pixel shows the grid's background.
            Point p = DayViewUi.Find(View, q => View.DateTimeAt(q) == DateTime.Today.AddHours(12) && View.ContactObjectAt(q) == contact && View.AppointmentObjectAt(q) == null, 2);
            // The bitmap is disposed once its single pixel has been read.
            using (var image = Ui.Picture(View)) return image.GetPixel(p.X, p.Y);
        }

        [Fact]
        public void FirstDrawShowsOneColumnPerContactWithTheSeededAreas()
        {
            Assert.Equal(enumGroupType.ByContact, View.GroupType);
            Assert.Equal(new[] { "SMITH 1", "CARSON 1", "STANFORD 1", "JEFFERSON 1" }, View.Contacts.Select(c => c.EntryID));
            // The two seeded areas, the second of them red.
            Assert.Equal(2, View.CustomAreas.Count);
            Assert.Equal(Color.Red, View.CustomAreas[1].BackColor);
            Assert.Equal(5, Named<ComboBox>("ComboBoxCustomAreaScope").Items.Count);
            // Each column's header names its contact, so two headers of the same date differ.
            int Left(string id) => Enumerable.Range(0, View.Width).First(x => View.ContactObjectAt(new Point(x, View.Height / 2)) == View.Contacts.Single(c => c.EntryID == id));
            // Each value is the first x, scanned at half the view's height, that falls in that
            // contact's column.
            int smith = Left("SMITH 1"), carson = Left("CARSON 1"), differ = 0;
            using (var image = Ui.Picture(View))
            {
                // Compares the header strip of Smith's column with the strip at Carson's offset,
                // pixel by pixel. The width is the gap between the two left edges.
                for (int x = 0; x < carson - smith; x++)
                    for (int y = 0; y < View.HeaderHeight; y++)
                        if (image.GetPixel(smith + x, y) != image.GetPixel(carson + x, y)) differ++;
            }
            // More than 50 differing pixels means the headers show different text, not just the
            // same date.
            Assert.True(differ > 50, differ + " pixels differ");
            Assert.Equal(12, Named<DateTimePicker>("DateTimePickerCustomAreaFromTime").Value.Hour);
            Assert.Equal(13, Named<DateTimePicker>("DateTimePickerCustomAreaToTime").Value.Hour);
        }

        [Fact]
        public void PrimeTimeColoursAndTransparencyPaintTheGridAndResetRestoresThem()
        {
            Named<Button>("ButtonClearCustomAreas").PerformClick(); // the seeded red area may lie over noon
            var dialog = (ColorDialog)Ui.Field(form, "ColorDialog1");
            // The dialog's colour is set before it closes with OK, so the click handler reads
            // yellow. Colours are compared by ToArgb because Color equality also compares whether
            // a colour is named.
            Ui.AnswerModal(() => Named<Button>("ButtonChangePrimeTimeColor").PerformClick(), DialogResult.OK, d => dialog.Color = Color.Yellow);
            Assert.Equal(Color.Yellow.ToArgb(), View.PrimeTimeColor.ToArgb());
            Assert.Equal(Color.Yellow.ToArgb(), NoonIn("CARSON 1").ToArgb());
            Named<CheckBox>("CheckBoxTransparentNonPrimeTimeColor").Checked = true;
            Assert.Equal(Color.Transparent, View.NonPrimeColor);

            Named<Button>("ButtonResetPrimeColors").PerformClick();
            Assert.Equal(Color.White, View.PrimeTimeColor);
            // The default non-prime colour that reset restores.
            Assert.Equal(Color.FromArgb(230, 237, 247), View.NonPrimeColor);
            Assert.Equal(Color.White.ToArgb(), NoonIn("CARSON 1").ToArgb());
        }

        [Fact]
        public void AllDayColoursFillAndResetSetTheAllDayArea()
        {
            var dialog = (ColorDialog)Ui.Field(form, "ColorDialog1");
            Ui.AnswerModal(() => Named<Button>("ButtonChangeAllDayBackColor").PerformClick(), DialogResult.OK, d => dialog.Color = Color.Green);
            Ui.AnswerModal(() => Named<Button>("ButtonChangeAllDayBackColorTo").PerformClick(), DialogResult.OK, d => dialog.Color = Color.Blue);
            // Index 7 selects Diamond, as asserted below.
            Named<ComboBox>("ComboBoxAllDayFillType").SelectedIndex = 7;
            Assert.Equal(Color.Green.ToArgb(), View.AllDayBackColor.ToArgb());
            Assert.Equal(Color.Blue.ToArgb(), View.AllDayBackColorTo.ToArgb());
            Assert.Equal(enumFillType.Diamond, View.AllDayFillType);
            Named<CheckBox>("CheckBoxTransparentAllDayBackColorTo").Checked = true;
            Assert.Equal(Color.Transparent, View.AllDayBackColorTo);

            Named<Button>("ButtonResetAllDayColoring").PerformClick();
            Assert.Equal(Color.FromArgb(165, 191, 225), View.AllDayBackColor);
            Assert.Equal(Color.White, View.AllDayBackColorTo);
            Assert.Equal(enumFillType.Solid, View.AllDayFillType);
        }

        [Fact]
        public void AnAreaForOneContactIsPaintedOnlyInItsColumnAndClearRemovesAll()
        {
            // The panel colour and fill index 0 give the solid lime fill that the pixel checks
            // look for.
            Named<Panel>("PanelCustomAreaColorFrom").BackColor = Color.Lime;
            Named<ComboBox>("ComboBoxCustomAreaFillType").SelectedIndex = 0;
            Named<ComboBox>("ComboBoxCustomAreaScope").SelectedItem = "Mary Stanford";
            Named<Button>("ButtonAddCustomArea").PerformClick();
            var area = View.CustomAreas.Last();
            // The two seeded areas plus the new one make 3.
            Assert.Equal(3, View.CustomAreas.Count);
            Assert.Equal("STANFORD 1", area.ContactID);
            Assert.Equal(Color.Lime.ToArgb(), NoonIn("STANFORD 1").ToArgb());
            // Smith's column at noon stays unpainted, which shows the area is scoped to one
            // contact.
            Assert.NotEqual(Color.Lime.ToArgb(), NoonIn("SMITH 1").ToArgb());

            Named<Button>("ButtonClearCustomAreas").PerformClick();
            Assert.Empty(View.CustomAreas);
            Assert.NotEqual(Color.Lime.ToArgb(), NoonIn("STANFORD 1").ToArgb());
        }

        [Fact]
        public void AnAreaThatEndsBeforeItStartsIsRefusedWithAMessage()
        {
            // Equal from and to times, so the area does not end after it starts.
            Named<DateTimePicker>("DateTimePickerCustomAreaToTime").Value = Named<DateTimePicker>("DateTimePickerCustomAreaFromTime").Value;
            // The refusal message is closed with OK, and the area count stays at the seeded 2.
            Ui.AnswerModal(() => Named<Button>("ButtonAddCustomArea").PerformClick(), DialogResult.OK);
            Assert.Equal(2, View.CustomAreas.Count);
        }
    }
}
