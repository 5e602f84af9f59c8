/*
 * A demo form that hosts a calendar control beside panels of options and feeds it sample data.
 * Load binds each option combo box to an enum's values, and because binding selects an item, the
 * combo handlers push those values into the calendar. The calendar's FirstDraw event then sets the
 * range to the current month, syncs the date pickers and adds sample contacts, locations, tasks
 * and appointments. The other handlers copy option changes into calendar properties, show
 * appointment details in tooltips, and cap multi-day selection: DateChange and the week-summary
 * click record _lastDateClicked, and a one-shot timer later trims the selection around that date.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Dbi;
using Dbi.PIM;
using Dbi.WinControl.Calendar;

namespace CalendarGeneralDemo
{
    public partial class FormMain : Form
    {
        #region "Overrides"

        public FormMain()
        {
            // Creates the controls and attaches the handlers below; the calendar gets its date
            // range and data only later, in dbicCalendar1_FirstDraw.
            InitializeComponent();
        }

        #endregion

        #region "Event Handlers"

        private void FormMain_Load(object sender, EventArgs e)
        {
            // Set up control style combo box
            ComboBoxControlStyle.DataSource = Enum.GetValues(typeof(enumControlStyle));

            // Set Appointment Detail combo box
            AppointmentDetail initialAppointmentDetail = dbicCalendar1.AppointmentDetail;
            // Binding selects the first enum value and raises SelectedIndexChanged, whose handler
            // writes that value into the calendar; that is why the calendar's own value is
            // captured just before binding and restored on the next line.
            ComboBoxAppointmentDetail.DataSource = Enum.GetValues(typeof(AppointmentDetail));
            ComboBoxAppointmentDetail.SelectedItem = initialAppointmentDetail;

            // Set up select mode combo box
            ComboBoxSelectMode.DataSource = Enum.GetValues(typeof(enumSelectedMode));
            // Selecting Multiple runs ComboBoxSelectMode_SelectedIndexChanged, which sets the
            // calendar's mode and enables the add button, the maximum-selected spinner and, in
            // monthly view, the week-select box.
            ComboBoxSelectMode.SelectedItem = enumSelectedMode.Multiple;

            // Set up first day of week combo box
            ComboBoxFirstDayOfWeek.DataSource = Enum.GetValues(typeof(DayOfWeek));
            // The calendar's first day of week comes from this selection through
            // ComboBoxFirstDayOfWeek_SelectedIndexChanged; Sunday is the first value of DayOfWeek,
            // so binding has already selected it.
            ComboBoxFirstDayOfWeek.SelectedItem = DayOfWeek.Sunday;

            // Set the table layout type
            RadioButtonViewTypeMonthly.Checked = true;
            CheckBoxWeekSummary.Checked = true;
        }

        /// <summary>
        /// Runs when the calendar first paints, after Load. Order matters here: DateStart must be
        /// set before LoadAppointments, which places every sample appointment relative to it.
        /// </summary>
        private void dbicCalendar1_FirstDraw(object sender, EventArgs e)
        {
            // Set the calendar start date and end date
            dbicCalendar1.DateStart = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            // AddDays(1 - Day) moves today back to the first of the month, e.g. the 17th moves
            // back 16 days; adding DaysInMonth - 1 then lands on the last day, the 30th in a
            // 30-day month.
            dbicCalendar1.DateEnd = dbicCalendar1.DateStart.AddDays(DateTime.DaysInMonth(DateTime.Today.Year, DateTime.Today.Month) - 1);

            // Date pickers to display correct range
            DateTimePickerStartDate.Value = dbicCalendar1.DateStart;
            // Each picker assignment raises its ValueChanged handler, which writes the date back
            // into the calendar. The start picker is set first; if that pushes the end picker to
            // start plus 28 days, this line then replaces it with the month's last day.
            DateTimePickerEndDate.Value = dbicCalendar1.DateEnd;

            // load options
            LoadContacts();

            LoadLocations();

            LoadTasks();

            // load calendar data
            LoadAppointments();

            // default appointment detail to the calendar's current setting
            ComboBoxAppointmentDetail.SelectedItem = dbicCalendar1.AppointmentDetail;

            // default selected mode to multiple
            dbicCalendar1.SelectedMode = enumSelectedMode.Multiple;
            // The calendar and the combo box are both set to Multiple so the option panel matches
            // the control; if the combo box already shows Multiple, no SelectedIndexChanged is
            // raised and only the direct assignment takes effect.
            ComboBoxSelectMode.SelectedItem = enumSelectedMode.Multiple;
        }

        /// <summary>
        /// Shows one appointment's start and end in its own tooltip; both tooltips are hidden first
        /// so the arrow-click summary and an earlier detail do not stay on screen together.
        /// </summary>
        private void dbicCalendar1_AppointmentClick(object sender, AppointmentItemEventArgs e)
        {
            // clear tool tips
            ToolTipAppointmentInfo.RemoveAll();
            ToolTipAppointmentInfo.Hide(dbicCalendar1);
            ToolTipArrowClick.RemoveAll();
            ToolTipArrowClick.Hide(dbicCalendar1);

            // show tooltip with appointment detail
            ToolTipAppointmentInfo.ToolTipTitle = e.AppointmentItem.Text;
            // The format gives weekday name, month name and day number, then a 12-hour time with a
            // leading zero and AM or PM, such as 08:30 AM.
            string ttInfo = "From: " + e.AppointmentItem.Start.ToString("dddd MMMM d - hh:mm tt");
            ttInfo = ttInfo + Environment.NewLine + "To: " + e.AppointmentItem.End.ToString("dddd MMMM d - hh:mm tt");
            ToolTipAppointmentInfo.Show(ttInfo, dbicCalendar1);
        }

        /// <summary>
        /// Collects, in one tooltip, every appointment in the calendar's collection that touches
        /// the clicked date: starting on it, ending on it, or spanning across it.
        /// </summary>
        private void dbicCalendar1_ArrowIndicatorClick(object sender, ArrowIndicatorClickEventArgs e)
        {
            string ttInfo = "";
            bool hasAppt, onlyTimes;
            // Set once the first matching appointment is written, so each later match is preceded
            // by a blank line; with three matches the text reads A, blank line, B, blank line, C.
            bool first = false;

            // clear tool tips
            ToolTipAppointmentInfo.RemoveAll();
            ToolTipAppointmentInfo.Hide(dbicCalendar1);
            ToolTipArrowClick.RemoveAll();
            ToolTipArrowClick.Hide(dbicCalendar1);

            // search appointments for current date
            foreach (dbiAppointmentItem appt in dbicCalendar1.Appointments)
            {
                hasAppt = false;
                onlyTimes = false;
                // An appointment that starts and ends on the clicked date is shown with times
                // only; every other match shows full date and time on both ends because one end
                // lies on another day.
                if (appt.Start.Date == e.Date)
                {
                    hasAppt = true;
                    if (appt.End.Date == e.Date)
                        onlyTimes = true;
                    else
                        onlyTimes = false;
                }
                else if (appt.End.Date == e.Date)
                {
                    hasAppt = true;
                    onlyTimes = false;
                }
                else if (appt.Start.Date < e.Date && appt.End.Date > e.Date)
                {
                    // Starting strictly before and ending strictly after the clicked date means
                    // the appointment covers that whole day, e.g. one running from the day before
                    // to the day after.
                    hasAppt = true;
                    onlyTimes = false;
                }

                // found appointment so add tooltip info
                if (hasAppt)
                {
                    // add separator if needed
                    if (first)
                        ttInfo = ttInfo + Environment.NewLine + Environment.NewLine;
                    else
                        first = true;

                    // add appointment time span
                    if (onlyTimes)
                    {
                        ttInfo = ttInfo + "From: " + appt.Start.ToString("hh:mm tt");
                        ttInfo = ttInfo + " To: " + appt.End.ToString("hh:mm tt");
                    }
                    else
                    {
                        ttInfo = ttInfo + "From: " + appt.Start.ToString("dddd MMMM d - hh:mm tt");
                        ttInfo = ttInfo + " To: " + appt.End.ToString("dddd MMMM d - hh:mm tt");
                    }

                    // add appointment description
                    ttInfo = ttInfo + " ... " + appt.Text;
                }
            }
            // ttInfo is empty here when no appointment matched; the title carries the clicked date
            // in long format either way.
            ToolTipArrowClick.ToolTipTitle = "All appointments for " + e.Date.ToLongDateString();
            ToolTipArrowClick.Show(ttInfo, dbicCalendar1);
        }

        /// <summary>
        /// Selects every day of the clicked summary row, but only when the week-select box is
        /// checked and the calendar is in Multiple mode; otherwise the click changes nothing here.
        /// </summary>
        private void dbicCalendar1_WeekSummaryClick(object sender, WeekSummaryClickEventArgs e)
        {
            if (CheckBoxSelectWeek.Checked)
            {
                if (dbicCalendar1.SelectedMode == enumSelectedMode.Multiple)
                {
                    DateTimeCollection dates = dbicCalendar1.SelectedDates;
                    dates.Clear();
                    // The bound is DateEnd plus one day, so DateEnd itself is included: a row from
                    // Sunday to Saturday yields seven dates.
                    for (DateTime day = e.DateStart; day < e.DateEnd.AddDays(1); day = day.AddDays(1))
                    {
                        dates.Add(day);
                    }
                    dbicCalendar1.SelectDates(dates);
                    // While _lastDateClicked holds the row's last day, TimerRedrawCalendar_Tick
                    // trims an oversized selection from its end, keeping the earliest days.
                    _lastDateClicked = e.DateEnd;
                }
            }
        }

        /// <summary>
        /// Records the date of each change, then enforces the limit from NumericUpDownMaxSelected.
        /// The trim is not done here: the warning box blocks until closed, and only then is the
        /// timer enabled, so TimerRedrawCalendar_Tick reduces the selection after this event has
        /// returned.
        /// </summary>
        private void dbicCalendar1_DateChange(object sender, DateEventArgs e)
        {
            _lastDateClicked = e.Date;
            if (dbicCalendar1.SelectedDates.Count > NumericUpDownMaxSelected.Value)
            {
                System.Windows.Forms.MessageBox.Show("Maximum selected dates reached.", "dbicCalendar Warning Maximum Selected Dates", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                TimerRedrawCalendar.Enabled = true;
            }
        }

        /// <summary>
        /// Casts the list position straight to enumControlStyle, so it relies on the enum's values
        /// running 0, 1, 2 and so on in the order Enum.GetValues listed them.
        /// </summary>
        private void ComboBoxControlStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // set control style
            dbicCalendar1.ControlStyle = (enumControlStyle)ComboBoxControlStyle.SelectedIndex;
        }

        /// <summary>
        /// Keeps start before end: moving start onto or past the end date pushes the end picker 28
        /// days after the new start. That assignment raises DateTimePickerEndDate_ValueChanged,
        /// which now finds end after start and only updates the calendar's DateEnd; DateStart is
        /// set afterwards here.
        /// </summary>
        private void DateTimePickerStartDate_ValueChanged(object sender, EventArgs e)
        {
            // check start date is less than end date
            if (DateTimePickerStartDate.Value.Date >= DateTimePickerEndDate.Value.Date)
                DateTimePickerEndDate.Value = DateTimePickerStartDate.Value.AddDays(28);

            // set dbicCalendar start date
            dbicCalendar1.DateStart = DateTimePickerStartDate.Value.Date;
        }

        /// <summary>
        /// Mirror of the start handler: an end on or before the start pulls the start picker back
        /// 28 days, and the nested start handler then sees start before end and just sets
        /// DateStart. Only the date part reaches the calendar.
        /// </summary>
        private void DateTimePickerEndDate_ValueChanged(object sender, EventArgs e)
        {
            // check end date is greater than start date
            if (DateTimePickerEndDate.Value.Date <= DateTimePickerStartDate.Value.Date)
                DateTimePickerStartDate.Value = DateTimePickerEndDate.Value.AddDays(-28);

            // set dbicCalendar end date
            dbicCalendar1.DateEnd = DateTimePickerEndDate.Value.Date;
        }

        /// <summary>
        /// CheckedChanged fires for both radio buttons when the choice switches, so each handler
        /// acts only for the button that became checked.
        /// </summary>
        private void RadioButtonViewTypeMonthly_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonViewTypeMonthly.Checked)
            {
                // set date format for monthly view
                dbicCalendar1.ViewType = enumViewType.Monthly;
                dbicCalendar1.DateFormat = "M n/Y";

                // enable monthly view controls
                CheckBoxWeekSummary.Enabled = true;
                NumericUpDownDateRows.Enabled = true;
                // The week-select box is re-enabled only when the select-mode list is at position
                // 2 and the week summary is shown; otherwise it keeps the state other handlers
                // left.
                if (ComboBoxSelectMode.SelectedIndex == 2 & CheckBoxWeekSummary.Checked)
                    CheckBoxSelectWeek.Enabled = true;
            }
        }

        /// <summary>
        /// Weekly view disables the summary, row-count and week-select controls;
        /// RadioButtonViewTypeMonthly_CheckedChanged enables them again when monthly view returns.
        /// </summary>
        private void RadioButtonViewTypeWeekly_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonViewTypeWeekly.Checked)
            {
                // set date format for weekly view
                dbicCalendar1.ViewType = enumViewType.Weekly;
                dbicCalendar1.DateFormat = "d M n/Y";

                // disable monthly view controls
                CheckBoxWeekSummary.Enabled = false;
                NumericUpDownDateRows.Enabled = false;
                CheckBoxSelectWeek.Enabled = false;
            }
        }

        /// <summary>
        /// The spinner's designer range of 1 to 8 with no decimal places bounds the row count, so
        /// the cast to int sees only whole values in that range.
        /// </summary>
        private void NumericUpDownDateRows_ValueChanged(object sender, EventArgs e)
        {
            // set number of week rows the calendar will display in Monthly view
            dbicCalendar1.DateRows = (int)NumericUpDownDateRows.Value;
        }

        /// <summary>
        /// Week selection is triggered by clicking the summary column, so when the select-mode list
        /// is at position 2 the week-select box follows this checkbox; in other positions its state
        /// is left alone.
        /// </summary>
        private void CheckBoxWeekSummary_CheckedChanged(object sender, EventArgs e)
        {
            // set visibility of week summary column in Monthly view
            dbicCalendar1.WeekSummary = CheckBoxWeekSummary.Checked;

            // sets select mode week selection visibility
            if (ComboBoxSelectMode.SelectedIndex == 2)
                CheckBoxSelectWeek.Enabled = CheckBoxWeekSummary.Checked;
        }

        /// <summary>
        /// With an enum array as DataSource and no ValueMember, SelectedValue is the selected enum
        /// value itself, so the cast is direct.
        /// </summary>
        private void ComboBoxAppointmentDetail_SelectedIndexChanged(object sender, EventArgs e)
        {
            // set appointment detail
            dbicCalendar1.AppointmentDetail = (AppointmentDetail)ComboBoxAppointmentDetail.SelectedValue;
        }

        /// <summary>
        /// SelectedItem is a boxed DayOfWeek from the bound array, so the unboxing cast matches its
        /// type.
        /// </summary>
        private void ComboBoxFirstDayOfWeek_SelectedIndexChanged(object sender, EventArgs e)
        {
            // set first day of week
            dbicCalendar1.FirstDayOfWeek = (DayOfWeek)ComboBoxFirstDayOfWeek.SelectedItem;
        }

        /// <summary>
        /// Applies the chosen mode to the calendar, then fits the add button and limit controls to
        /// it; a mode not listed in the switch leaves those controls unchanged.
        /// </summary>
        private void ComboBoxSelectMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // set mode value
            dbicCalendar1.SelectedMode = (enumSelectedMode)ComboBoxSelectMode.SelectedItem;

            // set up buttons based on mode
            switch (dbicCalendar1.SelectedMode)
            {
                case enumSelectedMode.Multiple:
                    ButtonAddAppointment.Text = "Add Appointment to Selected Day(s)";
                    ButtonAddAppointment.Enabled = true;
                    NumericUpDownMaxSelected.Enabled = true;
                    if (RadioButtonViewTypeMonthly.Checked)
                        CheckBoxSelectWeek.Enabled = true;
                    break;

                // Single mode selects one date, so the maximum-selected spinner and week selection
                // are disabled.
                case enumSelectedMode.Single:
                    ButtonAddAppointment.Text = "Add Appointment to Selected Day";
                    ButtonAddAppointment.Enabled = true;
                    CheckBoxSelectWeek.Enabled = false;
                    NumericUpDownMaxSelected.Enabled = false;
                    break;

                // Disabled mode allows no selection, so adding appointments is switched off as
                // well.
                case enumSelectedMode.Disabled:
                    ButtonAddAppointment.Enabled = false;
                    CheckBoxSelectWeek.Enabled = false;
                    NumericUpDownMaxSelected.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Adds 8 AM to 5 PM appointments for the selection; these hours hold when the selected
        /// dates carry no time part. With more than one date, the dates count as consecutive only
        /// if they run one day apart in collection order; a single date or none falls back to
        /// dbicCalendar1.Date.
        /// </summary>
        private void ButtonAddAppointment_Click(object sender, EventArgs e)
        {
            DateTime first, last, test;
            bool multiDay = true;

            if (dbicCalendar1.SelectedDates.Count > 1)
            {
                first = dbicCalendar1.SelectedDates[0];
                last = dbicCalendar1.SelectedDates[dbicCalendar1.SelectedDates.Count - 1];
                // test walks forward a day at a time from the first date: for d, d+1, d+2 every
                // date matches and one appointment spans d 08:00 to d+2 17:00; for d, d+2 the
                // second date fails, so each date gets its own appointment.
                test = first;
                foreach (DateTime date in dbicCalendar1.SelectedDates)
                {
                    if (date != test)
                    {
                        multiDay = false;
                        break;
                    }
                    test = test.AddDays(1);
                }

                // if selected days are consecutive add one 8AM to 5PM appointment spanning them
                if (multiDay)
                    AddNewAppointment(first.AddHours(8), last.AddHours(17));

                // if appointments are random pick days add 8AM to 5PM to each day
                else
                {
                    foreach (DateTime date in dbicCalendar1.SelectedDates)
                        AddNewAppointment(date.AddHours(8), date.AddHours(17));
                }
            }
            else
                AddNewAppointment(dbicCalendar1.Date.AddHours(8), dbicCalendar1.Date.AddHours(17));
        }

        // Set tooltip title for controls on form
        private void ToolTip1_Popup(object sender, PopupEventArgs e)
        {
            // Titles the shared tooltip with the hovered control's Name, falling back to its
            // parent's Name when the control's Name is empty.
            if (e.AssociatedControl.Name == "")
                ToolTip1.ToolTipTitle = e.AssociatedControl.Parent.Name;
            else
                ToolTip1.ToolTipTitle = e.AssociatedControl.Name;
        }

        /// <summary>
        /// Hides the calendar's detail and arrow tooltips once the pointer reaches the presentation
        /// panel, so they do not linger over it.
        /// </summary>
        private void GroupBoxPresentation_MouseEnter(object sender, EventArgs e)
        {
            // clear tool tips
            ToolTipAppointmentInfo.RemoveAll();
            ToolTipAppointmentInfo.Hide(dbicCalendar1);
            ToolTipArrowClick.RemoveAll();
            ToolTipArrowClick.Hide(dbicCalendar1);
        }

        /// <summary>
        /// Same clearing as the presentation panel, for the select-mode panel.
        /// </summary>
        private void GroupBoxSelectMode_MouseEnter(object sender, EventArgs e)
        {
            // clear tool tips
            ToolTipAppointmentInfo.RemoveAll();
            ToolTipAppointmentInfo.Hide(dbicCalendar1);
            ToolTipArrowClick.RemoveAll();
            ToolTipArrowClick.Hide(dbicCalendar1);
        }

        /// <summary>
        /// Only raises the limit: unchecking leaves the maximum as it is, and the user may still
        /// lower it below 7 afterwards.
        /// </summary>
        private void CheckBoxSelectWeek_CheckedChanged(object sender, EventArgs e)
        {
            // raises max selected to at least 7 so a whole week can be selected
            if (CheckBoxSelectWeek.Checked)
            {
                if (NumericUpDownMaxSelected.Value < 7)
                    NumericUpDownMaxSelected.Value = 7;
            }
        }

        #endregion

        #region "Private Subroutines"

        /// <summary>
        /// BringToFront is needed because the grid sits at the same location as the presentation
        /// panel and was added after it, which leaves it beneath. The link text always names what
        /// the next click will do.
        /// </summary>
        private void LinkLabelShowPropertyInspector_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // toggles the visibility of the Property Inspector
            PropertyGrid1.BringToFront();

            // if visible then user clicked to hide
            if (PropertyGrid1.Visible)
            {
                PropertyGrid1.Visible = false;
                LinkLabelShowPropertyInspector.Text = "Show dbicCalendar Property Inspector";
            }
            // if not visible then user clicked to bring into view
            else
            {
                PropertyGrid1.Visible = true;
                LinkLabelShowPropertyInspector.Text = "Hide dbicCalendar Property Inspector";
            }
        }

        private void LinkLabelCTNETWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string theLink;
            Process p = new Process();
            theLink = "https://www.controls-vendor.example/DotNetCore/SCNET";
            // Opens the link through cmd's start command without a console window; & is escaped as
            // ^& because cmd would otherwise treat it as a command separator and cut the address
            // there.
            ProcessStartInfo proc = new ProcessStartInfo("cmd", "/c start " + theLink.Replace("&", "^&"))
            {
                CreateNoWindow = true
            };
            p.StartInfo = proc;
            p.Start();
        }

        /// <summary>
        /// Holds DateTime.MinValue until the first DateChange or week-summary click sets it;
        /// TimerRedrawCalendar_Tick uses it to choose which end of the selection to trim.
        /// </summary>
        private DateTime _lastDateClicked = new DateTime();

        private void TimerRedrawCalendar_Tick(object sender, EventArgs e)
        {
            // Disabled first so the trim runs once per DateChange that enabled it, instead of on
            // every tick of the default 100 ms interval.
            TimerRedrawCalendar.Enabled = false;
            DateTimeCollection dates = new DateTimeCollection();
            dates = dbicCalendar1.SelectedDates;

            // Exactly one over the limit: drop the date just clicked, e.g. a maximum of 5 with 6
            // selected removes the date the user added last.
            if (dbicCalendar1.SelectedDates.Count == NumericUpDownMaxSelected.Value + 1)
            {
                dates.Remove(_lastDateClicked);
            }
            else if (_lastDateClicked == dates[0])
            {
                DateTime firstDate = dates[0];
                // When the last clicked date is the earliest in the collection, dates are removed
                // from the front until the count fits: a maximum of 5 with 8 selected removes
                // dates[0] three times.
                while (dates.Count > NumericUpDownMaxSelected.Value)
                {
                    dates.Remove(firstDate);
                    firstDate = dates[0];
                }
            }
            else
            {
                // Otherwise the latest entries go: i stays the last index as each RemoveAt
                // shortens the list, so a maximum of 5 with 7 selected removes index 6, then index
                // 5.
                int i = dates.Count - 1;
                while (dates.Count > NumericUpDownMaxSelected.Value)
                {
                    dates.RemoveAt(i);
                    i -= 1;
                }
            }
            dbicCalendar1.SelectDates(dates);
        }

        private void ButtonExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region "Private Functions"

        /// <summary>
        /// Adds three sample contacts; their EntryID values are the ContactID strings
        /// LoadAppointments assigns, one contact for each of the day's three appointment slots.
        /// </summary>
        private void LoadContacts()
        {
            dbiContactItem tempContact = new dbiContactItem();
            tempContact.FirstName = "Robert";
            tempContact.LastName = "Smith";
            tempContact.EntryID = "SMITH1";
            dbicCalendar1.Contacts.Add(tempContact);

            tempContact = new dbiContactItem();
            tempContact.FirstName = "Heather";
            tempContact.LastName = "Johnson";
            tempContact.EntryID = "JOHNSON1";
            dbicCalendar1.Contacts.Add(tempContact);

            tempContact = new dbiContactItem();
            tempContact.FirstName = "David";
            tempContact.LastName = "Chang";
            tempContact.EntryID = "CHANG1";
            dbicCalendar1.Contacts.Add(tempContact);
        }

        /// <summary>
        /// Adds three meeting rooms whose EntryIDs match the LocationID values in LoadAppointments:
        /// the first appointment of each day uses room A, the second B, the third C.
        /// </summary>
        private void LoadLocations()
        {
            dbiLocationItem tempLocation = new dbiLocationItem();
            tempLocation.Title = "Mtng Rm A";
            tempLocation.EntryID = "MEETINGA";
            dbicCalendar1.Locations.Add(tempLocation);

            tempLocation = new dbiLocationItem();
            tempLocation.Title = "Mtng Rm B";
            tempLocation.EntryID = "MEETINGB";
            dbicCalendar1.Locations.Add(tempLocation);

            tempLocation = new dbiLocationItem();
            tempLocation.Title = "Mtng Rm C";
            tempLocation.EntryID = "MEETINGC";
            dbicCalendar1.Locations.Add(tempLocation);
        }

        /// <summary>
        /// Adds three task entries; LoadAppointments links the first appointment of each day to
        /// PROJMTG, the second to MGMTMTG and the third to DEPTMTG.
        /// </summary>
        private void LoadTasks()
        {
            dbiTaskItem tempTask = new dbiTaskItem();
            tempTask.Subject = "Dept. Meeting";
            tempTask.EntryID = "DEPTMTG";
            dbicCalendar1.Tasks.Add(tempTask);

            tempTask = new dbiTaskItem();
            tempTask.Subject = "Mgt. Meeting";
            tempTask.EntryID = "MGMTMTG";
            dbicCalendar1.Tasks.Add(tempTask);

            tempTask = new dbiTaskItem();
            tempTask.Subject = "Proj. Meeting";
            tempTask.EntryID = "PROJMTG";
            dbicCalendar1.Tasks.Add(tempTask);
        }

        /// <summary>
        /// Builds three appointments on each of three consecutive days plus one multi-day vacation,
        /// all placed relative to dbicCalendar1.DateStart, so DateStart must be set before this
        /// runs. All items share appointmentFont.
        /// </summary>
        private void LoadAppointments()
        {
            dbiAppointmentItem appt1, appt2, appt3;
            dbiAppointmentItem vaca = new dbiAppointmentItem();
            DateTime apptStart, apptEnd;
            apptStart = default(DateTime);
            apptEnd = default(DateTime);

            // add 3 weeks worth
            for (int i = 0; i <= 2; i++)
            {
                // Days at offsets 7, 8 and 9 from DateStart, each starting at 08:30 with apptEnd
                // at 10:30; with DateStart on the 1st these are the 8th, 9th and 10th.
                apptStart = dbicCalendar1.DateStart.Date.AddDays(7 + i).AddHours(8).AddMinutes(30);

                // three max overlapping appointments
                apptEnd = apptStart.AddHours(2);
                switch (i)
                {
                    case 0:
                        // Offset 7 keeps the base slot, 08:30 to 10:30; the next case moves offset
                        // 8 to 11:30 through 16:30.
                        appt1 = new dbiAppointmentItem(apptStart, apptEnd, "3rd Quarter Projections");
                        appt1.ContactID = "SMITH1";
                        appt1.LocationID = "MEETINGA";
                        appt1.TaskID = "PROJMTG";
                        break;

                    case 1:
                        appt1 = new dbiAppointmentItem(apptStart.AddHours(3), apptStart.AddHours(8), "Acme Co. Integration");
                        appt1.ContactID = "SMITH1";
                        appt1.LocationID = "MEETINGA";
                        appt1.TaskID = "PROJMTG";
                        break;

                    case 2:
                        appt1 = new dbiAppointmentItem(apptStart.AddHours(5), apptStart.AddHours(3), "Year End Forecast");
                        appt1.ContactID = "SMITH1";
                        appt1.LocationID = "MEETINGA";
                        appt1.TaskID = "PROJMTG";
                        break;

                    default:
                        appt1 = new dbiAppointmentItem(apptStart, apptEnd, "3rd Quarter Projections");
                        appt1.ContactID = "SMITH1";
                        appt1.LocationID = "MEETINGA";
                        appt1.TaskID = "PROJMTG";
                        break;
                }
                appt1.Font = appointmentFont;
                dbicCalendar1.Appointments.Add(appt1);

                switch (i)
                {
                    case 0:
                        // Second appointment: offset 7 runs 14:30 to 16:30, offset 8 runs 13:30 to
                        // 16:30, offset 9 runs 09:30 to 11:30.
                        appt2 = new dbiAppointmentItem(apptStart.AddHours(6), apptEnd.AddHours(6), "Weekly");
                        appt2.ContactID = "JOHNSON1";
                        appt2.LocationID = "MEETINGB";
                        appt2.TaskID = "MGMTMTG";
                        break;

                    case 1:
                        appt2 = new dbiAppointmentItem(apptStart.AddHours(5), apptEnd.AddHours(6), "Staffing Projections");
                        appt2.ContactID = "JOHNSON1";
                        appt2.LocationID = "MEETINGB";
                        appt2.TaskID = "MGMTMTG";
                        break;

                    case 2:
                        appt2 = new dbiAppointmentItem(apptStart.AddHours(1), apptEnd.AddHours(1), "Budget Review");
                        appt2.ContactID = "JOHNSON1";
                        appt2.LocationID = "MEETINGB";
                        appt2.TaskID = "MGMTMTG";
                        break;

                    default:
                        appt2 = new dbiAppointmentItem(apptStart.AddHours(4), apptEnd.AddHours(4), "Weekly");
                        appt2.ContactID = "JOHNSON1";
                        appt2.LocationID = "MEETINGB";
                        appt2.TaskID = "MGMTMTG";
                        break;
                }

                appt2.Font = appointmentFont;
                dbicCalendar1.Appointments.Add(appt2);

                switch (i)
                {
                    case 0:
                        // apptStart itself is shifted here: offset 7 gives 11:00 to 13:30, offset
                        // 8 gives 09:00 to 11:30, and offset 9 after +6 hours gives 15:00 to
                        // 17:30. The shifted value outlives the loop and sets the vacation's end.
                        apptStart = apptStart.AddHours(2);
                        appt3 = new dbiAppointmentItem(apptStart.AddMinutes(30), apptStart.AddHours(3), "Accounting");
                        appt3.ContactID = "CHANG1";
                        appt3.LocationID = "MEETINGC";
                        appt3.TaskID = "DEPTMTG";
                        break;

                    case 1:
                        apptStart = apptStart.AddHours(0);
                        appt3 = new dbiAppointmentItem(apptStart.AddMinutes(30), apptStart.AddHours(3), "R and D");
                        appt3.ContactID = "CHANG1";
                        appt3.LocationID = "MEETINGC";
                        appt3.TaskID = "DEPTMTG";
                        break;

                    case 2:
                        apptStart = apptStart.AddHours(6);
                        appt3 = new dbiAppointmentItem(apptStart.AddMinutes(30), apptStart.AddHours(3), "Human Resources");
                        appt3.ContactID = "CHANG1";
                        appt3.LocationID = "MEETINGC";
                        appt3.TaskID = "DEPTMTG";
                        break;

                    default:
                        apptStart = apptStart.AddHours(2);
                        appt3 = new dbiAppointmentItem(apptStart.AddMinutes(30), apptStart.AddHours(3), "Accounting");
                        appt3.ContactID = "CHANG1";
                        appt3.LocationID = "MEETINGC";
                        appt3.TaskID = "DEPTMTG";
                        break;
                }

                appt3.Font = appointmentFont;
                dbicCalendar1.Appointments.Add(appt3);
            }

            // add vacation appt.
            vaca.Text = "Vacation";
            // After the loop apptEnd is offset 9 at 10:30 and apptStart is offset 9 at 14:30, so
            // the vacation runs from midnight at offset 10 to midnight at offset 16; with
            // DateStart on the 1st, the 11th to the 17th.
            vaca.Start = apptEnd.Date.AddDays(1);
            vaca.End = apptStart.Date.AddDays(7);
            vaca.Font = appointmentFont;
            dbicCalendar1.Appointments.Add(vaca);
        }

        /// <summary>
        /// Numbers the text of appointments added by the button, starting at 1 and rising by one
        /// per item, so picking three scattered days yields New Appt. 1 through New Appt. 3.
        /// </summary>
        private int newAppointmentCount = 1;
        /// <summary>
        /// One 7-point sans-serif font object is assigned to every sample appointment and every
        /// added one.
        /// </summary>
        private System.Drawing.Font appointmentFont = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 7);

        /// <summary>
        /// Called from both branches of ButtonAddAppointment_Click; each call adds exactly one
        /// appointment with the bounds as given and advances the counter.
        /// </summary>
        private void AddNewAppointment(DateTime appointmentStart, DateTime appointmentEnd)
        {
            dbiAppointmentItem newAppointment = new dbiAppointmentItem();
            newAppointment.Start = appointmentStart;
            newAppointment.End = appointmentEnd;
            newAppointment.Text = "New Appt. " + newAppointmentCount.ToString();
            newAppointment.Font = appointmentFont;
            dbicCalendar1.Appointments.Add(newAppointment);
            newAppointmentCount += 1;
        }

        #endregion
    }
}
