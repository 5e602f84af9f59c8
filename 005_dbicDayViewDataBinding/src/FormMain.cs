/*
 * Loads a calendar dataset from an XML file next to the executable when the day view first draws,
 * shifts its appointments forward by whole weeks, and fills the control with contacts, locations
 * and the appointments of the current Monday-to-Sunday week. The dataset is written back to the
 * same file when the form closes. Each appointment item keeps its DataRow in Tag, so text edits,
 * moves, adds and deletes in the control are written straight into the matching row. Static fields
 * hold the last time selection (-1 when none) and an editMode flag that stops
 * AfterAppointmentChange from writing rows while a dialog is open. Right-click and time selection
 * decide which context menu items show; the menu's Tag holds the clicked appointment, or null for
 * a time selection.
 */
using System.ComponentModel;
using System.Data;
using Dbi.PIM;
using Dbi.WinControl.DayView;

namespace dbicDayViewDataBinding;
public partial class FormMain : Form
{
    /// <summary>
    /// True only while the New or Edit dialog is open, because ShowDialog blocks;
    /// AfterAppointmentChange skips row updates while it is set.
    /// </summary>
    public static bool editMode;
    /// <summary>
    /// Used as minutes after midnight: NewToolStripMenuItem_Click passes it to AddMinutes. -1 means
    /// no time is selected, which the Opening handler checks.
    /// </summary>
    public static int selectedTimeStart;
    public static int selectedTimeEnd;
    /// <summary>
    /// One-based: the New handler adds column - 1 days to the view's Date, so column 1 is Date
    /// itself and column 3 is two days later.
    /// </summary>
    public static int selectedTimeColumn;
    private string xmlFilePath;
    public CalendarDemo calendarDemoDB;

    public FormMain()
    {
        InitializeComponent();
    }

    #region FormMain event handlers

    // This event fires the first time the control is drawn.
    private void dbicDayView1_FirstDraw(object sender, FirstDrawEventArgs e)
    {
        // The same path is used by FormMain_FormClosing to save the dataset.
        xmlFilePath = Application.StartupPath + "\\dbicDayViewDataBindingDB.xml";
        calendarDemoDB = new CalendarDemo();
        // With no file the dataset starts empty, and MakeAppointmentsCurrent returns at once
        // because the System table has no rows.
        if (File.Exists(xmlFilePath))
            calendarDemoDB.ReadXml(xmlFilePath);
        MakeAppointmentsCurrent();
        // The view always spans Monday to Sunday: on a Wednesday, Date becomes the Monday two days
        // earlier and DateEnd the Sunday six days after that.
        dbicDayView1.Date = getFirstMonday(DateTime.Today);
        dbicDayView1.Days = 7;
        dbicDayView1.DateEnd = dbicDayView1.Date.AddDays(6);
        dbicDayView1.DisplayColumns = 5;
        dbicDayView1.DisplayContact = true;
        dbicDayView1.DisplayLocation = true;
        dbicDayView1.DisplayTime = true;

        LoadContacts();
        LoadLocations();
        // LoadAppointments is called only here, so only rows starting in this first week reach the
        // control.
        LoadAppointments(dbicDayView1.Date, dbicDayView1.DateEnd);
        // With no selection and no selected appointment, the context menu's Opening handler
        // cancels until the user picks something.
        selectedTimeStart = -1;
        selectedTimeEnd = -1;
        selectedTimeColumn = -1;
        editMode = false;
    }

    private void dbicDayView1_AppointmentDoubleClick(object sender, AppointmentDoubleClickEventArgs e)
    {
        // Set while the dialog is open; EditAppointment sets it back to false afterwards.
        e.Appointment.ReadOnly = true;
        selectedTimeStart = -1;
        selectedTimeEnd = -1;
        selectedTimeColumn = -1;
        dbicDayView1.SelectTime(-1, -1, -1);
        EditAppointment(e.Appointment);
    }

