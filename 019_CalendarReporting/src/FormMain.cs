/*
 * Runs a Windows Forms demo around a calendar control: it fills the calendar with sample contacts,
 * locations, tasks and appointments, then lets the user switch views, print or preview a date
 * range, and save the control as an image file. Data loading happens in the calendar's FirstDraw
 * handler, which fixes DateStart first because every sample appointment is placed relative to it.
 * The two date pickers keep start before end and push their dates into the calendar's print range.
 * The image-size radio buttons store an int code in GroupBoxImageSize.Tag that the Create Image
 * handler later reads. Most handlers first clear and hide the two appointment tooltips so only one
 * popup shows at a time.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;

using Dbi.PIM;

namespace CalendarReporting
{
    /// <summary>
    /// Every event handler is wired in InitializeComponent; there is no other subscription.
    /// </summary>
    public class FormMain : Form
    {

		#region  Windows Form Designer generated code 

		internal System.Windows.Forms.ToolTip ToolTip1;
		/// <summary>
		/// Shows one clicked appointment's title and time range; cleared by most other handlers
		/// before anything else is shown.
		/// </summary>
		internal System.Windows.Forms.ToolTip ToolTipAppointmentInfo;
		/// <summary>
		/// Shows the list of all appointments touching the day whose arrow indicator was clicked.
		/// </summary>
		internal System.Windows.Forms.ToolTip ToolTipArrowClick;
		internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.PictureBox PictureBox1;
		private System.Windows.Forms.GroupBox GroupBoxCreateImage;
		internal System.Windows.Forms.GroupBox GroupBoxImageSize;
		internal System.Windows.Forms.Label Label10;
		internal System.Windows.Forms.NumericUpDown NumericUpDownImageHeight;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.NumericUpDown NumericUpDownImageWidth;
		internal System.Windows.Forms.RadioButton RadioButtonFixedSizeImage;
		internal System.Windows.Forms.RadioButton RadioButtonActualSizeImage;
		internal System.Windows.Forms.RadioButton RadioButtonFullSizeImage;
		internal System.Windows.Forms.ComboBox ComboBoxImageType;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.Button ButtonCreateImage;
		internal System.Windows.Forms.Label Label7;
		/// <summary>
		/// Holds the Contacts, Locations, Tasks and Appointments collections filled by the Load
		/// methods, and does the printing and image export.
		/// </summary>
		internal Dbi.WinControl.Calendar.dbiCalendar dbicCalendar1;
		internal System.Windows.Forms.LinkLabel LinkLabelShowPropertyInspector;
		internal System.Windows.Forms.LinkLabel LinkLabelCTNETWebsite;
		private System.Windows.Forms.GroupBox GroupBoxPrintandPreview;
		internal System.Windows.Forms.CheckBox CheckBoxUseDefaultPrinter;
		internal System.Windows.Forms.Button ButtonPreview;
		internal System.Windows.Forms.Button ButtonPrint;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.GroupBox GroupBoxPrintRange;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.DateTimePicker DateTimePickerEndDate;
		internal System.Windows.Forms.DateTimePicker DateTimePickerStartDate;
		internal System.Windows.Forms.GroupBox GroupBoxViewType;
		internal System.Windows.Forms.RadioButton RadioButtonViewTypeWeekly;
		internal System.Windows.Forms.RadioButton RadioButtonViewTypeMonthly;
		internal System.Windows.Forms.Label Label4;
		private System.Windows.Forms.GroupBox GroupBoxTitle;
		internal System.Windows.Forms.Label Label8;
		internal System.Windows.Forms.Button ButtonExit;
		/// <summary>
		/// Bound to dbicCalendar1 as its SelectedObject, starts hidden and is toggled by the
		/// Show/Hide link label.
		/// </summary>
		internal System.Windows.Forms.PropertyGrid PropertyGrid1;

		#endregion



		/// <summary>
		/// One 7-point font instance assigned to every appointment created here, so all
		/// appointments share the same Font object.
		/// </summary>
		private System.Drawing.Font appointmentFont = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 7, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);

		/// <summary>
		/// Numbering for appointments made by AddNewAppointment; starts at 1 and grows by one per
		/// call.
		/// </summary>
		private int newAppointmentCount = 1;

		/// <summary>
		/// Replaces the designer's string Tag "0" with the int 0, because ButtonCreateImage_Click
		/// unboxes Tag with (int), which would throw on a string. The designer checks Actual Size
		/// before attaching its CheckedChanged handler, so that handler does not set the int here.
		/// </summary>
		public FormMain()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();

			// Add any initialization after the InitializeComponent() call

			// Set the image size type to actual size
			GroupBoxImageSize.Tag = 0;
		}

		/// <summary>
		/// Fills the combo box with the enum's values, so SelectedItem is an enum value that
		/// ButtonCreateImage_Click can cast back directly.
		/// </summary>
		private void FormMain_Load(object sender, System.EventArgs e)
		{
			// Populate the Image Type combo box with the enumImageType values
			ComboBoxImageType.DataSource = System.Enum.GetValues(typeof(Dbi.WinControl.Calendar.enumImageType));
		}

		/// <summary>
		/// Runs when the calendar first draws and sets the visible range, the print pickers and all
		/// sample data; LoadAppointments must come after DateStart is set because it offsets from
		/// it.
		/// </summary>
		private void dbicCalendar1_FirstDraw(object sender, System.EventArgs e)
		{
			// Set the starting date to the first day of the current month
			this.dbicCalendar1.DateStart = DateTime.Today.AddDays(-DateTime.Today.Day + 1);
			// Set the ending date one month plus the current month's length past the starting date
			this.dbicCalendar1.DateEnd = this.dbicCalendar1.DateStart.AddMonths(1).AddDays(DateTime.DaysInMonth(DateTime.Today.Year, DateTime.Today.Month) - 1);

			// Setting the pickers raises their ValueChanged handlers, which copy the dates into
			// PrintDateStart and PrintDateEnd.
			this.DateTimePickerStartDate.Value = this.dbicCalendar1.DateStart;
			this.DateTimePickerEndDate.Value = this.dbicCalendar1.DateEnd;

			// Populate the Contacts collection
			LoadContacts();

			// Populate the Locations collection
			LoadLocations();

			// Populate the Tasks collection
			LoadTasks();

			// Populate the Appointments collection
			LoadAppointments();

			// Checked RadioButtons default to true
			this.RadioButtonActualSizeImage.Checked = true;
			// The EntryIDs set in LoadContacts, LoadLocations and LoadTasks are the same strings
			// the appointments reference as ContactID, LocationID and TaskID.
			this.RadioButtonViewTypeMonthly.Checked = true;
		}

		private void dbicCalendar1_AppointmentClick(object sender, Dbi.WinControl.Calendar.AppointmentItemEventArgs e)
		{
			// Both tooltips are cleared and hidden first so an older popup does not stay on screen
			// beside the new one.
			this.ToolTipAppointmentInfo.RemoveAll();
			this.ToolTipAppointmentInfo.Hide(this.dbicCalendar1);

			this.ToolTipArrowClick.RemoveAll();
			this.ToolTipArrowClick.Hide(this.dbicCalendar1);

			this.ToolTipAppointmentInfo.ToolTipTitle = e.AppointmentItem.Text;
			// The long format gives weekday, month name, day and a 12-hour time, e.g. "Monday
			// March 3 - 09:30 AM".
			string str = "From: " + e.AppointmentItem.Start.ToString("dddd MMMM d - hh:mm tt");
			str += Environment.NewLine + "To: " + e.AppointmentItem.End.ToString("dddd MMMM d - hh:mm tt");

			this.ToolTipAppointmentInfo.Show(str, this.dbicCalendar1);
		}

		/// <summary>
		/// Builds one text block listing every appointment that starts on, ends on, or spans the
		/// clicked date, with a blank line after each entry.
		/// </summary>
		private void dbicCalendar1_ArrowIndicatorClick(object sender, Dbi.WinControl.Calendar.ArrowIndicatorClickEventArgs e)
		{
			string str = "";

			this.ToolTipAppointmentInfo.RemoveAll();
			this.ToolTipAppointmentInfo.Hide(this.dbicCalendar1);

			this.ToolTipArrowClick.RemoveAll();
			this.ToolTipArrowClick.Hide(this.dbicCalendar1);

			// Compares only the Date parts, so the time of day of Start and End does not affect
			// whether an appointment is listed.
			foreach (dbiAppointmentItem appt in this.dbicCalendar1.Appointments)
			{
				bool include = false;
				bool onlyTimes = false;

				if (appt.Start.Date == e.Date) // Appointment starts on the arrow click date
				{
					include = true;
					if (appt.End.Date == e.Date) // Appointment ends on the arrow click date
					{
						// A same-day appointment needs only its times, since the date is already
						// in the tooltip title.
						onlyTimes = true;
					}
					else
					{
						onlyTimes = false;
					}
				}
				else if (appt.End.Date == e.Date) // Appointment ends on the arrow click date
				{
					// Started on an earlier day and ends on the clicked day; full dates show both
					// ends.
					include = true;
					onlyTimes = false;
				}
				else if (appt.Start.Date < e.Date && appt.End.Date > e.Date) // Appointment starts before and ends after the arrow click date
				{
					include = true;
					onlyTimes = false;
				}

				if (include)
				{
					if (onlyTimes)
					{
						str += "From: " + appt.Start.ToString("hh:mm tt");
						str += " To: " + appt.End.ToString("hh:mm tt");
					}
					else
					{
						str += "From: " + appt.Start.ToString("dddd MMMM d - hh:mm tt");
						str += " To: " + appt.End.ToString("dddd MMMM d - hh:mm tt");
					}
					str += " ... " + appt.Text + Environment.NewLine + Environment.NewLine;
				}
			}

			// If nothing matched, str is still empty and only the title carries information.
			this.ToolTipArrowClick.ToolTipTitle = "All appointments for " + e.Date.ToLongDateString();

			this.ToolTipArrowClick.Show(str, this.dbicCalendar1);
		}

		/// <summary>
		/// Keeps the start strictly before the end: when start reaches or passes the end, the end
		/// moves to start + 28 days.
		/// </summary>
		private void DateTimePickerStartDate_ValueChanged(object sender, System.EventArgs e)
		{
			if (this.DateTimePickerStartDate.Value.Date >= this.DateTimePickerEndDate.Value.Date)
			{
				// This assignment raises DateTimePickerEndDate_ValueChanged; there the end is now
				// 28 days after the start, so it only updates PrintDateEnd and the two handlers do
				// not loop.
				this.DateTimePickerEndDate.Value = this.DateTimePickerStartDate.Value.AddDays(28);
			}

			// Uses .Date so the print range starts at midnight regardless of the picker's time
			// part.
			this.dbicCalendar1.PrintDateStart = this.DateTimePickerStartDate.Value.Date;
		}

		private void DateTimePickerEndDate_ValueChanged(object sender, System.EventArgs e)
		{
			// Mirror of the start handler: an end on or before the start pulls the start back to
			// end - 28 days, which in turn fires the start handler once.
			if (this.DateTimePickerEndDate.Value.Date <= this.DateTimePickerStartDate.Value.Date)
			{
				this.DateTimePickerStartDate.Value = this.DateTimePickerEndDate.Value.AddDays(-28);
			}

			this.dbicCalendar1.PrintDateEnd = this.DateTimePickerEndDate.Value.Date;
		}

		/// <summary>
		/// CheckedChanged fires both when a radio button is checked and when it is unchecked, so
		/// only the newly checked one applies its view.
		/// </summary>
		private void RadioButtonViewTypeMonthly_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.RadioButtonViewTypeMonthly.Checked)
			{
				this.dbicCalendar1.ViewType = Dbi.WinControl.Calendar.enumViewType.Monthly;
				this.dbicCalendar1.DateFormat = "M n/Y";
			}
		}

		private void RadioButtonViewTypeWeekly_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.RadioButtonViewTypeWeekly.Checked)
			{
				// The weekly view gets a date format with the day added in front of the monthly
				// format.
				this.dbicCalendar1.ViewType = Dbi.WinControl.Calendar.enumViewType.Weekly;
				// Set the data format to show the day of week as well as the day and month
				this.dbicCalendar1.DateFormat = "d M n/Y";
			}
		}

		/// <summary>
		/// Shared by the Preview and Print buttons; the sender decides which of the two calendar
		/// calls runs.
		/// </summary>
		private void ButtonPreviewPrint_Click(object sender, System.EventArgs e)
		{
			// A new PrinterSettings starts on the system default printer, so passing it prints
			// without asking for a printer; the parameterless overloads are used when the box is
			// unchecked.
			System.Drawing.Printing.PrinterSettings ps = new System.Drawing.Printing.PrinterSettings();

			// Page titles are refreshed from the pickers before each job so the subtitle matches
			// the current print range.
			setPrintTitleText();

			if (sender == this.ButtonPrint)
			{
				// Determine PrinterSettings
				if (this.CheckBoxUseDefaultPrinter.Checked)
				{
					this.dbicCalendar1.Print(ps);
				}
				else
				{
					this.dbicCalendar1.Print();
				}
			}
			else
			{
				// Determine PrinterSettings
				if (this.CheckBoxUseDefaultPrinter.Checked)
				{
					this.dbicCalendar1.PrintPreview(ps);
				}
				else
				{
					this.dbicCalendar1.PrintPreview();
				}
			}
		}

		/// <summary>
		/// Tag codes written by the three size radio buttons: 0 actual size, 1 full size, 2 fixed
		/// size. ButtonCreateImage_Click maps them to CreateImage arguments.
		/// </summary>
		private void RadioButtonActualSizeImage_CheckedChanged(object sender, System.EventArgs e)
		{
			// Disable the NumericUpDown controls
			this.NumericUpDownImageHeight.Enabled = false;
			this.NumericUpDownImageWidth.Enabled = false;

			// Set the GroupBox tag to zero (0) to indicate an Actual Size image
			// This value will be used to determine how to create the image.
			this.GroupBoxImageSize.Tag = 0;
		}

		private void RadioButtonFullSizeImage_CheckedChanged(object sender, System.EventArgs e)
		{
			// Disable the NumericUpDown controls
			this.NumericUpDownImageHeight.Enabled = false;
			this.NumericUpDownImageWidth.Enabled = false;

			// Set the GroupBox tag to one (1) to indicate a Full Size image
			// This value will be used to determine how to create the image.
			this.GroupBoxImageSize.Tag = 1;
		}

		/// <summary>
		/// Only Fixed Size enables the width and height boxes, whose designer range is 100 to 2000
		/// pixels.
		/// </summary>
		private void RadioButtonFixedSizeImage_CheckedChanged(object sender, System.EventArgs e)
		{
			// Enable the NumericUpDown controls
			this.NumericUpDownImageHeight.Enabled = true;
			this.NumericUpDownImageWidth.Enabled = true;

			// Set the GroupBox tag to two (2) to indicate a Fixed Size image
			// This value will be used to determine how to create the image.
			this.GroupBoxImageSize.Tag = 2;
		}

		/// <summary>
		/// Names the file from the chosen image type, asks the calendar to write it at the size
		/// selected by the Tag code, then opens it if the file exists.
		/// </summary>
		private void ButtonCreateImage_Click(object sender, System.EventArgs e)
		{
			string imageName = "dbicCalendarImage";

			// Set the type of image to create
			this.dbicCalendar1.ImageType = (Dbi.WinControl.Calendar.enumImageType)this.ComboBoxImageType.SelectedItem;

			// Bitmap gives "dbicCalendarImage.Bmp"; any other enum value leaves the name without
			// an extension.
			switch (this.dbicCalendar1.ImageType)
			{
				case Dbi.WinControl.Calendar.enumImageType.Bitmap:
					imageName = imageName + ".Bmp";
					break;
				case Dbi.WinControl.Calendar.enumImageType.Gif:
					imageName = imageName + ".Gif";
					break;
				case Dbi.WinControl.Calendar.enumImageType.Jpeg:
					imageName = imageName + ".Jpg";
					break;
			}

			// The size code becomes CreateImage's width and height: 0,0 for actual size, -1,-1 for
			// full size, or the two numeric boxes for fixed size, e.g. 800 by 600.
			switch ((int)this.GroupBoxImageSize.Tag)
			{
				case 0:	// Actual Size
					this.dbicCalendar1.CreateImage(imageName, 0, 0);
					break;
				case 1:	// Full Size
					this.dbicCalendar1.CreateImage(imageName, -1, -1);
					break;
				case 2:	// Fixed Size
					this.dbicCalendar1.CreateImage(imageName, (int)this.NumericUpDownImageWidth.Value, (int)this.NumericUpDownImageHeight.Value);
					break;
			}

			// Display the image in the default application
			if (imageName != "")
			{
				// The relative name is resolved against the process's current directory, the same
				// place CreateImage was given it.
				if (System.IO.File.Exists(imageName))
				{
					var psi = new ProcessStartInfo();
					psi.FileName = imageName;
					// Shell execute opens the file in whatever application the system associates
					// with its extension.
					psi.UseShellExecute = true;
					var sysapp = new Process();
					sysapp.StartInfo = psi;
					sysapp.Start();
				}
			}
		}

		/// <summary>
		/// Titles the shared tooltip with the control's Name, falling back to the parent's Name
		/// when the control has an empty one.
		/// </summary>
		private void ToolTip1_Popup(object sender, System.Windows.Forms.PopupEventArgs e)
		{
			// Set Property Description Label to name of control which owns the tooltip
			if (e.AssociatedControl.Name == "")
			{
				this.ToolTip1.ToolTipTitle = e.AssociatedControl.Parent.Name;
			}
			else
			{
				this.ToolTip1.ToolTipTitle = e.AssociatedControl.Name;
			}
		}

		/// <summary>
		/// The five MouseEnter handlers below all close the appointment and arrow tooltips when the
		/// pointer moves onto a side panel.
		/// </summary>
		private void GroupBoxCreateImage_MouseEnter(object sender, System.EventArgs e)
		{
			this.ToolTipAppointmentInfo.RemoveAll();
			this.ToolTipAppointmentInfo.Hide(this.dbicCalendar1);

			this.ToolTipArrowClick.RemoveAll();
			this.ToolTipArrowClick.Hide(this.dbicCalendar1);
		}

		private void GroupBoxPrintandPreview_MouseEnter(object sender, System.EventArgs e)
		{
			this.ToolTipAppointmentInfo.RemoveAll();
			this.ToolTipAppointmentInfo.Hide(this.dbicCalendar1);

			this.ToolTipArrowClick.RemoveAll();
			this.ToolTipArrowClick.Hide(this.dbicCalendar1);
		}

		private void GroupBoxImageSize_MouseEnter(object sender, System.EventArgs e)
		{
			this.ToolTipAppointmentInfo.RemoveAll();
			this.ToolTipAppointmentInfo.Hide(this.dbicCalendar1);

			this.ToolTipArrowClick.RemoveAll();
			this.ToolTipArrowClick.Hide(this.dbicCalendar1);
		}

		private void GroupBoxPrintRange_MouseEnter(object sender, System.EventArgs e)
		{
			this.ToolTipAppointmentInfo.RemoveAll();
			this.ToolTipAppointmentInfo.Hide(this.dbicCalendar1);

			this.ToolTipArrowClick.RemoveAll();
			this.ToolTipArrowClick.Hide(this.dbicCalendar1);
		}

		private void GroupBoxViewType_MouseEnter(object sender, System.EventArgs e)
		{
			this.ToolTipAppointmentInfo.RemoveAll();
			this.ToolTipAppointmentInfo.Hide(this.dbicCalendar1);

			this.ToolTipArrowClick.RemoveAll();
			this.ToolTipArrowClick.Hide(this.dbicCalendar1);
		}

		/// <summary>
		/// The grid sits over the print and image group boxes, so BringToFront is needed for it to
		/// cover them while shown. The link text flips to match the new state.
		/// </summary>
		private void LinkLabelShowPropertyInspector_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.PropertyGrid1.BringToFront();

			if (!this.PropertyGrid1.Visible)
			{
				this.PropertyGrid1.Visible = true;
				this.LinkLabelShowPropertyInspector.Text = "Hide dbicCalendar Property Inspector";
			}
			else
			{
				this.PropertyGrid1.Visible = false;
				this.LinkLabelShowPropertyInspector.Text = "Show dbicCalendar Property Inspector";
			}
		}

		private void LinkLabelCTNETWebsite_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// The link is opened through cmd's start command; "&" is a command separator in cmd,
			// so each one is escaped as "^&".
			string strURL = "https://www.vendor.example/DotNetCore/SCNET";

			Process p = new Process();

			p.StartInfo = new ProcessStartInfo("cmd", "/c start " + strURL.Replace("&", "^&"))
			{
				CreateNoWindow = true
			};
			p.Start();

		}

		private void ButtonExit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// The three EntryIDs SMITH1, JOHNSON1 and CHANG1 are the ContactID values assigned in
		/// LoadAppointments.
		/// </summary>
		private void LoadContacts()
		{
			dbiContactItem cont = new dbiContactItem();
			cont.FirstName = "Robert";
			cont.LastName = "Smith";
			cont.EntryID = "SMITH1";
			this.dbicCalendar1.Contacts.Add(cont);

			dbiContactItem cont1 = new dbiContactItem();
			cont1.FirstName = "Heather";
			cont1.LastName = "Johnson";
			cont1.EntryID = "JOHNSON1";
			this.dbicCalendar1.Contacts.Add(cont1);

			dbiContactItem cont2 = new dbiContactItem();
			cont2.FirstName = "David";
			cont2.LastName = "Chang";
			cont2.EntryID = "CHANG1";
			this.dbicCalendar1.Contacts.Add(cont2);
		}

		/// <summary>
		/// EntryIDs MEETINGA to MEETINGC are the LocationID values used by the appointments.
		/// </summary>
		private void LoadLocations()
		{
			dbiLocationItem loc = new dbiLocationItem();
			loc.Title = "Mtng Rm A";
			loc.EntryID = "MEETINGA";
			this.dbicCalendar1.Locations.Add(loc);

			dbiLocationItem loc1 = new dbiLocationItem();
			loc1.Title = "Mtng Rm B";
			loc1.EntryID = "MEETINGB";
			this.dbicCalendar1.Locations.Add(loc1);

			dbiLocationItem loc2 = new dbiLocationItem();
			loc2.Title = "Mtng Rm C";
			loc2.EntryID = "MEETINGC";
			this.dbicCalendar1.Locations.Add(loc2);
		}

		/// <summary>
		/// EntryIDs DEPTMTG, MGMTMTG and PROJMTG are the TaskID values used by the appointments.
		/// </summary>
		private void LoadTasks()
		{
			dbiTaskItem tk = new dbiTaskItem();
			tk.Subject = "Dept. Meeting";
			tk.EntryID = "DEPTMTG";
			this.dbicCalendar1.Tasks.Add(tk);

			dbiTaskItem tk1 = new dbiTaskItem();
			tk1.Subject = "Mgt. Meeting";
			tk1.EntryID = "MGMTMTG";
			this.dbicCalendar1.Tasks.Add(tk1);

			dbiTaskItem tk2 = new dbiTaskItem();
			tk2.Subject = "Proj. Meeting";
			tk2.EntryID = "PROJMTG";
			this.dbicCalendar1.Tasks.Add(tk2);
		}

		/// <summary>
		/// Adds three appointments on each of three days from DateStart + 7 onward, then one
		/// Vacation spanning several days after them.
		/// </summary>
		private void LoadAppointments()
		{
			dbiAppointmentItem appt;
			dbiAppointmentItem appt1;
			dbiAppointmentItem appt2;
			dbiAppointmentItem appt3 = new dbiAppointmentItem();

			DateTime appointmentStart = new DateTime();
			DateTime appointmentEnd = new DateTime();

			for (int i = 0; i <= 2; i++)
			{
				// Day i is DateStart + 7 + i at 08:30; with i = 0 the first appointment runs 08:30
				// to 10:30.
				appointmentStart = this.dbicCalendar1.DateStart.Date.AddDays(7 + i).AddHours(8).AddMinutes(30);
				appointmentEnd = appointmentStart.AddHours(2);
				switch (i)
				{
					case 0:
						appt = new dbiAppointmentItem(appointmentStart, appointmentEnd, "3rd Quarter Projections");
						break;
					case 1:
						// On the second day this runs from 11:30 to 16:30, overlapping the other
						// two appointments of that day.
						appt = new dbiAppointmentItem(appointmentStart.AddHours(3), appointmentStart.AddHours(8), "Acme Co. Integration");
						break;
					case 2:
						appt = new dbiAppointmentItem(appointmentStart.AddHours(3), appointmentStart.AddHours(5), "Year End Forecast");
						break;
					default:
						appt = new dbiAppointmentItem(appointmentStart, appointmentEnd, "3rd Quarter Projections");
						break;
				}
				appt.ContactID = "SMITH1";
				appt.LocationID = "MEETINGA";
				appt.TaskID = "PROJMTG";
				appt.Font = this.appointmentFont;
				this.dbicCalendar1.Appointments.Add(appt);

				switch (i)
				{
					case 0:
						appt1 = new dbiAppointmentItem(appointmentStart.AddHours(6), appointmentStart.AddHours(8), "Weekly");
						break;
					case 1:
						appt1 = new dbiAppointmentItem(appointmentStart.AddHours(5), appointmentStart.AddHours(8), "Staffing Projections");
						break;
					case 2:
						appt1 = new dbiAppointmentItem(appointmentStart.AddHours(1), appointmentStart.AddHours(3), "Budget Review");
						break;
					default:
						appt1 = new dbiAppointmentItem(appointmentStart.AddHours(4), appointmentStart.AddHours(6), "Weekly");
						break;
				}
				appt1.ContactID = "JOHNSON1";
				appt1.LocationID = "MEETINGB";
				appt1.TaskID = "MGMTMTG";
				appt1.Font = this.appointmentFont;
				this.dbicCalendar1.Appointments.Add(appt1);

				switch (i)
				{
					case 0:
						// appointmentStart is moved here and not restored, so the offsets below
						// and the Vacation after the loop use the shifted time; on day 0 the
						// result is 11:00 to 13:30.
						appointmentStart = appointmentStart.AddHours(2);
						appt2 = new dbiAppointmentItem(appointmentStart.AddMinutes(30), appointmentStart.AddHours(3), "Accounting");
						break;
					case 1:
						appointmentStart = appointmentStart.AddHours(0);
						appt2 = new dbiAppointmentItem(appointmentStart.AddMinutes(30), appointmentStart.AddHours(3), "R and D");
						break;
					case 2:
						// On the last day the start becomes 14:30, so this appointment runs 15:00
						// to 17:30 and the loop leaves appointmentStart at DateStart + 9, 14:30.
						appointmentStart = appointmentStart.AddHours(6);
						appt2 = new dbiAppointmentItem(appointmentStart.AddMinutes(30), appointmentStart.AddHours(3), "Human Resources");
						break;
					default:
						appointmentStart = appointmentStart.AddHours(2);
						appt2 = new dbiAppointmentItem(appointmentStart.AddMinutes(30), appointmentStart.AddHours(3), "Accounting");
						break;
				}
				appt2.ContactID = "CHANG1";
				appt2.LocationID = "MEETINGC";
				appt2.TaskID = "DEPTMTG";
				appt2.Font = this.appointmentFont;
				this.dbicCalendar1.Appointments.Add(appt2);
			}

			appt3.Text = "Vacation";
			// Taking .Date drops the 14:30 time, so Vacation covers DateStart + 10 through
			// DateStart + 16 at midnight.
			appt3.Start = appointmentStart.Date.AddDays(1);
			appt3.End = appointmentStart.Date.AddDays(7);
			appt3.Font = this.appointmentFont;
			this.dbicCalendar1.Appointments.Add(appt3);
		}

		/// <summary>
		/// Adds an untitled appointment numbered from newAppointmentCount; the counter rises after
		/// the add, so titles run "New Appt. 1", "New Appt. 2", and so on.
		/// </summary>
		private void AddNewAppointment(DateTime appointmentStart, DateTime appointmentEnd)
		{
			dbiAppointmentItem appt = new dbiAppointmentItem();
			appt.Start = appointmentStart;
			appt.End = appointmentEnd;
			appt.Text = "New Appt. " + Convert.ToString(this.newAppointmentCount);
			appt.Font = this.appointmentFont;
			this.dbicCalendar1.Appointments.Add(appt);

			this.newAppointmentCount = this.newAppointmentCount + 1;
		}

		/// <summary>
		/// Builds the print headers from the picker values, so the subtitle shows both dates in the
		/// long date format.
		/// </summary>
		private void setPrintTitleText()
		{
			String strTitle = "dbicCalendar Reporting Demo";
			String strSubTitle = "Report From " + DateTimePickerStartDate.Value.ToLongDateString() + " to " + DateTimePickerEndDate.Value.ToLongDateString();

			this.dbicCalendar1.PrintPageTitleText = strTitle;
			this.dbicCalendar1.PrintPageSubTitleText = strSubTitle;
		}

		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Disposing the container also disposes the three tooltips created with it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and lays out every control and attaches all event handlers, including FirstDraw,
		/// which loads the data, and the shared print handler on both buttons.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.NumericUpDownImageHeight = new System.Windows.Forms.NumericUpDown();
			this.NumericUpDownImageWidth = new System.Windows.Forms.NumericUpDown();
			this.RadioButtonFixedSizeImage = new System.Windows.Forms.RadioButton();
			this.RadioButtonActualSizeImage = new System.Windows.Forms.RadioButton();
			this.RadioButtonFullSizeImage = new System.Windows.Forms.RadioButton();
			this.ComboBoxImageType = new System.Windows.Forms.ComboBox();
			this.ButtonCreateImage = new System.Windows.Forms.Button();
			this.dbicCalendar1 = new Dbi.WinControl.Calendar.dbiCalendar();
			this.LinkLabelShowPropertyInspector = new System.Windows.Forms.LinkLabel();
			this.LinkLabelCTNETWebsite = new System.Windows.Forms.LinkLabel();
			this.CheckBoxUseDefaultPrinter = new System.Windows.Forms.CheckBox();
			this.ButtonPreview = new System.Windows.Forms.Button();
			this.ButtonPrint = new System.Windows.Forms.Button();
			this.DateTimePickerEndDate = new System.Windows.Forms.DateTimePicker();
			this.DateTimePickerStartDate = new System.Windows.Forms.DateTimePicker();
			this.RadioButtonViewTypeWeekly = new System.Windows.Forms.RadioButton();
			this.RadioButtonViewTypeMonthly = new System.Windows.Forms.RadioButton();
			this.PropertyGrid1 = new System.Windows.Forms.PropertyGrid();
			this.ToolTipAppointmentInfo = new System.Windows.Forms.ToolTip(this.components);
			this.ToolTipArrowClick = new System.Windows.Forms.ToolTip(this.components);
			this.Label9 = new System.Windows.Forms.Label();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.GroupBoxCreateImage = new System.Windows.Forms.GroupBox();
			this.GroupBoxImageSize = new System.Windows.Forms.GroupBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.GroupBoxPrintandPreview = new System.Windows.Forms.GroupBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.GroupBoxPrintRange = new System.Windows.Forms.GroupBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.GroupBoxViewType = new System.Windows.Forms.GroupBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.GroupBoxTitle = new System.Windows.Forms.GroupBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.ButtonExit = new System.Windows.Forms.Button();

			((System.ComponentModel.ISupportInitialize)this.NumericUpDownImageHeight).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDownImageWidth).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
			this.GroupBoxCreateImage.SuspendLayout();
			this.GroupBoxImageSize.SuspendLayout();
			this.GroupBoxPrintandPreview.SuspendLayout();
			this.GroupBoxPrintRange.SuspendLayout();
			this.GroupBoxViewType.SuspendLayout();
			this.GroupBoxTitle.SuspendLayout();
			this.SuspendLayout();
			// 
			// ToolTip1
			// 
			this.ToolTip1.AutoPopDelay = 8000;
			this.ToolTip1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ToolTip1.ForeColor = System.Drawing.Color.Black;
			this.ToolTip1.InitialDelay = 500;
			this.ToolTip1.ReshowDelay = 100;
			this.ToolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.ToolTip1.Popup += new System.Windows.Forms.PopupEventHandler(ToolTip1_Popup);
			// 
			// NumericUpDownImageHeight
			// 
			this.NumericUpDownImageHeight.Enabled = false;
			this.NumericUpDownImageHeight.Location = new System.Drawing.Point(204, 47);
			this.NumericUpDownImageHeight.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.NumericUpDownImageHeight.Maximum = new decimal(new int[] {
			2000,
			0,
			0,
			0});
			this.NumericUpDownImageHeight.Minimum = new decimal(new int[] {
			100,
			0,
			0,
			0});
			this.NumericUpDownImageHeight.Name = "NumericUpDownImageHeight";
			this.NumericUpDownImageHeight.Size = new System.Drawing.Size(77, 26);
			this.NumericUpDownImageHeight.TabIndex = 4;
			this.ToolTip1.SetToolTip(this.NumericUpDownImageHeight, "The number of pixels from the top of the control to include in the image.");
			this.NumericUpDownImageHeight.Value = new decimal(new int[] {
			100,
			0,
			0,
			0});
			// 
			// NumericUpDownImageWidth
			// 
			this.NumericUpDownImageWidth.Enabled = false;
			this.NumericUpDownImageWidth.Location = new System.Drawing.Point(61, 47);
			this.NumericUpDownImageWidth.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.NumericUpDownImageWidth.Maximum = new decimal(new int[] {
			2000,
			0,
			0,
			0});
			this.NumericUpDownImageWidth.Minimum = new decimal(new int[] {
			100,
			0,
			0,
			0});
			this.NumericUpDownImageWidth.Name = "NumericUpDownImageWidth";
			this.NumericUpDownImageWidth.Size = new System.Drawing.Size(77, 26);
			this.NumericUpDownImageWidth.TabIndex = 3;
			this.ToolTip1.SetToolTip(this.NumericUpDownImageWidth, "The number of pixels from the left side of the control to include in the image.");
			this.NumericUpDownImageWidth.Value = new decimal(new int[] {
			100,
			0,
			0,
			0});
			// 
			// RadioButtonFixedSizeImage
			// 
			this.RadioButtonFixedSizeImage.AutoSize = true;
			this.RadioButtonFixedSizeImage.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.RadioButtonFixedSizeImage.Location = new System.Drawing.Point(198, 19);
			this.RadioButtonFixedSizeImage.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.RadioButtonFixedSizeImage.Name = "RadioButtonFixedSizeImage";
			this.RadioButtonFixedSizeImage.Size = new System.Drawing.Size(88, 22);
			this.RadioButtonFixedSizeImage.TabIndex = 2;
			this.RadioButtonFixedSizeImage.Text = "Fixed Size";
			this.ToolTip1.SetToolTip(this.RadioButtonFixedSizeImage, "Create an image of selected width and height.");
			this.RadioButtonFixedSizeImage.CheckedChanged += new System.EventHandler(RadioButtonFixedSizeImage_CheckedChanged);
			// 
			// RadioButtonActualSizeImage
			// 
			this.RadioButtonActualSizeImage.AutoSize = true;
			this.RadioButtonActualSizeImage.Checked = true;
			this.RadioButtonActualSizeImage.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.RadioButtonActualSizeImage.Location = new System.Drawing.Point(12, 19);
			this.RadioButtonActualSizeImage.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.RadioButtonActualSizeImage.Name = "RadioButtonActualSizeImage";
			this.RadioButtonActualSizeImage.Size = new System.Drawing.Size(93, 22);
			this.RadioButtonActualSizeImage.TabIndex = 0;
			this.RadioButtonActualSizeImage.TabStop = true;
			this.RadioButtonActualSizeImage.Text = "Actual Size";
			this.ToolTip1.SetToolTip(this.RadioButtonActualSizeImage, "Create an image the same size as the control in the form.");
			this.RadioButtonActualSizeImage.CheckedChanged += new System.EventHandler(RadioButtonActualSizeImage_CheckedChanged);
			// 
			// RadioButtonFullSizeImage
			// 
			this.RadioButtonFullSizeImage.AutoSize = true;
			this.RadioButtonFullSizeImage.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.RadioButtonFullSizeImage.Location = new System.Drawing.Point(113, 19);
			this.RadioButtonFullSizeImage.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.RadioButtonFullSizeImage.Name = "RadioButtonFullSizeImage";
			this.RadioButtonFullSizeImage.Size = new System.Drawing.Size(77, 22);
			this.RadioButtonFullSizeImage.TabIndex = 1;
			this.RadioButtonFullSizeImage.Text = "Full Size";
			this.ToolTip1.SetToolTip(this.RadioButtonFullSizeImage, "Create an image of all the dates in the control.");
			this.RadioButtonFullSizeImage.CheckedChanged += new System.EventHandler(RadioButtonFullSizeImage_CheckedChanged);
			// 
			// ComboBoxImageType
			// 
			this.ComboBoxImageType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxImageType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ComboBoxImageType.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.ComboBoxImageType.Location = new System.Drawing.Point(101, 191);
			this.ComboBoxImageType.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.ComboBoxImageType.Name = "ComboBoxImageType";
			this.ComboBoxImageType.Size = new System.Drawing.Size(77, 26);
			this.ComboBoxImageType.TabIndex = 1;
			this.ToolTip1.SetToolTip(this.ComboBoxImageType, "Select the format for the image being created.");
			// 
			// ButtonCreateImage
			// 
			this.ButtonCreateImage.AutoSize = true;
			this.ButtonCreateImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ButtonCreateImage.Location = new System.Drawing.Point(245, 191);
			this.ButtonCreateImage.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.ButtonCreateImage.Name = "ButtonCreateImage";
			this.ButtonCreateImage.Size = new System.Drawing.Size(108, 30);
			this.ButtonCreateImage.TabIndex = 2;
			this.ButtonCreateImage.Text = "Create Image";
			this.ToolTip1.SetToolTip(this.ButtonCreateImage, "Create the image and display it in the default application for the selected image" +
				" type.");
			this.ButtonCreateImage.Click += new System.EventHandler(ButtonCreateImage_Click);
			// 
			// dbicCalendar1
			// 
			this.dbicCalendar1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.dbicCalendar1.AppointmentBackColor = System.Drawing.Color.White;
			this.dbicCalendar1.AppointmentBackColorTo = System.Drawing.Color.FromArgb(193, 211, 234);
			this.dbicCalendar1.AppointmentBorderColor = System.Drawing.Color.FromArgb(93, 140, 201);
			this.dbicCalendar1.AppointmentBorderType = Dbi.enumBorderType.GroupBox;
			this.dbicCalendar1.AppointmentHeight = 25;
			this.dbicCalendar1.ArrowIndicatorStyle = Dbi.WinControl.Calendar.enumArrowIndicator.Large;
			this.dbicCalendar1.BackColor = System.Drawing.Color.FromArgb(227, 239, 255);
			this.dbicCalendar1.BackColorTo = System.Drawing.Color.Transparent;
			this.dbicCalendar1.BorderColor = System.Drawing.Color.FromArgb(93, 140, 201);
			this.dbicCalendar1.Date = (new DateTime(2008, 7, 20, 0, 0, 0, 0));
			this.dbicCalendar1.DateBottomLineColor = System.Drawing.Color.FromArgb(93, 140, 201);
			this.dbicCalendar1.DateBottomLineWidth = 2;
			this.dbicCalendar1.DateEnd = (new DateTime(2008, 8, 31, 0, 0, 0, 0));
			this.dbicCalendar1.DateHeader = true;
			this.dbicCalendar1.DateHeaderAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.dbicCalendar1.DateHeaderBackColor = System.Drawing.Color.FromArgb(228, 236, 246);
			this.dbicCalendar1.DateHeaderBackColorTo = System.Drawing.Color.FromArgb(194, 212, 235);
			this.dbicCalendar1.DateHeaderBorderColor = System.Drawing.Color.FromArgb(141, 174, 217);
			this.dbicCalendar1.DateHeaderFillType = Dbi.enumFillType.LinearDiagUp;
			this.dbicCalendar1.DateHeaderHeight = 19;
			this.dbicCalendar1.DateStart = (new DateTime(2008, 7, 5, 0, 0, 0, 0));
			this.dbicCalendar1.GroupWeekends = false;
			this.dbicCalendar1.HeaderBackColor = System.Drawing.Color.FromArgb(227, 239, 255);
			this.dbicCalendar1.HeaderBackColorTo = System.Drawing.Color.Empty;
			this.dbicCalendar1.HeaderBorder = Dbi.enumBorderType.Rectangle;
			this.dbicCalendar1.HeaderForeColor = System.Drawing.Color.FromArgb(101, 147, 207);
			this.dbicCalendar1.HeaderVertLineColor = System.Drawing.Color.FromArgb(101, 147, 207);
			this.dbicCalendar1.Location = new System.Drawing.Point(14, 133);
			this.dbicCalendar1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.dbicCalendar1.MonthEvenColor = System.Drawing.Color.White;
			this.dbicCalendar1.MonthOddColor = System.Drawing.Color.FromArgb(165, 191, 225);
			this.dbicCalendar1.Name = "dbicCalendar1";
			this.dbicCalendar1.PrintDateEnd = (new DateTime(2008, 8, 4, 0, 0, 0, 0));
			this.dbicCalendar1.PrintDateStart = (new DateTime(2008, 7, 5, 0, 0, 0, 0));
			this.dbicCalendar1.PrintPageFooterFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.dbicCalendar1.PrintPageSubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.dbicCalendar1.PrintPageTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.dbicCalendar1.SelectedBackColor = System.Drawing.Color.FromArgb(227, 239, 255);
			this.dbicCalendar1.SelectedBackColorTo = System.Drawing.Color.Empty;
			this.dbicCalendar1.SelectedType = Dbi.WinControl.Calendar.enumSelectedType.All;
			this.dbicCalendar1.Size = new System.Drawing.Size(749, 573);
			this.dbicCalendar1.TabIndex = 101;
			this.dbicCalendar1.TabStop = false;
			this.dbicCalendar1.TitleBackColor = System.Drawing.Color.FromArgb(227, 239, 255);
			this.dbicCalendar1.TitleBackColorTo = System.Drawing.Color.Empty;
			this.dbicCalendar1.TitleBorder = Dbi.enumBorderType.Rectangle;
			this.dbicCalendar1.TodayBackColor = System.Drawing.Color.FromArgb(251, 230, 148);
			this.dbicCalendar1.TodayBackColorTo = System.Drawing.Color.FromArgb(238, 147, 17);
			this.dbicCalendar1.TodayBorderColor = System.Drawing.Color.FromArgb(238, 147, 17);
			this.dbicCalendar1.TodayFillType = Dbi.enumFillType.LinearDiagUp;
			this.dbicCalendar1.TodayHeaderBorderColor = System.Drawing.Color.FromArgb(238, 147, 17);
			this.ToolTip1.SetToolTip(this.dbicCalendar1, "Click or Double click on appointment to see detail.  Click on arrow to view daily" +
				" summary.");
			this.dbicCalendar1.WeekSummary = true;
			this.dbicCalendar1.WeekSummaryBackColor = System.Drawing.Color.FromArgb(228, 236, 246);
			this.dbicCalendar1.WeekSummaryBackColorTo = System.Drawing.Color.FromArgb(194, 212, 235);
			this.dbicCalendar1.WeekSummaryBorderColor = System.Drawing.Color.FromArgb(141, 174, 217);
			this.dbicCalendar1.WeekSummaryFillType = Dbi.enumFillType.LinearDiagUp;
			this.dbicCalendar1.WeekSummaryFont = new System.Drawing.Font("Trebuchet MS", 9.0F);
			this.dbicCalendar1.ArrowIndicatorClick += new Dbi.WinControl.Calendar.dbiCalendar.EventArrowIndicatorClickHandler(dbicCalendar1_ArrowIndicatorClick);
			this.dbicCalendar1.AppointmentClick += new Dbi.WinControl.Calendar.AppointmentItemEventHandler(dbicCalendar1_AppointmentClick);
			this.dbicCalendar1.FirstDraw += new EventHandler(dbicCalendar1_FirstDraw);
			// 
			// LinkLabelShowPropertyInspector
			// 
			this.LinkLabelShowPropertyInspector.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.LinkLabelShowPropertyInspector.AutoSize = true;
			this.LinkLabelShowPropertyInspector.Location = new System.Drawing.Point(766, 696);
			this.LinkLabelShowPropertyInspector.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.LinkLabelShowPropertyInspector.Name = "LinkLabelShowPropertyInspector";
			this.LinkLabelShowPropertyInspector.Size = new System.Drawing.Size(244, 18);
			this.LinkLabelShowPropertyInspector.TabIndex = 95;
			this.LinkLabelShowPropertyInspector.TabStop = true;
			this.LinkLabelShowPropertyInspector.Text = "Show dbicCalendar Property Inspector";
			this.ToolTip1.SetToolTip(this.LinkLabelShowPropertyInspector, "View/Hide the property grid for the dbiDayView control.");
			this.LinkLabelShowPropertyInspector.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelShowPropertyInspector_LinkClicked);
			// 
			// LinkLabelCTNETWebsite
			// 
			this.LinkLabelCTNETWebsite.AutoSize = true;
			this.LinkLabelCTNETWebsite.Location = new System.Drawing.Point(11, 112);
			this.LinkLabelCTNETWebsite.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.LinkLabelCTNETWebsite.Name = "LinkLabelCTNETWebsite";
			this.LinkLabelCTNETWebsite.Size = new System.Drawing.Size(187, 18);
			this.LinkLabelCTNETWebsite.TabIndex = 96;
			this.LinkLabelCTNETWebsite.TabStop = true;
			this.LinkLabelCTNETWebsite.Text = "Studio Controls for .NET Core";
			this.ToolTip1.SetToolTip(this.LinkLabelCTNETWebsite, "https://www.vendor.example/DotNetCore/SCNET");
			this.LinkLabelCTNETWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelCTNETWebsite_LinkClicked);
			// 
			// CheckBoxUseDefaultPrinter
			// 
			this.CheckBoxUseDefaultPrinter.AutoSize = true;
			this.CheckBoxUseDefaultPrinter.ForeColor = System.Drawing.Color.Black;
			this.CheckBoxUseDefaultPrinter.Location = new System.Drawing.Point(199, 295);
			this.CheckBoxUseDefaultPrinter.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.CheckBoxUseDefaultPrinter.Name = "CheckBoxUseDefaultPrinter";
			this.CheckBoxUseDefaultPrinter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.CheckBoxUseDefaultPrinter.Size = new System.Drawing.Size(149, 22);
			this.CheckBoxUseDefaultPrinter.TabIndex = 4;
			this.CheckBoxUseDefaultPrinter.Text = ":Use Default Printer";
			this.ToolTip1.SetToolTip(this.CheckBoxUseDefaultPrinter, "Do not prompt for a printer, use the default.");
			this.CheckBoxUseDefaultPrinter.UseVisualStyleBackColor = true;
			// 
			// ButtonPreview
			// 
			this.ButtonPreview.AutoSize = true;
			this.ButtonPreview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ButtonPreview.Location = new System.Drawing.Point(8, 288);
			this.ButtonPreview.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.ButtonPreview.Name = "ButtonPreview";
			this.ButtonPreview.Size = new System.Drawing.Size(92, 30);
			this.ButtonPreview.TabIndex = 2;
			this.ButtonPreview.Text = "Preview";
			this.ToolTip1.SetToolTip(this.ButtonPreview, "Preview the print job before printing.");
			this.ButtonPreview.Click += new System.EventHandler(ButtonPreviewPrint_Click);
			// 
			// ButtonPrint
			// 
			this.ButtonPrint.AutoSize = true;
			this.ButtonPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ButtonPrint.Location = new System.Drawing.Point(107, 288);
			this.ButtonPrint.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.ButtonPrint.Name = "ButtonPrint";
			this.ButtonPrint.Size = new System.Drawing.Size(92, 30);
			this.ButtonPrint.TabIndex = 3;
			this.ButtonPrint.Text = "Print";
			this.ToolTip1.SetToolTip(this.ButtonPrint, "Send the report to the printer.");
			this.ButtonPrint.Click += new System.EventHandler(ButtonPreviewPrint_Click);
			// 
			// DateTimePickerEndDate
			// 
			this.DateTimePickerEndDate.Location = new System.Drawing.Point(59, 46);
			this.DateTimePickerEndDate.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.DateTimePickerEndDate.Name = "DateTimePickerEndDate";
			this.DateTimePickerEndDate.Size = new System.Drawing.Size(280, 26);
			this.DateTimePickerEndDate.TabIndex = 1;
			this.ToolTip1.SetToolTip(this.DateTimePickerEndDate, "Set the date on which to end the report.");
			this.DateTimePickerEndDate.ValueChanged += new System.EventHandler(DateTimePickerEndDate_ValueChanged);
			// 
			// DateTimePickerStartDate
			// 
			this.DateTimePickerStartDate.Location = new System.Drawing.Point(59, 19);
			this.DateTimePickerStartDate.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.DateTimePickerStartDate.Name = "DateTimePickerStartDate";
			this.DateTimePickerStartDate.Size = new System.Drawing.Size(280, 26);
			this.DateTimePickerStartDate.TabIndex = 0;
			this.ToolTip1.SetToolTip(this.DateTimePickerStartDate, "Set the date on which to begin the report.");
			this.DateTimePickerStartDate.ValueChanged += new System.EventHandler(DateTimePickerStartDate_ValueChanged);
			// 
			// RadioButtonViewTypeWeekly
			// 
			this.RadioButtonViewTypeWeekly.AutoSize = true;
			this.RadioButtonViewTypeWeekly.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.RadioButtonViewTypeWeekly.Location = new System.Drawing.Point(189, 17);
			this.RadioButtonViewTypeWeekly.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.RadioButtonViewTypeWeekly.Name = "RadioButtonViewTypeWeekly";
			this.RadioButtonViewTypeWeekly.Size = new System.Drawing.Size(130, 22);
			this.RadioButtonViewTypeWeekly.TabIndex = 1;
			this.RadioButtonViewTypeWeekly.Text = "Weekly Calendar";
			this.ToolTip1.SetToolTip(this.RadioButtonViewTypeWeekly, "Display Calendar in Weekly View");
			this.RadioButtonViewTypeWeekly.CheckedChanged += new System.EventHandler(RadioButtonViewTypeWeekly_CheckedChanged);
			// 
			// RadioButtonViewTypeMonthly
			// 
			this.RadioButtonViewTypeMonthly.AutoSize = true;
			this.RadioButtonViewTypeMonthly.Checked = true;
			this.RadioButtonViewTypeMonthly.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.RadioButtonViewTypeMonthly.Location = new System.Drawing.Point(13, 17);
			this.RadioButtonViewTypeMonthly.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.RadioButtonViewTypeMonthly.Name = "RadioButtonViewTypeMonthly";
			this.RadioButtonViewTypeMonthly.Size = new System.Drawing.Size(136, 22);
			this.RadioButtonViewTypeMonthly.TabIndex = 0;
			this.RadioButtonViewTypeMonthly.TabStop = true;
			this.RadioButtonViewTypeMonthly.Text = "Monthly Calendar";
			this.ToolTip1.SetToolTip(this.RadioButtonViewTypeMonthly, "Display Calendar in Monthly View");
			this.RadioButtonViewTypeMonthly.CheckedChanged += new System.EventHandler(RadioButtonViewTypeMonthly_CheckedChanged);
			// 
			// PropertyGrid1
			// 
			this.PropertyGrid1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.PropertyGrid1.Location = new System.Drawing.Point(769, 133);
			this.PropertyGrid1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.PropertyGrid1.Name = "PropertyGrid1";
			this.PropertyGrid1.SelectedObject = this.dbicCalendar1;
			this.PropertyGrid1.Size = new System.Drawing.Size(366, 553);
			this.PropertyGrid1.TabIndex = 100;
			this.ToolTip1.SetToolTip(this.PropertyGrid1, "Double Click on image in top left of form to Hide Property Inspector.");
			this.PropertyGrid1.Visible = false;
			// 
			// ToolTipAppointmentInfo
			// 
			this.ToolTipAppointmentInfo.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.ToolTipAppointmentInfo.ToolTipTitle = "Appointment Detail";
			// 
			// ToolTipArrowClick
			// 
			this.ToolTipArrowClick.AutoPopDelay = 8000;
			this.ToolTipArrowClick.InitialDelay = 500;
			this.ToolTipArrowClick.ReshowDelay = 100;
			this.ToolTipArrowClick.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.ToolTipArrowClick.ToolTipTitle = "All Appointments";
			// 
			// Label9
			// 
			this.Label9.AutoSize = true;
			this.Label9.BackColor = System.Drawing.Color.Transparent;
			this.Label9.Font = new System.Drawing.Font("Calibri", 24F, System.Drawing.FontStyle.Bold);
			this.Label9.Location = new System.Drawing.Point(120, 52);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(190, 39);
			this.Label9.TabIndex = 103;
			this.Label9.Text = "dbicCalendar";
			// 
			// PictureBox1
			// 
			this.PictureBox1.Image = jalleLin.Properties.Resources.SCNetLogo;
			this.PictureBox1.Location = new System.Drawing.Point(14, 21);
			this.PictureBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(300, 83);
			this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.PictureBox1.TabIndex = 102;
			this.PictureBox1.TabStop = false;
			// 
			// GroupBoxCreateImage
			// 
			this.GroupBoxCreateImage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.GroupBoxCreateImage.BackColor = System.Drawing.Color.White;
			this.GroupBoxCreateImage.Controls.Add(this.GroupBoxImageSize);
			this.GroupBoxCreateImage.Controls.Add(this.ComboBoxImageType);
			this.GroupBoxCreateImage.Controls.Add(this.Label6);
			this.GroupBoxCreateImage.Controls.Add(this.ButtonCreateImage);
			this.GroupBoxCreateImage.Controls.Add(this.Label7);
			this.GroupBoxCreateImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GroupBoxCreateImage.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
			this.GroupBoxCreateImage.Location = new System.Drawing.Point(770, 452);
			this.GroupBoxCreateImage.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.GroupBoxCreateImage.Name = "GroupBoxCreateImage";
			this.GroupBoxCreateImage.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.GroupBoxCreateImage.Size = new System.Drawing.Size(365, 234);
			this.GroupBoxCreateImage.TabIndex = 94;
			this.GroupBoxCreateImage.TabStop = false;
			this.GroupBoxCreateImage.Text = "Create Image";
			this.GroupBoxCreateImage.MouseEnter += new System.EventHandler(GroupBoxCreateImage_MouseEnter);
			// 
			// GroupBoxImageSize
			// 
			this.GroupBoxImageSize.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.GroupBoxImageSize.Controls.Add(this.Label10);
			this.GroupBoxImageSize.Controls.Add(this.NumericUpDownImageHeight);
			this.GroupBoxImageSize.Controls.Add(this.Label5);
			this.GroupBoxImageSize.Controls.Add(this.NumericUpDownImageWidth);
			this.GroupBoxImageSize.Controls.Add(this.RadioButtonFixedSizeImage);
			this.GroupBoxImageSize.Controls.Add(this.RadioButtonActualSizeImage);
			this.GroupBoxImageSize.Controls.Add(this.RadioButtonFullSizeImage);
			this.GroupBoxImageSize.ForeColor = System.Drawing.Color.FromArgb(228, 59, 53);
			this.GroupBoxImageSize.Location = new System.Drawing.Point(9, 104);
			this.GroupBoxImageSize.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.GroupBoxImageSize.Name = "GroupBoxImageSize";
			this.GroupBoxImageSize.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.GroupBoxImageSize.Size = new System.Drawing.Size(344, 81);
			this.GroupBoxImageSize.TabIndex = 0;
			this.GroupBoxImageSize.TabStop = false;
			this.GroupBoxImageSize.Tag = "0";
			this.GroupBoxImageSize.Text = "Image Size";
			this.GroupBoxImageSize.MouseEnter += new System.EventHandler(GroupBoxImageSize_MouseEnter);
			// 
			// Label10
			// 
			this.Label10.AutoSize = true;
			this.Label10.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label10.Location = new System.Drawing.Point(146, 50);
			this.Label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(53, 18);
			this.Label10.TabIndex = 78;
			this.Label10.Text = "Height:";
			// 
			// Label5
			// 
			this.Label5.AutoSize = true;
			this.Label5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label5.Location = new System.Drawing.Point(9, 50);
			this.Label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(50, 18);
			this.Label5.TabIndex = 77;
			this.Label5.Text = "Width:";
			// 
			// Label6
			// 
			this.Label6.AutoSize = true;
			this.Label6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label6.Location = new System.Drawing.Point(12, 195);
			this.Label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(82, 18);
			this.Label6.TabIndex = 71;
			this.Label6.Text = "Image Type:";
			// 
			// Label7
			// 
			this.Label7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.Label7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label7.Location = new System.Drawing.Point(9, 17);
			this.Label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(348, 78);
			this.Label7.TabIndex = 52;
			this.Label7.Text = "The CreateImage method allows the developer to create an image of the control in " +
				"runtime. The size of the image is dynamic and can be set at design or at run tim" +
				"e.";
			// 
			// GroupBoxPrintandPreview
			// 
			this.GroupBoxPrintandPreview.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.GroupBoxPrintandPreview.BackColor = System.Drawing.Color.White;
			this.GroupBoxPrintandPreview.Controls.Add(this.CheckBoxUseDefaultPrinter);
			this.GroupBoxPrintandPreview.Controls.Add(this.ButtonPreview);
			this.GroupBoxPrintandPreview.Controls.Add(this.ButtonPrint);
			this.GroupBoxPrintandPreview.Controls.Add(this.Label1);
			this.GroupBoxPrintandPreview.Controls.Add(this.GroupBoxPrintRange);
			this.GroupBoxPrintandPreview.Controls.Add(this.GroupBoxViewType);
			this.GroupBoxPrintandPreview.Controls.Add(this.Label4);
			this.GroupBoxPrintandPreview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GroupBoxPrintandPreview.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
			this.GroupBoxPrintandPreview.Location = new System.Drawing.Point(769, 124);
			this.GroupBoxPrintandPreview.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.GroupBoxPrintandPreview.Name = "GroupBoxPrintandPreview";
			this.GroupBoxPrintandPreview.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.GroupBoxPrintandPreview.Size = new System.Drawing.Size(365, 325);
			this.GroupBoxPrintandPreview.TabIndex = 93;
			this.GroupBoxPrintandPreview.TabStop = false;
			this.GroupBoxPrintandPreview.Text = "Print/Print Preview";
			this.GroupBoxPrintandPreview.MouseEnter += new System.EventHandler(GroupBoxPrintandPreview_MouseEnter);
			// 
			// Label1
			// 
			this.Label1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label1.Location = new System.Drawing.Point(8, 233);
			this.Label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(348, 54);
			this.Label1.TabIndex = 58;
			this.Label1.Text = "The PrintPreview method acts in the same manner as the Print method except the re" +
				"port is rendered in a preview screen.";
			// 
			// GroupBoxPrintRange
			// 
			this.GroupBoxPrintRange.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.GroupBoxPrintRange.Controls.Add(this.Label3);
			this.GroupBoxPrintRange.Controls.Add(this.Label2);
			this.GroupBoxPrintRange.Controls.Add(this.DateTimePickerEndDate);
			this.GroupBoxPrintRange.Controls.Add(this.DateTimePickerStartDate);
			this.GroupBoxPrintRange.ForeColor = System.Drawing.Color.FromArgb(228, 59, 53);
			this.GroupBoxPrintRange.Location = new System.Drawing.Point(8, 152);
			this.GroupBoxPrintRange.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.GroupBoxPrintRange.Name = "GroupBoxPrintRange";
			this.GroupBoxPrintRange.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.GroupBoxPrintRange.Size = new System.Drawing.Size(348, 76);
			this.GroupBoxPrintRange.TabIndex = 1;
			this.GroupBoxPrintRange.TabStop = false;
			this.GroupBoxPrintRange.Text = "Print Range";
			this.GroupBoxPrintRange.MouseEnter += new System.EventHandler(GroupBoxPrintRange_MouseEnter);
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label3.Location = new System.Drawing.Point(7, 48);
			this.Label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(35, 18);
			this.Label3.TabIndex = 35;
			this.Label3.Text = "End:";
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label2.Location = new System.Drawing.Point(7, 22);
			this.Label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(41, 18);
			this.Label2.TabIndex = 34;
			this.Label2.Text = "Start:";
			// 
			// GroupBoxViewType
			// 
			this.GroupBoxViewType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.GroupBoxViewType.Controls.Add(this.RadioButtonViewTypeWeekly);
			this.GroupBoxViewType.Controls.Add(this.RadioButtonViewTypeMonthly);
			this.GroupBoxViewType.Font = new System.Drawing.Font("Calibri", 11.25F);
			this.GroupBoxViewType.ForeColor = System.Drawing.Color.FromArgb(228, 59, 53);
			this.GroupBoxViewType.Location = new System.Drawing.Point(8, 107);
			this.GroupBoxViewType.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.GroupBoxViewType.Name = "GroupBoxViewType";
			this.GroupBoxViewType.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.GroupBoxViewType.Size = new System.Drawing.Size(348, 44);
			this.GroupBoxViewType.TabIndex = 0;
			this.GroupBoxViewType.TabStop = false;
			this.GroupBoxViewType.Text = "View Type";
			this.GroupBoxViewType.MouseEnter += new System.EventHandler(GroupBoxViewType_MouseEnter);
			// 
			// Label4
			// 
			this.Label4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label4.Location = new System.Drawing.Point(8, 18);
			this.Label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(348, 91);
			this.Label4.TabIndex = 57;
			this.Label4.Text = resources.GetString("Label4.Text");
			// 
			// GroupBoxTitle
			// 
			this.GroupBoxTitle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.GroupBoxTitle.BackColor = System.Drawing.Color.White;
			this.GroupBoxTitle.Controls.Add(this.Label8);
			this.GroupBoxTitle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GroupBoxTitle.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
			this.GroupBoxTitle.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
			this.GroupBoxTitle.Location = new System.Drawing.Point(334, 6);
			this.GroupBoxTitle.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.GroupBoxTitle.Name = "GroupBoxTitle";
			this.GroupBoxTitle.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.GroupBoxTitle.Size = new System.Drawing.Size(800, 103);
			this.GroupBoxTitle.TabIndex = 99;
			this.GroupBoxTitle.TabStop = false;
			this.GroupBoxTitle.Text = "dbicCalendar Reporting Functionality Demo";
			// 
			// Label8
			// 
			this.Label8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.Label8.Font = new System.Drawing.Font("Calibri", 13F);
			this.Label8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label8.Location = new System.Drawing.Point(9, 21);
			this.Label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(782, 78);
			this.Label8.TabIndex = 16;
			this.Label8.Text = resources.GetString("Label8.Text");
			this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ButtonExit
			// 
			this.ButtonExit.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.ButtonExit.AutoSize = true;
			this.ButtonExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ButtonExit.Location = new System.Drawing.Point(1054, 690);
			this.ButtonExit.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.ButtonExit.Name = "ButtonExit";
			this.ButtonExit.Size = new System.Drawing.Size(92, 30);
			this.ButtonExit.TabIndex = 98;
			this.ButtonExit.Text = "Close";
			this.ButtonExit.Click += new System.EventHandler(ButtonExit_Click);
			// 
			// FormMain
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(1156, 726);
			this.Controls.Add(this.Label9);
			this.Controls.Add(this.PictureBox1);
			this.Controls.Add(this.GroupBoxCreateImage);
			this.Controls.Add(this.dbicCalendar1);
			this.Controls.Add(this.LinkLabelShowPropertyInspector);
			this.Controls.Add(this.LinkLabelCTNETWebsite);
			this.Controls.Add(this.GroupBoxPrintandPreview);
			this.Controls.Add(this.GroupBoxTitle);
			this.Controls.Add(this.ButtonExit);
			this.Controls.Add(this.PropertyGrid1);
			this.Font = new System.Drawing.Font("Calibri", 11.25F);
			this.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.MinimumSize = new System.Drawing.Size(1172, 765);
			this.Name = "FormMain";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "dbicCalendar Reporting Demo";
			this.Load += new System.EventHandler(FormMain_Load);

			((System.ComponentModel.ISupportInitialize)this.NumericUpDownImageHeight).EndInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDownImageWidth).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
			this.GroupBoxCreateImage.ResumeLayout(false);
			this.GroupBoxCreateImage.PerformLayout();
			this.GroupBoxImageSize.ResumeLayout(false);
			this.GroupBoxImageSize.PerformLayout();
			this.GroupBoxPrintandPreview.ResumeLayout(false);
			this.GroupBoxPrintandPreview.PerformLayout();
			this.GroupBoxPrintRange.ResumeLayout(false);
			this.GroupBoxPrintRange.PerformLayout();
			this.GroupBoxViewType.ResumeLayout(false);
			this.GroupBoxViewType.PerformLayout();
			this.GroupBoxTitle.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
 
		#endregion 
	}
}
