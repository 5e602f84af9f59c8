/*
 * Tests the date-animation demo form, whose option controls set the animation and background-image
 * settings of dbicDate1. xUnit makes a new form for each test, and Dispose releases it. Animation
 * is checked through pixels: each month picture has a sampled colour at (27, 48). The first row
 * holding that colour, in the column at three quarters of the width of a calendar rendering, shows
 * where that month's image is drawn. A slide is seen as that row moving from below the title into
 * it across repeated renderings.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using dbicDateAnimation;
using Dbi.WinControl.Date;
using Xunit;

namespace Program.Tests
{
    public class Part028Tests : IDisposable
    {
        private readonly Form1 form = Ui.Show(new Form1());
        private dbiDate Cal => Ui.Find<dbiDate>(form, "dbicDate1");
        private T Named<T>(string name) where T : Control => Ui.Find<T>(form, name);
        private decimal Increment => Named<NumericUpDown>("NumIncrement").Value;
        private decimal Interval => Named<NumericUpDown>("NumInterval").Value;

        public void Dispose() => form.Dispose();

        // The month's picture colour, and the first row of the calendar drawn in it (-1: none).
        private Color MonthColour(string picture) => ((Bitmap)Named<PictureBox>(picture).Image).GetPixel(27, 48);
        private int RowOf(string picture)
        {
            using (var frame = Ui.Picture(Cal))
            {
                Color c = MonthColour(picture);
                // Returns the first y in that column whose pixel equals the colour exactly, or -1
                // when none does. With a title 30 high, a result of 12 means the month image lies
                // in the title.
                return Enumerable.Range(0, frame.Height).Where(y => frame.GetPixel(frame.Width * 3 / 4, y) == c).DefaultIfEmpty(-1).First();
            }
        }

        [Fact]
        public void LoadSetsHorizontalPixelAnimationAndTheMonthImages()
        {
            Assert.Equal(enumAnimationEffect.Horizontal, Cal.AnimationEffect);
            Assert.Equal(enumAnimationType.Pixels, Cal.AnimationType);
            Assert.Equal(new[] { 15m, 2m }, new[] { Increment, Interval });
            Assert.Equal(enumBackImageArea.Header, Cal.BackImageArea);
            Assert.Equal(enumBackImageLayout.Stretch, Cal.BackImageLayout);
            Assert.Same(Named<PictureBox>("pictureJune").Image, Cal.MonthImages.June);
            // An alpha of 255 means the sampled colour is opaque, so it can appear unchanged in
            // the rendering.
            Assert.Equal(255, MonthColour("pictureJune").A);
            // On load, June's image is drawn in the title area, between row 1 and TitleHeight.
            Assert.InRange(RowOf("pictureJune"), 1, Cal.TitleHeight);
        }

        [Fact]
        public void EffectRadiosApplyTheirDefaultsAndArrowOrientation()
        {
            Named<RadioButton>("optZoom").Checked = true;
            Assert.Equal(enumAnimationEffect.Zoom, Cal.AnimationEffect);
            // Zoom brings its own spinner values, 10 and 15, and horizontal arrows; Vert below
            // brings 15 and 3 with vertical arrows.
            Assert.Equal(new[] { 10m, 15m }, new[] { Increment, Interval });
            Assert.Equal(enumArrowOrientation.Horz, Cal.ArrowOrientation);

            Named<RadioButton>("optVert").Checked = true;
            Assert.Equal(new[] { 15m, 3m }, new[] { Increment, Interval });
            Assert.Equal(enumArrowOrientation.Vert, Cal.ArrowOrientation);
        }

        [Fact]
        public void OpacityTypeTakesTheOpacityDefaults()
        {
            Named<RadioButton>("optFade").Checked = true;
            // Clearing chkType selects Opacity, and the control then takes 15 for both increment
            // and interval.
            Named<CheckBox>("chkType").Checked = false;
            Assert.Equal(enumAnimationType.Opacity, Cal.AnimationType);
            Assert.Equal(new[] { 15, 15 }, new[] { Cal.AnimationIncrement, Cal.AnimationInterval });
        }

        [Fact]
        public void SpinnersAreaAndReverseReachTheControl()
        {
            Named<NumericUpDown>("NumIncrement").Value = 7;
            Named<NumericUpDown>("NumInterval").Value = 9;
            Named<RadioButton>("radioAreaBody").Checked = true;
            Named<CheckBox>("chkRev").Checked = true;
            Assert.Equal(new[] { 7, 9 }, new[] { Cal.AnimationIncrement, Cal.AnimationInterval });
            Assert.Equal(enumAnimationArea.Body, Cal.AnimationArea);
            Assert.True(Cal.AnimationInReverse);
        }

        [Fact]
        public void BackgroundImageRadiosSetAreaAndLayout()
        {
            Named<RadioButton>("radioBackAll").Checked = true;
            Named<RadioButton>("radioImageTile").Checked = true;
            Assert.Equal(enumBackImageArea.All, Cal.BackImageArea);
            Assert.Equal(enumBackImageLayout.Tile, Cal.BackImageLayout);
            Named<RadioButton>("radioBackNone").Checked = true;
            // The None radio puts the area back to Header rather than to a separate none value.
            Assert.Equal(enumBackImageArea.Header, Cal.BackImageArea);
        }

        [Fact]
        public void MonthButtonsStepTheShownMonthAndSlideItIn()
        {
            Named<RadioButton>("optVert").Checked = true;
            DateTime shown = Cal.ShowDate;
            foreach (bool next in new[] { false, true, true })
            {
                // ButtonRect is non-public: false gives the previous-month button and true the
                // next, and the press lands at the button's centre.
                var r = (Rectangle)typeof(dbiDate).GetMethod("ButtonRect", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Cal, new object[] { next });
                var e = new MouseEventArgs(MouseButtons.Left, 1, r.X + r.Width / 2, r.Y + r.Height / 2, 0);
                Ui.Raise(Cal, "OnMouseDown", e);
                Ui.Raise(Cal, "OnMouseUp", e);
            }
            // One step back and two forward leave the calendar one month after where it started.
            Assert.Equal(shown.AddMonths(1), Cal.ShowDate);

            // From June, July rises from below over it (its title apart from June's), then is on top alone.
            int july = -1;
            // Waits up to 500 times 5 ms for July's colour to appear, pumping messages so the
            // animation can advance. A first row past the title shows July entering from below.
            for (int i = 0; i < 500 && (july = RowOf("pictureJuly")) < 0; i++) { System.Threading.Thread.Sleep(5); Application.DoEvents(); }
            Assert.InRange(july, Cal.TitleHeight + 1, Cal.Height);
            Assert.InRange(RowOf("pictureJune"), 1, Cal.TitleHeight);
            // It then waits until June's colour is no longer found, after which July must sit in
            // the title.
            for (int i = 0; i < 500 && RowOf("pictureJune") > 0; i++) { System.Threading.Thread.Sleep(5); Application.DoEvents(); }
            Assert.InRange(RowOf("pictureJuly"), 1, Cal.TitleHeight);
        }

        [Fact]
        public void ExitCloses()
        {
            Named<Button>("button1").PerformClick();
            // Either outcome counts, because the button may close the form or only hide it.
            Assert.True(form.IsDisposed || !form.Visible);
        }
    }
}
