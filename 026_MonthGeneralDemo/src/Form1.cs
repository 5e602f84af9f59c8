/*
 * Runs a demo form around a dbiMonth calendar control. On Load it fills the option combo boxes
 * from enum values; when the calendar first draws, it moves to today, picks the Standard style and
 * detail, and adds sample appointments. Each option control writes straight into a calendar
 * property, and the select-mode combo also turns on or off the controls that only apply to
 * multi-selection. Clicks on appointments and arrow indicators show tooltips built from the
 * Appointments collection, clearing both tooltip objects first. The number of selected dates is
 * capped by the numeric box: DateChange records the clicked date and, past the limit, starts a
 * timer whose tick trims the selection once.
 */
using Dbi;
using Dbi.PIM;
using Dbi.WinControl.Month;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace MonthGeneralDemo;

public partial class Form1 : Form
{

    // STANDARD FUNCTIONALITY AND PROPERTIES DEMO

    #region windows controls

    // Windows tips and descriptions
    private ToolTip ToolTip1;
    /// <summary>
    /// Shows the start and end of one clicked appointment; it is cleared before the arrow tooltip
    /// is shown, and the reverse, so only one of them is up at a time.
    /// </summary>
    private ToolTip ToolTipAppointmentInfo;
    /// <summary>
    /// Lists every appointment touching the day whose arrow indicator was clicked.
    /// </summary>
    private ToolTip ToolTipArrowClick;

    // dbiMonth control
    private dbiMonth dbicMonth1;

    // hyperlinks
    private LinkLabel LinkLabelCTNETWebsite;

    // property grid
    private PropertyGrid PropertyGrid1;

    // timers
    private System.Windows.Forms.Timer TimerRedrawCalendar;

    // BUTTONS AND CHECKBOXES
    private Button ButtonFeatures;
    private Label Label20;
    private GroupBox GroupBoxSelectMode;
    private CheckBox CheckBoxSelectWeek;
    private NumericUpDown NumericUpDownMaxSelected;
    private Label LabelMaxSelected;
    private Label Label3;
    private Button ButtonAddAppointment;
    private ComboBox ComboBoxSelectMode;
    private Label Label2;
    private LinkLabel LinkLabelShowPropertyInspector;
    private GroupBox GroupBoxPresentation;
    private CheckBox CheckBoxWeekSummary;
    private Label Label11;
    private ComboBox ComboBoxFirstDayOfWeek;
    private CheckBox CheckBoxDoubleClickDetail;
    private Label Label6;
    private GroupBox GroupBoxNavigation;
    private RadioButton RadioButtonSplitTitle;
    private RadioButton RadioButtonFullTitle;
    private CheckBox CheckBoxDisableWeekends;
    private Label Label5;
    private ComboBox ComboBoxAppointmentDetail;
    private Label Label4;
    private ComboBox ComboBoxControlStyle;
    private CheckBox CheckBoxTrailingDates;
    private Label Label1;
    private GroupBox GroupBox3;
    private Label Label8;
    private PictureBox pictureBoxLogo;
    private Button ButtonExit;

    #endregion

    #region initialization items

    /// <summary>
    /// The date the trimming timer treats as the user's latest pick; DateChange and
    /// WeekSummaryClick write it, and TimerRedrawCalendar_Tick reads it to decide which end of the
    /// selection to cut.
    /// </summary>
    private DateTime _lastDateClicked;
    /// <summary>
    /// Numbers appointments made by the Add button, so titles run "new Appt. 1", "new Appt. 2" and
    /// so on for the life of the form.
    /// </summary>
    private int newAppointmentCount = 1;
    /// <summary>
    /// One 7 point font instance assigned to every appointment this form creates, sample or added.
    /// </summary>
    Font appointmentFont = new(FontFamily.GenericSansSerif, 7f, FontStyle.Regular, GraphicsUnit.Point);

    public Form1()
    {
        InitializeComponent();
    }

    #endregion

    #region form events

