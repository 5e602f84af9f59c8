/*
 * Tests a calculator demo form whose pages are reached by buttons: a main calculator with function
 * keys, a drop-down calculator tied to a text box, a user-drawn page and a property grid. Key
 * input is simulated by raising the control's protected handlers, with characters going through
 * OnKeyPress and F1 or F2 through OnKeyDown. The results show that F1 squares the value and F2
 * cubes it, but only once the matching function-key option is shown.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using belbeZo;
using Xunit;
using Calc = Dbi.WinControl.Calc.belbeZo;
using Dbi.WinControl.Calc;

namespace Program.Tests
{
    public class Part010Tests : IDisposable
    {
        private readonly Form1 form = Ui.Show(new Form1());
        private T Named<T>(string name) where T : Control => Ui.Find<T>(form, name);

        public void Dispose() => form.Dispose();

        /// <summary>
        /// Pumps messages after the page switch so that the page's controls exist and are laid out
        /// before use.
        /// </summary>
        private void Page(string button) { Named<Button>(button).PerformClick(); Application.DoEvents(); }

        // What a user types on the focused calculator: characters, or F1 / F2.
        private static void Type(Calc calc, string keys)
        {
            // Sends one KeyPress per character, so "12+3=" enters 12, plus, 3 and equals in that
            // order.
            foreach (char c in keys) Ui.Raise(calc, "OnKeyPress", new KeyPressEventArgs(c));
        }

        private static void Key(Calc calc, Keys key) => Ui.Raise(calc, "OnKeyDown", new KeyEventArgs(key));

        [Fact]
        public void FunctionKeyRadiosShowTheKeysThatSquareAndCube()
        {
            var calc = Named<Calc>("belbeZo1");
            Assert.Equal(enumFunctionKeys.None, calc.FunctionKeys);
            Type(calc, "3");
            Key(calc, Keys.F1);
            // F1 is ignored while FunctionKeys is None, so 3 stays 3.
            Assert.Equal(3, calc.Value);                       // no function key shown yet

            Named<RadioButton>("RadioButtonFKOne").PerformClick();
            Assert.Equal(enumFunctionKeys.OneFunctionKey, calc.FunctionKeys);
            Key(calc, Keys.F1);
            // 3 squared gives 9; F2 then does nothing because only one function key is shown.
            Assert.Equal(9, calc.Value);
            Key(calc, Keys.F2);
            Assert.Equal(9, calc.Value);

            Named<RadioButton>("RadioButtonFKTwo").PerformClick();
            Type(calc, "12+3=");
            Assert.Equal(15, calc.Value);
            Key(calc, Keys.F2);
            // With two keys shown, 12 + 3 gives 15, and F2 cubes it: 15 × 15 × 15 = 3375.
            Assert.Equal(3375, calc.Value);
        }

        [Fact]
        public void DropDownCalculatorSendsEqualsF1AndF2ResultsToTheTextBox()
        {
            Page("buttonDropDown");
            var calc = Named<Calc>("BelbeZoDropDown");
            var text = Named<TextBox>("TextBoxValue");
            var show = Named<Label>("LabelShowCalc");
            text.Text = "5";
            // Clicking the label opens the drop-down and seeds it from the text box, so 5 becomes
            // its value.
            Ui.Raise(show, "OnClick", EventArgs.Empty);
            Assert.True(calc.Visible);
            Assert.Equal(5, calc.Value);

            // 5 × 4 = 20 is written to the text box on "=". F1 then squares it to 400 and closes
            // the drop-down.
            Type(calc, "*4=");
            Assert.Equal("20", text.Text);
            Assert.True(calc.Visible);                         // = leaves it open
            Key(calc, Keys.F1);
            Assert.Equal("400", text.Text);
            Assert.False(calc.Visible);

            text.Text = "-2";
            Ui.Raise(show, "OnClick", EventArgs.Empty);
            // (-2)³ = -8, so F2 keeps the sign; the instructions label is hidden by this point.
            Key(calc, Keys.F2);
            Assert.Equal("-8", text.Text);
            Assert.False(Named<Label>("LabelCalcInstructions").Visible);
        }

        [Fact]
        public void DropDownStartsFromZeroWhenTheTextIsNoNumber()
        {
            Page("buttonDropDown");
            var calc = Named<Calc>("BelbeZoDropDown");
            Named<TextBox>("TextBoxValue").Text = "abc";
            Ui.Raise(Named<Label>("LabelShowCalc"), "OnClick", EventArgs.Empty);
            // Text that is not a number seeds 0, and a second click on the label shuts the
            // calculator again.
            Assert.Equal(0, calc.Value);
            Ui.Raise(Named<Label>("LabelShowCalc"), "OnClick", EventArgs.Empty);
            Assert.False(calc.Visible);
        }

        [Fact]
        public void UserDrawnBoxesPaintTheDisplayAndButtonsBlue()
        {
            Page("buttonUserDrawn");
            var calc = Named<Calc>("BelbeZo1");
            Func<int> blue = () =>
            {
                using (var bmp = new Bitmap(calc.Width, calc.Height))
                {
                    calc.DrawToBitmap(bmp, new Rectangle(Point.Empty, bmp.Size));
                    int n = 0;
                    // Samples every second pixel in each direction, which covers a quarter of all
                    // pixels; area is divided by 4 to match.
                    for (int x = 0; x < bmp.Width; x += 2)
                        for (int y = 0; y < bmp.Height; y += 2)
                        {
                            var c = bmp.GetPixel(x, y);
                            if (c.B > 200 && c.R < 60 && c.G < 60) n++;
                        }
                    return n;
                }
            };
            int area = calc.Width * calc.Height / 4;
            // Limits on the samples: under a tenth are blue at first, between a twentieth and a
            // quarter once the display is user drawn, and over half once the buttons are too.
            Assert.True(blue() < area / 10);
            Named<CheckBox>("CheckBoxUserDrawnDisplay").Checked = true;
            int display = blue();
            Assert.True(display > area / 20 && display < area / 4);
            Named<CheckBox>("CheckBoxUserDrawnButton").Checked = true;
            Assert.True(blue() > area / 2);
        }

        [Fact]
        public void PropertyGridEditsTheCalculator()
        {
            Page("buttonPropertyGrid");
            var grid = Named<PropertyGrid>("PropertyGridbelbeZo");
            GridItem root = grid.SelectedGridItem;
            while (root.Parent != null) root = root.Parent;
            // Single throws if no property, or more than one, is labelled FunctionKeys.
            var item = root.GridItems.Cast<GridItem>().SelectMany(c => c.GridItems.Cast<GridItem>()).Single(i => i.Label == "FunctionKeys");
            item.PropertyDescriptor.SetValue(grid.SelectedObject, enumFunctionKeys.TwoFunctionKeys);
            Assert.Equal(enumFunctionKeys.TwoFunctionKeys, Named<Calc>("BelbeZoProperties").FunctionKeys);
        }

        [Fact]
        public void LogoAndFeaturesOpenWebPagesAndCloseCloses()
        {
            Assert.Contains("/c start https://", Ui.WebLink(() => Ui.Raise(Named<PictureBox>("PictureBox1"), "OnClick", EventArgs.Empty)));
            Assert.Contains("calc.aspx", Ui.WebLink(() => Named<Button>("ButtonFeatures").PerformClick()));
            Named<Button>("ButtonClose").PerformClick();
            // Either result of the close button is accepted: the form is disposed or hidden.
            Assert.True(form.IsDisposed || !form.Visible);
        }
    }
}
