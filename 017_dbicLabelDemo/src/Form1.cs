/*
 * Drives the demo window for dbicLabel1. The constructor builds the controls, and the load handler
 * fills the alignment list and sets the label's shadow color and mnemonic handling. After that,
 * each check box, the alignment list, the text box and the track bar change one property of
 * dbicLabel1 when the user changes them. dbicLabel2 keeps the settings it was given at design
 * time. The two buttons close the form or open a web page through the command shell.
 */
using Dbi.WinControl.Label;

namespace dbicLabelDemo
{

    public partial class Form1 : Form
    {

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            comboAlign.Items.Add("0 - Top Left");
            comboAlign.Items.Add("1 - Top Center");
            comboAlign.Items.Add("2 - Top Right");
            comboAlign.Items.Add("3 - Middle Left");
            comboAlign.Items.Add("4 - Middle Center");
            comboAlign.Items.Add("5 - Middle Right");
            comboAlign.Items.Add("6 - Bottom Left");
            comboAlign.Items.Add("7 - Bottom Center");
            comboAlign.Items.Add("8 - Bottom Right");
            // The nine items follow the ContentAlignment order. Setting index 4 raises
            // SelectedIndexChanged, so the label starts out MiddleCenter.
            comboAlign.SelectedIndex = 4;

            dbicLabel1.ShadowColor = Color.FromArgb(255, 92, 92, 92);
            // This matches checkMnemonic, which the designer marks as checked, so the "&" in the
            // text shows as an underlined access key.
            dbicLabel1.UseMnemonic = true;
        }

        /// <summary>
        /// Red draws a text border; Color.Empty turns the border off.
        /// </summary>
        private void checkBorder_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBorder.Checked)
                dbicLabel1.TextBorderColor = Color.Red;
            else
                dbicLabel1.TextBorderColor = Color.Empty;
        }

        private void checkShadow_CheckedChanged(object sender, EventArgs e)
        {
            if (checkShadow.Checked)
                dbicLabel1.ShadowText = true;
            else
                dbicLabel1.ShadowText = false;
        }

        private void checkWordWrap_CheckedChanged(object sender, EventArgs e)
        {
            if (checkWordWrap.Checked)
                dbicLabel1.WordWrap = true;
            else
                dbicLabel1.WordWrap = false;
        }

        private void checkEllipsis_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEllipsis.Checked)
                dbicLabel1.AutoEllipsis = true;
            else
                dbicLabel1.AutoEllipsis = false;
        }

        private void checkMnemonic_CheckedChanged(object sender, EventArgs e)
        {
            if (checkMnemonic.Checked)
                dbicLabel1.UseMnemonic = true;
            else
                dbicLabel1.UseMnemonic = false;
        }

        private void checkBrush_CheckedChanged(object sender, EventArgs e)
        {
            // Custom and Normal are the only two brush types this check box switches between.
            if (checkBrush.Checked)
                dbicLabel1.TextBrushType = enumBrushType.Custom;
            else
                dbicLabel1.TextBrushType = enumBrushType.Normal;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // The label follows every keystroke; both controls start with the same text.
            dbicLabel1.Text = textBox1.Text;
        }

        private void comboAlign_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any index outside 0–7, including -1 for no selection, falls through to BottomRight.
            if (comboAlign.SelectedIndex == 0)
                dbicLabel1.TextAlign = ContentAlignment.TopLeft;
            else if (comboAlign.SelectedIndex == 1)
                dbicLabel1.TextAlign = ContentAlignment.TopCenter;
            else if (comboAlign.SelectedIndex == 2)
                dbicLabel1.TextAlign = ContentAlignment.TopRight;
            else if (comboAlign.SelectedIndex == 3)
                dbicLabel1.TextAlign = ContentAlignment.MiddleLeft;
            else if (comboAlign.SelectedIndex == 4)
                dbicLabel1.TextAlign = ContentAlignment.MiddleCenter;
            else if (comboAlign.SelectedIndex == 5)
                dbicLabel1.TextAlign = ContentAlignment.MiddleRight;
            else if (comboAlign.SelectedIndex == 6)
                dbicLabel1.TextAlign = ContentAlignment.BottomLeft;
            else if (comboAlign.SelectedIndex == 7)
                dbicLabel1.TextAlign = ContentAlignment.BottomCenter;
            else
                dbicLabel1.TextAlign = ContentAlignment.BottomRight;
        }

        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            // The track bar runs from its default minimum of 0 up to its set maximum of 360, and
            // its value becomes TextAngle as it stands.
            dbicLabel1.TextAngle = trackBar1.Value;
        }

        private void ButtonFeatures_Click(object sender, EventArgs e)
        {
            string url = @"https://www.controls-vendor.example/products/label.aspx";
            // The address is opened through "cmd /c start". Each "&" is escaped as "^&" because
            // cmd would otherwise treat it as a command separator and cut the URL short.
            // CreateNoWindow keeps the console window from showing.
            var proc = new System.Diagnostics.Process
            {
                StartInfo = new System.Diagnostics.ProcessStartInfo("cmd",
                        $"/c start {(url.Replace("&", "^&"))}")
                {
                    CreateNoWindow = true
                }
            };
            proc.Start();
        }

    }
}
