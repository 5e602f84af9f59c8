/*
 * Drives a demo window for the dbiLabel control. Its event handlers copy choices from combo boxes,
 * check boxes and the shared ColorDialogLabel onto dbicLabelStandard and dbicLabelMasking, and
 * write hover help into lblDesc. LabelRefresh runs on load and from the refresh button, and sets a
 * known starting style. It also sets combo box indexes, which fire their SelectedIndexChanged
 * handlers, so the index-to-enum mapping lives only in those handlers. Each color picker seeds the
 * dialog with the label's current color and, on OK, writes the choice back and mirrors it in a
 * small swatch label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

namespace dbicLabel_General_Demo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Text that lblDesc falls back to on the first tab and when the pointer leaves an option.
        /// It is empty until Form1_Load assigns it, and lblDesc keeps its designer text until the
        /// first tab switch or mouse leave.
        /// </summary>
        string strDescriptionInstructions = "";
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            strDescriptionInstructions = "Place mouse over border, label or text option item to see a description of the property ... ";

            // The refresh sets the cboFillType and cboBorderType indexes, whose handlers apply
            // Horizontal fill and a RoundEdge border. The masking index set next fires
            // cboMasking_SelectedIndexChanged, which loads the image with no mask color.
            LabelRefresh();

            //Trial Masking = unmasked
            this.cboMasking.SelectedIndex = 2;
        }

        private void ButtonFeatures_Click(object sender, EventArgs e)
        {
            string url = "https://www.controlvendor.example/DotNetCore/SCNET/label.aspx";
            Process browser = new Process();
            // The shell's start command is run through cmd so the address opens in the default
            // browser. The caret escapes any ampersand, which cmd would otherwise treat as a
            // command separator and cut the address at.
            ProcessStartInfo startInfo = new ProcessStartInfo("cmd", "/c start " + url.Replace("&", "^&"));
            // Keeps the cmd console from showing. Start returns at once and nothing waits for the
            // browser.
            startInfo.CreateNoWindow = true;
            browser.StartInfo = startInfo;
            browser.Start();
        }

        private void ButtonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void CheckBoxShadowText_CheckedChanged(object sender, EventArgs e)
        {
            // Only toggles the shadow. Its color stays whatever ShadowColor holds, which is
            // Transparent after LabelRefresh until a color is picked.
            dbicLabelStandard.ShadowText = CheckBoxShadowText.Checked;
        }

        private void ButtonShadowColour_Click(object sender, EventArgs e)
        {
            // Seeds the shared dialog with the current shadow color so it opens on that color.
            // Cancel leaves both the label and the swatch unchanged.
            ColorDialogLabel.Color = dbicLabelStandard.ShadowColor;
            if (ColorDialogLabel.ShowDialog() == DialogResult.OK)
            {
                dbicLabelStandard.ShadowColor = ColorDialogLabel.Color;
                // The swatch reads the color back from the control, so it shows the value the
                // control kept.
                LabelShadowTextColor.BackColor = dbicLabelStandard.ShadowColor;
            }
        }

        private void ButtonOutlineColour_Click(object sender, EventArgs e)
        {
            // Same pick-and-mirror pattern as the shadow picker, applied to OutlineColor and its
            // swatch.
            ColorDialogLabel.Color = dbicLabelStandard.OutlineColor;
            if (ColorDialogLabel.ShowDialog() == DialogResult.OK)
            {
                dbicLabelStandard.OutlineColor = ColorDialogLabel.Color;
                LabelOutlineTextColor.BackColor = dbicLabelStandard.OutlineColor;
            }
        }

        private void ButtonLabelBorderColor_Click(object sender, EventArgs e)
        {
            // Same pattern for BorderColor and the LabelBorder_Color swatch.
            ColorDialogLabel.Color = dbicLabelStandard.BorderColor;
            if (ColorDialogLabel.ShowDialog() == DialogResult.OK)
            {
                dbicLabelStandard.BorderColor = ColorDialogLabel.Color;
                LabelBorder_Color.BackColor = dbicLabelStandard.BorderColor;
            }
        }

        private void cboBorderType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The case numbers depend on the order of the items the designer adds to
            // cboBorderType. For example, index 0 "Default" gives Color3DDefault and index 7
            // "Round Edge" gives RoundEdge. The box accepts typed text, which leaves SelectedIndex
            // at -1; no case matches and the border stays as it was.
            switch (this.cboBorderType.SelectedIndex)
            {
                case 0:
                    dbicLabelStandard.BorderType = Dbi.enumBorderType.Color3DDefault;
                    break;
                case 1:
                    dbicLabelStandard.BorderType = Dbi.enumBorderType.None;
                    break;
                case 2:
                    dbicLabelStandard.BorderType = Dbi.enumBorderType.Regular;
                    break;
                case 3:
                    dbicLabelStandard.BorderType = Dbi.enumBorderType.Raised;
                    break;
                case 4:
                    dbicLabelStandard.BorderType = Dbi.enumBorderType.Lowered;
                    break;
                case 5:
                    dbicLabelStandard.BorderType = Dbi.enumBorderType.RaisedThin;
                    break;
                case 6:
                    dbicLabelStandard.BorderType = Dbi.enumBorderType.LoweredThin;
                    break;
                case 7:
                    dbicLabelStandard.BorderType = Dbi.enumBorderType.RoundEdge;
                    break;
            }
        }

        private void cboFillType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same index-to-enum mapping for the fifteen fill items. For example, index 1
            // "Horizontal", which LabelRefresh selects, yields enumFillType.Horizontal. Reordering
            // the designer's item list changes which fill each entry applies, and index -1 leaves
            // FillType unchanged.
            switch (this.cboFillType.SelectedIndex)
            {
                case 0:
                    dbicLabelStandard.FillType = Dbi.enumFillType.Solid;
                    break;
                case 1:
                    dbicLabelStandard.FillType = Dbi.enumFillType.Horizontal;
                    break;
                case 2:
                    dbicLabelStandard.FillType = Dbi.enumFillType.Vertical;
                    break;
                case 3:
                    dbicLabelStandard.FillType = Dbi.enumFillType.DiagonalForward;
                    break;
                case 4:
                    dbicLabelStandard.FillType = Dbi.enumFillType.DiagonalBackward;
                    break;
                case 5:
                    dbicLabelStandard.FillType = Dbi.enumFillType.HorizontalBump;
                    break;
                case 6:
                    dbicLabelStandard.FillType = Dbi.enumFillType.VerticalBump;
                    break;
                case 7:
                    dbicLabelStandard.FillType = Dbi.enumFillType.Diamond;
                    break;
                case 8:
                    dbicLabelStandard.FillType = Dbi.enumFillType.Pyramid;
                    break;
                case 9:
                    dbicLabelStandard.FillType = Dbi.enumFillType.Circle;
                    break;
                case 10:
                    dbicLabelStandard.FillType = Dbi.enumFillType.Ellipse;
                    break;
                case 11:
                    dbicLabelStandard.FillType = Dbi.enumFillType.HorizontalEdge;
                    break;
                case 12:
                    dbicLabelStandard.FillType = Dbi.enumFillType.VerticalEdge;
                    break;
                case 13:
                    dbicLabelStandard.FillType = Dbi.enumFillType.HorizontalEdge2;
                    break;
                case 14:
                    dbicLabelStandard.FillType = Dbi.enumFillType.RightStarBurst;
                    break;
            }
        }

        private void ButtonLabelBackColor_Click(object sender, EventArgs e)
        {
            // Opens on the current back color. After OK, the transparency box is unchecked and
            // re-enabled: checking it disabled it, and picking a color or running LabelRefresh are
            // the only ways back.
            ColorDialogLabel.Color = dbicLabelStandard.BackColor;
            if (ColorDialogLabel.ShowDialog() == DialogResult.OK)
            {
                dbicLabelStandard.BackColor = ColorDialogLabel.Color;
                LabelBackColor.BackColor = dbicLabelStandard.BackColor;
                // Clearing Checked raises CheckBoxBCTransparent_CheckedChanged, which does nothing
                // when unchecked, so the new color is kept.
                CheckBoxBCTransparent.Checked = false;
                CheckBoxBCTransparent.Enabled = true;
            }
        }

        private void ButtonLabelGradTo_Click(object sender, EventArgs e)
        {
            // Mirrors the back color picker for the gradient's second color, BackColorTo, and its
            // CheckBoxGCTTransparent box.
            ColorDialogLabel.Color = dbicLabelStandard.BackColorTo;
            if (ColorDialogLabel.ShowDialog() == DialogResult.OK)
            {
                dbicLabelStandard.BackColorTo = ColorDialogLabel.Color;
                LabelColorTo.BackColor = dbicLabelStandard.BackColorTo;
                CheckBoxGCTTransparent.Checked = false;
                CheckBoxGCTTransparent.Enabled = true;
            }
        }

        private void CheckBoxBCTransparent_CheckedChanged(object sender, EventArgs e)
        {
            // Acts only on checking. The color becomes Transparent and the box is disabled, so it
            // cannot be unchecked by hand.
            if (CheckBoxBCTransparent.Checked)
            {
                dbicLabelStandard.BackColor = Color.Transparent;
                LabelBackColor.BackColor = Color.Transparent;
                CheckBoxBCTransparent.Enabled = false;
            }
        }

        private void CheckBoxGCTTransparent_CheckedChanged(object sender, EventArgs e)
        {
            // Same as the back color box, applied to BackColorTo and the LabelColorTo swatch.
            if (CheckBoxGCTTransparent.Checked)
            {
                dbicLabelStandard.BackColorTo = Color.Transparent;
                LabelColorTo.BackColor = Color.Transparent;
                CheckBoxGCTTransparent.Enabled = false;
            }
        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 restores the hover instructions, while 1 and 2 describe the masking and
            // property grid tabs. Any other index, such as -1, clears the text.
            switch (TabControl1.SelectedIndex)
            {
                case 0:
                    lblDesc.Text = strDescriptionInstructions;
                    break;
                case 1:
                    lblDesc.Text = "You can mask the colors of an image in your label to have it appear either embedded " +
                        "in the label or to allow another color to come through and emphaize a specific part of the image.";
                    break;
                case 2:
                    lblDesc.Text = "dbicLabel is written in Visual Studio (C#) to ensure tight integration with and " +
                        "adherence to the specifications of the Visual Studio development platform.  Change property values in runtime " +
                        "to view the effects of manipulating the control on its presentation.";
                    break;
                default:
                    lblDesc.Text = "";
                    break;
            }
        }

        private void cboMasking_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each choice reloads the bitmap from the relative path Click_Hi.bmp, resolved against
            // the process's working directory; Image.FromFile throws FileNotFoundException if the
            // file is not there. Blue or Black becomes the mask color, and Color.Empty matches the
            // "UnMasked Image" item that Form1_Load selects.
            switch (this.cboMasking.SelectedIndex)
            {
                case 0:
                    dbicLabelMasking.Image = Image.FromFile("Click_Hi.bmp");
                    dbicLabelMasking.MaskColor = Color.Blue;
                    break;
                case 1:
                    dbicLabelMasking.Image = Image.FromFile("Click_Hi.bmp");
                    dbicLabelMasking.MaskColor = Color.Black;
                    break;
                case 2:
                    dbicLabelMasking.Image = Image.FromFile("Click_Hi.bmp");
                    dbicLabelMasking.MaskColor = Color.Empty;
                    break;
            }
        }

        /// <summary>
        /// Each MouseEnter handler below writes that option's description into lblDesc, and the
        /// paired MouseLeave handler puts strDescriptionInstructions back.
        /// </summary>
        private void LabelFillType_MouseEnter(object sender, EventArgs e)
        {
            lblDesc.Text = "FillType: Determines the background pattern of the control. " +
                        "NOTE: A fill type value other than Solid is a gradient fill using the BackColorFrom and BackColorTo values.";
        }

        private void LabelFillType_MouseLeave(object sender, EventArgs e)
        {
            lblDesc.Text = strDescriptionInstructions;
        }

        private void LabelBack_Color_MouseEnter(object sender, EventArgs e)
        {
            lblDesc.Text = "BackColor: Determines the primary color used for the background of the control.";
        }

        private void LabelBack_Color_MouseLeave(object sender, EventArgs e)
        {
            lblDesc.Text = strDescriptionInstructions;
        }

        private void LabelGradientColor_MouseEnter(object sender, EventArgs e)
        {
            lblDesc.Text = "BackColorTo: Determines the secondary color of the background of the control.  " +
                        "NOTE: This value is not used if the FillType is set to Solid.";
        }

        private void LabelGradientColor_MouseLeave(object sender, EventArgs e)
        {
            lblDesc.Text = strDescriptionInstructions;
        }

        private void CheckBoxShadowText_MouseEnter(object sender, EventArgs e)
        {
            lblDesc.Text = "Shadow Text: Adds a shadow to the label's text, you can modify " +
                        "the color of the shadow as well as the offset of the X and Y axis\'.";
        }

        private void CheckBoxShadowText_MouseLeave(object sender, EventArgs e)
        {
            lblDesc.Text = strDescriptionInstructions;
        }

        private void LabelOutlineText_MouseEnter(object sender, EventArgs e)
        {
            lblDesc.Text = "Outline Text: Adds an outline to the label's text, you can modify " +
                        "the color of the outline as well as the width of the outline.";
        }

        private void LabelOutlineText_MouseLeave(object sender, EventArgs e)
        {
            lblDesc.Text = strDescriptionInstructions;
        }

        private void LabelBorderType_MouseEnter(object sender, EventArgs e)
        {
            lblDesc.Text = "BorderType: Determines the border to place around the control.  " +
                        "NOTE: Only flat borders may be colored independently.";
        }

        private void LabelBorderType_MouseLeave(object sender, EventArgs e)
        {
            lblDesc.Text = strDescriptionInstructions;
        }

        private void LabelBorderColor_MouseEnter(object sender, EventArgs e)
        {
            lblDesc.Text = "BorderColor: Determines the border color of the control.  " +
                        "NOTE: The border color is only valid for BorderOver and BorderDown when the border type is " +
                        "set to a value that is not flat.";
        }

        private void LabelBorderColor_MouseLeave(object sender, EventArgs e)
        {
            lblDesc.Text = strDescriptionInstructions;
        }

        /// <summary>
        /// Resets dbicLabelStandard and every swatch, check box and combo box on the first tab to
        /// one starting style, and always returns true. Each color is set on the label before its
        /// swatch reads it back, so the swatches match the control.
        /// </summary>
        bool LabelRefresh()
        {
            dbicLabelStandard.BorderType = Dbi.enumBorderType.RoundEdge;
            dbicLabelStandard.BorderColor = Color.Transparent;
            LabelBorder_Color.BackColor = dbicLabelStandard.BorderColor;

            dbicLabelStandard.ShadowColor = Color.Transparent;
            LabelShadowTextColor.BackColor = dbicLabelStandard.ShadowColor;
            // If the box was checked, this raises CheckBoxShadowText_CheckedChanged, which turns
            // ShadowText off on the label.
            CheckBoxShadowText.Checked = false;

            dbicLabelStandard.OutlineColor = Color.Transparent;
            // OutlineSize is set only here; no control on this form edits it for
            // dbicLabelStandard.
            dbicLabelStandard.OutlineSize = (float)31.0;
            LabelOutlineTextColor.BackColor = dbicLabelStandard.OutlineColor;

            //label options
            dbicLabelStandard.BackColor = Color.White;
            dbicLabelStandard.BackColorTo = Color.Cyan;
            // These handlers fire only when the index actually changes. If it is already 1 or 7,
            // the label already carries that fill and border, because the handlers are the only
            // code here that sets FillType, and BorderType was also assigned directly above.
            cboFillType.SelectedIndex = 1;
            this.cboBorderType.SelectedIndex = 7;

            LabelBackColor.BackColor = dbicLabelStandard.BackColor;
            // Unchecking before enabling leaves each transparency box in the same state that
            // picking a color produces.
            CheckBoxBCTransparent.Checked = false;
            CheckBoxBCTransparent.Enabled = true;

            LabelColorTo.BackColor = dbicLabelStandard.BackColorTo;
            CheckBoxGCTTransparent.Checked = false;
            CheckBoxGCTTransparent.Enabled = true;

            return true;
        }

        private void btnLabelRefresh_Click(object sender, EventArgs e)
        {
            // The flag returned by LabelRefresh is ignored.
            LabelRefresh();
        }
    }
}
