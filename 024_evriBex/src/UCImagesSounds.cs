/*
 * Hosts a demo of image and sound button settings. The designer part builds the labels, radio
 * buttons, combo boxes and image buttons and wires their events. The handlers here then restyle
 * two of those buttons at run time. Both position combo boxes drive the picture and text placement
 * of DbiButtonImage, and the three radio buttons swap its picture and caption. The check box
 * switches DbiButtonImages between enabled and disabled.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Dbi.WinControl.Button;

namespace evriBex
{
    public partial class UCImagesSounds : UserControl
    {
        private Form1 _myHost;

        /// <summary>
        /// InitializeComponent must run first, because it creates every control field and attaches
        /// the handlers below. Only after that is the host form reference stored.
        /// </summary>
        public UCImagesSounds(Form1 myHostForm)
        {
            InitializeComponent();
            _myHost = myHostForm;
        }

        #region " Designer "

        internal CheckBox CheckBoxDisabled;
        internal dbiButton DbiButtonImages;
        internal Label Label22;
        internal Label Label21;
        internal GroupBox GroupBoxSelect;
        internal RadioButton RadioButtonNetwork;
        internal RadioButton RadioButtonPrint;
        internal RadioButton RadioButtonHelp;
        internal Label Label17;
        internal Label Label18;
        internal ComboBox cboPicPosition;
        internal ComboBox cboTextPosition;
        internal dbiButton DbiButtonImage;
        internal Label Label16;
        internal Label Label15;
        internal Label Label14;
        internal Label Label13;
        internal Label Label12;
        internal dbiButton DbiButton3;
        internal dbiButton DbiButton2;
        internal dbiButton DbiButton1;

        #endregion

        /// <summary>
        /// Maps the combo text to the ContentAlignment value of the same name. The nine cases match
        /// the nine items the designer adds, and any text outside them leaves PicPosition
        /// unchanged. For example, choosing "MiddleLeft" sets PicPosition to
        /// ContentAlignment.MiddleLeft. The designer starts the combo at "TopCenter", which agrees
        /// with the button's initial PicPosition.
        /// </summary>
        private void cboPicPosition_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            switch (cboPicPosition.Text)
            {
                case "BottomCenter":
                    DbiButtonImage.PicPosition = ContentAlignment.BottomCenter;
                    break;
                case "BottomLeft":
                    DbiButtonImage.PicPosition = ContentAlignment.BottomLeft;
                    break;
                case "BottomRight":
                    DbiButtonImage.PicPosition = ContentAlignment.BottomRight;
                    break;
                case "MiddleCenter":
                    DbiButtonImage.PicPosition = ContentAlignment.MiddleCenter;
                    break;
                case "MiddleLeft":
                    DbiButtonImage.PicPosition = ContentAlignment.MiddleLeft;
                    break;
                case "MiddleRight":
                    DbiButtonImage.PicPosition = ContentAlignment.MiddleRight;
                    break;
                case "TopCenter":
                    DbiButtonImage.PicPosition = ContentAlignment.TopCenter;
                    break;
                case "TopLeft":
                    DbiButtonImage.PicPosition = ContentAlignment.TopLeft;
                    break;
                case "TopRight":
                    DbiButtonImage.PicPosition = ContentAlignment.TopRight;
                    break;
            }
        }

        /// <summary>
        /// Uses the same name-to-alignment mapping as the picture combo, but sets TextAlign. Its
        /// designer default, "BottomCenter", matches the button's initial TextAlign.
        /// </summary>
        private void cboTextPosition_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            switch (cboTextPosition.Text)
            {
                case "BottomCenter":
                    DbiButtonImage.TextAlign = ContentAlignment.BottomCenter;
                    break;
                case "BottomLeft":
                    DbiButtonImage.TextAlign = ContentAlignment.BottomLeft;
                    break;
                case "BottomRight":
                    DbiButtonImage.TextAlign = ContentAlignment.BottomRight;
                    break;
                case "MiddleCenter":
                    DbiButtonImage.TextAlign = ContentAlignment.MiddleCenter;
                    break;
                case "MiddleLeft":
                    DbiButtonImage.TextAlign = ContentAlignment.MiddleLeft;
                    break;
                case "MiddleRight":
                    DbiButtonImage.TextAlign = ContentAlignment.MiddleRight;
                    break;
                case "TopCenter":
                    DbiButtonImage.TextAlign = ContentAlignment.TopCenter;
                    break;
                case "TopLeft":
                    DbiButtonImage.TextAlign = ContentAlignment.TopLeft;
                    break;
                case "TopRight":
                    DbiButtonImage.TextAlign = ContentAlignment.TopRight;
                    break;
            }
        }

        /// <summary>
        /// CheckedChanged fires whether this button becomes checked or unchecked, and the handler
        /// does not test Checked. Each call reloads the image from disk. Image.FromFile resolves
        /// the relative name against the current working directory and throws if the file is
        /// missing.
        /// </summary>
        private void RadioButtonHelp_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            DbiButtonImage.Picture = Image.FromFile("HelpXP.gif");
            DbiButtonImage.Text = "Help";
        }

        /// <summary>
        /// Works like the Help handler, with the Print image and caption.
        /// </summary>
        private void RadioButtonPrint_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            DbiButtonImage.Picture = Image.FromFile("Print.png");
            DbiButtonImage.Text = "Print";
        }

        /// <summary>
        /// Works like the Help handler, with the Network image and caption.
        /// </summary>
        private void RadioButtonNetwork_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            DbiButtonImage.Picture = Image.FromFile("Network.png");
            DbiButtonImage.Text = "Network";
        }

        /// <summary>
        /// The check box state is inverted, so checking it disables the button. A disabled button
        /// has PictureDisable, which the designer loads for this button.
        /// </summary>
        private void CheckBoxDisabled_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            DbiButtonImages.Enabled = !CheckBoxDisabled.Checked;
        }
    }
}