    /// <summary>
    /// Fills the combo boxes with enum values; the SelectedItem assignments here and in
    /// dbicMonth1_FirstDraw only work once the matching DataSource is set.
    /// </summary>
    private void FormMain_Load(object sender, EventArgs e)
    {
        ComboBoxControlStyle.DataSource = Enum.GetValues(typeof(Dbi.WinControl.Month.enumControlStyle));
        ComboBoxFirstDayOfWeek.DataSource = Enum.GetValues(typeof(DayOfWeek));
        ComboBoxFirstDayOfWeek.SelectedItem = DayOfWeek.Sunday;
        ComboBoxAppointmentDetail.DataSource = Enum.GetValues(typeof(Dbi.WinControl.Month.AppointmentDetail));
        ComboBoxSelectMode.DataSource = Enum.GetValues(typeof(Dbi.enumSelectedMode));
        ComboBoxSelectMode.SelectedItem = Dbi.enumSelectedMode.Multi;
    }

    // standard and initial form setup items
    private void dbicMonth1_FirstDraw(object sender, EventArgs e)
    {
        // LoadAppointments computes its sample dates from ShowDate, so this assignment has to come
        // before that call.
        dbicMonth1.ShowDate = DateTime.Today;
        ComboBoxControlStyle.SelectedItem = Dbi.WinControl.Month.enumControlStyle.Standard;
        ComboBoxAppointmentDetail.SelectedItem = Dbi.WinControl.Month.AppointmentDetail.Standard;
        LoadAppointments();
        CheckBoxTrailingDates.Checked = true;
        CheckBoxDisableWeekends.Checked = false;
    }

    // dbiMonth appointment click event
    // display appointment summary with formatting in the dbiMonth appointment properties
    private void dbicMonth1_AppointmentClick(object sender, AppointmentItemEventArgs e)
    {
        // With the control's own appointment dialog turned on, a single click shows no tooltip,
        // leaving the double click to open the dialog.
        if (!CheckBoxDoubleClickDetail.Checked)
        {
            // get rid of any other tool tips
            ToolTipAppointmentInfo.RemoveAll();
            ToolTipAppointmentInfo.Hide(dbicMonth1);
            ToolTipArrowClick.RemoveAll();
            ToolTipArrowClick.Hide(dbicMonth1);

            // fill in appointment detail
            ToolTipAppointmentInfo.ToolTipTitle = e.AppointmentItem.Text;
            // Format gives the weekday, month name and day, then a 12-hour time, e.g. "Monday June
            // 9 - 08:30 AM".
            var detail = "From: " + e.AppointmentItem.Start.ToString("dddd MMMM d - hh:mm tt");
            detail += Environment.NewLine + "To: " + e.AppointmentItem.End.ToString("dddd MMMM d - hh:mm tt");

            // show appointment detail
            ToolTipAppointmentInfo.Show(detail, dbicMonth1);
        }
    }