    private void dbicDayView1_AppointmentTextChange(object sender, AppointmentTextChangeEventArgs e)
    {
        // Tag holds the row set by LoadAppointments or BeforeAppointmentAdd; without it there is
        // nothing to update, so only a message is shown.
        if (e.Appointment.Tag == null)
        {
            MessageBox.Show("No record exists in the tag of the appointment!");
        }
        else
        {
            var row = (CalendarDemo.AppointmentsRow)e.Appointment.Tag;
            row["AppointmentText"] = e.Appointment.Text;
        }
    }

    private void dbicDayView1_AfterAppointmentChange(object sender, AfterAppointmentChangeEventArgs e)
    {
        if (!editMode)
        {
            // Unlike the text-change handler, this cast has no null check, so it relies on every
            // appointment carrying its row.
            var row = (CalendarDemo.AppointmentsRow)e.Appointment.Tag;
            row["StartDateTime"] = e.Appointment.Start;
            row["EndDateTime"] = e.Appointment.End;
            row["AllDayEvent"] = e.Appointment.AllDayEvent;
        }
    }

    private void dbicDayView1_BeforeAppointmentAdd(object sender, BeforeAppointmentAddEventArgs e)
    {
        // A new GUID string becomes both the row key and the item's EntryID; ContactID and
        // LocationID start at 0, and the row goes into Tag so later events can find it.
        var row = calendarDemoDB.Appointments.NewRow();
        row["AppointmentID"] = Guid.NewGuid().ToString();
        e.Appointment.EntryID = row["AppointmentID"].ToString();
        row["StartDateTime"] = e.Appointment.Start;
        row["EndDateTime"] = e.Appointment.End;
        row["AllDayEvent"] = e.Appointment.AllDayEvent;
        row["ContactID"] = 0;
        row["LocationID"] = 0;
        row["AppointmentText"] = e.Appointment.Text;
        calendarDemoDB.Appointments.Rows.Add(row);
        e.Appointment.Tag = row;
    }

    private void dbicDayView1_AppointmentRightClick(object sender, AppointmentRightClickEventArgs e)
    {
        e.Appointment.ReadOnly = true;
        dbicDayView1.SelectTime(-1, -1, -1);
        selectedTimeStart = -1;
        selectedTimeEnd = -1;
        selectedTimeColumn = -1;
        // DeleteToolStripMenuItem_Click and EditToolStripMenuItem_Click read the target
        // appointment from here.
        appointmentContextMenuStrip.Tag = e.Appointment;
        SetContextMenu("AppointmentSelected");
        // Opening compares the appointment under the mouse with this index, so setting it here
        // lets the menu open.
        dbicDayView1.SelectedAppointment = e.Index;
    }

    private void dbicDayView1_AfterTimeSelect(object sender, AfterTimeSelectEventArgs e)
    {
        selectedTimeStart = e.Start;
        selectedTimeEnd = e.End;
        selectedTimeColumn = e.Column;
        // A null Tag marks that no appointment is targeted; SetContextMenu then shows only New.
        appointmentContextMenuStrip.Tag = null;
        SetContextMenu("TimeSelected");
    }

