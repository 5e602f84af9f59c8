/*
 * Checks how the User Drawn page of the digit display paints under each of its three radio
 * options. Each test clicks an option, lets the form handle the click, and counts coloured pixels
 * in a picture of the control. Every test gets a fresh form from the field initializer, and xUnit
 * disposes it through Dispose.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Dbi.WinControl.Digit;
using ralteTix;
using Xunit;

namespace Program.Tests
{
    public class Part007Tests : IDisposable
    {
        // The window the part's Main shows: the User Drawn page filling a plain form.
        private readonly Form form = Ui.Show(new Form { ClientSize = new Size(702, 391), Controls = { new ucUserDrawn { Dock = DockStyle.Fill } } });
        private dbiDigit Digit => Ui.Find<dbiDigit>(form, "ralteTixUserDrawn");

        public void Dispose() => form.Dispose();

        /// <summary>
        /// Clicks the named radio, then pumps messages with DoEvents so the repaint the click
        /// causes runs before the control is pictured. The caller owns the returned bitmap and
        /// disposes it.
        /// </summary>
        private Bitmap Pick(string radio)
        {
            Ui.Find<RadioButton>(form, radio).PerformClick();
            Application.DoEvents();
            return Ui.Picture(Digit);
        }

        /// <summary>
        /// Colour thresholds: pure blue (0,0,255) passes Blue and black passes Dark, while a mid
        /// grey such as (128,128,128) passes neither.
        /// </summary>
        private static bool Blue(Color c) => c.B > 200 && c.R < 60 && c.G < 60;
        private static bool Dark(Color c) => c.R < 60 && c.G < 60 && c.B < 60;

        [Fact]
        public void CharactersOptionPaintsBlueCellsWithWhiteText()
        {
            using (var bmp = Pick("rbUserDrawnCharacters"))
            {
                // More than half of all pixels must be blue, so the cells fill the control rather
                // than only outlining the digits; at least one near-white pixel shows the text.
                Assert.True(Ui.Pixels(bmp, Blue) > bmp.Width * bmp.Height / 2);
                Assert.True(Ui.Pixels(bmp, c => c.R > 200 && c.G > 200 && c.B > 200) > 0);
            }
        }

        [Fact]
        public void LineSegmentsOptionDrawsEverySegmentBlue()
        {
            using (var bmp = Pick("rbUserDrawnLineSegments"))
            {
                Assert.True(Ui.Pixels(bmp, Blue) > 200);
                Assert.True(Ui.Pixels(bmp, Dark) < 100); // only the colon dots stay in the fore colour
            }
        }

        [Fact]
        public void SymbolsOptionDrawsTheColonDotsAsBlueRings()
        {
            using (var bmp = Pick("rbUserDrawnSymbols"))
            {
                int blueLeft = 0;
                // Counts blue pixels in the left half only, one column at a time. Because the
                // whole-image count must then be larger, the second colon's rings must be drawn as
                // well.
                for (int x = 0; x < bmp.Width / 2; x++)
                    for (int y = 0; y < bmp.Height; y++)
                        if (Blue(bmp.GetPixel(x, y))) blueLeft++;
                Assert.True(blueLeft > 10);                     // first colon's two rings
                Assert.True(Ui.Pixels(bmp, Blue) > blueLeft);   // and the second colon's
                Assert.True(Ui.Pixels(bmp, Dark) > 200);        // digits still drawn by the control
            }
        }
    }
}