    // dbiMonth arrow indicator click event
    // display appointment summary with formatting in the dbiMonth appointment properties
    private void dbicMonth1_ArrowIndicatorClick(object sender, DateEventArgs e)
    {
        // Accumulates the tooltip text for every appointment on the clicked date; hasAppointments
        // tracks whether a separator is needed before the next entry.
        var time = "";
        var include = false;
        var onlyTimes = false;
        var hasAppointments = false;

        // get rid of any other tool tips
        ToolTipAppointmentInfo.RemoveAll();
        ToolTipAppointmentInfo.Hide(dbicMonth1);
        ToolTipArrowClick.RemoveAll();
        ToolTipArrowClick.Hide(dbicMonth1);

        // step through the dbicMonth appointments
        foreach (dbiAppointmentItem appointmentItem in dbicMonth1.Appointments)
        {
            // Both flags are reset per appointment so a previous match cannot leak into the next
            // one.
            include = false;
            onlyTimes = false;

            // include marks any appointment that touches e.Date: it starts there, ends there,
            // or spans across it. onlyTimes marks one that starts and ends on that same
            // day.
            if (appointmentItem.Start.Date == e.Date)
            {
                include = true;
                if (appointmentItem.End.Date == e.Date)
                {
                    onlyTimes = true;
                }
                else
                {
                    onlyTimes = false;
                }
            }
            else
            {
                if (appointmentItem.End.Date == e.Date)
                {
                    include = true;
                    onlyTimes = false;
                }
                else
                {
                    if (appointmentItem.Start.Date < e.Date && appointmentItem.End.Date > e.Date)
                    {
                        include = true;
                        onlyTimes = false;
                    }
                }
            }

            // fill in appointment detail
            if (include)
            {
                // A blank line separates entries; the first matching appointment gets no leading
                // separator.
                if (hasAppointments)
                {
                    time += Environment.NewLine + Environment.NewLine;
                }
                else
                {
                    hasAppointments = true;
                }
                // Same-day appointments show only times, e.g. "From: 09:00 AM To: 11:00 AM ...
                // Weekly"; multi-day ones show full dates so the reader can see where they begin
                // and end.
                if (onlyTimes)
                {
                    time += "From: " + appointmentItem.Start.ToString("hh:mm tt");
                    time += " To: " + appointmentItem.End.ToString("hh:mm tt");
                }
                else
                {
                    time += "From: " + appointmentItem.Start.ToString("dddd MMMM d - hh:mm tt");
                    time += " To: " + appointmentItem.End.ToString("dddd MMMM d - hh:mm tt");
                }

                time = time + " ... " + appointmentItem.Text;
            }
        }

        // show all appointments for this date in the arrow indicator tooltip
        ToolTipArrowClick.ToolTipTitle = "All appointments for " + e.Date.ToLongDateString();
        ToolTipArrowClick.Show(time, dbicMonth1);
    }

    private void dbicMonth1_WeekSummaryClick(object sender, WeekSummaryClickEventArgs e)
    {
        //  if the user has the checkbox to select the week on week summary click event..
        if (CheckBoxSelectWeek.Checked)
        {
            //  ..and the selected mode is multi,..
            if (dbicMonth1.SelectedMode == Dbi.enumSelectedMode.Multi)
            {

                //  ..add all dates within the start and end dates..
                DateTimeCollection applyDates;
                // The existing selection is cleared so the click replaces it with just this week
                // instead of adding to it.
                applyDates = dbicMonth1.SelectedDates;
                applyDates.Clear();
                // The bound is DateEnd plus one day so DateEnd itself is included; e.g. DateStart
                // Sunday the 1st and DateEnd Saturday the 7th add seven dates.
                for (DateTime iDate = e.DateStart; iDate < e.DateEnd.AddDays(1); iDate =
                    iDate.AddDays(1))
                {
                    applyDates.Add(iDate);
                }
                //  and apply the selected dates to the dbicMonth control,..
                dbicMonth1.SelectDates(applyDates);
                //  .... and set the last date click so that the maximum selected dates
                //  timer will maintain the full week selection.
                _lastDateClicked = e.DateEnd;
            }
        }
    }