    private void NewToolStripMenuItem_Click(object sender, EventArgs e)
    {
        var EditForm = new dlgAppointmentDetail(calendarDemoDB);
        EditForm.Tag = null;
        // Example: column 2 and start 540 give the day after Date at 9:00; the end time is the
        // same date plus selectedTimeEnd minutes.
        EditForm.DateTimePickerStartDate.Value = dbicDayView1.Date.AddDays(selectedTimeColumn - 1).Date;
        EditForm.DateTimePickerStartTime.Value = EditForm.DateTimePickerStartDate.Value.AddMinutes(selectedTimeStart);
        EditForm.DateTimePickerEndDate.Value = EditForm.DateTimePickerStartDate.Value;
        EditForm.DateTimePickerEndTime.Value = EditForm.DateTimePickerEndDate.Value.AddMinutes(selectedTimeEnd);
        EditForm.ComboBoxContact.DataSource = dbicDayView1.Contacts;
        EditForm.ComboBoxContact.ValueMember = nameof(dbiContactItem.RecordID);
        EditForm.ComboBoxContact.DisplayMember = nameof(dbiContactItem.Title);
        EditForm.ComboBoxLocations.DataSource = dbicDayView1.Locations;
        EditForm.ComboBoxLocations.ValueMember = nameof(dbiLocationItem.RecordID);
        EditForm.ComboBoxLocations.DisplayMember = nameof(dbiLocationItem.Title);

        // Dialog box to add appointments
        editMode = true;
        // The dialog reports a new appointment by leaving a dbiAppointmentItem in its Tag; the
        // null Tag set above means nothing was created.
        EditForm.ShowDialog();
        if (EditForm.Tag != null)
        {
            dbicDayView1.Appointments.Add((dbiAppointmentItem)EditForm.Tag);
        }
        EditForm = null;
        // Clearing the control's selection and the fields together keeps the Opening check
        // consistent.
        dbicDayView1.SelectTime(-1, -1, -1);
        selectedTimeStart = -1;
        selectedTimeEnd = -1;
        selectedTimeColumn = -1;
        editMode = false;
    }

    private void EditToolStripMenuItem_Click(object sender, EventArgs e)
    {
        editMode = true;
        EditAppointment((dbiAppointmentItem)appointmentContextMenuStrip.Tag);
        editMode = false;
    }

    private void DeleteToolStripMenuItem_Click(object sender, EventArgs e)
    {
        var appt2Delete = (dbiAppointmentItem)appointmentContextMenuStrip.Tag;
        // Delete marks the row deleted, so it is left out when WriteXml saves the current data on
        // close.
        var row = (DataRow)appt2Delete.Tag;
        row.Delete();
        dbicDayView1.Appointments.Remove(appt2Delete);
    }

    private void appointmentContextMenuStrip_Opening(object sender, CancelEventArgs e)
    {
        // With an appointment selected the menu opens only if the mouse is still over that same
        // appointment; otherwise the selection is dropped and the menu cancelled. A time selection
        // alone opens it as last set by SetContextMenu.
        if (selectedTimeStart == -1 && dbicDayView1.SelectedAppointment == -1)
        {
            e.Cancel = true;
        }
        else
        {
            if (dbicDayView1.SelectedAppointment > -1)
            {
                // MousePosition is in screen coordinates, so it is converted to the control's
                // client coordinates before the hit test.
                int nPos = dbicDayView1.AppointmentAt(dbicDayView1.PointToClient(MousePosition).X, dbicDayView1.PointToClient(MousePosition).Y);
                if (nPos == dbicDayView1.SelectedAppointment)
                {
                    SetContextMenu("AppointmentSelected");
                }
                else
                {
                    dbicDayView1.SelectedAppointment = -1;
                    e.Cancel = true;
                }
            }
        }
    }

    #endregion

    private void ToolTip1_Popup(object sender, PopupEventArgs e)
    {
        // Replaces the designer's fixed title with the name of the control the tip belongs to.
        ToolTip1.ToolTipTitle = e.AssociatedControl.Name;
    }

