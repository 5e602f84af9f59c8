/*
 * Drives a demo form where the user builds day formats for a month calendar control and watches
 * them render. The first paint of the calendar seeds the combo boxes and adds three sample
 * formats. After that, the colour panels, the font button, the text box, the Enabled check box and
 * the image radio group act as a staging area, and AddDayFormat reads them all when building each
 * format. Other handlers set alignment and week-header options directly on the control, toggle a
 * property grid, or open web pages.
 */
namespace MonthDayFormats;

using System;
using System.Drawing;
using System.Windows.Forms;
using Dbi;
using Dbi.PIM;
using Dbi.WinControl;
using Dbi.WinControl.Month;

public partial class Form1 : Form
{
    public Form1()
    {
        this.InitializeComponent();
    }

    private void FormMain_Load(object sender, EventArgs e)
    {}

    /// <summary>
    /// Runs at first paint rather than at Load, so the control exists and has drawn once before its
    /// dates and format collection are changed.
    /// </summary>
    private void dbicMonth1_FirstDraw(object sender, EventArgs e)
    {
        this.dbicMonth1.Date = DateTime.Today;
        this.dbicMonth1.ShowDate = DateTime.Today;

        // Binding to Enum.GetValues replaces the designer's string items, so SelectedValue and
        // SelectedItem later yield enum values that can be cast directly.
        this.ComboBoxFillType.DataSource = Enum.GetValues(typeof(enumFillType));
        this.ComboBoxFillType.SelectedItem = enumFillType.ReverseDiagonal;
        this.ComboBoxTextAlignment.DataSource = Enum.GetValues(typeof(ContentAlignment));
        this.ComboBoxTextAlignment.SelectedItem = ContentAlignment.MiddleLeft;
        this.ComboBoxImageAlignment.DataSource = Enum.GetValues(typeof(ContentAlignment));
        this.ComboBoxImageAlignment.SelectedItem = ContentAlignment.TopLeft;
        this.RadioButtonImage7.Checked = true;

        DateTime date;
        // Date was just set to today, so subtracting today's day number and adding 7 lands on the
        // 7th of the current month. For example, on the 20th this is AddDays(-13), giving the 7th;
        // the next two formats then fall on the 15th and 23rd.
        date = this.dbicMonth1.Date.AddDays((DateTime.Today.Day * -1) + 7);
        this.AddDayFormat(date, date);

        this.AddDayFormat(date.AddDays(8), date.AddDays(8));

        this.AddDayFormat(date.AddDays(16), date.AddDays(16));

        // Add some text.
        this.dbicMonth1.DayFormats[0].Text = this.dbicMonth1.DayFormats[0].Start.ToString("dddd") + " Text";
        // Indexes 0 to 2 refer to the three formats just added, assuming the collection was empty
        // beforehand.
        this.dbicMonth1.DayFormats[1].Text = this.dbicMonth1.DayFormats[1].Start.ToString("dddd") + " Text";
        this.dbicMonth1.DayFormats[2].Text = this.dbicMonth1.DayFormats[2].Start.ToString("dddd") + " Text";
    }

    private void dbicMonth1_UserDrawnWeekSummary(object sender, UserDrawnWeekSummaryEventArgs e)
    {
        // Only acts when User Drawn is selected; otherwise the control's default week-number text
        // is left untouched.
        if (this.RadioButtonWeekHeaderUserDrawn.Checked)
        {
            // On weeks starting on an even day, four leading spaces leave room for the 16x16 icon
            // drawn at the rectangle's top-left corner. For example, a week starting on the 14th
            // gets the icon and a range such as "    Jul 14-Jul 20".
            if (e.Date.Day % 2 == 0)
            {
                e.Text = "    " + e.Date.ToString("MMM dd") + "-" + e.Date.AddDays(6).ToString("MMM dd");
                e.Graphics.DrawImage(this.ImageListWeekSummaryIcons.Images[0], e.Rectangle.X, e.Rectangle.Y, 16, 16);
            }
            else
            {
                e.Text = e.Date.ToString("MMM dd") + "-" + e.Date.AddDays(6).ToString("MMM dd");
            }

            e.PaintText = true;
        }
    }

