/*
 * Tests the label demo form. Each test shows a fresh form, changes the combo, check boxes, text
 * box or track bar, and reads the dbicLabel1 label or renders it to a bitmap. The auto-ellipsis
 * test measures how tall the dark ink is in a narrow strip at the label's right edge.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Dbi.WinControl.Label;
using dbicLabelDemo;
using Xunit;

namespace Program.Tests
{
    public class Part017Tests : IDisposable
    {
        private readonly Form1 form = Ui.Show(new Form1());
        private dbiLabel Label1 => Ui.Find<dbiLabel>(form, "dbicLabel1");
        private T Named<T>(string name) where T : Control => Ui.Find<T>(form, name);

        public void Dispose() => form.Dispose();

        [Fact]
        public void AlignmentComboMapsEachIndexAndLoadCentres()
        {
            // After load the label is centred and uses mnemonics.
            Assert.Equal(ContentAlignment.MiddleCenter, Label1.TextAlign);
            Assert.True(Label1.UseMnemonic);
            var combo = Named<ComboBox>("comboAlign");
            combo.SelectedIndex = 0;
            // Indexes 0, 7 and 8 give TopLeft, BottomCenter and BottomRight, which is a 3 by 3
            // grid read row by row.
            Assert.Equal(ContentAlignment.TopLeft, Label1.TextAlign);
            combo.SelectedIndex = 7;
            Assert.Equal(ContentAlignment.BottomCenter, Label1.TextAlign);
            combo.SelectedIndex = 8;
            Assert.Equal(ContentAlignment.BottomRight, Label1.TextAlign);
        }

        [Fact]
        public void CheckBoxesSwitchTheTextOptions()
        {
            Named<CheckBox>("checkBorder").Checked = true;
            Named<CheckBox>("checkShadow").Checked = true;
            Named<CheckBox>("checkWordWrap").Checked = true;
            Named<CheckBox>("checkEllipsis").Checked = true;
            Named<CheckBox>("checkBrush").Checked = true;
            Named<CheckBox>("checkMnemonic").Checked = false;
            // The border box sets the text border colour to Red, and clearing it sets Color.Empty;
            // the brush box switches between Custom and Normal.
            Assert.Equal(Color.Red, Label1.TextBorderColor);
            Assert.True(Label1.ShadowText && Label1.WordWrap && Label1.AutoEllipsis);
            Assert.Equal(enumBrushType.Custom, Label1.TextBrushType);
            Assert.False(Label1.UseMnemonic);

            Named<CheckBox>("checkBorder").Checked = false;
            Named<CheckBox>("checkBrush").Checked = false;
            Assert.Equal(Color.Empty, Label1.TextBorderColor);
            Assert.Equal(enumBrushType.Normal, Label1.TextBrushType);
        }

        // A row of M's too long for the box is cut at its right edge; with Auto-Ellipsis it ends in the
        // dots of "…" there, a few pixels high.
        [Fact]
        public void AutoEllipsisEndsALongTextInDotsInsideTheLabel()
        {
            Named<TextBox>("textBox1").Text = new string('M', 40);
            int RightEdgeInkHeight()
            {
                using (var bmp = Ui.Picture(Label1))
                {
                    int top = bmp.Height, bottom = -1;
                    // The scan skips two pixels at each edge and looks at a strip 10 pixels wide
                    // that ends 2 pixels from the right; any pixel with brightness below 0.4
                    // counts as ink.
                    for (int y = 2; y < bmp.Height - 2; y++)
                        for (int x = bmp.Width - 12; x < bmp.Width - 2; x++)
                            if (bmp.GetPixel(x, y).GetBrightness() < 0.4f) { top = Math.Min(top, y); bottom = y; }
                    // The result is the span from the topmost to the lowest ink row. With no ink,
                    // top stays at bmp.Height and bottom at -1, so the result is minus the bitmap
                    // height.
                    return bottom - top + 1;
                }
            }
            // Without ellipsis, whole M glyphs reach the strip, so the ink spans more than 10
            // rows. With ellipsis only the dots remain there, 1 to 6 rows high.
            Assert.True(RightEdgeInkHeight() > 10);
            Named<CheckBox>("checkEllipsis").Checked = true;
            Assert.InRange(RightEdgeInkHeight(), 1, 6);
        }

        [Fact]
        public void TypedTextAndTrackBarReachTheLabel()
        {
            Named<TextBox>("textBox1").Text = "Hello";
            Assert.Equal("Hello", Label1.Text);
            var track = Named<TrackBar>("trackBar1");
            track.Value = 45;
            // The label takes its angle from the Scroll event, so OnScroll is raised after Value
            // is set.
            Ui.Raise(track, "OnScroll", EventArgs.Empty);
            Assert.Equal(45, Label1.TextAngle);
        }

        [Fact]
        public void FeaturesOpensTheWebPageAndExitCloses()
        {
            Assert.Contains("/c start https://", Ui.WebLink(() => Named<Button>("ButtonFeatures").PerformClick()));
            Named<Button>("button1").PerformClick();
            Assert.True(form.IsDisposed || !form.Visible);
        }
    }
}
