/*
 * Drives a grouped calendar control from the settings panel and fills it with sample data. When
 * the calendar first draws, it sets the visible date range, adds three locations, contacts and
 * tasks, then adds appointments that refer to them by EntryID. It also binds the three combo boxes
 * to their enum values and picks starting selections. The change handlers copy each setting onto
 * the calendar, and the group-type handler also rewrites the other settings, which sets off their
 * own handlers in turn. Two popups, one for appointment detail and one for a day list, are shared
 * and cleared before either is shown, and when the mouse enters either settings group.
 */
using System;
using Dbi;
using Dbi.PIM;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Dbi.WinControl.Calendar;
using System.Diagnostics;


namespace CalendarGrouping;

public partial class FormMain : System.Windows.Forms.Form
{

    #region  Initialize Code
    public FormMain()
    {
        InitializeComponent();
    }
    /// <summary>
    /// One font object is created once and assigned to every sample appointment, so they all show
    /// in the same 6.5-point sans-serif text.
    /// </summary>
    private Font appointmentFont = new Font(FontFamily.GenericSansSerif, 6.5f, FontStyle.Regular, GraphicsUnit.Point);
	
	private void FormMain_Load(object sender, System.EventArgs e)
	{
		// Checking the Monthly button here runs its CheckedChanged handler, which sets the
		// calendar to Monthly view.
		RadioButtonViewTypeMonthly.Checked = true;
	}
	
	private void dbicCalendar1_FirstDraw(object sender, System.EventArgs e)
	{
		
		// Subtracting (Day - 1) days moves to the first of the current month and keeps the current
		// time of day; on the 17th, for example, it goes back 16 days to the 1st.
		dbicCalendar1.DateStart = System.DateTime.Now.AddDays(- System.DateTime.Now.Day + 1);
		dbicCalendar1.DateEnd = System.DateTime.Now.AddDays(31);
		
		// Locations, contacts and tasks are added first; the appointments added afterwards carry
		// their EntryIDs in LocationID, ContactID and TaskID.
		LoadLocations();
		LoadContacts();
		LoadTasks();
		LoadAppointments();
		
		ComboBoxGroupType.DataSource = System.Enum.GetValues(typeof(enumGroupType));
		ComboBoxAppointmentDetail.DataSource = System.Enum.GetValues(typeof(AppointmentDetail));
		ComboBoxNavigationStyle.DataSource = System.Enum.GetValues(typeof(enumNavigationStyle));
		
		// The order matters: setting the count to 1 first means that selecting Custom navigation
		// next finds one displayed calendar and disables the navigation box, and the group type is
		// then set last.
		NumericUpDownDisplayCalendars.Value = 1;
		ComboBoxNavigationStyle.SelectedItem = enumNavigationStyle.Custom;
		ComboBoxGroupType.SelectedItem = enumGroupType.Individual;
	}
	
    #endregion


	private void dbicCalendar1_AppointmentClick(System.Object sender, Dbi.WinControl.Calendar.AppointmentItemEventArgs e)
	{
		
		// Both popups are cleared and hidden first so that only the newly clicked appointment's
		// detail stays on screen.
		ToolTipAppointmentInfo.RemoveAll();
		ToolTipAppointmentInfo.Hide(dbicCalendar1);
		ToolTipArrowClick.RemoveAll();
		ToolTipArrowClick.Hide(dbicCalendar1);
		
		ToolTipAppointmentInfo.ToolTipTitle = e.AppointmentItem.Text;
		
		// The text gives full weekday, month, day and 12-hour time for both start and end, one per
		// line, under the appointment text as title.
		string txt = "From: " + e.AppointmentItem.Start.ToString("dddd MMMM d - hh:mm tt");
		txt = txt + System.Environment.NewLine + "To: " + e.AppointmentItem.End.ToString("dddd MMMM d - hh:mm tt");
		ToolTipAppointmentInfo.Show(txt, dbicCalendar1);
		
	}

