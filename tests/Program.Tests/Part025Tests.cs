/*
 * Exercises the tabs demo form by setting its radio buttons and checking dbicTabs1, and also works
 * the other way by clicking tabs or editing properties and then checking the radios. Every test
 * opens its own Form1 and closes it inside a using block, so no state passes between tests. The
 * second dbiTabs, dbicTabs2, switches pages: clicks near its lower edge move between the General
 * and Properties pages. When the General page is shown again, its radios are brought back in line
 * with the first control's properties.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Dbi;
using Dbi.WinControl.Tabs;
using Xunit;

namespace Program.Tests
{
    public class Part025Tests
    {
        private static Form Open() => Ui.Show(new velvaRix.Form1());
        /// <summary>
        /// The number is appended to the name, so 1 gives "dbicTabs1", the main control, and 2
        /// gives "dbicTabs2", the page switcher.
        /// </summary>
        private static dbiTabs Tabs(Form f, int n) => Ui.Find<dbiTabs>(f, "dbicTabs" + n);
        private static void Check(Form f, string radio) => Ui.Find<RadioButton>(f, radio).Checked = true;
        private static bool IsChecked(Form f, string radio) => Ui.Find<RadioButton>(f, radio).Checked;
        /// <summary>
        /// Builds a single left-button press with zero wheel delta at client point (x, y) of the
        /// given control.
        /// </summary>
        private static void ClickAt(Control c, int x, int y) => Ui.Raise(c, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));

        [Fact]
        public void LoadMirrorsTheTabsIntoTheRadiosAndShowsTheFirstPage()
        {
            using (var f = Open())
            {
                Assert.True(IsChecked(f, "optRegular") && IsChecked(f, "optTop") && IsChecked(f, "optLevel1") && IsChecked(f, "optSelTab1"));
                Assert.Equal(0, Tabs(f, 1).SelectedTabIndex);
                Assert.True(Ui.Find<Label>(f, "Label1").Visible);
                f.Close();
            }
        }

        [Fact]
        public void StyleRadioSetsTheStyleAndItsTabWidth()
        {
            using (var f = Open())
            {
                Check(f, "optStudio");
                Assert.Equal(enumTabStyle.Studio, Tabs(f, 1).TabStyle);
                // Studio style comes with its own tab width of 170, so this also checks that the
                // width changes with the style.
                Assert.Equal(170, Tabs(f, 1).TabWidth);
                f.Close();
            }
        }

        [Fact]
        public void PositionRadioMovesTheTabsAndSizesThemForTheSide()
        {
            using (var f = Open())
            {
                var tabs = Tabs(f, 1);
                Check(f, "optLeft");
                Assert.Equal(enumTabPosition.Left, tabs.TabPosition);
                // Side tabs are 84 wide and 100 high, taller than wide, with the image centred
                // above the text.
                Assert.Equal(ContentAlignment.TopCenter, tabs.ImagePosition);
                Assert.Equal(new[] { 84, 100 }, new[] { tabs.TabWidth, tabs.TabHeight });
                f.Close();
            }
        }

        [Fact]
        public void TwoLevelsStartAtTheFirstTab()
        {
            using (var f = Open())
            {
                var tabs = Tabs(f, 1);
                // A non-zero start is set first so that the reset to 0 caused by choosing two
                // levels can be seen.
                tabs.TabStart = 2;
                Check(f, "optLevel2");
                Assert.Equal(2, tabs.Levels);
                Assert.Equal(0, tabs.TabStart);
                f.Close();
            }
        }

        [Fact]
        public void SelectedTabRadioShowsThatPage()
        {
            using (var f = Open())
            {
                Check(f, "optSelTab3");
                // The third radio maps to index 2 because SelectedTabIndex counts from zero, and
                // only that page's label stays visible.
                Assert.Equal(2, Tabs(f, 1).SelectedTabIndex);
                Assert.True(Ui.Find<Label>(f, "Label3").Visible);
                Assert.False(Ui.Find<Label>(f, "Label1").Visible);
                f.Close();
            }
        }

        // Tabs are 150 wide along the top: x 470 is on the fourth.
        [Fact]
        public void ClickingATabChecksItsRadio()
        {
            using (var f = Open())
            {
                // 470 / 150 is 3 with 20 left over, so the point lies 20 pixels into the tab at
                // index 3, which is optSelTab4.
                ClickAt(Tabs(f, 1), 470, 20);
                Assert.True(IsChecked(f, "optSelTab4"));
                Assert.True(Ui.Find<Label>(f, "Label4").Visible);
                f.Close();
            }
        }

        [Fact]
        public void ControlAreaRadiosTurnArrowAndCloseButtonsOnAndOff()
        {
            using (var f = Open())
            {
                var tabs = Tabs(f, 1);
                Check(f, "optControlAreaOn");
                Assert.True(tabs.ArrowButtons && tabs.CloseButton);
                // TabStart is moved off zero before the control area is turned off, so the
                // assertion below shows that switching off also returns to the first tab.
                tabs.TabStart = 3;
                Check(f, "optControlAreaOff");
                Assert.False(tabs.ArrowButtons || tabs.CloseButton);
                Assert.Equal(0, tabs.TabStart);
                f.Close();
            }
        }

        [Fact]
        public void ColorTabRadiosColourEachTabAndClearThem()
        {
            using (var f = Open())
            {
                var tabs = Tabs(f, 1);
                Check(f, "optColorTabOn");
                // Tabs 1 and 5 sample two kinds of setting, a back colour and a gradient fill, and
                // turning the option off must clear both to Color.Empty and enumFillType.None.
                Assert.Equal(Color.SeaGreen, tabs.Tabs[1].TabBackColor);
                Assert.Equal(enumFillType.TriangleCenterGradient, tabs.Tabs[5].TabFillType);
                Check(f, "optColorTabOff");
                Assert.Equal(Color.Empty, tabs.Tabs[1].TabBackColor);
                Assert.Equal(enumFillType.None, tabs.Tabs[5].TabFillType);
                f.Close();
            }
        }

        [Fact]
        public void HotTrackingRadiosSwitchHotTracking()
        {
            using (var f = Open())
            {
                Check(f, "optHotTrackingOn");
                Assert.True(Tabs(f, 1).HotTrack);
                Check(f, "optHotTrackingOff");
                Assert.False(Tabs(f, 1).HotTrack);
                f.Close();
            }
        }

        // The part's handler fills each tab with a blue ellipse; (180, 20) is inside the second's.
        [Fact]
        public void UserDrawnStyleLetsThePartDrawEachTab()
        {
            using (var f = Open())
            using (var bmp = new Bitmap(910, 516))
            using (var g = Graphics.FromImage(bmp))
            {
                var tabs = Tabs(f, 1);
                Check(f, "optUserDrawn");
                Assert.Equal(enumTabStyle.UserDrawn, tabs.TabStyle);
                // Clearing to white first means a blue pixel can only come from the tab drawing.
                g.Clear(Color.White);
                // The paint uses the bitmap's Graphics and the tabs' whole client rectangle, so
                // every tab is drawn into the bitmap.
                Ui.Raise(tabs, "OnPaint", new PaintEventArgs(g, tabs.ClientRectangle));
                // Colours are compared as ARGB values because Color equality also compares whether
                // a colour is named, and GetPixel returns an unnamed colour.
                Assert.Equal(Color.Blue.ToArgb(), bmp.GetPixel(180, 20).ToArgb());
                f.Close();
            }
        }

        // An edit in the Properties page's grid shows in the General page's radios on return.
        [Fact]
        public void GridEditsShowInTheRadiosOnReturnToGeneral()
        {
            using (var f = Open())
            {
                var side = Tabs(f, 2);
                // The grid must already be showing the first tabs control, so a property set
                // through it is what the General page will reflect.
                Assert.Same(Tabs(f, 1), Ui.Find<PropertyGrid>(f, "PropertyGrid1").SelectedObject);
                ClickAt(side, 150, side.Height - 10);
                // The value goes through the property's TypeDescriptor descriptor, the same path a
                // PropertyGrid edit takes, rather than through the setter directly.
                TypeDescriptor.GetProperties(Tabs(f, 1))["TabPosition"].SetValue(Tabs(f, 1), enumTabPosition.Right);
                ClickAt(side, 50, side.Height - 10);
                Assert.True(IsChecked(f, "optRight"));
                f.Close();
            }
        }

        // Only one or two levels have a radio: any other count is put back to one.
        [Fact]
        public void LevelsWithoutARadioAreResetToOne()
        {
            using (var f = Open())
            {
                var side = Tabs(f, 2);
                ClickAt(side, 150, side.Height - 10);
                // A value without a radio, such as 3, is needed to reach the fallback, because 1
                // or 2 would be mirrored unchanged.
                Tabs(f, 1).Levels = 3;
                ClickAt(side, 50, side.Height - 10);
                Assert.Equal(1, Tabs(f, 1).Levels);
                Assert.True(IsChecked(f, "optLevel1"));
                f.Close();
            }
        }

        [Fact]
        public void FeaturesAndLogoOpenTheirPages()
        {
            using (var f = Open())
            {
                // Only the page name is checked in the first captured string and only the https
                // scheme in the second, so the exact addresses can change without breaking the
                // test.
                Assert.Contains("dbicTabs.aspx", Ui.WebLink(() => Ui.Find<Button>(f, "Button2").PerformClick()));
                Assert.Contains("https://", Ui.WebLink(() => Ui.Raise(Ui.Find<PictureBox>(f, "PictureBox1"), "OnClick", System.EventArgs.Empty)));
                f.Close();
            }
        }
    }
}
