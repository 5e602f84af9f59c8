using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Dbi;
using Dbi.WinControl.Calendar;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;

namespace CalendarDayFormats
{
    public partial class FormMain : Form
    {

        public FormMain()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        private void FormMain_Load(object sender, EventArgs e)
        {

        }

        private void dbicCalendar1_FirstDraw(object sender, EventArgs e)
        {
            // Subtracting (Day - 1) days from today gives the first of the month. For example, Sep
            // 17 minus 16 days is Sep 1.
            dbicCalendar1.DateStart = DateTime.Today.AddDays(-DateTime.Today.Day + 1);    // the first day of the month
            // Adding (DaysInMonth - 1) days to the first gives the last day. For example, Sep 1
            // plus 29 days is Sep 30.
            dbicCalendar1.DateEnd = dbicCalendar1.DateStart.AddDays(DateTime.DaysInMonth(DateTime.Today.Year, DateTime.Today.Month) - 1);  // the last day of the month

            // set dbicCalendar control properties
            ComboBoxFillType.DataSource = Enum.GetValues(typeof(enumFillType));
            // The combo box's DataSource is the enum's values, so SelectedValue later casts
            // straight to enumFillType.
            ComboBoxFillType.SelectedItem = enumFillType.Solid;
            ComboBoxTextAlignment.DataSource = Enum.GetValues(typeof(ContentAlignment));
            ComboBoxTextAlignment.SelectedItem = ContentAlignment.MiddleLeft;
            ComboBoxImageAlignment.DataSource = Enum.GetValues(typeof(ContentAlignment));
            ComboBoxImageAlignment.SelectedItem = ContentAlignment.TopLeft;
            // Checking this button fires RadioButtonImage_CheckedChanged, which sets the image
            // group's Tag to "7". The three sample formats below therefore use image 7.
            RadioButtonImage7.Checked = true;

            // add day formats to dbicCalendar control
            DateTime date2Start = dbicCalendar1.DateStart.AddDays(7);
            // The three sample formats fall 7, 15 and 23 days after the first of the month. They
            // take whatever styles the panels hold at that moment.
            AddDayFormat(date2Start, date2Start);
            AddDayFormat(date2Start.AddDays(8), date2Start.AddDays(8));
            AddDayFormat(date2Start.AddDays(16), date2Start.AddDays(16));
            // Each sample's text is overwritten with its weekday name. This relies on the three
            // formats having been added in this order at indexes 0 to 2, so the collection is
            // assumed to be empty before this runs.
            dbicCalendar1.DayFormats[0].Text = dbicCalendar1.DayFormats[0].Start.ToString("dddd") + " Text";
            dbicCalendar1.DayFormats[1].Text = dbicCalendar1.DayFormats[1].Start.ToString("dddd") + " Text";
            dbicCalendar1.DayFormats[2].Text = dbicCalendar1.DayFormats[2].Start.ToString("dddd") + " Text";

            // use Monthly View
            RadioButtonViewTypeMonthly.Checked = true;

        }

        private void dbicCalendar1_UserDrawnWeekSummary(object sender, UserDrawnWeekSummaryEventArgs e)
        {

            if (RadioButtonWeekHeaderUserDrawn.Checked)
            {
                // Summaries whose start day is even get a leading icon. The four spaces of padding
                // keep the text clear of the 16x16 icon drawn at the rectangle's top-left.
                if (e.Date.Day % 2 == 0)
                {
                    // Formats as "start month and day-end day". For example, Sep 07 gives "Sep
                    // 07-13". The end month is not shown when the week crosses into the next
                    // month.
                    e.Text = "    " + e.Date.ToString("MMM dd") + "-" + e.Date.AddDays(6).ToString("dd");
                    // Background painting is turned off on the icon rows so that it does not cover
                    // the image drawn here.
                    e.PaintBackground = false;
                    e.Graphics.DrawImage(ImageListWeekSummaryIcons.Images[0], e.Rectangle.X, e.Rectangle.Y, 16, 16);
                }
                else
                {
                    e.Text = e.Date.ToString("MMM dd") + "-" + e.Date.AddDays(6).ToString("dd");
                }

                e.PaintText = true;
            }

        }

