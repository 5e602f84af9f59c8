/*
 * Tests a slider demo form with horizontal and vertical sliders that share one spinner and one set
 * of option controls. It also covers the Images, User Drawn and Property Grid pages. The working
 * directory is switched to the test output folder while the form lives and restored in Dispose.
 * Mouse input is simulated by raising the slider's protected mouse handlers, and drawing is
 * checked by counting strongly blue or red pixels.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Dbi.WinControl.Slide;
using obveRex;
using Xunit;

namespace Program.Tests
{
    public class Part012Tests : IDisposable
    {
        /// <summary>
        /// Captured when the class is constructed, so Dispose can put it back for the tests that
        /// run later.
        /// </summary>
        private readonly string oldDir = Environment.CurrentDirectory;
        private readonly Form1 form;
        private T Named<T>(string name) where T : Control => Ui.Find<T>(form, name);
        private dbiSlide Horz => Named<dbiSlide>("obveRexStandardHorz");
        private dbiSlide Vert => Named<dbiSlide>("obveRexStandardVert");
        private NumericUpDown Spinner => Named<NumericUpDown>("NumericUpDownSliderValue");

        public Part012Tests()
        {
            // The Images page opens obveRexImages/… from the working directory, as when started.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            form = Ui.Show(new Form1());
        }

        public void Dispose()
        {
            form.Dispose();
            Environment.CurrentDirectory = oldDir;
        }

        private void Page(string button) { Named<Button>(button).PerformClick(); Application.DoEvents(); }

        private static void Drag(dbiSlide slide, float fraction, bool release = true)
        {
            // Presses at the given fraction of the width and a third of the height. For example, a
            // 300×30 slider with 0.3 gives the point (90, 10).
            var p = new Point((int)(slide.Width * fraction), slide.Height / 3);
            Ui.Raise(slide, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0));
            // With release false the button stays down, so anything shown during a drag can be
            // inspected.
            if (release) Ui.Raise(slide, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0));
        }

        private static int BluePixels(Control c) => Ui.Pixels(c, p => p.B > 200 && p.R < 60 && p.G < 60);

        [Fact]
        public void DraggingTheSliderMovesTheSpinnerAndBack()
        {
            Drag(Horz, 0.3f);
            // A press at 30% of the width may land on any value from 2 to 4, and the spinner must
            // show the same value; setting the spinner to 9 moves the slider back.
            Assert.InRange(Horz.Value, 2, 4);
            Assert.Equal(Horz.Value, (int)Spinner.Value);
            Spinner.Value = 9;
            Assert.Equal(9, Horz.Value);
        }

        [Fact]
        public void SwitchingOrientationKeepsEachSlidersOwnValue()
        {
            Spinner.Value = 3;
            // Each slider keeps its own value. The vertical one shows 10 with a range of 25, and
            // the spinner's maximum follows whichever slider is visible: 25 when vertical, 10 when
            // horizontal.
            Named<RadioButton>("RadVertical").PerformClick();
            Assert.True(Vert.Visible && !Horz.Visible);
            // In vertical mode the top-thumb radio is relabelled Left.
            Assert.Equal("Left", Named<RadioButton>("radTopThumb").Text);
            Assert.Equal(25, Spinner.Maximum);
            Assert.Equal(10, (int)Spinner.Value);
            Spinner.Value = 20;
            Named<RadioButton>("RadHorizontal").PerformClick();
            Assert.Equal(3, Horz.Value);
            Assert.Equal(20, Vert.Value);
            Assert.Equal(3, (int)Spinner.Value);
            Assert.Equal(10, Spinner.Maximum);
        }

        [Fact]
        public void ThumbStyleRadiosSetStyleAndOffsetOnBothSliders()
        {
            Named<RadioButton>("radBotThumb").PerformClick();
            Assert.Equal(enumThumbStyle.Flip, Vert.ThumbStyle);
            // Flip offsets the thumb by 15 pixels, down on the horizontal slider and right on the
            // vertical one. Reset uses -15 on the vertical slider, and Regular uses no offset.
            Assert.Equal(new Point(0, 15), Horz.ThumbOffset);
            Assert.Equal(new Point(15, 0), Vert.ThumbOffset);
            Named<RadioButton>("radTopThumb").PerformClick();
            Assert.Equal(enumThumbStyle.Reset, Horz.ThumbStyle);
            Assert.Equal(new Point(-15, 0), Vert.ThumbOffset);
            Named<RadioButton>("radRegThumb").PerformClick();
            Assert.Equal(enumThumbStyle.Regular, Horz.ThumbStyle);
            Assert.Equal(Point.Empty, Horz.ThumbOffset);
        }

        [Fact]
        public void BorderFillTipAndTrackChoicesReachBothSliders()
        {
            Assert.Equal(Dbi.enumBorderType.eRegular, Vert.InnerBorder);   // set at load
            Assert.Equal(Color.Transparent, Horz.BackColor);
            // Each combo index maps to the enum value asserted below; the mapping comes from the
            // form's item order.
            Named<ComboBox>("cboBorderType").SelectedIndex = 7;
            Named<ComboBox>("cboInnerBorderType").SelectedIndex = 3;
            Named<ComboBox>("cboInnerFillType").SelectedIndex = 12;
            Named<ComboBox>("cboToolTipPosition").SelectedIndex = 3;
            Named<RadioButton>("RadioButtonTTMarks").PerformClick();
            foreach (var s in new[] { Horz, Vert })
            {
                Assert.Equal(Dbi.enumBorderType.eRoundEdge, s.OuterBorder);
                Assert.Equal(Dbi.enumBorderType.eRaised, s.InnerBorder);
                Assert.Equal(Dbi.enumFillType.eVerticalEdge, s.InnerFillType);
                Assert.Equal(enumTipsPosition.Bottom, s.ToolTipPosition);
                Assert.Equal(enumTrackType.Marks, s.TrackType);
            }
            // The groove runs from the inner colour (white) to the To colour picked, once a fill is chosen.
            var dialog = (ColorDialog)Ui.Field(Ui.Field(form, "ucPage0"), "ColorDialogSlide");
            Ui.AnswerModal(() => Named<Button>("ButtonSlideInnerGradTo").PerformClick(), DialogResult.OK, d => dialog.Color = Color.Red);
            // Red pixels appear once the gradient's To colour is red; selecting fill index 0
            // removes them all.
            Assert.NotEqual(0, Ui.Pixels(Horz, p => p.R > 200 && p.G < 120 && p.B < 120));
            Named<ComboBox>("cboInnerFillType").SelectedIndex = 0;
            Assert.Equal(0, Ui.Pixels(Horz, p => p.R > 200 && p.G < 120 && p.B < 120));
        }

        [Fact]
        public void TransparentBoxesLockUntilAColourIsPicked()
        {
            var inner = Named<CheckBox>("CheckBoxICTransparent");
            inner.Checked = true;
            Assert.Equal(Color.Transparent, Vert.InnerColor);
            Assert.False(inner.Enabled);
            // Picking a colour unchecks the transparent box and enables it again.
            Ui.AnswerModal(() => Named<Button>("ButtonSlideInnerBackColor").PerformClick(), DialogResult.OK);
            Assert.False(inner.Checked);
            Assert.True(inner.Enabled);
            Ui.AnswerModal(() => Named<Button>("ButtonOuterBackColor").PerformClick(), DialogResult.Cancel);
            Assert.False(Named<CheckBox>("CheckBoxOuterBackTrans").Enabled);   // cancel changes nothing
        }

        [Fact]
        public void HoveringAnOptionDescribesIt()
        {
            var desc = Named<Label>("lblDesc");
            Ui.Raise(Named<RadioButton>("radBotThumb"), "OnMouseEnter", EventArgs.Empty);
            Assert.Contains("downwards", desc.Text);
            Ui.Raise(Named<RadioButton>("radBotThumb"), "OnMouseLeave", EventArgs.Empty);
            // Leaving the radio restores the prompt; the label's own text is described the same
            // way.
            Assert.StartsWith("Place mouse over", desc.Text);
            Ui.Raise(Named<Label>("LabelToolTipPosition"), "OnMouseEnter", EventArgs.Empty);
            Assert.StartsWith("Tool Tip Position:", desc.Text);
        }

        [Fact]
        public void ImagesPageSwapsVehiclesAndDisablesTheTrack()
        {
            Page("buttonImages");
            var vehicle = Named<dbiSlide>("obveRex3");
            // The vehicle slider starts at 4. Train sets its maximum to 25 and its value to 10;
            // Plane sets ShowMax to 20 and the value to 8.
            Assert.Equal(4, vehicle.Value);
            Assert.NotNull(Named<dbiSlide>("obveRex1").TrackImageDisabled);
            Named<RadioButton>("RadTrain").PerformClick();
            Assert.Equal(25, vehicle.Maximum);
            Assert.Equal(10, vehicle.Value);
            Named<RadioButton>("RadPlane").PerformClick();
            Assert.Equal(20, vehicle.ShowMax);
            Assert.Equal(8, vehicle.Value);
            Named<CheckBox>("CheckBox1").Checked = true;
            // CheckBox1 disables the track slider, which already has a disabled-track image set.
            Assert.False(Named<dbiSlide>("obveRex1").Enabled);
        }

        [Fact]
        public void UserDrawnBoxesDrawTipThumbAndTrack()
        {
            Page("buttonUserDrawn");
            var slide = Named<dbiSlide>("obveRexUserDrawn");
            // There is no blue until a user-drawn box is checked. The thumb adds over 100 blue
            // pixels, and the track more than 300 on top of that.
            Assert.Equal(0, BluePixels(slide));
            Named<CheckBox>("CheckBoxUserDrawnThumb").Checked = true;
            int thumb = BluePixels(slide);
            Assert.True(thumb > 100);
            Named<CheckBox>("CheckBoxUserDrawnTrack").Checked = true;
            Assert.True(BluePixels(slide) > thumb + 300);

            Named<CheckBox>("CheckBoxUserDrawnAdvancedTip").Checked = true;
            Drag(slide, 0.8f, release: false);
            // The tip is the single visible direct child of the form sized 40×40; Single fails if
            // there is none or there are several.
            var tip = form.Controls.Cast<Control>().Single(c => c.Visible && c.Size == new Size(40, 40));
            Assert.Equal(Color.White, tip.BackColor);
            Assert.True(BluePixels(tip) > 400);
            // Releasing the button, at any point, hides the tip.
            Ui.Raise(slide, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Assert.False(tip.Visible);
        }

        [Fact]
        public void PropertyGridEditsTheSlider()
        {
            Page("buttonPropertyGrid");
            var grid = Named<PropertyGrid>("PropertyGrid1");
            GridItem root = grid.SelectedGridItem;
            while (root.Parent != null) root = root.Parent;
            var item = root.GridItems.Cast<GridItem>().SelectMany(c => c.GridItems.Cast<GridItem>()).Single(i => i.Label == "Maximum");
            // Sets Maximum to 40 through the property descriptor, the same way an edit in the grid
            // would.
            item.PropertyDescriptor.SetValue(grid.SelectedObject, 40);
            Assert.Equal(40, Named<dbiSlide>("obveRexProperty").Maximum);
        }

        [Fact]
        public void LogoAndFeaturesOpenWebPagesAndCloseCloses()
        {
            Assert.Contains("/c start https://", Ui.WebLink(() => Ui.Raise(Named<PictureBox>("PictureBox1"), "OnClick", EventArgs.Empty)));
            // Both the logo and the Features button must start a web page, and the Close button
            // must then close or hide the form.
            Assert.Contains("obveRex.aspx", Ui.WebLink(() => Named<Button>("btnFeatures").PerformClick()));
            Named<Button>("btnClose").PerformClick();
            Assert.True(form.IsDisposed || !form.Visible);
        }
    }
}