    // dbiMonth date click event
    private void dbicMonth1_DateChange(object sender, DateEventArgs e)
    {
        // Recorded before the limit check so the timer tick knows which date the user added last.
        _lastDateClicked = e.Date;

        // The designer keeps the value within 1 to 99.
        if (NumericUpDownMaxSelected.Value > 0)
        {
            if (dbicMonth1.SelectedDates.Count > NumericUpDownMaxSelected.Value)
            {
                MessageBox.Show("Maximum selected dates reached.", "dbicMonth Warning Maximum Selected Dates", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The trimming is not done inside this handler; enabling the timer runs
                // TimerRedrawCalendar_Tick on a later tick of the message loop, after this event
                // has returned.
                TimerRedrawCalendar.Enabled = true;
            }
        }
    }

    #endregion

    #region user interface events

    // this section contains all of the user interface events which show, update and
    // demonstrate the dbiMonth property values

    // This section sets the dbiMonth presentation properties.

    // demonstrate dbiMonth control style setting
    private void ComboBoxControlStyle_SelectedIndexChanged(object sender, EventArgs e)
    {
        // SelectedValue holds the enum value itself because the DataSource is an enum array with
        // no ValueMember.
        dbicMonth1.ControlStyle = (Dbi.WinControl.Month.enumControlStyle)ComboBoxControlStyle.SelectedValue;
    }

    // split or full header display 
    private void RadioButtonSplitTitle_CheckedChanged(object sender, EventArgs e)
    {
        // Both radio buttons raise CheckedChanged when the choice moves, so each handler acts only
        // for the button that became checked.
        if (RadioButtonSplitTitle.Checked)
        {
            dbicMonth1.TitleType = enumTitleType.Split;
        }
    }

    private void RadioButtonFullTitle_CheckedChanged(object sender, EventArgs e)
    {
        if (RadioButtonFullTitle.Checked)
        {
            dbicMonth1.TitleType = enumTitleType.Full;
        }
    }

    // enable/disable display of trailing and leading dates
    private void CheckBoxTrailingDates_CheckedChanged(object sender, EventArgs e)
    {
        dbicMonth1.TrailingDates = CheckBoxTrailingDates.Checked;
    }

    // enable/disable weekends as selectable dates
    private void CheckBoxDisableWeekends_CheckedChanged(object sender, EventArgs e)
    {
        dbicMonth1.DisableWeekends = CheckBoxDisableWeekends.Checked;
    }

    // enable/disable week summary feature
    private void CheckBoxWeekSummary_CheckedChanged(object sender, EventArgs e)
    {
        // Week numbers set to Left show the summary column and None hides it; the select-week
        // option is enabled only when the summary is shown and the mode is Multi, the same pairing
        // ComboBoxSelectMode_SelectedIndexChanged keeps.
        if (CheckBoxWeekSummary.Checked)
        {
            dbicMonth1.WeekNumbersAlign = enumWeekNumberAlignment.Left;
            if (dbicMonth1.SelectedMode == enumSelectedMode.Multi)
                CheckBoxSelectWeek.Enabled = true;
        }
        else
        {
            dbicMonth1.WeekNumbersAlign = enumWeekNumberAlignment.None;
            CheckBoxSelectWeek.Enabled = false;
        }
    }

    // set the first day of the week
    private void ComboBoxFirstDayOfWeek_SelectedIndexChanged(object sender, EventArgs e)
    {
        dbicMonth1.FirstDayOfWeek = (DayOfWeek)ComboBoxFirstDayOfWeek.SelectedItem;
    }

    // whether or not to open a detail dialog when double clicking an appointment
    private void CheckBoxDoubleClickDetail_CheckedChanged(object sender, EventArgs e)
    {
        dbicMonth1.AppointmentDialog = CheckBoxDoubleClickDetail.Checked;
    }

    // the appointment detail to display on the dbicMonth
    private void ComboBoxAppointmentDetail_SelectedIndexChanged(object sender, EventArgs e)
    {
        dbicMonth1.AppointmentDetail = (Dbi.WinControl.Month.AppointmentDetail)ComboBoxAppointmentDetail.SelectedValue;
    }

    // this section sets the dbiMonth selection properties

    // demonstration of selected mode property
    // if single mode, user can only select one date
    // if multi mode, user can select multiple dates
    // if none mode, user can select no dates
    private void ComboBoxSelectMode_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Each branch sets which controls are enabled for the new mode: the max-selected box and
        // select-week option work only in Multi, and the Add button is disabled in None because
        // there is no selected date to use.
        dbicMonth1.SelectedMode = (enumSelectedMode)ComboBoxSelectMode.SelectedItem;
        switch (dbicMonth1.SelectedMode)
        {
            case enumSelectedMode.Multi:
                ButtonAddAppointment.Text = "Add Appointment to Selected Day(s)";
                ButtonAddAppointment.Enabled = true;
                NumericUpDownMaxSelected.Enabled = true;
                if (CheckBoxWeekSummary.Checked)
                    CheckBoxSelectWeek.Enabled = true;
                break;
            case enumSelectedMode.Single:
                ButtonAddAppointment.Text = "Add Appointment to Selected Day";
                ButtonAddAppointment.Enabled = true;
                NumericUpDownMaxSelected.Enabled = false;
                CheckBoxSelectWeek.Enabled = false;
                break;
            case enumSelectedMode.None:
                ButtonAddAppointment.Enabled = false;
                NumericUpDownMaxSelected.Enabled = false;
                CheckBoxSelectWeek.Enabled = false;
                break;
        }
    }

