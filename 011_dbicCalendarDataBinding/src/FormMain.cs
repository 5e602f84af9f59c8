/*
 * Shows a Windows Forms calendar whose appointments, contacts and locations come from a typed
 * DataSet stored in an XML file next to the executable. On the calendar's first draw the data is
 * read and appointment dates are shifted by whole months to the current month. Contacts, locations
 * and the visible range's appointments are then copied into the calendar control as items. Mouse
 * events record the button pressed and the appointment under the cursor, and the context menu uses
 * these to offer New, or Edit and Delete, passing the chosen appointment through its Tag. The
 * DataSet is written back to the same file when the form closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms; 

using Dbi.WinControl.Calendar;
using Dbi.PIM;

namespace dbicCalendarDataBinding;

public class FormMain : Form
{
  /// <summary>
  /// Set in DbiCalendar1_FirstDraw and reused by FormMain_FormClosing, so the data is saved to the
  /// file it was read from.
  /// </summary>
  private string xmlFilePath = "";
  /// <summary>
  /// Updated on every DateOver with the index of the appointment under the cursor;
  /// appointmentContextMenuStrip_Opening uses values above -1 as an index into
  /// DbiCalendar1.Appointments.
  /// </summary>
  public int appointmentOver = 0;
  /// <summary>
  /// Recorded by DbiCalendar1_MouseDown so that DbiCalendar1_DateClick can tell a right click from
  /// other clicks.
  /// </summary>
  private MouseButtons mouseButtonClicked = MouseButtons.None;
  /// <summary>
  /// One shared font instance assigned to both loaded and newly added appointments.
  /// </summary>
  private Font appointmentFont = new Font(FontFamily.GenericSansSerif, 8f, FontStyle.Regular, GraphicsUnit.Point);

  internal ContextMenuStrip appointmentContextMenuStrip;
  internal ToolStripMenuItem NewToolStripMenuItem;
  internal ToolStripMenuItem EditToolStripMenuItem;
  internal ToolStripMenuItem DeleteToolStripMenuItem;
  internal ToolTip ToolTip1;
  private CalendarDemo calendarDemoDB;
  internal Button btnFeatures;
  internal Label Label3;
  internal PictureBox PictureBox1;
  internal GroupBox GroupBox1;
  internal Label Label2;
  internal dbiCalendar DbiCalendar1;
  internal LinkLabel LinkLabelShowdbiControlProperties;
  internal LinkLabel LinkLabelCTNETWebsite;
  private GroupBox GroupBoxOne;
  internal Label Label1;
  private GroupBox GroupBox3;
  internal Label Label8;
  internal Button ButtonExit;
  internal PropertyGrid PropertyGrid1;
  private System.ComponentModel.IContainer components = null;

  public FormMain()
  {
    InitializeComponent();
  }

  private void PictureBox1_Click(object sender, EventArgs e)
  {
    string url = "https://www.controls-vendor.example/DotNetCore/SCNET";
    System.Diagnostics.Process p = new System.Diagnostics.Process();
    // The URL is passed to the shell's start command; each & is escaped as ^& because cmd would
    // otherwise treat it as a command separator and cut the URL short.
    System.Diagnostics.ProcessStartInfo ps = new System.Diagnostics.ProcessStartInfo("cmd", @"/c start " + url.Replace("&", "^&"));
    ps.CreateNoWindow = true;
    p.StartInfo = ps;
    p.Start();
  }

  private void FormMain_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
  {
    // Saves every change made through the dialogs and Delete, including the month shift done on
    // load.
    calendarDemoDB.WriteXml(xmlFilePath);
  }

  private void DbiCalendar1_FirstDraw(System.Object sender, System.EventArgs e)
  {
    xmlFilePath = Application.StartupPath + "\\dbicCalendarDataBindingDB.xml";
    // With no file the DataSet stays empty, and MakeAppointmentsCurrent returns at once because
    // the System table has no rows.
    if (System.IO.File.Exists(xmlFilePath)) calendarDemoDB.ReadXml(xmlFilePath);
    MakeAppointmentsCurrent();
    // ... show dates from 1st of  month to end of month
    DbiCalendar1.DateStart = DateTime.Today.Date.AddDays(-1 * DateTime.Today.Day + 1);
    DbiCalendar1.DateEnd = DbiCalendar1.DateStart.AddDays(31);
    DbiCalendar1.Date = DateTime.Today.Date;
    // Contacts and locations are loaded before appointments, so the combo boxes in the dialogs
    // have items to match appointment IDs against.
    LoadContacts();
    LoadLocations();
    LoadAppointments(DbiCalendar1.DateStart, DbiCalendar1.DateEnd);
  }

  private void DbiCalendar1_DateClick(System.Object sender, Dbi.WinControl.Calendar.DateEventArgs e)
  {
    // Only right clicks open the menu; the date is selected first so that New starts on the
    // clicked date.
    if (mouseButtonClicked != MouseButtons.Right) return;
    DbiCalendar1.Date = e.Date;
    appointmentContextMenuStrip.Show(DbiCalendar1, DbiCalendar1.PointToClient(Cursor.Position));
  }

  private void DbiCalendar1_DateOver(System.Object sender, Dbi.WinControl.Calendar.DateEventArgs e)
  {
    System.Drawing.Point mouseLocation = DbiCalendar1.PointToClient(Cursor.Position);
    // Hit-tests the cursor position in calendar coordinates; the result decides which menu items
    // appear when the context menu opens.
    appointmentOver = DbiCalendar1.AppointmentAt(mouseLocation.X, mouseLocation.Y);
  }

  private void DbiCalendar1_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
  {
    mouseButtonClicked = e.Button;
  }

  private void DbiCalendar1_AppointmentDoubleClick(System.Object sender, Dbi.WinControl.Calendar.AppointmentItemEventArgs e)
  {
    EditAppointment(e.AppointmentItem);
  }

  // create a new appointment
  private void NewToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
  {
    dlgAppointmentDetail dlgAppointmentDetail = new dlgAppointmentDetail(calendarDemoDB);
    // A null Tag tells the dialog to create an appointment; after ShowDialog a non-null Tag holds
    // the new item.
    dlgAppointmentDetail.Tag = null;  // means new appointment
    dlgAppointmentDetail.DateTimePickerStartDate.Value = DbiCalendar1.Date;
    // A new appointment starts at 8:00 on the selected date and ends at the same moment, so its
    // length is zero until the user changes it.
    dlgAppointmentDetail.DateTimePickerStartTime.Value = dlgAppointmentDetail.DateTimePickerStartDate.Value.AddHours(8);
    dlgAppointmentDetail.DateTimePickerEndDate.Value = dlgAppointmentDetail.DateTimePickerStartDate.Value;
    dlgAppointmentDetail.DateTimePickerEndTime.Value = dlgAppointmentDetail.DateTimePickerStartTime.Value;
    // RecordID is the value member, matching the integer IDs set in LoadContacts and
    // LoadLocations.
    dlgAppointmentDetail.ComboBoxContact.DataSource = DbiCalendar1.Contacts;
    dlgAppointmentDetail.ComboBoxContact.ValueMember = "RecordID";
    dlgAppointmentDetail.ComboBoxContact.DisplayMember = "Title";
    dlgAppointmentDetail.ComboBoxLocations.DataSource = DbiCalendar1.Locations;
    dlgAppointmentDetail.ComboBoxLocations.ValueMember = "RecordID";
    dlgAppointmentDetail.ComboBoxLocations.DisplayMember = "Title";
    dlgAppointmentDetail.ShowDialog();
    // Only a non-null Tag leads to an insert, so closing the dialog without saving adds nothing to
    // the calendar.
    if (dlgAppointmentDetail.Tag is not null) // Save button was clicked
    {
      dbiAppointmentItem appointment2Add = (dbiAppointmentItem)dlgAppointmentDetail.Tag;
      appointment2Add.Font = appointmentFont;
      DbiCalendar1.Appointments.Add(appointment2Add);
    }
    dlgAppointmentDetail = null;
  }

  // edit an appointment
  private void EditToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
  {
    // The appointment was stored in the menu's Tag when the menu opened.
    EditAppointment((dbiAppointmentItem)appointmentContextMenuStrip.Tag);
  }

  // delete an appointment
  private void DeleteToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
  {
    // get appointment data row
    dbiAppointmentItem appointment = (dbiAppointmentItem)appointmentContextMenuStrip.Tag;
    // LoadAppointments stored the data row in the item's Tag, which links the calendar item to its
    // DataSet row.
    DataRow appointmentDataRow = (DataRow)appointment.Tag;
    try
    {
      // delete the data row.  databinding then readjusts the positioning of the dataset buttons
      appointmentDataRow.Delete();
      // Runs only if the row delete succeeds, so the calendar never drops an item whose row is
      // still present.
      DbiCalendar1.Appointments.Remove(appointment);
    }
    catch (Exception ex)
    {
      MessageBox.Show(ex.Message);
    }
  }

  private void appointmentContextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
  {
    if (appointmentOver > -1)
    {
      // Saving the item here lets the Edit and Delete handlers act on the appointment that was
      // under the cursor when the menu opened, even if the mouse moves afterwards.
      appointmentContextMenuStrip.Tag = DbiCalendar1.Appointments[appointmentOver];
      SetContextMenu("AppointmentSelected");
    }
    else
    {
      SetContextMenu("AppointmentNotSelected");
    }
  }

  private void ToolTip1_Popup(object sender, System.Windows.Forms.PopupEventArgs e)
  {
    ToolTip1.ToolTipTitle = e.AssociatedControl.Name;
  }

  private void LinkLabelShowdbiControlProperties_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
  {
    // The grid shares its top-left corner with GroupBoxOne, so it must be brought to the front to
    // be seen over the group boxes.
    PropertyGrid1.BringToFront();
    if (PropertyGrid1.Visible)
    {
      PropertyGrid1.Visible = false;
      LinkLabelShowdbiControlProperties.Text = "Show dbicCalendar Property Inspector";
    }
    else
    {
      PropertyGrid1.Visible = true;
      LinkLabelShowdbiControlProperties.Text = "Hide dbicCalendar Property Inspector";
    }
  }

  private void LinkLabelCTNETWebsite_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
  {
    string url = "https://www.controls-vendor.example/DotNetCore/SCNET";
    System.Diagnostics.Process p = new System.Diagnostics.Process();
    System.Diagnostics.ProcessStartInfo ps = new System.Diagnostics.ProcessStartInfo("cmd", @"/c start " + url.Replace("&", "^&"));
    ps.CreateNoWindow = true;
    p.StartInfo = ps;
    p.Start();
  }

  private void ButtonExit_Click(System.Object sender, System.EventArgs e)
  {
    Close();
  }

  private void btnFeatures_Click(object sender, EventArgs e)
  {
    string url = "https://www.controls-vendor.example/DotNetCore/SCNET/dbicCalendar.aspx";
    System.Diagnostics.Process p = new System.Diagnostics.Process();
    System.Diagnostics.ProcessStartInfo ps = new System.Diagnostics.ProcessStartInfo("cmd", @"/c start " + url.Replace("&", "^&"));
    ps.CreateNoWindow = true;
    p.StartInfo = ps;
    p.Start();
  }

  /// <summary>
  /// Shifts every appointment by the number of calendar months between the stored database date and
  /// today, then sets the stored date to today. Example: stored November of one year, today
  /// February of the next, gives (1 × 12) + (2 − 11) = 3 months. AddMonths keeps the day but clamps
  /// it to the target month's length, so the 31st can become the 28th.
  /// </summary>
  private void MakeAppointmentsCurrent()
  {
    DateTime dbDate = default;
    TimeSpan dbDateDifference_As_TimeSpan = default;
    int diffMonths = default;

    // Update database date if needed
    // using 1st row we just read, get the DatabaseDate and Calculate month difference from Today
    if (calendarDemoDB.System.Rows.Count == 0)
      return;
    dbDate = (DateTime)calendarDemoDB.System.Rows[0]["DataBaseDate"];
    dbDateDifference_As_TimeSpan = DateTime.Today.Date - dbDate.Date;
    diffMonths = (DateTime.Today.Year - dbDate.Year) * 12;  // add in Years
    diffMonths += DateTime.Today.Month - dbDate.Month;  // add in Months
    // IF Today's date <> dbDate, then update Appointment dates by month difference, and reset dbDate to today's date as the new database date
    if (dbDateDifference_As_TimeSpan.Days != 0)
    {
      // update appointment dates by the month difference
      DateTime tempStartDateTime;
      DateTime tempEndDateTime;
      foreach (CalendarDemo.AppointmentsRow appointmentRow in calendarDemoDB.Appointments.Rows)
      {
        tempStartDateTime = (DateTime)appointmentRow["StartDateTime"];
        tempEndDateTime = (DateTime)appointmentRow["EndDateTime"];
        tempStartDateTime = tempStartDateTime.AddMonths(diffMonths);
        tempEndDateTime = tempEndDateTime.AddMonths(diffMonths);
        appointmentRow["StartDateTime"] = tempStartDateTime;
        appointmentRow["EndDateTime"] = tempEndDateTime;
      }
      // readjust the Database Date (1st row in System table) to Today's Date
      calendarDemoDB.System.Rows[0]["DatabaseDate"] = DateTime.Today;
    }
  }

  private void LoadContacts()
  {
    // Clearing first keeps a second load from adding duplicate contacts.
    DbiCalendar1.Contacts.Clear();
    foreach (DataRow dr in calendarDemoDB.Contacts.Rows)
    {
      var contact = new dbiContactItem();
      contact.LastName = (string)dr["LastName"];
      contact.FirstName = (string)dr["FirstName"];
      // Title is the display member in the dialog's contact combo box, shown as "LastName,
      // FirstName".
      contact.Title = $"{dr["LastName"]}, {dr["FirstName"]}";
      contact.RecordID = (int)dr["ContactID"];
      contact.EntryID = dr["ContactID"].ToString();
      DbiCalendar1.Contacts.Add(contact);
    }
  }

  private void LoadLocations()
  {
    DbiCalendar1.Locations.Clear();
    foreach (DataRow dr in calendarDemoDB.Locations.Rows)
    {
      var location = new dbiLocationItem();
      location.Title = (string)dr["LocationTitle"];
      location.RecordID = (int)dr["LocationID"];
      location.EntryID = dr["LocationID"].ToString();
      DbiCalendar1.Locations.Add(location);
    }
  }

  /// <summary>
  /// Copies the appointment rows whose StartDateTime falls between the two dates into calendar
  /// items. Each item keeps its row in Tag so that Delete can reach the row. If an error occurs,
  /// the items added before it stay in the calendar and the error is shown in a message box.
  /// </summary>
  private void LoadAppointments(DateTime dtDate2LoadStart, DateTime dtDate2LoadEnd)
  {
    try
    {
      DataRow[] drAppointments;
      string strfilter;
      // The filter compares StartDateTime with date strings, so only the date parts of the bounds
      // are used.
      strfilter = "StartDateTime >= '" + dtDate2LoadStart.ToShortDateString() + "' ";
      strfilter += "AND StartDateTime <= '" + dtDate2LoadEnd.Date.ToShortDateString() + "'";
      drAppointments = calendarDemoDB.Appointments.Select(strfilter);
      foreach (DataRow drAppointment in drAppointments)
      {
        var appointment = new dbiAppointmentItem();
        appointment.Start = (DateTime)drAppointment["StartDateTime"];
        appointment.End = (DateTime)drAppointment["EndDateTime"];
        appointment.AllDayEvent = (bool)drAppointment["AllDayEvent"];
        // A null AppointmentText is shown as an empty string, because a DBNull value cannot be
        // cast to string.
        if (drAppointment.IsNull("AppointmentText"))
        {
          appointment.Text = "";
        }
        else
        {
          appointment.Text = (string)drAppointment["AppointmentText"];
        }
        appointment.ContactID = drAppointment["ContactID"].ToString();
        appointment.LocationID = drAppointment["LocationID"].ToString();
        appointment.EntryID = drAppointment["AppointmentID"].ToString();
        appointment.Tag = (CalendarDemo.AppointmentsRow)drAppointment;
        appointment.Font = appointmentFont;
        DbiCalendar1.Appointments.Add(appointment);
      }
    }
    catch (Exception ex)
    {
      MessageBox.Show("Error: " + ex.ToString(), "Error");
    }
  }

  private void EditAppointment(dbiAppointmentItem appointment2Edit)
  {
    dlgAppointmentDetail dlgAppointmentDetail = new dlgAppointmentDetail(calendarDemoDB);
    // The existing item goes in the dialog's Tag; nothing is done here after the dialog closes, so
    // any change is left to the dialog.
    dlgAppointmentDetail.Tag = appointment2Edit;
    dlgAppointmentDetail.ComboBoxContact.DataSource = DbiCalendar1.Contacts;
    dlgAppointmentDetail.ComboBoxContact.ValueMember = "RecordID";
    dlgAppointmentDetail.ComboBoxContact.DisplayMember = "Title";
    dlgAppointmentDetail.ComboBoxLocations.DataSource = DbiCalendar1.Locations;
    dlgAppointmentDetail.ComboBoxLocations.ValueMember = "RecordID";
    dlgAppointmentDetail.ComboBoxLocations.DisplayMember = "Title";
    dlgAppointmentDetail.ShowDialog();
    dlgAppointmentDetail = null;
  }

  /// <summary>
  /// Matches menu items by their Text, so renaming "New", "Edit" or "Delete" in the designer would
  /// leave that item's visibility unchanged. Any other mode string hides all three items.
  /// </summary>
  private void SetContextMenu(string mode4Setting)
  {
    foreach (ToolStripMenuItem mi in appointmentContextMenuStrip.Items)
    {
      switch (mi.Text ?? "")
      {
        case "New":
          {
            mi.Visible = (mode4Setting == "AppointmentNotSelected");
            break;
          }

        case "Edit":
          {
            mi.Visible = (mode4Setting == "AppointmentSelected");
            break;
          }

        case "Delete":
          {
            mi.Visible = (mode4Setting == "AppointmentSelected");
            break;
          }
      }
    }
  }

  protected override void Dispose(bool disposing)
  {
    if (disposing && components != null)
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  /// <summary>
  /// Creates and lays out the controls and attaches every event handler used above. The property
  /// grid starts hidden and inspects the calendar. The calendar's start and end dates set here are
  /// replaced in DbiCalendar1_FirstDraw.
  /// </summary>
  private void InitializeComponent()
  {
    components = new System.ComponentModel.Container();
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
    appointmentContextMenuStrip = new ContextMenuStrip(components);
    NewToolStripMenuItem = new ToolStripMenuItem();
    EditToolStripMenuItem = new ToolStripMenuItem();
    DeleteToolStripMenuItem = new ToolStripMenuItem();
    ToolTip1 = new ToolTip(components);
    LinkLabelShowdbiControlProperties = new LinkLabel();
    LinkLabelCTNETWebsite = new LinkLabel();
    PropertyGrid1 = new PropertyGrid();
    DbiCalendar1 = new dbiCalendar();
    calendarDemoDB = new CalendarDemo();
    btnFeatures = new Button();
    Label3 = new Label();
    PictureBox1 = new PictureBox();
    GroupBox1 = new GroupBox();
    Label2 = new Label();
    GroupBoxOne = new GroupBox();
    Label1 = new Label();
    GroupBox3 = new GroupBox();
    Label8 = new Label();
    ButtonExit = new Button();
    appointmentContextMenuStrip.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(calendarDemoDB)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(PictureBox1)).BeginInit();
    GroupBox1.SuspendLayout();
    GroupBoxOne.SuspendLayout();
    GroupBox3.SuspendLayout();
    SuspendLayout();
    // 
    // appointmentContextMenuStrip
    // 
    appointmentContextMenuStrip.Items.AddRange(new ToolStripItem[] { NewToolStripMenuItem, EditToolStripMenuItem, DeleteToolStripMenuItem });
    appointmentContextMenuStrip.Name = "appointmentContextMenuStrip";
    appointmentContextMenuStrip.Size = new Size(108, 70);
    appointmentContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(appointmentContextMenuStrip_Opening);
    // 
    // NewToolStripMenuItem
    // 
    NewToolStripMenuItem.Name = "NewToolStripMenuItem";
    NewToolStripMenuItem.Size = new Size(107, 22);
    NewToolStripMenuItem.Text = "New";
    NewToolStripMenuItem.Click += new EventHandler(NewToolStripMenuItem_Click);
    // 
    // EditToolStripMenuItem
    // 
    EditToolStripMenuItem.Name = "EditToolStripMenuItem";
    EditToolStripMenuItem.Size = new Size(107, 22);
    EditToolStripMenuItem.Text = "Edit";
    EditToolStripMenuItem.Click += new EventHandler(EditToolStripMenuItem_Click);
    // 
    // DeleteToolStripMenuItem
    // 
    DeleteToolStripMenuItem.Name = "DeleteToolStripMenuItem";
    DeleteToolStripMenuItem.Size = new Size(107, 22);
    DeleteToolStripMenuItem.Text = "Delete";
    DeleteToolStripMenuItem.Click += new EventHandler(DeleteToolStripMenuItem_Click);
    // 
    // ToolTip1
    // 
    ToolTip1.AutoPopDelay = 8000;
    ToolTip1.BackColor = Color.WhiteSmoke;
    ToolTip1.ForeColor = Color.Black;
    ToolTip1.InitialDelay = 500;
    ToolTip1.ReshowDelay = 100;
    ToolTip1.ToolTipIcon = ToolTipIcon.Info;
    ToolTip1.ToolTipTitle = "dbiDayview Appointment Formatting";
    ToolTip1.Popup += new PopupEventHandler(ToolTip1_Popup);
    // 
    // LinkLabelShowdbiControlProperties
    // 
    LinkLabelShowdbiControlProperties.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
    LinkLabelShowdbiControlProperties.AutoSize = true;
    LinkLabelShowdbiControlProperties.Font = new Font("Calibri", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
    LinkLabelShowdbiControlProperties.Location = new Point(823, 696);
    LinkLabelShowdbiControlProperties.Name = "LinkLabelShowdbiControlProperties";
    LinkLabelShowdbiControlProperties.Size = new Size(244, 18);
    LinkLabelShowdbiControlProperties.TabIndex = 93;
    LinkLabelShowdbiControlProperties.TabStop = true;
    LinkLabelShowdbiControlProperties.Text = "Show dbicCalendar Property Inspector";
    ToolTip1.SetToolTip(LinkLabelShowdbiControlProperties, "View/Hide the property grid for the dbicCalendar control.");
    LinkLabelShowdbiControlProperties.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelShowdbiControlProperties_LinkClicked);
    // 
    // LinkLabelCTNETWebsite
    // 
    LinkLabelCTNETWebsite.AutoSize = true;
    LinkLabelCTNETWebsite.Font = new Font("Calibri", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
    LinkLabelCTNETWebsite.Location = new Point(12, 106);
    LinkLabelCTNETWebsite.Name = "LinkLabelCTNETWebsite";
    LinkLabelCTNETWebsite.Size = new Size(240, 18);
    LinkLabelCTNETWebsite.TabIndex = 94;
    LinkLabelCTNETWebsite.TabStop = true;
    LinkLabelCTNETWebsite.Text = "Studio Controls for .NET Core website";
    ToolTip1.SetToolTip(LinkLabelCTNETWebsite, "https://www.controls-vendor.example/DotNetCore/SCNET");
    LinkLabelCTNETWebsite.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelCTNETWebsite_LinkClicked);
    // 
    // PropertyGrid1
    // 
    PropertyGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
    PropertyGrid1.Location = new Point(824, 127);
    PropertyGrid1.Name = "PropertyGrid1";
    PropertyGrid1.SelectedObject = DbiCalendar1;
    PropertyGrid1.Size = new Size(331, 546);
    PropertyGrid1.TabIndex = 97;
    ToolTip1.SetToolTip(PropertyGrid1, "Double Click on image in top left of form to Hide Property Inspector.");
    PropertyGrid1.Visible = false;
    // 
    // DbiCalendar1
    // 
    DbiCalendar1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
    DbiCalendar1.AppointmentBackColor = Color.FromArgb(0, 122, 204);
    DbiCalendar1.AppointmentBackColorTo = Color.FromArgb(193, 211, 234);
    DbiCalendar1.AppointmentBorderColor = Color.Navy;
    DbiCalendar1.AppointmentBorderType = (Dbi.enumBorderType)7;
    DbiCalendar1.AppointmentDialog = false;
    DbiCalendar1.AppointmentFillType = (Dbi.enumFillType)1;
    DbiCalendar1.AppointmentForeColor = Color.White;
    DbiCalendar1.AppointmentHeight = 24;
    DbiCalendar1.BackColorTo = Color.Transparent;
    DbiCalendar1.BorderColor = Color.FromArgb(64, 64, 64);
    DbiCalendar1.Date = new DateTime(2014, 9, 1, 0, 0, 0, 0);
    DbiCalendar1.DateBottomLineColor = Color.FromArgb(64, 64, 64);
    DbiCalendar1.DateBottomLineWidth = 2;
    DbiCalendar1.DateEnd = new DateTime(2014, 9, 30, 0, 0, 0, 0);
    DbiCalendar1.DateFont = new Font("Segoe UI", 11.25f);
    DbiCalendar1.DateHeader = true;
    DbiCalendar1.DateHeaderAlign = ContentAlignment.MiddleLeft;
    DbiCalendar1.DateHeaderBackColor = Color.FromArgb(0, 122, 204);
    DbiCalendar1.DateHeaderBackColorTo = Color.FromArgb(194, 212, 235);
    DbiCalendar1.DateHeaderBorderColor = Color.FromArgb(64, 64, 64);
    DbiCalendar1.DateHeaderFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
    DbiCalendar1.DateHeaderForeColor = Color.White;
    DbiCalendar1.DateHeaderHeight = 19;
    DbiCalendar1.DateStart = new DateTime(2014, 9, 1, 0, 0, 0, 0);
    DbiCalendar1.DisabledColor = Color.LightGray;
    DbiCalendar1.ForeColor = Color.Black;
    DbiCalendar1.GroupWeekends = false;
    DbiCalendar1.HeaderBackColor = Color.FromArgb(0, 122, 204);
    DbiCalendar1.HeaderBackColorTo = Color.White;
    DbiCalendar1.HeaderBorder = (Dbi.enumBorderType)1;
    DbiCalendar1.HeaderFont = new Font("Segoe UI", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
    DbiCalendar1.HeaderForeColor = Color.White;
    DbiCalendar1.HeaderVertLineColor = Color.FromArgb(64, 64, 64);
    DbiCalendar1.Location = new Point(12, 127);
    DbiCalendar1.MonthEvenColor = Color.White;
    DbiCalendar1.MonthOddColor = Color.White;
    DbiCalendar1.Name = "DbiCalendar1";
    DbiCalendar1.PrintDateEnd = new DateTime(2008, 9, 9, 0, 0, 0, 0);
    DbiCalendar1.PrintDateStart = new DateTime(2008, 8, 10, 0, 0, 0, 0);
    DbiCalendar1.PrintPageFooterFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
    DbiCalendar1.PrintPageSubTitleFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
    DbiCalendar1.PrintPageTitleFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
    DbiCalendar1.SelectedBackColor = Color.Gainsboro;
    DbiCalendar1.SelectedBackColorTo = Color.Empty;
    DbiCalendar1.SelectedForeColor = Color.White;
    DbiCalendar1.SelectedType = (enumSelectedType)0;
    DbiCalendar1.Size = new Size(794, 633);
    DbiCalendar1.TabIndex = 98;
    DbiCalendar1.TitleBackColor = Color.FromArgb(0, 122, 204);
    DbiCalendar1.TitleBorder = (Dbi.enumBorderType)1;
    DbiCalendar1.TodayBackColor = Color.DimGray;
    DbiCalendar1.TodayBackColorTo = Color.FromArgb(238, 147, 17);
    DbiCalendar1.TodayBorderColor = Color.FromArgb(64, 64, 64);
    DbiCalendar1.TodayFillType = (Dbi.enumFillType)1;
    DbiCalendar1.TodayHeaderBorderColor = Color.FromArgb(64, 64, 64);
    DbiCalendar1.WeekSummary = true;
    DbiCalendar1.WeekSummaryBackColor = Color.White;
    DbiCalendar1.WeekSummaryBackColorTo = Color.FromArgb(194, 212, 235);
    DbiCalendar1.WeekSummaryBorderColor = Color.FromArgb(64, 64, 64);
    DbiCalendar1.WeekSummaryFont = new Font("Segoe UI", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
    DbiCalendar1.WeekSummaryForeColor = Color.FromArgb(0, 122, 204);
    DbiCalendar1.AppointmentDoubleClick += new AppointmentItemEventHandler(DbiCalendar1_AppointmentDoubleClick);
    DbiCalendar1.DateClick += new DateClickEventHandler(DbiCalendar1_DateClick);
    DbiCalendar1.DateOver += new DateOverEventHandler(DbiCalendar1_DateOver);
    DbiCalendar1.FirstDraw += new EventHandler(DbiCalendar1_FirstDraw);
    DbiCalendar1.MouseDown += new MouseEventHandler(DbiCalendar1_MouseDown);
    // 
    // calendarDemoDB
    // 
    calendarDemoDB.DataSetName = "CalendarDemoDB";
    calendarDemoDB.Namespace = "http://tempuri.org/CalendarDemo.xsd";
    calendarDemoDB.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
    // 
    // btnFeatures
    // 
    btnFeatures.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
    btnFeatures.AutoSize = true;
    btnFeatures.FlatStyle = FlatStyle.Flat;
    btnFeatures.ForeColor = Color.FromArgb(64, 64, 64);
    btnFeatures.Location = new Point(982, 735);
    btnFeatures.Margin = new Padding(3, 4, 3, 4);
    btnFeatures.Name = "btnFeatures";
    btnFeatures.Size = new Size(79, 30);
    btnFeatures.TabIndex = 101;
    btnFeatures.Text = "Features";
    btnFeatures.UseVisualStyleBackColor = false;
    btnFeatures.Click += new EventHandler(btnFeatures_Click);
    // 
    // Label3
    // 
    Label3.AutoSize = true;
    Label3.BackColor = Color.Transparent;
    Label3.Font = new Font("Calibri", 24f, FontStyle.Bold);
    Label3.Location = new Point(118, 40);
    Label3.Name = "Label3";
    Label3.Size = new Size(190, 39);
    Label3.TabIndex = 100;
    Label3.Text = "dbicCalendar";
    // 
    // PictureBox1
    // 
    PictureBox1.Image = Properties.Resources.SCNetLogo;
    PictureBox1.Location = new Point(12, 9);
    PictureBox1.Margin = new Padding(3, 4, 3, 4);
    PictureBox1.Name = "PictureBox1";
    PictureBox1.Size = new Size(300, 83);
    PictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
    PictureBox1.TabIndex = 99;
    PictureBox1.TabStop = false;
    PictureBox1.Click += new EventHandler(PictureBox1_Click);
    // 
    // GroupBox1
    // 
    GroupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
    GroupBox1.Controls.Add(Label2);
    GroupBox1.Font = new Font("Calibri", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
    GroupBox1.ForeColor = Color.FromArgb(0, 122, 204);
    GroupBox1.Location = new Point(826, 217);
    GroupBox1.Name = "GroupBox1";
    GroupBox1.Size = new Size(329, 443);
    GroupBox1.TabIndex = 92;
    GroupBox1.TabStop = false;
    GroupBox1.Text = "dbicCalendar Databinding Architecture";
    // 
    // Label2
    // 
    Label2.Font = new Font("Calibri", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
    Label2.ForeColor = Color.FromArgb(64, 64, 64);
    Label2.Location = new Point(6, 22);
    Label2.Name = "Label2";
    Label2.Size = new Size(304, 418);
    Label2.TabIndex = 53;
    Label2.Text = resources.GetString("Label2.Text");
    // 
    // GroupBoxOne
    // 
    GroupBoxOne.Anchor = AnchorStyles.Top | AnchorStyles.Right;
    GroupBoxOne.BackColor = Color.White;
    GroupBoxOne.Controls.Add(Label1);
    GroupBoxOne.FlatStyle = FlatStyle.Flat;
    GroupBoxOne.Font = new Font("Calibri", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
    GroupBoxOne.ForeColor = Color.FromArgb(0, 122, 204);
    GroupBoxOne.Location = new Point(824, 127);
    GroupBoxOne.Name = "GroupBoxOne";
    GroupBoxOne.Size = new Size(331, 81);
    GroupBoxOne.TabIndex = 90;
    GroupBoxOne.TabStop = false;
    GroupBoxOne.Text = "Add/Edit/Delete Appointments";
    // 
    // Label1
    // 
    Label1.Font = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
    Label1.ForeColor = Color.FromArgb(64, 64, 64);
    Label1.Location = new Point(6, 20);
    Label1.Name = "Label1";
    Label1.Size = new Size(319, 59);
    Label1.TabIndex = 52;
    Label1.Text = "Right mouse click a Date to add a New Appointment.  Right mouse click an Appointment to Edit or Delete.  Double click an Appointment to directly edit.";
    // 
    // GroupBox3
    // 
    GroupBox3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
    GroupBox3.BackColor = Color.White;
    GroupBox3.Controls.Add(Label8);
    GroupBox3.FlatStyle = FlatStyle.Flat;
    GroupBox3.Font = new Font("Calibri", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
    GroupBox3.ForeColor = Color.FromArgb(0, 122, 204);
    GroupBox3.Location = new Point(318, 5);
    GroupBox3.Name = "GroupBox3";
    GroupBox3.Size = new Size(837, 91);
    GroupBox3.TabIndex = 91;
    GroupBox3.TabStop = false;
    GroupBox3.Text = "Databinding Demo";
    // 
    // Label8
    // 
    Label8.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
    Label8.Font = new Font("Calibri", 12f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
    Label8.ForeColor = Color.FromArgb(64, 64, 64);
    Label8.Location = new Point(8, 21);
    Label8.Name = "Label8";
    Label8.Size = new Size(821, 67);
    Label8.TabIndex = 16;
    Label8.Text = resources.GetString("Label8.Text");
    Label8.TextAlign = ContentAlignment.MiddleLeft;
    // 
    // ButtonExit
    // 
    ButtonExit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
    ButtonExit.AutoSize = true;
    ButtonExit.FlatStyle = FlatStyle.Flat;
    ButtonExit.Font = new Font("Calibri", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
    ButtonExit.ForeColor = Color.FromArgb(64, 64, 64);
    ButtonExit.Location = new Point(1076, 735);
    ButtonExit.Name = "ButtonExit";
    ButtonExit.Size = new Size(79, 30);
    ButtonExit.TabIndex = 96;
    ButtonExit.Text = "Close";
    ButtonExit.UseVisualStyleBackColor = false;
    ButtonExit.Click += new EventHandler(ButtonExit_Click);
    // 
    // FormMain
    // 
    AutoScaleMode = AutoScaleMode.None;
    BackColor = Color.White;
    ClientSize = new Size(1167, 770);
    Controls.Add(btnFeatures);
    Controls.Add(Label3);
    Controls.Add(PictureBox1);
    Controls.Add(GroupBox1);
    Controls.Add(DbiCalendar1);
    Controls.Add(LinkLabelShowdbiControlProperties);
    Controls.Add(LinkLabelCTNETWebsite);
    Controls.Add(GroupBoxOne);
    Controls.Add(GroupBox3);
    Controls.Add(ButtonExit);
    Controls.Add(PropertyGrid1);
    Font = new Font("Calibri", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
    MinimumSize = new Size(1183, 809);
    Name = "FormMain";
    StartPosition = FormStartPosition.CenterScreen;
    Text = "dbicCalendar Databinding Demo";
    WindowState = FormWindowState.Maximized;
    FormClosing += new FormClosingEventHandler(FormMain_FormClosing);
    appointmentContextMenuStrip.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(calendarDemoDB)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(PictureBox1)).EndInit();
    GroupBox1.ResumeLayout(false);
    GroupBoxOne.ResumeLayout(false);
    GroupBox3.ResumeLayout(false);
    ResumeLayout(false);
    PerformLayout();
  }
}