    private void ButtonBackColorSelect_Click(object sender, EventArgs e)
    {
        // Seeds the dialog with the current panel colour so that cancelling leaves it unchanged;
        // the panel itself stores the chosen colour.
        this.ColorDialog1.Color = this.PanelBackColor.BackColor;
        if (this.ColorDialog1.ShowDialog() == DialogResult.OK)
        {
            this.PanelBackColor.BackColor = this.ColorDialog1.Color;
        }
    }

    private void ButtonBackColorToSelect_Click(object sender, EventArgs e)
    {
        this.ColorDialog1.Color = this.PanelBackColorTo.BackColor;
        if (this.ColorDialog1.ShowDialog() == DialogResult.OK)
        {
            this.PanelBackColorTo.BackColor = this.ColorDialog1.Color;
        }
    }

    private void ButtonForeColorSelect_Click(object sender, EventArgs e)
    {
        this.ColorDialog1.Color = this.PanelForeColor.BackColor;
        if (this.ColorDialog1.ShowDialog() == DialogResult.OK)
        {
            this.PanelForeColor.BackColor = this.ColorDialog1.Color;
        }
    }

    private void ButtonDayFormatFont_Click(object sender, EventArgs e)
    {
        if (this.FontDialog1.ShowDialog() == DialogResult.OK)
        {
            // The button's own Font holds the chosen font, and AddDayFormat reads it back from
            // there.
            this.ButtonDayFormatFont.Font = this.FontDialog1.Font;
        }
    }

    private void RadioButtonImage_CheckedChanged(object sender, EventArgs e)
    {
        RadioButton rb = (RadioButton)sender;
        if (rb.Checked)
        {
            // The checked button's Tag ("-1" for No Image, otherwise a digit) is copied to the
            // group box, where AddDayFormat parses it.
            this.GroupBoxDayFormatImage.Tag = rb.Tag;
        }
    }

    private void ButtonAddToDayFormats_Click(object sender, EventArgs e)
    {
        DateTime startDate = default, endDate = default, counter;
        bool contiguous = true;

        // With two or more dates selected, the loop walks SelectedDates in stored order, advancing
        // a counter by one day each step. A selection of 3, 4, 5 stays contiguous and yields one
        // format for 3 to 5. A selection of 3, 5 breaks at 5 and yields two one-day formats
        // instead.
        if (this.dbicMonth1.SelectedDates.Count > 1)
        {
            // Check for contiguous date selection.
            startDate = this.dbicMonth1.SelectedDates[0];
            endDate = this.dbicMonth1.SelectedDates[this.dbicMonth1.SelectedDates.Count - 1];
            counter = startDate;
            foreach (DateTime date in this.dbicMonth1.SelectedDates)
            {
                if (date != counter)
                {
                    contiguous = false;
                    break;
                }

                counter = counter.AddDays(1);
            }

            if (contiguous)
            {
                // Add a single day format.
                this.AddDayFormat(startDate, endDate);
            }
            else
            {
                // Add discontiguous day formats.
                foreach (DateTime date in this.dbicMonth1.SelectedDates)
                {
                    this.AddDayFormat(date, date);
                }
            }
        }
        else
        {
            // With zero or one date selected, the control's current Date is used as a single-day
            // format.
            endDate = this.dbicMonth1.Date;
            this.AddDayFormat(this.dbicMonth1.Date, this.dbicMonth1.Date);
        }

        // Moves the current date to the day after endDate, which is the last selected date or the
        // current date.
        this.dbicMonth1.Date = endDate.AddDays(1);
    }

    private void ButtonClearDayFormats_Click(object sender, EventArgs e)
    {
        this.dbicMonth1.DayFormats.Clear();
    }

    private void ComboBoxTextAlignment_SelectedIndexChanged(object sender, EventArgs e)
    {
        this.dbicMonth1.TextAlign = (ContentAlignment)this.ComboBoxTextAlignment.SelectedValue;
    }

    private void ComboBoxImageAlignment_SelectedIndexChanged(object sender, EventArgs e)
    {
        this.dbicMonth1.ImageAlign = (ContentAlignment)this.ComboBoxImageAlignment.SelectedItem;
        this.dbicMonth1.Refresh();
    }

    private void RadioButtonWeekHeaderOff_CheckedChanged(object sender, EventArgs e)
    {
        if (this.RadioButtonWeekHeaderOff.Checked)
        {
            this.dbicMonth1.WeekNumbersAlign = enumWeekNumberAlignment.None;
        }
    }