    // add appointments button
    private void ButtonAddAppointment_Click(object sender, EventArgs e)
    {
        // Add appointment(s)
        DateTime startDate;
        DateTime endDate;
        DateTime testDate;
        // Multiple selections become one span if they run day by day, otherwise one appointment
        // per day.
        bool consecutive = true;
        // if more than one date selceted, properly title the event
        if (dbicMonth1.SelectedDates.Count > 1)
        {
            startDate = dbicMonth1.SelectedDates[0];
            endDate = dbicMonth1.SelectedDates[dbicMonth1.SelectedDates.Count - 1];

            testDate = startDate;
            consecutive = true;
            // Walks the selection in collection order against startDate plus one day per step;
            // e.g. the 3rd, 4th and 5th stay consecutive, while the 3rd then 5th fails at the
            // second entry because the expected date is the 4th.
            foreach (DateTime iDate in dbicMonth1.SelectedDates)
            {
                if (iDate != testDate)
                {
                    consecutive = false;
                    break;
                }

                testDate = testDate.AddDays(1);
            }

            // add one appointment for consecutive selected dates
            if (consecutive)
            {
                // The span runs from 08:00 on the first date to 17:00 on the last, e.g. the 3rd
                // 08:00 to the 5th 17:00.
                AddNewAppointment(startDate.AddHours(8), endDate.AddHours(17));
            }
            else // add appointment for each day
            {
                foreach (DateTime iDate in dbicMonth1.SelectedDates)
                {
                    AddNewAppointment(iDate.AddHours(8), iDate.AddHours(17));
                }
            }
        }
        else
        {
            // With zero or one selected date, the control's Date gives the day, and the
            // appointment runs from 08:00 to 17:00 on it.
            AddNewAppointment(dbicMonth1.Date.AddHours(8), dbicMonth1.Date.AddHours(17));
        }
    }

    // component tool tip and property inspector functionality demonstration
    private void GroupBoxPresentation_MouseEnter(object sender, EventArgs e)
    {
        // Moving into the options panel clears any appointment or day tooltip still shown over the
        // calendar.
        ToolTipAppointmentInfo.RemoveAll();
        ToolTipAppointmentInfo.Hide(dbicMonth1);
        ToolTipArrowClick.RemoveAll();
        ToolTipArrowClick.Hide(dbicMonth1);
    }

    private void GroupBoxSelectMode_MouseEnter(object sender, EventArgs e)
    {
        ToolTipAppointmentInfo.RemoveAll();
        ToolTipAppointmentInfo.Hide(dbicMonth1);
        ToolTipArrowClick.RemoveAll();
        ToolTipArrowClick.Hide(dbicMonth1);
    }

    // check and limit the number of selected dates as required
    private void TimerRedrawCalendar_Tick(object sender, EventArgs e)
    {
        // Disabled first so each over-limit DateChange triggers exactly one trim.
        TimerRedrawCalendar.Enabled = false;
        DateTimeCollection applyDates = new();
        applyDates = dbicMonth1.SelectedDates;
        // One date over the limit means the last click pushed it over, so that date alone is
        // removed; e.g. max 5 with 6 selected drops _lastDateClicked.
        if (dbicMonth1.SelectedDates.Count == NumericUpDownMaxSelected.Value + 1)
        {
            applyDates.Remove(_lastDateClicked);
        }
        else
        {
            // Otherwise dates are cut from the end farther from the last click: if that click is
            // the first entry, entries are taken off the front until the count fits.
            if (_lastDateClicked == applyDates[0])
            {
                var clickDate = applyDates[0];
                while (applyDates.Count > NumericUpDownMaxSelected.Value)
                {
                    applyDates.Remove(clickDate);
                    clickDate = applyDates[0];
                }
            }
            else
            {
                // Trims from the back; e.g. max 5 with 7 selected removes index 6, then index 5,
                // leaving 5 entries.
                var sel = applyDates.Count - 1;
                while (applyDates.Count > NumericUpDownMaxSelected.Value)
                {
                    applyDates.RemoveAt(sel);
                    sel -= 1;
                }
            }
        }
        // Reapplies the trimmed set so the calendar shows the capped selection.
        dbicMonth1.SelectDates(applyDates);
    }

