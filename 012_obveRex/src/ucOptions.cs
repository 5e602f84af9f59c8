/*
 * Drives two slider controls, a horizontal one and a vertical one, from a panel of option
 * controls; only one slider is visible at a time. Style handlers give both sliders the same
 * setting, mostly by writing the horizontal slider and copying the result to the vertical one, so
 * switching orientation keeps the same look. A single up-down box mirrors the visible slider's
 * value, and its Tag names the slider it writes back to; SetNumericUpDown rebinds it whenever the
 * orientation changes. Hovering labels and options puts help text into the host form's description
 * label, and leaving restores the host's instructions. The constructor builds the controls, stores
 * the host and then calls setState, whose assignments run the same handlers to apply the defaults.
 */
using Dbi.WinControl.Slide;

namespace obveRex
{
    public partial class ucOptions : UserControl
    {
        /// <summary>
        /// Host form whose lblDesc and strDescriptionInstructions the hover handlers read and
        /// write; it is set once in the constructor and used only by the MouseEnter and MouseLeave
        /// handlers.
        /// </summary>
        private Form1 _myHost;
        public ucOptions(Form1 myHost)
        {
            object slideInstance = new dbiSlide();
            // InitializeComponent has to run before setState, because setState and the handlers it
            // raises write to the controls created here.
            InitializeComponent();
            _myHost = myHost;
            // Applies the default styling through the same properties and event handlers the user
            // drives, so the sliders, swatches and check boxes start out consistent with each
            // other.
            setState();
        }

        /// <summary>
        /// Raises NumericUpDownSliderValue_ValueChanged, which writes the same number back to the
        /// slider; the round trip ends because NumericUpDown raises ValueChanged only when its
        /// value actually changes. The slider's value has to lie within the box's Minimum and
        /// Maximum, or the assignment throws.
        /// </summary>
        private void obveRexStandardHorz_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDownSliderValue.Value = obveRexStandardHorz.Value;
        }

