/*
 * Builds a demo window for restyling a calendar control live: each combo box, check box and colour
 * or font button writes one property of dbicDate1 in its event handler. FormMain_Load fills the
 * pickers from enum values and from the control's current settings, and those assignments fire the
 * same handlers, so the control is set up through them. Colour swatch panels mirror the chosen
 * colours and seed the colour dialog. The week rule and week line pickers stay disabled until a
 * week number position other than None is chosen, and a link toggles a property grid laid over the
 * presentation panel.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Dbi;

namespace DateGeneralDemo
{
    public partial class FormMain : Form
    {
        #region Constructor(s)

        public FormMain()
        {
            InitializeComponent();
        }

        #endregion

        #region Winform Event(s)

        private void FormMain_Load(object sender, EventArgs e)
        {
            // Set initial values on states.
            ComboBoxControlStyle.SelectedIndex = 0;  // Light Blue.

            ComboBoxBorderStyle.DataSource = Enum.GetValues(typeof(enumBorderType));
            ComboBoxBorderStyle.SelectedItem = enumBorderType.CharcoalLite;

            ComboBoxTodayStyle.DataSource = Enum.GetValues(typeof(enumTodayFormat));
            ComboBoxTodayStyle.SelectedItem = enumTodayFormat.Bullet;

            // The current fill type is read before binding, because binding the enum list selects
            // its first value and the handler would write that value to the control, losing the
            // original setting.
            enumFillType initialFillType = dbicDate1.FillType;
            ComboBoxFillType.DataSource = Enum.GetValues(typeof(enumFillType));
            ComboBoxFillType.SelectedItem = initialFillType;

            // Same capture-before-bind order as the fill type, here for the per-date border.
            enumBorderType initialDateBorder = dbicDate1.DateBorder;
            ComboBoxDateBorder.DataSource = Enum.GetValues(typeof(enumBorderType));
            ComboBoxDateBorder.SelectedItem = initialDateBorder;

            ComboBoxWeekNumbers.DataSource = Enum.GetValues(typeof(Dbi.WinControl.Date.enumWeekNumbersPosition));
            ComboBoxWeekNumbers.SelectedItem = Dbi.WinControl.Date.enumWeekNumbersPosition.None;

            ComboBoxWeekRule.DataSource = Enum.GetValues(typeof(System.Globalization.CalendarWeekRule));
            ComboBoxWeekRule.SelectedItem = System.Globalization.CalendarWeekRule.FirstFourDayWeek;
            // Disabled because the week numbers selection above is None;
            // ComboBoxWeekNumbers_SelectedIndexChanged enables it once a real position is chosen.
            ComboBoxWeekRule.Enabled = false;
            
            CheckBoxWeekLine.Checked = false;
            CheckBoxWeekLine.Enabled = false;

            // Swatches start from the control's own colours, so each colour dialog first opens on
            // the value actually in use.
            PanelBackColor.BackColor = dbicDate1.BackColor;
            PanelBackColorTo.BackColor = dbicDate1.BackColorTo;
            PanelForeColor.BackColor = dbicDate1.ForeColor;

            // Set initial dbicDate properties.
            dbicDate1.ShowDate = DateTime.Today;
            // Replaces the fixed designer value so the calendar opens on the current day.
            dbicDate1.Date = DateTime.Today;
        }

        private void ComboBoxControlStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBoxControlStyle.SelectedIndex == 0)
                dbicDate1.ControlStyle = Dbi.WinControl.Date.enumControlStyle.Light;
            else
                dbicDate1.ControlStyle = Dbi.WinControl.Date.enumControlStyle.Default;
        }

        private void ComboBoxBorderStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Control type of border drawn around control.
            dbicDate1.BorderType = (enumBorderType)ComboBoxBorderStyle.SelectedItem;
        }

        private void ComboBoxTodayStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            dbicDate1.TodayFormat = (enumTodayFormat)ComboBoxTodayStyle.SelectedItem;
        }

        private void ButtonBackColorSelect_Click(object sender, EventArgs e)
        {
            // Seeding the dialog from the swatch makes it open on the current colour; on Cancel
            // neither the swatch nor the control changes.
            ColorDialog1.Color = PanelBackColor.BackColor;

            if (ColorDialog1.ShowDialog() == DialogResult.OK)
            {
                // Set Back Color.
                PanelBackColor.BackColor = ColorDialog1.Color;
                dbicDate1.BackColor = ColorDialog1.Color;
            }
        }

        private void ButtonBackColorToSelect_Click(object sender, EventArgs e)
        {
            ColorDialog1.Color = PanelBackColorTo.BackColor;

            if (ColorDialog1.ShowDialog() == DialogResult.OK)
            {
                PanelBackColorTo.BackColor = ColorDialog1.Color;
                dbicDate1.BackColorTo = ColorDialog1.Color;
            }
        }

        private void ComboBoxFillType_SelectedIndexChanged(object sender, EventArgs e)
        {
            dbicDate1.FillType = (enumFillType)ComboBoxFillType.SelectedItem;
        }

        private void ButtonForeColorSelect_Click(object sender, EventArgs e)
        {
            ColorDialog1.Color = PanelForeColor.BackColor;

            if (ColorDialog1.ShowDialog() == DialogResult.OK)
            {
                PanelForeColor.BackColor = ColorDialog1.Color;
                dbicDate1.ForeColor = ColorDialog1.Color;
            }
        }

        private void ButtonFont_Click(object sender, EventArgs e)
        {
            // The dialog is seeded from the button's font, which tracks the chosen font only after
            // a first OK; until then it opens on the button's Calibri 11.25 rather than the
            // calendar's 12-point font.
            FontDialog1.Font = ButtonFont.Font;
            if (FontDialog1.ShowDialog() == DialogResult.OK)
            {
                dbicDate1.Font = FontDialog1.Font;
                ButtonFont.Font = FontDialog1.Font;
            }
        }

        private void ComboBoxDateBorder_SelectedIndexChanged(object sender, EventArgs e)
        {
            dbicDate1.DateBorder = (enumBorderType)ComboBoxDateBorder.SelectedItem;
        }

        private void CheckBoxExtendedView_CheckedChanged(object sender, EventArgs e)
        {
            dbicDate1.ExtendedView = CheckBoxExtendedView.Checked;
            LabelExtendedView.Visible = CheckBoxExtendedView.Checked;
        }

        private void ComboBoxWeekNumbers_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With an enum array as DataSource and no ValueMember, SelectedValue is the selected
            // enum item itself.
            dbicDate1.WeekNumbers = (Dbi.WinControl.Date.enumWeekNumbersPosition)ComboBoxWeekNumbers.SelectedValue;

            switch (dbicDate1.WeekNumbers)
            {
                // None hides week numbers, so the rule and line settings are disabled; any other
                // position re-enables both.
                case Dbi.WinControl.Date.enumWeekNumbersPosition.None:
                    {
                        ComboBoxWeekRule.Enabled = false;
                        CheckBoxWeekLine.Enabled = false;
                        return;
                    }

                default:
                    {
                        ComboBoxWeekRule.Enabled = true;
                        CheckBoxWeekLine.Enabled = true;
                        break;
                    }
            }
        }

        private void ComboBoxWeekRule_SelectedIndexChanged(object sender, EventArgs e)
        {
            dbicDate1.WeekRule = (System.Globalization.CalendarWeekRule)ComboBoxWeekRule.SelectedValue;
        }

        private void CheckBoxWeekLine_CheckedChanged(object sender, EventArgs e)
        {
            // The week line takes the header line colour each time it is toggled, so it matches
            // the header separator.
            dbicDate1.WeekLineColor = dbicDate1.HeaderLineColor;
            dbicDate1.WeekLine = CheckBoxWeekLine.Checked;
        }

        private void ToolTip1_Popup(object sender, PopupEventArgs e)
        {
            // The title shows the name of the control under the pointer, falling back to its
            // parent's name for unnamed child controls; it replaces the designer's fixed title on
            // every popup.
            if (e.AssociatedControl.Name == "")
            {
                ToolTip1.ToolTipTitle = e.AssociatedControl.Parent.Name;
            }
            else
            {
                ToolTip1.ToolTipTitle = e.AssociatedControl.Name;
            }

        }

        private void LinkLabelShowPropertyInspector_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The grid shares GroupBoxOne's location and size, so bringing it to front lets it
            // cover the presentation panel while visible; the link text flips to match the new
            // state.
            PropertyGrid1.BringToFront();

            if (PropertyGrid1.Visible)
            {
                PropertyGrid1.Visible = false;
                LinkLabelShowPropertyInspector.Text = "Show dbicDate Property Inspector";
            }
            else
            {
                PropertyGrid1.Visible = true;
                LinkLabelShowPropertyInspector.Text = "Hide dbicDate Property Inspector";
            }
        }

        private void LinkLabelCTNETWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string targetURL = "https://www.controls-vendor.example/DotNetCore/SCNET";
            Process p = new Process();
            // The address is opened through cmd's start command; each ampersand is escaped as ^&
            // so cmd does not treat it as a command separator, and CreateNoWindow keeps the
            // console hidden.
            p.StartInfo = new ProcessStartInfo("cmd", "/c start " + targetURL.Replace("&", "^&"))
            {
                CreateNoWindow = true
            };
            p.Start();
        }

        private void pictureBoxLogo_DoubleClick(object sender, EventArgs e)
        {
            string targetURL = "https://www.controls-vendor.example";
            Process p = new Process();
            // Opens the logo's target the same way as the website link handler.
            p.StartInfo = new ProcessStartInfo("cmd", "/c start " + targetURL.Replace("&", "^&"))
            {
                CreateNoWindow = true
            };
            p.Start();
        }

        private void ButtonExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