    private void LinkLabelShowdbicDayViewProperties_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // The grid shares its location with the group boxes, so it is brought to the front to
        // cover them when shown.
        PropertyGrid1.BringToFront();
        if (PropertyGrid1.Visible)
        {
            PropertyGrid1.Visible = false;
            LinkLabelShowdbicDayViewProperties.Text = "Show dbicDayView Property Inspector";
        }
        else
        {
            PropertyGrid1.Visible = true;
            LinkLabelShowdbicDayViewProperties.Text = "Hide dbicDayView Property Inspector";
        }

    }

    private void LinkLabelSCNETWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        var url = "https://www.controls-vendor.example/DotNetCore/SCNET";
        var p = new System.Diagnostics.Process();
        // The URL is opened through cmd's start command; & is escaped with ^ because cmd would
        // otherwise treat it as a command separator.
        p.StartInfo = new System.Diagnostics.ProcessStartInfo("cmd", ("/c start " + url.Replace("&", "^&")))
        {
            CreateNoWindow = true
        };
        p.Start();
    }

    private void ButtonExit_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
    {
        // Saves everything, including dates shifted by MakeAppointmentsCurrent and the updated
        // DatabaseDate.
        calendarDemoDB.WriteXml(xmlFilePath);
    }

    private void MakeAppointmentsCurrent()
    {
        // Move the appointments forward by whole weeks so they fall around the current date
        DateTime dtDbinitdate;
        TimeSpan span;
        if (calendarDemoDB.System.Rows.Count == 0)
            return;
        dtDbinitdate = (DateTime)calendarDemoDB.System.Rows[0]["DataBaseDate"];
        // Example: a stored date 20 days back gives span 20, moveDays 20 - 6 = 14, so appointments
        // move two weeks and keep their weekday and time. Spans of 6 days or fewer, or negative,
        // move nothing.
        span = DateTime.Today.Date - dtDbinitdate.Date;
        if (span.Days > 6)
        {
            int moveDays = span.Days - (span.Days % 7);
            foreach (CalendarDemo.AppointmentsRow appt in calendarDemoDB.Appointments.Rows)
            {
                var dtStart = (DateTime)appt["StartDateTime"];
                var dtEnd = (DateTime)appt["EndDateTime"];
                dtStart = dtStart.AddDays(moveDays);
                dtEnd = dtEnd.AddDays(moveDays);
                appt["StartDateTime"] = dtStart;
                appt["EndDateTime"] = dtEnd;
            }
            // The stored date becomes the Monday of the shifted week, so the next run measures its
            // span from there.
            calendarDemoDB.System.Rows[0]["DatabaseDate"] = getFirstMonday(dtDbinitdate.AddDays(moveDays));
        }
    }

    private void LoadContacts()
    {
        dbicDayView1.Contacts.Clear();
        foreach (DataRow dr in calendarDemoDB.Contacts.Rows)
        {
            var newContact = new dbiContactItem();
            newContact.LastName = (string)dr["LastName"];
            newContact.FirstName = (string)dr["FirstName"];
            // Title reads "LastName, FirstName" and is the text shown in the dialog's contact
            // combo box.
            newContact.Title = dr["LastName"]?.ToString() + ", " + dr["FirstName"]?.ToString();
            // RecordID is the combo box ValueMember; EntryID holds the same ID as a string.
            newContact.RecordID = (int)dr["ContactID"];
            newContact.EntryID = dr["ContactID"].ToString();
            dbicDayView1.Contacts.Add(newContact);
        }
    }

    private void LoadLocations()
    {
        dbicDayView1.Locations.Clear();
        foreach (DataRow dr in calendarDemoDB.Locations.Rows)
        {
            var newLocation = new dbiLocationItem();
            newLocation.Title = (string)dr["LocationTitle"];
            newLocation.RecordID = (int)dr["LocationID"];
            newLocation.EntryID = dr["LocationID"].ToString();
            dbicDayView1.Locations.Add(newLocation);
        }
    }

    private void LoadAppointments(DateTime dtDate2LoadStart, DateTime dtDate2LoadEnd)
    {
        try
        {
            DataRow[] rows;
            // Rows are chosen by start time only, so an appointment starting before the range but
            // ending inside it is not loaded.
            string filter = "StartDateTime >= '" + dtDate2LoadStart.ToShortDateString() + "' ";
            filter += "AND StartDateTime <= '" + dtDate2LoadEnd.Date.ToShortDateString() + "'";
            rows = calendarDemoDB.Appointments.Select(filter);
            foreach (DataRow row in rows)
            {
                var newAppointment = new dbiAppointmentItem();
                newAppointment.Start = (DateTime)row["StartDateTime"];
                newAppointment.End = (DateTime)row["EndDateTime"];
                newAppointment.AllDayEvent = (bool)row["AllDayEvent"];
                if (row.IsNull("AppointmentText"))
                {
                    newAppointment.Text = "";
                }
                else
                {
                    newAppointment.Text = (string)row["AppointmentText"];
                }
                // IDs are passed to the item as strings, matching EntryID use elsewhere.
                newAppointment.ContactID = row["ContactID"].ToString();
                newAppointment.LocationID = row["LocationID"].ToString();
                newAppointment.EntryID = row["AppointmentID"].ToString();
                newAppointment.Tag = row;

                dbicDayView1.Appointments.Add(newAppointment);
            }
        }
        catch (Exception ex)
        {
            // A failure in the filter or a cast is reported here; appointments added before it
            // stay in the control.
            MessageBox.Show("Error: " + ex.ToString(), "Error");
        }
    }

    private void EditAppointment(dbiAppointmentItem appointment2Edit)
    {
        // Dialog box to edit appointments
        var EditForm = new dlgAppointmentDetail(calendarDemoDB);
        // The dialog receives the item itself through Tag and works on it while shown.
        EditForm.Tag = appointment2Edit;
        EditForm.ComboBoxContact.DataSource = dbicDayView1.Contacts;
        EditForm.ComboBoxContact.ValueMember = nameof(dbiContactItem.RecordID);
        EditForm.ComboBoxContact.DisplayMember = nameof(dbiContactItem.Title);
        EditForm.ComboBoxLocations.DataSource = dbicDayView1.Locations;
        EditForm.ComboBoxLocations.ValueMember = nameof(dbiLocationItem.RecordID);
        EditForm.ComboBoxLocations.DisplayMember = nameof(dbiLocationItem.Title);
        EditForm.ShowDialog();
        EditForm = null;
        dbicDayView1.SelectedAppointment = -1;
        // Undoes the ReadOnly set by the double-click or right-click handler.
        appointment2Edit.ReadOnly = false;
    }

    private void SetContextMenu(string mode4Setting)
    {
        // Items are matched by their Text, so renaming one in the designer drops it from this
        // switch. "TimeSelected" shows only New, "AppointmentSelected" shows Edit and Delete, and
        // any other mode hides all three.
        foreach (ToolStripMenuItem mnuContext in appointmentContextMenuStrip.Items)
        {
            switch (mnuContext.Text)
            {
                case "New":
                    if (mode4Setting == "TimeSelected")
                    {
                        mnuContext.Visible = true;
                    }
                    else
                    {
                        mnuContext.Visible = false;
                    }
                    break;
                case "Edit":
                    if (mode4Setting == "AppointmentSelected")
                    {
                        mnuContext.Visible = true;
                    }
                    else
                    {
                        mnuContext.Visible = false;
                    }
                    break;
                case "Delete":
                    if (mode4Setting == "AppointmentSelected")
                    {
                        mnuContext.Visible = true;
                    }
                    else
                    {
                        mnuContext.Visible = false;
                    }
                    break;
            }
        }
    }

    private DateTime getFirstMonday(DateTime dateInWeek)
    {
        DateTime tempDate = dateInWeek;
        DayOfWeek myDayOfWeek = tempDate.DayOfWeek;

        // Example: Sunday goes back six days; Saturday loops back five; a Monday is returned
        // unchanged. The time of day is kept.
        if (myDayOfWeek == DayOfWeek.Sunday)
        {
            tempDate = dateInWeek.AddDays(-6);
        }
        else
        {
            while (myDayOfWeek != DayOfWeek.Monday)
            {
                tempDate = tempDate.AddDays(-1);
                myDayOfWeek = tempDate.DayOfWeek;
            }
        }

        return tempDate;
    }
}