	private void dbicCalendar1_ArrowIndicatorClick(System.Object sender, Dbi.WinControl.Calendar.ArrowIndicatorClickEventArgs e)
	{
		
		string txt = "";
		ToolTipAppointmentInfo.RemoveAll();
		ToolTipAppointmentInfo.Hide(dbicCalendar1);
		ToolTipArrowClick.RemoveAll();
		ToolTipArrowClick.Hide(dbicCalendar1);
		
		
		// Each appointment is tested against the clicked date, and those that start, end or run
		// across that day are added to one text block.
		foreach (dbiAppointmentItem item in dbicCalendar1.Appointments)
		{
			bool includeAppointment = false;
			bool fullDayAppointment = false;
			
			//Determine if part of the appointment fits the date we need.
			if (item.Start.Date == e.Date)
			{
				includeAppointment = true;
				if (item.End.Date == e.Date)
				{
					// Starting and ending on the clicked day counts as same-day here, so only
					// times are shown; anything that crosses midnight gets full dates.
					fullDayAppointment = true;
				}
				else
				{
					fullDayAppointment = false;
				}
				
			}
			else
			{
				if (item.End.Date == e.Date)
				{
					includeAppointment = true;
					fullDayAppointment = false;
				}
				else
				{
					// This branch catches appointments that start before and end after the clicked
					// day; for example one from the 9th to the 11th is listed when the 10th is
					// clicked.
					if ((item.Start.Date < e.Date) && (item.End.Date > e.Date))
					{
						includeAppointment = true;
						fullDayAppointment = false;
					}
				}
			}
			
			
			if (includeAppointment)
			{
				if (fullDayAppointment)
				{
					txt = txt + "From: " + item.Start.ToString("hh:mm tt");
					txt = txt + " To: " + item.End.ToString("hh:mm tt");
				}
				else
				{
					txt = txt + "From: " + item.Start.ToString("dddd MMMM d - hh:mm tt");
					txt = txt + " To: " + item.End.ToString("dddd MMMM d - hh:mm tt");
				}
				
				// Every listed appointment ends with its text and a blank line, so entries show as
				// separate paragraphs in the popup.
				txt = txt + " ... " + item.Text + System.Environment.NewLine + System.Environment.NewLine;
			}
		}
		
		ToolTipArrowClick.ToolTipTitle = "All appointments for " + e.Date.ToLongDateString();
		ToolTipArrowClick.Show(txt, dbicCalendar1);
		
	}

	private void ComboBoxGroupType_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		
		// The combo box is bound to the enum value array, so the selected value is cast straight
		// back to the group type.
		dbicCalendar1.GroupType = (enumGroupType)ComboBoxGroupType.SelectedValue;
		