    private void RadioButtonWeekHeaderOn_CheckedChanged(object sender, EventArgs e)
    {
        // Setting None first guarantees the property actually changes, even when it is already
        // BottomLeft.
        if (this.RadioButtonWeekHeaderOn.Checked)
        {
            // caused to fire twice
            this.dbicMonth1.WeekNumbersAlign = enumWeekNumberAlignment.None;
            this.dbicMonth1.WeekNumbersAlign = enumWeekNumberAlignment.BottomLeft;
        }
    }

    /// <summary>
    /// Unlike the Off and On handlers, this runs on both check and uncheck, so leaving User Drawn
    /// also resets the alignment.
    /// </summary>
    private void RadioButtonWeekHeaderUserDrawn_CheckedChanged(object sender, EventArgs e)
    {
        // caused to fire twice
        this.dbicMonth1.WeekNumbersAlign = enumWeekNumberAlignment.None;
        this.dbicMonth1.WeekNumbersAlign = enumWeekNumberAlignment.BottomLeft;
    }

    private void ToolTip1_Popup(object sender, PopupEventArgs e)
    {
        // Replaces the designer's fixed title with the Name of whichever control the tip belongs
        // to.
        this.ToolTip1.ToolTipTitle = e.AssociatedControl.Name;
    }

    private void LinkLabelShowPropertyInspector_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        this.PropertyGrid1.BringToFront();

        if (this.PropertyGrid1.Visible == true)
        {
            this.PropertyGrid1.Visible = false;
            this.LinkLabelShowPropertyInspector.Text = "Show dbicMonth Property Inspector";
        }
        else
        {
            this.PropertyGrid1.Visible = true;
            this.LinkLabelShowPropertyInspector.Text = "Hide dbicMonth Property Inspector";
        }
    }

    private void LinkLabelCTNETWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        string sNavAddress = "https://www.controls-vendor.example/DotNetCore/SCNET";
        // Opens the page through cmd's start command with no console window. Replacing "&" with
        // "^&" stops cmd from treating an ampersand as a command separator.
        var p = new System.Diagnostics.Process();
        p.StartInfo = new
            System.Diagnostics.ProcessStartInfo("cmd", $"/c start {sNavAddress.Replace("&", "^&")}")
            {
                CreateNoWindow = true,
            };

        p.Start();
    }

    private void pictureBoxLogo_DoubleClick(object sender, EventArgs e)
    {
        string sNavAddress = "https://www.controls-vendor.example";
        var p = new System.Diagnostics.Process();
        p.StartInfo = new
            System.Diagnostics.ProcessStartInfo("cmd", $"/c start {sNavAddress.Replace("&", "^&")}")
            {
                CreateNoWindow = true,
            };

        p.Start();
    }

    private void ButtonExit_Click(object sender, EventArgs e)
    {
        this.Close();
    }

    private void AddDayFormat(DateTime date2Start, DateTime date2End)
    {
        dbiDayFormat df;

        df = new dbiDayFormat(date2Start, date2End);
        df.BackColor = this.PanelBackColor.BackColor;
        df.BackColorTo = this.PanelBackColorTo.BackColor;
        // Every setting is read from the staging controls at the moment of the call, so later
        // edits never change formats already added.
        df.FillType = (enumFillType)this.ComboBoxFillType.SelectedValue;
        df.Text = this.TextBoxFormatText.Text;
        df.ForeColor = this.PanelForeColor.BackColor;
        df.Font = this.ButtonDayFormatFont.Font;
        // Expects the group box Tag to hold an integer string; the designer initialises it to
        // "-1".
        df.Image = int.Parse(this.GroupBoxDayFormatImage.Tag.ToString());
        df.Enabled = this.CheckBoxDayFormatEnabled.Checked;
        this.dbicMonth1.DayFormats.Add(df);
    }

    private void ButtonFeatures_Click(object sender, EventArgs e)
    {
        string sNavAddress = "https://www.controls-vendor.example/DotNetCore/SCNET/dbicMonth.aspx";
        var p = new System.Diagnostics.Process();
        p.StartInfo = new
            System.Diagnostics.ProcessStartInfo("cmd", $"/c start {sNavAddress.Replace("&", "^&")}")
            {
                CreateNoWindow = true,
            };

        p.Start();
    }
}