        private void ButtonBackColorSelect_Click(object sender, EventArgs e)
        {
            // set the color picker color to the panel's color
            ColorDialog1.Color = PanelBackColor.BackColor;;

            // launch color picker in .NET Core
            if (ColorDialog1.ShowDialog() == DialogResult.OK)
            {
                // After the user picks a color, set the new color to the panel color.
                PanelBackColor.BackColor = ColorDialog1.Color;
            }
        }

        private void ButtonBackColorToSelect_Click(object sender, EventArgs e)
        {
            // set the color picker color to the panel's color
            ColorDialog1.Color = PanelBackColorTo.BackColor; ;

            // launch color picker in .NET Core
            if (ColorDialog1.ShowDialog() == DialogResult.OK)
            {
                // After the user picks a color, set the new color to the panel color.
                PanelBackColorTo.BackColor = ColorDialog1.Color;
            }
        }

        private void ButtonForeColorSelect_Click(object sender, EventArgs e)
        {
            // set the color picker color to the panel's color
            ColorDialog1.Color = PanelForeColor.BackColor;

            // launch color picker in .NET Core
            if (ColorDialog1.ShowDialog() == DialogResult.OK)
            {
                // After the user picks a color, set the new color to the panel color.
                PanelForeColor.BackColor = ColorDialog1.Color;
            }
        }

        private void ButtonDayFormatFont_Click(object sender, EventArgs e)
        {
            if (FontDialog1.ShowDialog() == DialogResult.OK)
            {
                ButtonDayFormatFont.Font = FontDialog1.Font;
            }
        }

        private void RadioButtonImage_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            if (rb.Checked)
            {
                // GroupBoxDayFormatImage.Tag holds the chosen image index as a string, with "-1"
                // meaning no image. AddDayFormat parses it with Int32.Parse, so every image radio
                // button's Tag must be an integer string.
                GroupBoxDayFormatImage.Tag = rb.Tag;
            }
        }

        /// <summary>
        /// Adds one day format built from the current panel settings. A consecutive multi-date
        /// selection gets a single format for the whole range; any gap gives one format per
        /// selected date. Afterwards the next day is selected.
        /// </summary>
        private void ButtonAddToDayFormats_Click(object sender, EventArgs e)
        {
            DateTime dtStart;
            DateTime dtEnd;
            bool formatAll = true;

            // if there's more than 1 date selected, check whether the selected dates in the
            // SelectedDates property collection form one consecutive range
            if (dbicCalendar1.SelectedDates.Count > 1)
            {
                // get the first and last dates in the dbicCalendar1.SelectedDates property collection
                dtStart = dbicCalendar1.SelectedDates[0];
                // The range end is taken from the last entry. It is used only when the consecutive
                // check passes.
                dtEnd = dbicCalendar1.SelectedDates[dbicCalendar1.SelectedDates.Count - 1];

                // use the first day to start a date iterator.  After each iteration, increment the
                // iterator by a day
                DateTime dt = dtStart;
                // The check assumes SelectedDates is in ascending order. Each entry must equal the
                // start date plus its position in days. For example, Sep 3, Sep 4, Sep 6 fails at
                // the third entry, which was expected to be Sep 5.
                foreach (DateTime dtI in dbicCalendar1.SelectedDates)
                {
                    // if any date doesn't match the iteration date, then we need to
                    // format each date individually.
                    if (dtI != dt)
                    {
                        formatAll = false;
                        break;
                    }
                    dt = dt.AddDays(1);
                }

                // if all dates are consecutive, add one format for the entire range
                if (formatAll)
                {
                    AddDayFormat(dtStart, dtEnd);
                }
                else
                {
                    foreach (DateTime dtI in dbicCalendar1.SelectedDates)
                    {
                        AddDayFormat(dtI, dtI);
                    }
                }
            }
            else  // only 1 date selected
            {
                // save the selected date in the dtEnd variable since dbiCalendar1.Date will 
                // change after the dbiCalendar.DayFormats.Add method is successfully called
                dtEnd = dbicCalendar1.Date;
                // With zero or one date selected, the calendar's current Date is formatted.
                AddDayFormat(dbicCalendar1.Date, dbicCalendar1.Date);
            }

            // select next day
            dbicCalendar1.Date = dtEnd.AddDays(1);

        }