        /// <summary>
        /// Same as for the horizontal slider; the box forwards its value to the vertical slider
        /// only while its Tag is "Vertical".
        /// </summary>
        private void obveRexStandardVert_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDownSliderValue.Value = obveRexStandardVert.Value;
        }

        /// <summary>
        /// CheckedChanged fires for the radio button being cleared as well as the one being
        /// checked, so each thumb handler acts only when its own button is now checked.
        /// </summary>
        private void radRegThumb_CheckedChanged(object sender, EventArgs e)
        {
            if (radRegThumb.Checked)
            {
                // A zero offset in both axes puts the thumb back in place after Top or Bottom
                // moved it by 15 pixels.
                Point loc = new Point
                {
                    X = 0,
                    Y = 0
                };
                Point locvert = new Point
                {
                    X = 0,
                    Y = 0
                };

                // Each slider is set to Reset first and then to Regular, in that order, ending in
                // the Regular style.
                obveRexStandardHorz.ThumbStyle = Dbi.WinControl.Slide.enumThumbStyle.Reset;
                obveRexStandardVert.ThumbStyle = Dbi.WinControl.Slide.enumThumbStyle.Reset;
                obveRexStandardHorz.ThumbStyle = Dbi.WinControl.Slide.enumThumbStyle.Regular;
                obveRexStandardVert.ThumbStyle = Dbi.WinControl.Slide.enumThumbStyle.Regular;

                obveRexStandardHorz.ThumbOffset = loc;
                obveRexStandardVert.ThumbOffset = locvert;
            }
        }

        private void radBotThumb_CheckedChanged(object sender, EventArgs e)
        {
            if (radBotThumb.Checked)
            {
                // The offset runs along Y for the horizontal slider and along X for the vertical
                // one, across each slider's length; Top uses the same 15 pixels with the opposite
                // sign.
                Point loc = new Point
                {
                    X = 0,
                    Y = 15
                };
                Point locvert = new Point
                {
                    X = 15,
                    Y = 0
                };

                // Bottom/Right uses the Flip style with a positive offset, while Top/Left keeps
                // the Reset style with a negative one.
                obveRexStandardHorz.ThumbStyle = Dbi.WinControl.Slide.enumThumbStyle.Flip;
                obveRexStandardVert.ThumbStyle = Dbi.WinControl.Slide.enumThumbStyle.Flip;

                obveRexStandardHorz.ThumbOffset = loc;
                obveRexStandardVert.ThumbOffset = locvert;
            }
        }

        private void radTopThumb_CheckedChanged(object sender, EventArgs e)
        {
            if (radTopThumb.Checked)
            {
                Point loc = new Point
                {
                    X = 0,
                    Y = -15
                };
                Point locvert = new Point
                {
                    X = -15,
                    Y = 0
                };

                // Top/Left uses Reset, the style radRegThumb_CheckedChanged also passes through
                // before Regular, paired with an offset of -15.
                obveRexStandardHorz.ThumbStyle = Dbi.WinControl.Slide.enumThumbStyle.Reset;
                obveRexStandardVert.ThumbStyle = Dbi.WinControl.Slide.enumThumbStyle.Reset;

                obveRexStandardHorz.ThumbOffset = loc;
                obveRexStandardVert.ThumbOffset = locvert;
            }
        }

        /// <summary>
        /// This has no Checked guard, so it runs both when RadHorizontal is selected and when it is
        /// cleared by choosing Vertical.
        /// </summary>
        private void RadHorizontal_CheckedChanged(object sender, EventArgs e)
        {
            obveRexStandardHorz.Visible = true;
            obveRexStandardVert.Visible = false;

            // Rebinds the up-down box to the horizontal slider: its range and value are copied
            // from that slider and its Tag becomes "Horizontal", so later edits in the box move
            // this slider.
            SetNumericUpDown("Horizontal");


            // The two non-regular thumb buttons keep the same Left positions in both orientations;
            // only their captions change, Bottom/Top here and Right/Left for vertical.
            radBotThumb.Text = "Bottom";
            radTopThumb.Text = "Top";
            radBotThumb.Left = 136;
            radTopThumb.Left = 86;

        }

        /// <summary>
        /// Mirror of RadHorizontal_CheckedChanged: shows the vertical slider, hides the horizontal
        /// one and rebinds the up-down box to the vertical slider's range, e.g. a Maximum of 25 as
        /// set in the designer instead of the horizontal slider's 10.
        /// </summary>
        private void RadVertical_CheckedChanged(object sender, EventArgs e)
        {
            obveRexStandardVert.Visible = true;
            obveRexStandardHorz.Visible = false;

            SetNumericUpDown("Vertical");


            // The captions follow the vertical layout, where the ±15 thumb offsets move along X;
            // radBotThumb_MouseEnter and radTopThumb_MouseEnter pick their help text from
            // RadHorizontal.Checked to match.
            radBotThumb.Text = "Right";
            radTopThumb.Text = "Left";
            radBotThumb.Left = 136;
            radTopThumb.Left = 86;
        }

        /// <summary>
        /// The list order Default, None, Regular, Raised, Lowered, Raised Thin, Lowered Thin, Round
        /// Edge matches these cases, so an index maps straight to a border value; e.g. picking
        /// "Raised" gives index 3 and eRaised.
        /// </summary>
        private void cboBorderType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cboBorderType.SelectedIndex)
            {
                case 0:
                    obveRexStandardHorz.OuterBorder = Dbi.enumBorderType.eDefault;
                    break;
                case 1:
                    obveRexStandardHorz.OuterBorder = Dbi.enumBorderType.eNone;
                    break;
                case 2:
                    obveRexStandardHorz.OuterBorder = Dbi.enumBorderType.eRegular;
                    break;
                case 3:
                    obveRexStandardHorz.OuterBorder = Dbi.enumBorderType.eRaised;
                    break;
                case 4:
                    obveRexStandardHorz.OuterBorder = Dbi.enumBorderType.eLowered;
                    break;
                case 5:
                    obveRexStandardHorz.OuterBorder = Dbi.enumBorderType.eRaisedThin;
                    break;
                case 6:
                    obveRexStandardHorz.OuterBorder = Dbi.enumBorderType.eLoweredThin;
                    break;
                case 7:
                    obveRexStandardHorz.OuterBorder = Dbi.enumBorderType.eRoundEdge;
                    break;
            }

            // The horizontal slider holds the chosen value and the vertical one copies it; with
            // SelectedIndex -1 no case matches and the vertical slider takes whatever the
            // horizontal one already had.
            obveRexStandardVert.OuterBorder = obveRexStandardHorz.OuterBorder;
        }

        /// <summary>
        /// Same index-to-border mapping as cboBorderType_SelectedIndexChanged, applied to
        /// InnerBorder; setState selects index 2, which gives eRegular.
        /// </summary>
        private void cboInnerBorderType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cboInnerBorderType.SelectedIndex)
            {
                case 0:
                    obveRexStandardHorz.InnerBorder = Dbi.enumBorderType.eDefault;
                    break;
                case 1:
                    obveRexStandardHorz.InnerBorder = Dbi.enumBorderType.eNone;
                    break;
                case 2:
                    obveRexStandardHorz.InnerBorder = Dbi.enumBorderType.eRegular;
                    break;
                case 3:
                    obveRexStandardHorz.InnerBorder = Dbi.enumBorderType.eRaised;
                    break;
                case 4:
                    obveRexStandardHorz.InnerBorder = Dbi.enumBorderType.eLowered;
                    break;
                case 5:
                    obveRexStandardHorz.InnerBorder = Dbi.enumBorderType.eRaisedThin;
                    break;
                case 6:
                    obveRexStandardHorz.InnerBorder = Dbi.enumBorderType.eLoweredThin;
                    break;
                case 7:
                    obveRexStandardHorz.InnerBorder = Dbi.enumBorderType.eRoundEdge;
                    break;
            }

            obveRexStandardVert.InnerBorder = obveRexStandardHorz.InnerBorder;
        }

        /// <summary>
        /// The thirteen list items map in order to cases 0 to 12; e.g. "Diamond" is index 7 and
        /// gives eDiamond, while setState's index 0 gives eSolid.
        /// </summary>
        private void cboInnerFillType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cboInnerFillType.SelectedIndex)
            {
                case 0:
                    obveRexStandardHorz.InnerFillType = Dbi.enumFillType.eSolid;
                    break;
                case 1:
                    obveRexStandardHorz.InnerFillType = Dbi.enumFillType.eHorizontal;
                    break;
                case 2:
                    obveRexStandardHorz.InnerFillType = Dbi.enumFillType.eVertical;
                    break;
                case 3:
                    obveRexStandardHorz.InnerFillType = Dbi.enumFillType.eDiagonal;
                    break;
                case 4:
                    obveRexStandardHorz.InnerFillType = Dbi.enumFillType.eReverseDiagonal;
                    break;
                case 5:
                    obveRexStandardHorz.InnerFillType = Dbi.enumFillType.eHorizontalBump;
                    break;
                case 6:
                    obveRexStandardHorz.InnerFillType = Dbi.enumFillType.eVerticalBump;
                    break;
                case 7:
                    obveRexStandardHorz.InnerFillType = Dbi.enumFillType.eDiamond;
                    break;
                case 8:
                    obveRexStandardHorz.InnerFillType = Dbi.enumFillType.ePyramid;
                    break;
                case 9:
                    obveRexStandardHorz.InnerFillType = Dbi.enumFillType.eCircle;
                    break;
                case 10:
                    obveRexStandardHorz.InnerFillType = Dbi.enumFillType.eEllipse;
                    break;
                case 11:
                    obveRexStandardHorz.InnerFillType = Dbi.enumFillType.eHorizontalEdge;
                    break;
                case 12:
                    obveRexStandardHorz.InnerFillType = Dbi.enumFillType.eVerticalEdge;
                    break;

            }

            // Copied from the horizontal slider, so both sliders keep the same fill even when no
            // case runs.
            obveRexStandardVert.InnerFillType = obveRexStandardHorz.InnerFillType;
        }

        /// <summary>
        /// Each color button seeds the shared ColorDialogSlide with the horizontal slider's current
        /// color and changes nothing if the dialog is cancelled.
        /// </summary>
        private void ButtonSlideOuterBorderColor_Click(object sender, EventArgs e)
        {
            ColorDialogSlide.Color = obveRexStandardHorz.BorderColor;
            if (ColorDialogSlide.ShowDialog() == DialogResult.OK)
            {
                // On OK the color goes to the horizontal slider, is copied to the vertical one and
                // is shown in the swatch label next to the button.
                obveRexStandardHorz.BorderColor = ColorDialogSlide.Color;
                obveRexStandardVert.BorderColor = obveRexStandardHorz.BorderColor;

                LabelOuterBorder_Color.BackColor = obveRexStandardHorz.BorderColor;
            }
        }

        /// <summary>
        /// Outer back color; besides updating the sliders and the swatch, it resets the outer
        /// Transparent box.
        /// </summary>
        private void ButtonOuterBackColor_Click(object sender, EventArgs e)
        {
            ColorDialogSlide.Color = obveRexStandardHorz.BackColor;
            if (ColorDialogSlide.ShowDialog() == DialogResult.OK)
            {
                obveRexStandardHorz.BackColor = ColorDialogSlide.Color;
                obveRexStandardVert.BackColor = obveRexStandardHorz.BackColor;

                Label_OuterBackColor.BackColor = obveRexStandardHorz.BackColor;

                // Unchecking raises CheckBoxOuterBackTrans_CheckedChanged, which does nothing when
                // unchecked; re-enabling lets the user choose Transparent again now that a real
                // color has replaced it.
                CheckBoxOuterBackTrans.Checked = false;
                CheckBoxOuterBackTrans.Enabled = true;
            }
        }

        /// <summary>
        /// Same pattern for the inner color, paired with CheckBoxICTransparent.
        /// </summary>
        private void ButtonSlideInnerBackColor_Click(object sender, EventArgs e)
        {
            ColorDialogSlide.Color = obveRexStandardHorz.InnerColor;
            if (ColorDialogSlide.ShowDialog() == DialogResult.OK)
            {
                obveRexStandardHorz.InnerColor = ColorDialogSlide.Color;
                obveRexStandardVert.InnerColor = obveRexStandardHorz.InnerColor;

                LabelSlideInnerBackColor.BackColor = obveRexStandardHorz.InnerColor;

                CheckBoxICTransparent.Checked = false;
                CheckBoxICTransparent.Enabled = true;
            }
        }

        /// <summary>
        /// Same pattern for the gradient end color InnerColorTo, paired with
        /// CheckBoxGCTTransparent.
        /// </summary>
        private void ButtonSlideInnerGradTo_Click(object sender, EventArgs e)
        {
            ColorDialogSlide.Color = obveRexStandardHorz.InnerColorTo;
            if (ColorDialogSlide.ShowDialog() == DialogResult.OK)
            {
                obveRexStandardHorz.InnerColorTo = ColorDialogSlide.Color;
                obveRexStandardVert.InnerColorTo = obveRexStandardHorz.InnerColorTo;

                LabelInnerColorTo.BackColor = obveRexStandardHorz.InnerColorTo;

                CheckBoxGCTTransparent.Checked = false;
                CheckBoxGCTTransparent.Enabled = true;
            }
        }

        /// <summary>
        /// Fore color has no Transparent box; both sliders take the dialog color directly and
        /// LabelFore shows it.
        /// </summary>
        private void ButtonSlideForeColor_Click(object sender, EventArgs e)
        {
            ColorDialogSlide.Color = obveRexStandardHorz.ForeColor;
            if (ColorDialogSlide.ShowDialog() == DialogResult.OK)
            {
                obveRexStandardHorz.ForeColor = ColorDialogSlide.Color;
                obveRexStandardVert.ForeColor = ColorDialogSlide.Color;

                LabelFore.BackColor = obveRexStandardHorz.ForeColor;

            }
        }

        /// <summary>
        /// Checking sets both sliders and the swatch to Color.Transparent and then disables the
        /// box, so the user can't uncheck it by hand; only ButtonOuterBackColor_Click clears and
        /// re-enables it. Unchecking does nothing here.
        /// </summary>
        private void CheckBoxOuterBackTrans_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBoxOuterBackTrans.Checked)
            {
                obveRexStandardHorz.BackColor = Color.Transparent;
                obveRexStandardVert.BackColor = Color.Transparent;
                Label_OuterBackColor.BackColor = Color.Transparent;

                CheckBoxOuterBackTrans.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule for the inner color: the box locks itself once checked and
        /// ButtonSlideInnerBackColor_Click unlocks it.
        /// </summary>
        private void CheckBoxICTransparent_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBoxICTransparent.Checked)
            {
                obveRexStandardHorz.InnerColor = Color.Transparent;
                obveRexStandardVert.InnerColor = Color.Transparent;
                LabelSlideInnerBackColor.BackColor = Color.Transparent;

                CheckBoxICTransparent.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule for the gradient end color; ButtonSlideInnerGradTo_Click unlocks it.
        /// </summary>
        private void CheckBoxGCTTransparent_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBoxGCTTransparent.Checked)
            {
                obveRexStandardHorz.InnerColorTo = Color.Transparent;
                obveRexStandardVert.InnerColorTo = Color.Transparent;
                LabelInnerColorTo.BackColor = Color.Transparent;

                CheckBoxGCTTransparent.Enabled = false;
            }
        }

        private void NumericUpDownSliderValue_ValueChanged(object sender, EventArgs e)
        {
            // Tag names the slider the box drives; SetNumericUpDown empties it while copying a
            // slider's range, and an empty or unknown Tag matches no case, so the change reaches
            // no slider. The designer starts Tag as "Horizontal".
            string orientation = NumericUpDownSliderValue.Tag.ToString();

            switch (orientation)
            {
                case "Horizontal":
                    // Writing the slider raises its ValueChanged, which copies the same number
                    // back into the box; that assignment doesn't change the box's value, so no
                    // further event follows.
                    obveRexStandardHorz.Value = Convert.ToInt32(NumericUpDownSliderValue.Value);
                    break;

                case "Vertical":
                    obveRexStandardVert.Value = Convert.ToInt32(NumericUpDownSliderValue.Value);
                    break;
            }
        }

        /// <summary>
        /// The list order None, Top, Left, Bottom, Right matches these cases and both sliders get
        /// the same position; e.g. "Bottom" is index 3 and gives enumTipsPosition.Bottom, while no
        /// selection (-1) leaves both as they were.
        /// </summary>
        private void cboToolTipPosition_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cboToolTipPosition.SelectedIndex)
            {
                case 0:
                    obveRexStandardHorz.ToolTipPosition = enumTipsPosition.None;
                    obveRexStandardVert.ToolTipPosition = enumTipsPosition.None;
                    break;
                case 1:
                    obveRexStandardHorz.ToolTipPosition = enumTipsPosition.Top;
                    obveRexStandardVert.ToolTipPosition = enumTipsPosition.Top;
                    break;
                case 2:
                    obveRexStandardHorz.ToolTipPosition = enumTipsPosition.Left;
                    obveRexStandardVert.ToolTipPosition = enumTipsPosition.Left;
                    break;
                case 3:
                    obveRexStandardHorz.ToolTipPosition = enumTipsPosition.Bottom;
                    obveRexStandardVert.ToolTipPosition = enumTipsPosition.Bottom;
                    break;
                case 4:
                    obveRexStandardHorz.ToolTipPosition = enumTipsPosition.Right;
                    obveRexStandardVert.ToolTipPosition = enumTipsPosition.Right;
                    break;
            }
        }

        /// <summary>
        /// The track type buttons share GroupBoxTrackType; like the thumb handlers, each acts only
        /// when its own button becomes checked, and it sets both sliders.
        /// </summary>
        private void RadioButtonTTRuler_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonTTRuler.Checked)
            {
                obveRexStandardHorz.TrackType = enumTrackType.Ruler;
                obveRexStandardVert.TrackType = enumTrackType.Ruler;
            }
        }

        private void RadioButtonTTMarks_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonTTMarks.Checked)
            {
                obveRexStandardHorz.TrackType = enumTrackType.Marks;
                obveRexStandardVert.TrackType = enumTrackType.Marks;
            }
        }

        /// <summary>
        /// Binds the up-down box to the slider named by orientation, which must be "Horizontal" or
        /// "Vertical"; any other string copies no range and leaves that string in Tag, so the box
        /// then drives neither slider.
        /// </summary>
        public void SetNumericUpDown(string orientation)
        {
            // No slider is named while the bounds and value are copied, so the ValueChanged they
            // raise reaches neither slider.
            NumericUpDownSliderValue.Tag = "";
            // Minimum and Maximum are copied before Value so the new value already lies within
            // range; e.g. switching to vertical with that slider at 20 while the box's Maximum is
            // still 10, setting Value first would throw ArgumentOutOfRangeException.
            switch (orientation)
            {
                case "Horizontal":
                    NumericUpDownSliderValue.Minimum = obveRexStandardHorz.Minimum;
                    NumericUpDownSliderValue.Maximum = obveRexStandardHorz.Maximum;
                    NumericUpDownSliderValue.Value = obveRexStandardHorz.Value;
                    break;

                case "Vertical":
                    NumericUpDownSliderValue.Minimum = obveRexStandardVert.Minimum;
                    NumericUpDownSliderValue.Maximum = obveRexStandardVert.Maximum;
                    NumericUpDownSliderValue.Value = obveRexStandardVert.Value;
                    break;
            }

            // The Tag is set only after Minimum, Maximum and Value are copied.
            NumericUpDownSliderValue.Tag = orientation;
        }

        private void LabelFillType_MouseEnter(object sender, EventArgs e)
        {
            // Hovering a label or option writes its help text into the host's lblDesc; the
            // matching MouseLeave handler puts back the host's strDescriptionInstructions.
            _myHost.lblDesc.Text =  "FillType: Determines the background pattern of the control. NOTE: A fill type value other than Solid is a gradient fill using the BackColorFrom and BackColorTo values.";
        }

        private void LabelFillType_MouseLeave(object sender, EventArgs e)
        {
            // Every MouseLeave handler in this class does this same restore, whatever text its
            // MouseEnter wrote.
            _myHost.lblDesc.Text = _myHost.strDescriptionInstructions;
        }

        private void LabelOuter_BackColor_MouseEnter(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = "BackColor: Determines the color used for the background of the control.";
        }

        private void LabelOuter_BackColor_MouseLeave(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = _myHost.strDescriptionInstructions;
        }

        private void LabelGradientColor_MouseEnter(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = "Gradient Color: Back Color determines the starting color of the gradient fill; BackColorTo determines the ending color of the gradient fill.  NOTE: BackColorTo is not used if the FillType is set to Solid.";
        }

        private void LabelGradientColor_MouseLeave(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = _myHost.strDescriptionInstructions;
        }

        private void LabelInnerBorderType_MouseEnter(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = "BorderType: Determines the border to place around the control.  NOTE: Only flat borders may be colored independently.";
        }

        private void LabelInnerBorderType_MouseLeave(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = _myHost.strDescriptionInstructions;
        }

        private void LabelBorderType_MouseEnter(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = "BorderType: Determines the border to place around the control.  NOTE: Only flat borders may be colored independently.";
        }

        private void LabelBorderType_MouseLeave(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = _myHost.strDescriptionInstructions;
        }

        private void LabelBorderColor_MouseEnter(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = "BorderColor: Determines the border color of the control.";
        }

        private void LabelBorderColor_MouseLeave(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = _myHost.strDescriptionInstructions;
        }

        private void LabelInnerBack_Color_MouseEnter(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = "BorderColor: Determines the border color of the control.";
        }

        private void LabelInnerBack_Color_MouseLeave(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = _myHost.strDescriptionInstructions;
        }

        private void LabelForeColor_MouseEnter(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = "Fore Color: Sets the color of the numbers in the ruler of the control.  NOTE: Numbers are only visible in the ruler when the TrackType is set to Ruler.";
        }

        private void LabelForeColor_MouseLeave(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = _myHost.strDescriptionInstructions;
        }

        private void LabelTrackType_MouseEnter(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = "Track Type: Determines the appearance for the track area in the control. NOTE: This can be overridden by supplying a custom TrackImage picture for a custom track display.";
        }

        private void LabelTrackType_MouseLeave(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = _myHost.strDescriptionInstructions;
        }

        private void RadHorizontal_MouseEnter(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = "Slide Orientation: Adjust the orientation of the control to display horizontally or vertically.";
        }

        private void RadHorizontal_MouseLeave(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = _myHost.strDescriptionInstructions;
        }

        private void RadVertical_MouseEnter(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = "Slide Orientation: Adjust the orientation of the control to display horizontally or vertically.";
        }

        private void RadVertical_MouseLeave(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = _myHost.strDescriptionInstructions;
        }

        private void radRegThumb_MouseEnter(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = "Thumb Style: Set the thumb to built-in Regular style.  NOTE: The thumb style can be overidden with a developer supplied custom image.";
        }

        private void radRegThumb_MouseLeave(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = _myHost.strDescriptionInstructions;
        }

        /// <summary>
        /// The text depends on orientation, matching the Bottom or Right caption that
        /// RadHorizontal_CheckedChanged and RadVertical_CheckedChanged give this button.
        /// </summary>
        private void radBotThumb_MouseEnter(object sender, EventArgs e)
        {
            if(RadHorizontal.Checked)
            {
                _myHost.lblDesc.Text = "Thumb Style: Set the thumb to point downwards towards the track.  NOTE: The thumb style can be overidden with a developer supplied custom image.";
            }
            else
            {
                _myHost.lblDesc.Text = "Thumb Style: Set the thumb to display to the right of the track.  NOTE: The thumb style can be overidden with a developer supplied custom image.";
            }
        }

        private void radBotThumb_MouseLeave(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = _myHost.strDescriptionInstructions;
        }

        /// <summary>
        /// Same choice for the Top or Left button.
        /// </summary>
        private void radTopThumb_MouseEnter(object sender, EventArgs e)
        {
            if (RadHorizontal.Checked)
            {
                _myHost.lblDesc.Text = "Thumb Style: Set the thumb to point upwards towards the track.  NOTE: The thumb style can be overidden with a developer supplied custom image.";
            }
            else
            {
                _myHost.lblDesc.Text = "Thumb Style: Set the thumb to display to the left of the track.  NOTE: The thumb style can be overidden with a developer supplied custom image.";
            }
        }

        private void radTopThumb_MouseLeave(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = _myHost.strDescriptionInstructions;
        }

        private void LabelToolTipPosition_MouseEnter(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = "Tool Tip Position: Sets the position of the tool tip displaying the value of the control.  NOTE: Selecting None turns off the tool tip.";
        }

        private void LabelToolTipPosition_MouseLeave(object sender, EventArgs e)
        {
            _myHost.lblDesc.Text = _myHost.strDescriptionInstructions;
        }

        /// <summary>
        /// Public, so the defaults can be applied again after construction; each assignment that
        /// changes a control's state runs the handler wired to that control, which carries the
        /// value to both sliders.
        /// </summary>
        public void setState()
        {
            // radRegThumb and RadHorizontal are already checked by the designer, so these
            // assignments raise CheckedChanged only if another option was chosen in the meantime.
            radRegThumb.Checked = true;
            // Index 1 selects "None", and the resulting SelectedIndexChanged runs
            // cboBorderType_SelectedIndexChanged to set eNone on both sliders.
            cboBorderType.SelectedIndex = 1;
            cboInnerBorderType.SelectedIndex = 2;
            cboInnerFillType.SelectedIndex = 0;
            obveRexStandardHorz.BackColor = Color.Transparent;
            obveRexStandardVert.BackColor = Color.Transparent;
            // Checking raises CheckBoxOuterBackTrans_CheckedChanged, which also turns the swatch
            // Label_OuterBackColor transparent and disables the box; the two slider assignments
            // above set the same color directly.
            CheckBoxOuterBackTrans.Checked = true;
            obveRexStandardHorz.InnerColor = Color.White;
            obveRexStandardVert.InnerColor = Color.White;
            // The swatch labels are set here by hand because these colors are assigned directly,
            // not through the color buttons that would update them.
            LabelSlideInnerBackColor.BackColor = obveRexStandardHorz.InnerColor;
            obveRexStandardHorz.InnerColorTo = Color.Blue;
            obveRexStandardVert.InnerColorTo = Color.Blue;
            LabelInnerColorTo.BackColor = obveRexStandardHorz.InnerColorTo;
            // LabelFore shows the fore color the designer gave the horizontal slider.
            LabelFore.BackColor = obveRexStandardHorz.ForeColor;
            // While Horizontal is already selected this raises no event; after the vertical option
            // was chosen it switches back, and RadHorizontal_CheckedChanged shows the horizontal
            // slider and rebinds the up-down box.
            RadHorizontal.Checked = true;
        }
    }
}