    // tool tip demonstration
    private void ToolTip1_Popup(object sender, PopupEventArgs e)
    {
        // Replaces the designer title with the name of the control being hovered, so each tip is
        // headed by its control.
        ToolTip1.ToolTipTitle = e.AssociatedControl.Name;
    }

    //  Toggle PropertyGrid for dbicMonth
    private void LinkLabelShowPropertyInspector_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        //  Access dbicMonth Property Grid
        PropertyGrid1.BringToFront();
        // The grid sits over the presentation group box; BringToFront above keeps it on top when
        // it is shown, and the link text flips to offer the opposite action.
        if (PropertyGrid1.Visible)
        {
            PropertyGrid1.Visible = false;
            LinkLabelShowPropertyInspector.Text = "Show dbicMonth Property Inspector";
        }
        else
        {
            PropertyGrid1.Visible = true;
            LinkLabelShowPropertyInspector.Text = "Hide dbicMonth Property Inspector";
        }
    }

    //  Browse to the product website
    private void LinkLabelCTNETWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // Hyperlink object.
        string Hyper = "https://www.vendor.example/DotNetCore/SCNET";
        // Opens the address through the shell's start command; an ampersand is escaped as ^&
        // because cmd would otherwise treat it as a command separator, and CreateNoWindow keeps
        // the console hidden.
        ProcessStartInfo Browser = new("cmd", $"/c start {Hyper.Replace("&", "^&")}")
        { CreateNoWindow = true };
        Process.Start(Browser);
    }

    //  Browse to the vendor website
    private void pictureBoxLogo_DoubleClick(object sender, EventArgs e)
    {
        // Hyperlink object.
        string Hyper = "https://www.vendor.example";
        // Same shell launch as the website link, with a different address.
        ProcessStartInfo Browser = new("cmd", $"/c start {Hyper.Replace("&", "^&")}")
        { CreateNoWindow = true };
        Process.Start(Browser);
    }

    //  Browse to the dbicMonth features page
    private void ButtonFeatures_Click(object sender, EventArgs e)
    {
        // Hyperlink object.
        string Hyper = "https://www.vendor.example/DotNetCore/SCNET/dbicMonth.aspx";
        // Same shell launch again, pointing at the features page.
        ProcessStartInfo Browser = new("cmd", $"/c start {Hyper.Replace("&", "^&")}")
        { CreateNoWindow = true };
        Process.Start(Browser);
    }

    // exit button click event
    private void ButtonExit_Click(object sender, EventArgs e)
    {
        Close();
    }

    #endregion

    #region misc routines

    // for this demo, load some appointments
    private void LoadAppointments()
    {
        // Each loop pass adds four appointments on one day, and one more multi-day item is added
        // after the loop.
        dbiAppointmentItem appt0;
        dbiAppointmentItem appt1;
        dbiAppointmentItem appt2;
        dbiAppointmentItem appt3;
        var appt4 = new dbiAppointmentItem();
        DateTime apptStart = default;
        DateTime apptEnd = default;

        // Three passes place appointments on three consecutive days.
        for (var i = 0; i <= 2; i++)
        {

            // set the start and end of an appointment
            var calendarDate = dbicMonth1.ShowDate;
            //  schedule appointments in second week
            calendarDate = calendarDate.AddDays(-DateTime.Today.Day + 7 + i);
            // With ShowDate equal to today at midnight, subtracting today's day number gives the
            // last day of the prior month, and adding 7 + i gives the 7th, 8th and 9th of the
            // current month; apptStart is then 08:30 and apptEnd 10:30 each day.
            calendarDate = calendarDate.AddHours(8);
            apptStart = calendarDate.AddMinutes(30);
            apptEnd = apptStart.AddHours(2);
            switch (i)
            {
                case 0:
                    // For the first day this runs 08:30 to 10:30.
                    appt0 = new dbiAppointmentItem(apptStart, apptEnd, "3rd Quarter Projections");
                    break;
                case 1:
                    appt0 = new dbiAppointmentItem(apptStart.AddHours(3), apptStart.AddHours(8), "Acme Co. Integration");
                    break;
                case 2:
                    appt0 = new dbiAppointmentItem(apptStart.AddHours(5), apptStart.AddHours(3), "Year End Forecast");
                    break;
                default:
                    appt0 = new dbiAppointmentItem(apptStart, apptEnd, "3rd Quarter Projections");
                    break;
            }
            appt0.Font = appointmentFont;
            dbicMonth1.Appointments.Add(appt0);

            switch (i)
            {
                case 0:
                    appt1 = new dbiAppointmentItem(apptStart.AddHours(6), apptStart.AddHours(8), "Weekly");
                    break;
                case 1:
                    appt1 = new dbiAppointmentItem(apptStart.AddHours(5), apptStart.AddHours(8), "Staffing Projections");
                    break;
                case 2:
                    appt1 = new dbiAppointmentItem(apptStart.AddHours(1), apptStart.AddHours(3), "Budget Review");
                    break;
                default:
                    appt1 = new dbiAppointmentItem(apptStart.AddHours(4), apptStart.AddHours(6), "Weekly");
                    break;
            }
            appt1.Font = appointmentFont;
            dbicMonth1.Appointments.Add(appt1);

            switch (i)
            {
                case 0:
                    // For the first day this runs 11:00 to 13:30: calendarDate is moved to 10:30
                    // so the start is 30 minutes later.
                    calendarDate = apptStart.AddHours(2);
                    appt2 = new dbiAppointmentItem(calendarDate.AddMinutes(30), apptStart.AddHours(5), "Accounting");
                    break;
                case 1:
                    calendarDate = apptStart.AddHours(0);
                    appt2 = new dbiAppointmentItem(calendarDate.AddMinutes(30), apptStart.AddHours(3), "R and D");
                    break;
                case 2:
                    calendarDate = apptStart.AddHours(6);
                    appt2 = new dbiAppointmentItem(calendarDate.AddMinutes(30), apptStart.AddHours(9), "Human Resources");
                    break;
                default:
                    calendarDate = apptStart.AddHours(2);
                    appt2 = new dbiAppointmentItem(calendarDate.AddMinutes(30), apptStart.AddHours(5), "Accounting");
                    break;
            }
            appt2.Font = appointmentFont;
            dbicMonth1.Appointments.Add(appt2);

            // Runs 16:30 to 17:30 on each loop day.
            appt3 = new dbiAppointmentItem
            {
                Start = apptStart.AddHours(8),
                End = apptStart.AddHours(8).AddHours(1),
                Text = "Fourth Appointment",
                Font = appointmentFont
            };
            dbicMonth1.Appointments.Add(appt3);
        }

        appt4.Text = "Vacation";
        // apptStart keeps the last pass's value, the 9th at 08:30, so the item runs from the 10th
        // at 08:00 to the 17th at 00:00.
        appt4.Start = apptStart.Date.AddDays(1).AddHours(8);
        appt4.End = apptStart.Date.AddDays(7).AddHours(24);
        appt4.Font = appointmentFont;
        dbicMonth1.Appointments.Add(appt4);
    }

    /// <summary>
    /// Every new appointment takes the shared font and the next counter number, so each title stays
    /// distinct.
    /// </summary>
    private void AddNewAppointment(DateTime appointmentStart, DateTime appointmentEnd)
    {
        //  Add new appointment       
        var newAppointment = new dbiAppointmentItem
        {
            //  appointments defined by other arguments..
            Start = appointmentStart,
            End = appointmentEnd,
            Text = "new Appt. " + newAppointmentCount,
            Font = appointmentFont
        };
        dbicMonth1.Appointments.Add(newAppointment);
        newAppointmentCount++;
    }

    #endregion
}
