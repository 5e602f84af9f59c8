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
            Assert.Equal(ContentAlignment.MiddleCenter, Label1.TextAlign);
            Assert.True(Label1.UseMnemonic);
            var combo = Named<ComboBox>("comboAlign");
            combo.SelectedIndex = 0;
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
            Assert.Equal(Color.Red, Label1.TextBorderColor);
            Assert.True(Label1.ShadowText && Label1.WordWrap && Label1.AutoEllipsis);
            Assert.Equal(enumBrushType.Custom, Label1.TextBrushType);
            Assert.False(Label1.UseMnemonic);

            Named<CheckBox>("checkBorder").Checked = false;
            Named<CheckBox>("checkBrush").Checked = false;
            Assert.Equal(Color.Empty, Label1.TextBorderColor);
            Assert.Equal(enumBrushType.Normal, Label1.TextBrushType);
        }

        [Fact]
        public void TypedTextAndTrackBarReachTheLabel()
        {
            Named<TextBox>("textBox1").Text = "Hello";
            Assert.Equal("Hello", Label1.Text);
            var track = Named<TrackBar>("trackBar1");
            track.Value = 45;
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
