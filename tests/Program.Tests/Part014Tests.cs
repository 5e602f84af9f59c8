/*
 * Exercises the label demo form. A fresh form is shown per test and disposed afterwards. Each test
 * changes an input control (a combo, check box, colour button, tab or property grid) and then
 * reads the dbicLabelStandard label, the masking label or the description label. Colour buttons
 * are answered through a modal helper that sets the form's shared ColorDialog colour before OK.
 * Masking is checked by counting rendered pixels of a given colour.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Dbi.WinControl.Label;
using dbicLabel_General_Demo;
using Xunit;

namespace Program.Tests
{
    public class Part014Tests : IDisposable
    {
        private readonly Form1 form = Ui.Show(new Form1());
        private dbiLabel Standard => Ui.Find<dbiLabel>(form, "dbicLabelStandard");
        /// <summary>
        /// Named returns a plain Control, so each caller casts it to the type it needs.
        /// </summary>
        private Control Named(string name) => Ui.Find<Control>(form, name);

        public void Dispose() => form.Dispose();

        [Fact]
        public void LoadResetsTheLabelAndLoadsTheMaskingImage()
        {
            Assert.Equal(Dbi.enumFillType.Horizontal, Standard.FillType);
            Assert.Equal(Dbi.enumBorderType.RoundEdge, Standard.BorderType);
            Assert.Equal(Color.Cyan, Named("LabelColorTo").BackColor);
            var masking = Ui.Find<dbiLabel>(form, "dbicLabelMasking");
            Assert.Equal(new Size(32, 32), masking.Image.Size);
            Assert.Equal(Color.Empty, masking.MaskColor);
        }

        [Fact]
        public void FillAndBorderCombosSetTheLabelByIndex()
        {
            ((ComboBox)Named("cboFillType")).SelectedIndex = 14;
            ((ComboBox)Named("cboBorderType")).SelectedIndex = 0;
            // These asserts tie index 14 of the fill combo to RightStarBurst and index 0 of the
            // border combo to Color3DDefault, so reordering the combo items breaks them.
            Assert.Equal(Dbi.enumFillType.RightStarBurst, Standard.FillType);
            Assert.Equal(Dbi.enumBorderType.Color3DDefault, Standard.BorderType);
        }

        [Fact]
        public void TransparentBoxesClearTheColoursAndRefreshRestoresThem()
        {
            ((CheckBox)Named("CheckBoxBCTransparent")).Checked = true;
            ((CheckBox)Named("CheckBoxGCTTransparent")).Checked = true;
            // Checking both transparent boxes sets both back colours to Transparent and disables
            // the back-colour box. The refresh button then restores White and Cyan and enables the
            // box again.
            Assert.Equal(Color.Transparent, Standard.BackColor);
            Assert.Equal(Color.Transparent, Standard.BackColorTo);
            Assert.False(Named("CheckBoxBCTransparent").Enabled);

            ((Button)Named("btnLabelRefresh")).PerformClick();
            Assert.Equal(Color.White, Standard.BackColor);
            Assert.Equal(Color.Cyan, Standard.BackColorTo);
            Assert.True(Named("CheckBoxBCTransparent").Enabled);
        }

        [Fact]
        public void ColourButtonsApplyTheDialogsChoice()
        {
            ((CheckBox)Named("CheckBoxBCTransparent")).Checked = true;
            // The form's ColorDialog field is read by reflection so that the modal answer can set
            // its Color before the dialog returns OK.
            var dialog = (ColorDialog)Ui.Field(form, "ColorDialogLabel");
            // Each tuple pairs a colour button, the swatch label that shows the choice, and a
            // getter for the label property the button sets; the loop runs the same check for all
            // five.
            foreach (var (button, swatch, read) in new (string, string, Func<Color>)[] {
                ("ButtonLabelBackColor", "LabelBackColor", () => Standard.BackColor),
                ("ButtonLabelGradTo", "LabelColorTo", () => Standard.BackColorTo),
                ("ButtonShadowColour", "LabelShadowTextColor", () => Standard.ShadowColor),
                ("ButtonOutlineColour", "LabelOutlineTextColor", () => Standard.OutlineColor),
                ("ButtonLabelBorderColor", "LabelBorder_Color", () => Standard.BorderColor) })
            {
                Ui.AnswerModal(() => ((Button)Named(button)).PerformClick(), DialogResult.OK, d => dialog.Color = Color.Red);
                // Colours are compared by ToArgb, since Color equality also compares names, and a
                // chosen colour can match Color.Red in value without being equal to it.
                Assert.Equal(Color.Red.ToArgb(), read().ToArgb());
                Assert.Equal(Color.Red.ToArgb(), Named(swatch).BackColor.ToArgb());
            }
            // The back-colour box was checked and disabled at the start; picking a back colour
            // enables it again.
            Assert.True(Named("CheckBoxBCTransparent").Enabled);
        }

        [Fact]
        public void ShadowBoxSwitchesTheShadow()
        {
            ((CheckBox)Named("CheckBoxShadowText")).Checked = true;
            Assert.True(Standard.ShadowText);
        }

        [Fact]
        public void MaskingComboReloadsTheImageWithItsMask()
        {
            var masking = Ui.Find<dbiLabel>(form, "dbicLabelMasking");
            // The picture has white, blue and black bands; the mask colour's band is drawn see-through.
            int Drawn(Color colour) => Ui.Pixels(masking, p => p.ToArgb() == colour.ToArgb());
            // These counts are taken before any mask is chosen and serve as the baseline. Blue
            // must start above 100 pixels, so its later drop to zero is meaningful.
            int black = Drawn(Color.Black), white = Drawn(Color.White);
            Assert.True(Drawn(Color.Blue) > 100);
            ((ComboBox)Named("cboMasking")).SelectedIndex = 0;
            Assert.Equal(Color.Blue, masking.MaskColor);
            // With blue as the mask, no blue pixel is drawn and the white count stays the same as
            // before.
            Assert.Equal((0, white), (Drawn(Color.Blue), Drawn(Color.White)));
            ((ComboBox)Named("cboMasking")).SelectedIndex = 1;
            Assert.Equal(Color.Black, masking.MaskColor);
            Assert.True(Drawn(Color.Blue) > 100);
            // Switching the mask to black brings blue back and must cut the black count by more
            // than 100 pixels; on failure the message prints both counts.
            Assert.True(Drawn(Color.Black) < black - 100, black + " black before, " + Drawn(Color.Black) + " after");
        }

        [Fact]
        public void HoverAndTabsShowDescriptions()
        {
            Label desc = Ui.Find<Label>(form, "lblDesc");
            // OnMouseEnter and OnMouseLeave are raised by reflection because no real mouse moves.
            // Entering shows the FillType text, and leaving restores the default prompt.
            Ui.Raise(Named("LabelFillType"), "OnMouseEnter", EventArgs.Empty);
            Assert.StartsWith("FillType:", desc.Text);
            Ui.Raise(Named("LabelFillType"), "OnMouseLeave", EventArgs.Empty);
            Assert.StartsWith("Place mouse over", desc.Text);
            ((TabControl)Named("TabControl1")).SelectedIndex = 1;
            Assert.StartsWith("You can mask", desc.Text);
        }

        [Fact]
        public void PropertyGridEditsTheLabel()
        {
            ((TabControl)Named("TabControl1")).SelectedIndex = 2;
            var grid = Ui.Find<PropertyGrid>(form, "PropertyGriddbicLabel");
            // The root is reached by walking up from the selected item. Its children are
            // categories, so the property items sit one level further down.
            GridItem root = grid.SelectedGridItem;
            while (root.Parent != null) root = root.Parent;
            var items = root.GridItems.Cast<GridItem>().SelectMany(c => c.GridItems.Cast<GridItem>()).ToList();
            var angle = items.Single(i => i.Label == "TextAngle");
            // The value is written through the PropertyDescriptor to the grid's selected object;
            // the assert holds only if that object is the dbicLabelProperty label.
            angle.PropertyDescriptor.SetValue(grid.SelectedObject, 90);
            Assert.Equal(90, ((dbiLabel)Named("dbicLabelProperty")).TextAngle);
        }

        [Fact]
        public void FeaturesOpensTheWebPageAndCloseCloses()
        {
            Assert.Contains("/c start https://", Ui.WebLink(() => ((Button)Named("ButtonFeatures")).PerformClick()));
            ((Button)Named("ButtonClose")).PerformClick();
            Assert.True(form.IsDisposed || !form.Visible);
        }
    }
}
