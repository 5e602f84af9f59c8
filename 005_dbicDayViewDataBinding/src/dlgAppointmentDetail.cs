using System;
using System.Drawing;
using System.Windows.Forms;
using Dbi.PIM;

// The appointment dialog of the data-binding demos (005 and 011 compile this one file, so it has no
// namespace). Tag in: null for a new appointment, or the dbiAppointmentItem to edit. Save writes the
// item and its CalendarDemo.AppointmentsRow (a new item gets a new row, linked through Tag and
// EntryID) and leaves the item in Tag; Cancel leaves Tag as it was.
public class dlgAppointmentDetail : Form
{
    private readonly CalendarDemo db;
    internal TextBox TextBoxText = new TextBox();
    internal DateTimePicker DateTimePickerStartDate = new DateTimePicker { Format = DateTimePickerFormat.Short };
    internal DateTimePicker DateTimePickerStartTime = new DateTimePicker { Format = DateTimePickerFormat.Time, ShowUpDown = true };
    internal DateTimePicker DateTimePickerEndDate = new DateTimePicker { Format = DateTimePickerFormat.Short };
    internal DateTimePicker DateTimePickerEndTime = new DateTimePicker { Format = DateTimePickerFormat.Time, ShowUpDown = true };
    internal CheckBox CheckBoxAllDayEvent = new CheckBox { Text = "All day event", AutoSize = true };
    internal ComboBox ComboBoxContact = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
    internal ComboBox ComboBoxLocations = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
    internal Button ButtonSave = new Button { Text = "Save" };
    internal Button ButtonCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };

    public dlgAppointmentDetail(CalendarDemo db)
    {
        this.db = db;
        Text = "Appointment";
        FormBorderStyle = FormBorderStyle.FixedDialog;
        StartPosition = FormStartPosition.CenterParent;
        MinimizeBox = MaximizeBox = ShowInTaskbar = false;
        ClientSize = new Size(360, 235);
        AddRow("Text", 10, TextBoxText, null);
        AddRow("Start", 40, DateTimePickerStartDate, DateTimePickerStartTime);
        AddRow("End", 70, DateTimePickerEndDate, DateTimePickerEndTime);
        AddRow("", 100, CheckBoxAllDayEvent, null);
        AddRow("Contact", 130, ComboBoxContact, null);
        AddRow("Location", 160, ComboBoxLocations, null);
        ButtonSave.Location = new Point(190, 200);
        ButtonCancel.Location = new Point(275, 200);
        ButtonSave.Click += ButtonSave_Click;
        Controls.AddRange(new Control[] { ButtonSave, ButtonCancel });
        AcceptButton = ButtonSave;
        CancelButton = ButtonCancel;
        Load += dlgAppointmentDetail_Load;
    }

    private void AddRow(string label, int y, Control first, Control second)
    {
        Controls.Add(new Label { Text = label, Location = new Point(10, y + 3), AutoSize = true });
        first.SetBounds(80, y, second == null ? 270 : 130, 23);
        Controls.Add(first);
        if (second == null) return;
        second.SetBounds(220, y, 130, 23);
        Controls.Add(second);
    }

    // An item to edit fills the fields; a new one keeps what the caller set.
    private void dlgAppointmentDetail_Load(object sender, EventArgs e)
    {
        if (Tag is not dbiAppointmentItem item) return;
        TextBoxText.Text = item.Text;
        DateTimePickerStartDate.Value = DateTimePickerStartTime.Value = item.Start;
        DateTimePickerEndDate.Value = DateTimePickerEndTime.Value = item.End;
        CheckBoxAllDayEvent.Checked = item.AllDayEvent;
        if (int.TryParse(item.ContactID, out int contact)) ComboBoxContact.SelectedValue = contact;
        if (int.TryParse(item.LocationID, out int location)) ComboBoxLocations.SelectedValue = location;
    }

    private void ButtonSave_Click(object sender, EventArgs e)
    {
        var item = Tag as dbiAppointmentItem ?? new dbiAppointmentItem();
        if (item.Tag is not CalendarDemo.AppointmentsRow row)
        {
            row = (CalendarDemo.AppointmentsRow)db.Appointments.NewRow();
            row["AppointmentID"] = Guid.NewGuid().ToString();
            db.Appointments.Rows.Add(row);
            item.Tag = row;
            item.EntryID = row["AppointmentID"].ToString();
        }
        item.Text = TextBoxText.Text;
        item.Start = DateTimePickerStartDate.Value.Date + DateTimePickerStartTime.Value.TimeOfDay;
        item.End = DateTimePickerEndDate.Value.Date + DateTimePickerEndTime.Value.TimeOfDay;
        item.AllDayEvent = CheckBoxAllDayEvent.Checked;
        int contactID = ComboBoxContact.SelectedValue is int c ? c : 0;
        int locationID = ComboBoxLocations.SelectedValue is int l ? l : 0;
        item.ContactID = contactID.ToString();
        item.LocationID = locationID.ToString();
        row["AppointmentText"] = item.Text;
        row["StartDateTime"] = item.Start;
        row["EndDateTime"] = item.End;
        row["AllDayEvent"] = item.AllDayEvent;
        row["ContactID"] = contactID;
        row["LocationID"] = locationID;
        Tag = item;
        DialogResult = DialogResult.OK;
    }
}