        private void ButtonClearDayFormats_Click(object sender, EventArgs e)
        {
            dbicCalendar1.DayFormats.Clear();
        }

        private void ComboBoxTextAlignment_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The data source holds ContentAlignment values, so either SelectedValue or
            // SelectedItem casts directly.
            dbicCalendar1.TextPosition = (ContentAlignment)ComboBoxTextAlignment.SelectedValue;
        }

        private void ComboBoxImageAlignment_SelectedIndexChanged(object sender, EventArgs e)
        {
            dbicCalendar1.ImageAlign = (ContentAlignment)ComboBoxImageAlignment.SelectedItem;
        }

        private void RadioButtonViewTypeMonthly_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonViewTypeMonthly.Checked)
            {
                dbicCalendar1.ViewType = enumViewType.Monthly;
                dbicCalendar1.DateFormat = "M n/Y";
            }
        }

        private void RadioButtonViewTypeWeekly_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonViewTypeWeekly.Checked)
            {
                dbicCalendar1.ViewType = enumViewType.Weekly;
                dbicCalendar1.DateFormat = "d M n/Y";
            }
        }

        private void RadioButtonWeekHeaderOff_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonWeekHeaderOff.Checked)
            {
                dbicCalendar1.WeekSummary = false;
            }
        }

        private void RadioButtonWeekHeaderOn_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonWeekHeaderOn.Checked)
            {
                // Resetting WeekSummary to false before true forces a real change of value.
                // Without it, switching between On and User Drawn would leave the value at true
                // and the summaries might not be redrawn.
                dbicCalendar1.WeekSummary = false;
                dbicCalendar1.WeekSummary = true;
            }
        }

        private void RadioButtonWeekHeaderUserDrawn_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonWeekHeaderUserDrawn.Checked)
            {
                dbicCalendar1.WeekSummary = false;
                dbicCalendar1.WeekSummary = true;
            }

        }

        private void ToolTip1_Popup(object sender, PopupEventArgs e)
        {
            ToolTip1.ToolTipTitle = e.AssociatedControl.Name;
        }

        private void LinkLabelShowPropertyInspector_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // BringToFront is needed because the grid shares its location with the Day Formats
            // group box. Without it, the grid could be shown underneath.
            PropertyGrid1.BringToFront();
            if (PropertyGrid1.Visible)
            {
                PropertyGrid1.Visible = false;
                LinkLabelShowPropertyInspector.Text = "Show dbicCalendar Property Inspector";
            }
            else
            {
                PropertyGrid1.Visible = true;
                LinkLabelShowPropertyInspector.Text = "Hide dbicCalendar Property Inspector";
            }
        }

        private void LinkLabelCTNETWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string url = "https://www.controls-vendor.example/DotNetCore/SCNET";
            Process myProcess = new Process();
            // The URL is opened through "cmd /c start". Any "&" is escaped as "^&" so that cmd
            // does not treat it as a command separator.
            ProcessStartInfo myProcessStartInfo = new ProcessStartInfo("cmd", "/c start " + url.Replace("&", "^&"));
            myProcessStartInfo.CreateNoWindow = true;
            myProcess.StartInfo = myProcessStartInfo;
            myProcess.Start();
        }

        private void ButtonExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void AddDayFormat(DateTime date2Start, DateTime date2End)
        {
            // All style values are read from the panel controls at the time of the call. A format
            // does not change later when the controls are edited.
            Dbi.PIM.dbiDayFormat dayFormat = new Dbi.PIM.dbiDayFormat(date2Start, date2End);

            dayFormat.BackColor = PanelBackColor.BackColor;
            dayFormat.BackColorTo = PanelBackColorTo.BackColor;
            dayFormat.FillType = (enumFillType)ComboBoxFillType.SelectedValue;
            dayFormat.Text = TextBoxFormatText.Text;
            dayFormat.ForeColor = PanelForeColor.BackColor;
            dayFormat.Font = ButtonDayFormatFont.Font;
            // Int32.Parse throws if the Tag is missing or is not an integer string.
            dayFormat.Image = Int32.Parse(GroupBoxDayFormatImage.Tag.ToString());
            dayFormat.Enabled = CheckBoxDayFormatEnabled.Checked;

            dbicCalendar1.DayFormats.Add(dayFormat);
        }

    }
}
