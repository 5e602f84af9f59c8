/*
 * Checks the button demo host, which has two pages. It covers state pictures for hover, press and
 * disabled, a button that stays pressed, mask colour transparency, pictures and text set by the
 * radios and combos, and sounds on the transparency page. Each test opens its own form through
 * Open and closes it inside a using block. Private members are read by reflection: StatePicture
 * gives the picture the button would draw now, and the player field gives the last sound location.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Media;
using System.Reflection;
using System.Windows.Forms;
using Dbi.WinControl.Button;
using Xunit;

namespace Program.Tests
{
    public class Part024Tests
    {
        /// <summary>
        /// These flags find non-public instance members, such as the StatePicture method.
        /// </summary>
        private const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;

        // Opens the host as its Main does, from the exe's folder (the pages open files by name; the
        // test folder holds them too), and shows page 0 or, through its page button, page 1.
        private static Form Open(int page)
        {
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            var form = Ui.Show(new evriBex.Form1());
            if (page == 1) Ui.Find<Button>(form, "buttonSoundTransparency").PerformClick();
            // Runs queued window messages so the page switch is finished before the form is
            // returned.
            Application.DoEvents();
            return form;
        }

        private static T Find<T>(Control parent, string name) where T : Control => Ui.Find<T>(parent, name);
        private static void Call(Control c, string method, params object[] args) => Ui.Raise(c, method, args);
        private static MouseEventArgs At5 => new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
        private static void Press(dbiButton b) => Call(b, "OnMouseDown", At5);
        /// <summary>
        /// Raises the full sequence of press, release and click at (5, 5).
        /// </summary>
        private static void Click(dbiButton b) { Call(b, "OnMouseDown", At5); Call(b, "OnMouseUp", At5); Call(b, "OnClick", EventArgs.Empty); }
        private static Image Shown(dbiButton b) => (Image)typeof(dbiButton).GetMethod("StatePicture", Hidden).Invoke(b, null);
        /// <summary>
        /// Reads the SoundLocation of the button's private SoundPlayer.
        /// </summary>
        private static string LastSound(dbiButton b) => ((SoundPlayer)Ui.Field(b, "player")).SoundLocation;

        [Fact]
        public void StatePicturesFollowHoverPressAndTheDisabledCheckBox()
        {
            using (var form = Open(0))
            {
                var b = Find<dbiButton>(form, "DbiButtonImages");
                Call(b, "OnMouseEnter", EventArgs.Empty);
                Assert.Same(b.PictureOver, Shown(b));
                Press(b);
                Assert.Same(b.PictureDown, Shown(b));
                // After release and leave, the plain picture must be shown again.
                Call(b, "OnMouseUp", At5);
                Call(b, "OnMouseLeave", EventArgs.Empty);
                Assert.Same(b.Picture, Shown(b));
                // Ticking the checkbox disables the button, which then shows its disabled picture.
                Find<CheckBox>(form, "CheckBoxDisabled").Checked = true;
                Assert.False(b.Enabled);
                Assert.Same(b.PictureDisable, Shown(b));
                form.Close();
            }
        }

        [Fact]
        public void PowerButtonStaysDownUntilClickedAgain()
        {
            using (var form = Open(0))
            {
                var b = Find<dbiButton>(form, "DbiButton1");
                Click(b);
                Call(b, "OnMouseLeave", EventArgs.Empty);
                // After one click and leaving the button, it still shows the down picture; a
                // second click returns it to plain.
                Assert.Same(b.PictureDown, Shown(b));
                Click(b);
                Assert.Same(b.Picture, Shown(b));
                form.Close();
            }
        }

        // Its picture is a blue box in a white margin and its mask colour white: painted over red,
        // red shows through the margin and the box stays blue.
        [Fact]
        public void SingleImageButtonDrawsItsMaskColourTransparent()
        {
            using (var form = Open(0))
            using (var bmp = new Bitmap(174, 112))
            using (var g = Graphics.FromImage(bmp))
            {
                var b = Find<dbiButton>(form, "DbiButton2");
                // The red background stands in for whatever lies behind the button.
                g.Clear(Color.Red);
                Call(b, "OnPaint", new PaintEventArgs(g, b.ClientRectangle));
                // (12, 12) lies in the white margin, so it must show red, while (20, 20) lies in
                // the box and must keep the box's colour.
                Assert.Equal(Color.Red.ToArgb(), bmp.GetPixel(12, 12).ToArgb());
                Assert.Equal(Color.FromArgb(70, 130, 180).ToArgb(), bmp.GetPixel(20, 20).ToArgb());
                form.Close();
            }
        }

        [Fact]
        public void SelectRadiosLoadHelpPrintAndNetworkPicturesFromFiles()
        {
            using (var form = Open(0))
            {
                var b = Find<dbiButton>(form, "DbiButtonImage");
                Find<RadioButton>(form, "RadioButtonNetwork").Checked = true;
                Assert.Equal("Network", b.Text);
                // Comparing the format Guid checks the file type that was loaded: PNG for Network
                // and GIF for Help.
                Assert.Equal(ImageFormat.Png.Guid, b.Picture.RawFormat.Guid);
                Find<RadioButton>(form, "RadioButtonHelp").Checked = true;
                Assert.Equal("Help", b.Text);
                Assert.Equal(ImageFormat.Gif.Guid, b.Picture.RawFormat.Guid);
                form.Close();
            }
        }

        [Fact]
        public void PositionCombosPlaceThePictureAndTheText()
        {
            using (var form = Open(0))
            {
                var b = Find<dbiButton>(form, "DbiButtonImage");
                var pic = Find<ComboBox>(form, "cboPicPosition");
                var text = Find<ComboBox>(form, "cboTextPosition");
                // The combo items are strings found by their text; they must reach the button as
                // the matching ContentAlignment values.
                pic.SelectedIndex = pic.Items.IndexOf("BottomLeft");
                text.SelectedIndex = text.Items.IndexOf("TopRight");
                Assert.Equal(ContentAlignment.BottomLeft, b.PicPosition);
                Assert.Equal(ContentAlignment.TopRight, b.TextAlign);
                form.Close();
            }
        }

        [Fact]
        public void TransparencyPageButtonsPlayTheirSounds()
        {
            using (var form = Open(1))
            {
                var b = Find<dbiButton>(form, "DbiButtonST3");
                Assert.Equal(Color.Transparent, b.BackColor);
                Call(b, "OnMouseEnter", EventArgs.Empty);
                // Mouse enter sets Whoosh.wav and a full click sets Ctclick.wav, each read back as
                // the player's last location.
                Assert.Equal("Whoosh.wav", LastSound(b));
                Click(b);
                Assert.Equal("Ctclick.wav", LastSound(b));
                form.Close();
            }
        }
    }
}
