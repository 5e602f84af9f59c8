/*
 * Each test opens a fresh frmMain and disposes it afterwards, then drives its controls by name.
 * The page buttons swap the single child of PanelPageHost. Mouse events on a dial and text typed
 * into its box keep the dial's Value and the box's text in step. A change made through the
 * property page appears on a label. The Features button and the logo are checked through the
 * command line that Ui.WebLink returns.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Dbi.WinControl.Dial;
using dbicDial;
using Xunit;

namespace Program.Tests
{
    public class Part029Tests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test gets its own form, which
        /// Dispose closes.
        /// </summary>
        private readonly frmMain form = Ui.Show(new frmMain());
        private T Named<T>(string name) where T : Control => Ui.Find<T>(form, name);

        public void Dispose() => form.Dispose();

        [Fact]
        public void PageButtonsSwapTheCachedPages()
        {
            var host = Named<Panel>("PanelPageHost");
            // The first page is kept so the last assert can prove that switching back reuses this
            // same instance rather than building a new one.
            Control general = host.Controls[0];
            Assert.IsType<ucGeneral>(general);
            Assert.Equal("45", Named<TextBox>("TextBoxDial1").Text);
            Named<Button>("buttonPropertyGrid").PerformClick();
            Assert.IsType<ucPropertyGrid>(Assert.Single(host.Controls.Cast<Control>()));
            Named<Button>("buttonGeneralDemo").PerformClick();
            Assert.Same(general, Assert.Single(host.Controls.Cast<Control>()));
        }

        [Fact]
        public void TurningADialWritesItsValueToItsBox()
        {
            var dial = Named<dbiDial>("dbicDial1");
            // The point lies two pixels inside the dial's right edge at half its height; pressing
            // and releasing there is expected to turn the dial to 150.
            var right = new MouseEventArgs(MouseButtons.Left, 1, dial.Width - 2, dial.Height / 2, 0);
            Ui.Raise(dial, "OnMouseDown", right);
            Ui.Raise(dial, "OnMouseUp", right);
            Assert.Equal(150, dial.Value);
            Assert.Equal("150", Named<TextBox>("TextBoxDial1").Text);
        }

        [Fact]
        public void TypingAValueSetsTheDialWithoutItsFraction()
        {
            // 45.9 must give 45, not 46, so the fraction is cut off rather than rounded, and the
            // box is rewritten to the whole number.
            Named<TextBox>("TextBoxDial2").Text = "45.9";
            Assert.Equal(45, Named<dbiDial>("dbicDial2").Value);
            Assert.Equal("45", Named<TextBox>("TextBoxDial2").Text);
        }

        [Fact]
        public void InvalidTextGivesZeroAndOutOfRangeGivesAMessageAndTheBound()
        {
            var box = Named<TextBox>("TextBoxDial3");
            var dial = Named<dbiDial>("dbicDial3");
            // Text that is not a number falls back to 0 in both the box and the dial, with no
            // message.
            box.Text = "abc";
            Assert.Equal("0", box.Text);
            Assert.Equal(0, dial.Value);
            int messages = 0;
            // 500 is above this dial's upper bound of 100, so one message is answered and both
            // values clamp to 100; the callback counts each message.
            Ui.AnswerModal(() => box.Text = "500", DialogResult.OK, d => messages++);
            Assert.Equal(1, messages);
            Assert.Equal(100, dial.Value);
            Assert.Equal("100", box.Text);
            // -5 is below the bound of 0, which gives a second message and clamps the value to 0.
            Ui.AnswerModal(() => box.Text = "-5", DialogResult.OK, d => messages++);
            Assert.Equal(2, messages);
            Assert.Equal("0", box.Text);
        }

        [Fact]
        public void PropertyPageShowsTheValueWhenTheGridChangesIt()
        {
            Named<Button>("buttonPropertyGrid").PerformClick();
            var grid = Named<PropertyGrid>("PropertyGrid1");
            // Value is set through its property descriptor on the grid's selected object, which is
            // the dial; the label is expected to show a caption, a newline and then 33.
            TypeDescriptor.GetProperties(grid.SelectedObject)["Value"].SetValue(grid.SelectedObject, 33);
            Assert.Equal("Dial Value: \n33", Named<Label>("lblValue").Text);
        }

        [Fact]
        public void FeaturesOpensTheWebPageAndCloseCloses()
        {
            // The click is expected to start a https address through a shell "/c start" command
            // line, which Ui.WebLink records instead of opening.
            Assert.Contains("/c start https://", Ui.WebLink(() => Named<Button>("ButtonFeatures").PerformClick()));
            Named<Button>("ButtonClose").PerformClick();
            // Either outcome counts as closed, whether Close disposed the form or only hid it.
            Assert.True(form.IsDisposed || !form.Visible);
        }

        [Fact]
        public void LogoOpensTheProductPage()
        {
            Assert.Contains("https://", Ui.WebLink(() => Ui.Raise(Named<PictureBox>("PictureBox1"), "OnClick", EventArgs.Empty)));
        }
    }
}
