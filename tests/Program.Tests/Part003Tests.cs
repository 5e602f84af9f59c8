/*
 * Exercises the tips form, whose list and close button pop up separate tip windows. Tips are found
 * by polling Application.OpenForms for a visible form, other than the main one, that has a
 * background image. The shipment tip is told apart by its 402 by 120 image. Dispose also disposes
 * the tips component, read by reflection, before disposing the form.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using brimeTix;
using Dbi.WinControl;
using Dbi.WinControl.List;
using Xunit;

namespace Program.Tests
{
    public class Part003Tests : IDisposable
    {
        private readonly FormMain form = Ui.Show(new FormMain());

        public void Dispose()
        {
            // The tips component is not in the form's components, so its window outlives the form.
            ((IDisposable)typeof(FormMain).GetProperty("dbicTips1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Dispose();
            form.Dispose();
        }

        private dbiList List => Ui.Find<dbiList>(form, "DbiList1");

        // The tip window that shows up within two seconds, or null.
        private Form WaitForTip(Func<Form, bool> match)
        {
            // Makes forty checks 50 ms apart, about two seconds in all. DoEvents between checks
            // lets queued messages such as timer ticks run, so a delayed tip can appear.
            for (int i = 0; i < 40; i++)
            {
                Application.DoEvents();
                // Only visible forms other than the main one, with a background image, are
                // candidates.
                var tip = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Visible && f.BackgroundImage != null && match(f));
                if (tip != null) return tip;
                Thread.Sleep(50);
            }
            return null;
        }

        [Fact]
        public void ClickingAShipmentShowsItsTruckTip()
        {
            Assert.Equal(8, List.Items.Count);
            ListUi.Click(List, ListUi.Cell(List, 1, 1));
            // Clicking cell (1, 1) should bring up the 402 by 120 shipment tip.
            var tip = WaitForTip(f => f.BackgroundImage.Size == new Size(402, 120));
            Assert.NotNull(tip);
            var image = (Bitmap)tip.BackgroundImage;
            bool gold = false; // the carrier's name, drawn in gold
            // Searches a fixed band of the tip image for gold text; any single gold pixel passes.
            for (int x = 120; x < 300 && !gold; x++)
                for (int y = 20; y < 36 && !gold; y++)
                    gold = image.GetPixel(x, y).ToArgb() == Color.Gold.ToArgb();
            Assert.True(gold);
            // White is the transparency key, so the tip's white areas are not shown.
            Assert.Equal(Color.White, tip.TransparencyKey);
        }

        [Fact]
        public void OutsideOptionPutsTheTipAtTheListsRightEdge()
        {
            Ui.Find<CheckBox>(form, "CheckBoxDisplayOutsideList").Checked = true;
            ListUi.Click(List, ListUi.Cell(List, 2, 1));
            var tip = WaitForTip(f => f.BackgroundImage.Size == new Size(402, 120));
            // With the outside option, the tip's left edge equals the form's X plus the list's
            // right edge.
            Assert.Equal(form.Location.X + List.Left + List.Width, tip.Location.X);
        }

        [Fact]
        public void HoveringCloseShowsItsTextTip()
        {
            Ui.Raise(Ui.Find<Button>(form, "ButtonExit"), "OnMouseEnter", EventArgs.Empty);
            Assert.NotNull(WaitForTip(f => f.BackgroundImage.Size != new Size(402, 120)));
            Ui.Raise(Ui.Find<Button>(form, "ButtonExit"), "OnMouseLeave", EventArgs.Empty);
            // After the leave, no tip may show during the whole wait, so this check takes the full
            // two seconds.
            Assert.Null(WaitForTip(f => true));
        }

        [Fact]
        public void LogoAndFeaturesOpenTheirPagesAndCloseCloses()
        {
            Assert.Contains("/DotNetCore/SCNET", Ui.WebLink(() => Ui.Raise(Ui.Find<PictureBox>(form, "PictureBox1"), "OnClick", EventArgs.Empty)));
            // The features button opens that page, and ButtonExit closes the form.
            Ui.WebLinkAndClose(form, Ui.Find<Button>(form, "Button2").PerformClick, "/SCNET/dbicTips.aspx", "ButtonExit");
        }
    }
}