		// Individual grouping forces one calendar, complete detail and Custom navigation, and
		// locks the count; any other grouping sets two calendars, restricted detail and scroll
		// arrows. Each assignment raises its control's change handler, which updates the calendar.
		if (dbicCalendar1.GroupType == enumGroupType.Individual)
		{
			NumericUpDownDisplayCalendars.Value = 1;
			NumericUpDownDisplayCalendars.Enabled = false;
			ComboBoxAppointmentDetail.SelectedItem = Dbi.WinControl.Calendar.AppointmentDetail.Complete;
			ComboBoxNavigationStyle.SelectedItem = enumNavigationStyle.Custom;
		}
		else
		{
			NumericUpDownDisplayCalendars.Value = 2;
			NumericUpDownDisplayCalendars.Enabled = true;
			ComboBoxAppointmentDetail.SelectedItem = Dbi.WinControl.Calendar.AppointmentDetail.RestrictedLikeExchange;
			ComboBoxNavigationStyle.SelectedItem = enumNavigationStyle.HorizontalScrollArrows;
		}
		
	}

	private void NumericUpDownDisplayCalendars_ValueChanged(System.Object sender, System.EventArgs e)
	{
		// The up-down control is limited to 1 through 3, so the cast value stays in that range.
		dbicCalendar1.DisplayCalendars = (int)(NumericUpDownDisplayCalendars.Value);
	}

	private void ComboBoxAppointmentDetail_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		dbicCalendar1.AppointmentDetail = (Dbi.WinControl.Calendar.AppointmentDetail)ComboBoxAppointmentDetail.SelectedItem;
	}

	private void ComboBoxNavigationStyle_SelectedIndexChanged(System.Object sender, System.EventArgs e)
	{
		dbicCalendar1.NavigationStyle = (enumNavigationStyle)(ComboBoxNavigationStyle.SelectedItem);
		// The navigation box is disabled only for Custom navigation with one calendar; every other
		// combination enables it and sets the calendar count to 2.
		if ((dbicCalendar1.NavigationStyle == enumNavigationStyle.Custom && dbicCalendar1.DisplayCalendars == 1))
		{
			ComboBoxNavigationStyle.Enabled = false;
		}
		else
		{
			ComboBoxNavigationStyle.Enabled = true;
			NumericUpDownDisplayCalendars.Value = 2;
		}
	}

	private void RadioButtonViewTypeMonthly_CheckedChanged(System.Object sender, System.EventArgs e)
	{
		// Both radio buttons raise CheckedChanged when one turns off, so each handler acts only
		// when its own button is the one now checked.
		if (RadioButtonViewTypeMonthly.Checked)
		{
			dbicCalendar1.ViewType = enumViewType.Monthly;
		}
	}

	private void RadioButtonViewTypeWeekly_CheckedChanged(System.Object sender, System.EventArgs e)
	{
		if (RadioButtonViewTypeWeekly.Checked)
		{
			dbicCalendar1.ViewType = enumViewType.Weekly;
		}
	}

	private void ToolTip1_Popup(System.Object sender, System.Windows.Forms.PopupEventArgs e)
	{
		// When the control under the tooltip has an empty Name, the title falls back to its
		// parent's Name.
		if (e.AssociatedControl.Name == "")
		{
			ToolTip1.ToolTipTitle = e.AssociatedControl.Parent.Name;
		}
		else
		{
			ToolTip1.ToolTipTitle = e.AssociatedControl.Name;
		}
	}

	private void GroupBoxDisplay_MouseEnter(System.Object sender, System.EventArgs e)
	{
		ToolTipAppointmentInfo.RemoveAll();
		ToolTipAppointmentInfo.Hide(dbicCalendar1);
		ToolTipArrowClick.RemoveAll();
		ToolTipArrowClick.Hide(dbicCalendar1);
	}

	private void GroupBoxType_MouseEnter(System.Object sender, System.EventArgs e)
	{
		ToolTipAppointmentInfo.RemoveAll();
		ToolTipAppointmentInfo.Hide(dbicCalendar1);
		ToolTipArrowClick.RemoveAll();
		ToolTipArrowClick.Hide(dbicCalendar1);
	}

	private void LinkLabelShowPropertyGrid_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
	{
		// The grid is brought to the front before it is shown, since it shares screen space with
		// the settings group boxes.
		PropertyGrid1.BringToFront();
		if (PropertyGrid1.Visible)
		{
			PropertyGrid1.Visible = false;
			LinkLabelShowPropertyGrid.Text = "Show dbicCalendar Property Inspector";
		}
		else
		{
			PropertyGrid1.Visible = true;
			LinkLabelShowPropertyGrid.Text = "Hide dbicCalendar Property Inspector";
		}
	}

	private void LinkLabelCTNETWebsite_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
	{
        string uri = "https://www.studio-controls.example/DotNetCore/SCNET";
        Process IEProcess = new Process();
        // The address is handed to the command shell's start command; any ampersand is escaped as
        // ^& because the shell would otherwise treat it as a command separator.
        ProcessStartInfo IEStartInfo = new ProcessStartInfo("cmd", "/c start " + uri.Replace("&", "^&"));
        IEStartInfo.CreateNoWindow = true;
        IEProcess.StartInfo = IEStartInfo;
        IEProcess.Start();
    }

	private void ButtonExit_Click(System.Object sender, System.EventArgs e)
	{
		Close();
	}
	
	private void LoadContacts()
	{
		// One variable is reused for each record; Title holds the display name and EntryID is the
		// key the appointments use in ContactID.
		dbiContactItem newRecord;
		
		newRecord = new dbiContactItem();
		newRecord.FirstName = "Robert";
		newRecord.LastName = "Smith";
		newRecord.Title = "Smith, Robert";
		newRecord.EntryID = "SMITH1";
		dbicCalendar1.Contacts.Add(newRecord);
		
		newRecord = new dbiContactItem();
		newRecord.FirstName = "Heather";
		newRecord.LastName = "Johnson";
		newRecord.Title = "Johnson, Heather";
		newRecord.EntryID = "JOHNSON1";
		dbicCalendar1.Contacts.Add(newRecord);
		
		newRecord = new dbiContactItem();
		newRecord.FirstName = "David";
		newRecord.LastName = "Chang";
		newRecord.Title = "Chang, David";
		newRecord.EntryID = "CHANG1";
		dbicCalendar1.Contacts.Add(newRecord);
	}

	private void LoadLocations()
	{
		// EntryID is the key that appointments set in LocationID.
		dbiLocationItem newRecord;
		
		newRecord = new dbiLocationItem();
		newRecord.Title = "Mtng Rm A";
		newRecord.EntryID = "MEETINGA";
		dbicCalendar1.Locations.Add(newRecord);
		
		newRecord = new dbiLocationItem();
		newRecord.Title = "Mtng Rm B";
		newRecord.EntryID = "MEETINGB";
		dbicCalendar1.Locations.Add(newRecord);
		
		newRecord = new dbiLocationItem();
		newRecord.Title = "Mtng Rm C";
		newRecord.EntryID = "MEETINGC";
		dbicCalendar1.Locations.Add(newRecord);
	}

	private void LoadTasks()
	{
		
		// EntryID is the key that appointments set in TaskID.
		dbiTaskItem newRecord;
		
		
		newRecord = new dbiTaskItem();
		newRecord.Subject = "Dept. Meeting";
		newRecord.EntryID = "DEPTMTG";
		dbicCalendar1.Tasks.Add(newRecord);
		
		newRecord = new dbiTaskItem();
		newRecord.Subject = "Mgt. Meeting";
		newRecord.EntryID = "MGMTMTG";
		dbicCalendar1.Tasks.Add(newRecord);
		
		newRecord = new dbiTaskItem();
		newRecord.Subject = "Proj. Meeting";
		newRecord.EntryID = "PROJMTG";
		dbicCalendar1.Tasks.Add(newRecord);
		
	}

	private void LoadAppointments()
	{
		
		dbiAppointmentItem newRecord2;
		dbiAppointmentItem newRecord;
		
		// This record is built here but filled and added only after the loop, using the StartDate
		// left from the final pass.
		newRecord = new dbiAppointmentItem();
		
		DateTime StartDate;
		StartDate = new DateTime();
		DateTime EndDate;
		EndDate = new DateTime();
		
		// Each pass covers one day: the day 7 + i days after the range start, at 08:30, so three
		// days in a row one week in; if the range starts on the 1st, pass 0 falls on the 8th.
		for (int i = 0; i <= 2; i++)
		{
			
			StartDate = dbicCalendar1.DateStart.Date.AddDays(7 + i).AddHours(8).AddMinutes(30);
			EndDate = StartDate.AddHours(2);
			
			
			// Each pass adds three appointments, one for each contact, each with its own fixed
			// location and task, and offsets from StartDate vary the times per day.
			switch (i)
			{
                    
                    // SMITH1
				case 0:
					newRecord2 = new dbiAppointmentItem(StartDate, EndDate, "3rd Quarter Projections");
					break;
				case 1:
					newRecord2 = new dbiAppointmentItem(StartDate.AddHours(3), StartDate.AddHours(8), "Acme Co. Integration");
					break;
				case 2:
					newRecord2 = new dbiAppointmentItem(StartDate.AddHours(5), StartDate.AddHours(3), "Year End Forecast");
					break;
				default:
					newRecord2 = new dbiAppointmentItem(StartDate, EndDate, "3rd Quarter Projections");
					break;
			}
			
			newRecord2.ContactID = "SMITH1";
			newRecord2.LocationID = "MEETINGA";
			newRecord2.TaskID = "PROJMTG";
			newRecord2.Font = appointmentFont;
			dbicCalendar1.Appointments.Add(newRecord2);
			
			
			switch (i)
			{
                    
                    // JOHNSON1
				case 0:
					newRecord2 = new dbiAppointmentItem(StartDate.AddHours(6), StartDate.AddHours(8), "Weekly");
					break;
				case 1:
					newRecord2 = new dbiAppointmentItem(StartDate.AddHours(5), StartDate.AddHours(8), "Staffing Projections");
					break;
				case 2:
					newRecord2 = new dbiAppointmentItem(StartDate.AddHours(1), StartDate.AddHours(3), "Budget Review");
					break;
				default:
					newRecord2 = new dbiAppointmentItem(StartDate.AddHours(4), StartDate.AddHours(6), "Weekly");
					break;
			}
			
			newRecord2.ContactID = "JOHNSON1";
			newRecord2.LocationID = "MEETINGB";
			newRecord2.TaskID = "MGMTMTG";
			newRecord2.Font = appointmentFont;
			dbicCalendar1.Appointments.Add(newRecord2);
			
			
			switch (i)
			{
                    
                    // CHANG1
				case 0:
					newRecord2 = new dbiAppointmentItem(StartDate.AddHours(2).AddMinutes(30), StartDate.AddHours(5), "Accounting");
					break;
				case 1:
					newRecord2 = new dbiAppointmentItem(StartDate.AddHours(0).AddMinutes(30), StartDate.AddHours(3), "R and D");
					break;
				case 2:
					newRecord2 = new dbiAppointmentItem(StartDate.AddHours(6).AddMinutes(30), StartDate.AddHours(9), "Human Resources");
					break;
				default:
					newRecord2 = new dbiAppointmentItem(StartDate.AddHours(2).AddMinutes(30), StartDate.AddHours(5), "Accounting");
					break;
			}
			
			newRecord2.ContactID = "CHANG1";
			newRecord2.LocationID = "MEETINGC";
			newRecord2.TaskID = "DEPTMTG";
			newRecord2.Font = appointmentFont;
			dbicCalendar1.Appointments.Add(newRecord2);
			
		}
		
		//add david chang vacation same appointments
		newRecord.Text = "Vacation - David Chang";
		newRecord.ContactID = "CHANG1";
		// After the loop StartDate is the third day at 08:30, so this record runs from midnight
		// ten days after the range start to midnight sixteen days after it.
		newRecord.Start = StartDate.Date.AddDays(1);
		newRecord.End = StartDate.Date.AddDays(7);
		newRecord.Font = appointmentFont;
		dbicCalendar1.Appointments.Add(newRecord);

	}
}
