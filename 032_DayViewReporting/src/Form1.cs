/*
 * Runs a demo form built around the dbicDayView1 calendar control. When the control first draws,
 * the form fills it with sample contacts, locations, tasks and three days of appointments. From
 * there the user can print, preview, or save an image of it. The radio-button handlers write the
 * chosen print scope into the control and the image-size mode into GroupBox1.Tag.
 * ButtonCreateImage_Click later reads that Tag, so it acts as shared state between handlers. The
 * two time pickers correct each other so that start stays before end, and the print handler copies
 * both, with the column count, into the control just before printing.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using Dbi.PIM;
using Dbi.WinControl.DayView;

namespace DayViewReporting
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binds the image-type list and resets the image-size mode once the form loads.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            // The combo lists the enumImageType values themselves, so SelectedItem can be cast
            // straight back to enumImageType when an image is created.
            ComboBoxImageType.DataSource = Enum.GetValues(typeof(enumImageType));
            // The designer leaves this Tag as an empty string. Storing the int 0 here matches the
            // default Actual Size choice and lets the (int) cast in ButtonCreateImage_Click
            // succeed before any size radio button has been clicked.
            GroupBox1.Tag = 0;
        }

        /// <summary>
        /// Runs when the control first draws and seeds it with data and the form's inputs with
        /// matching values.
        /// </summary>
        private void dbicDayView1_FirstDraw(object sender, FirstDrawEventArgs e)
        {
            // Shows a three-day range starting today, which matches the three days of appointments
            // that LoadAppointments creates.
            dbicDayView1.Date = DateTime.Now;
            dbicDayView1.DateEnd = DateTime.Now.AddDays(2);
            // Loads locations, contacts and tasks before appointments, so the IDs each appointment
            // refers to are already present in the control's collections.
            LoadLocations();
            LoadContacts();
            LoadTasks();
            LoadAppointments();
            // Copies the control's own column count and current size into the inputs, so the print
            // and fixed-size image settings start from what is on screen.
            NumericUpDownPrintColumns.Value = dbicDayView1.DisplayColumns;
            NumericUpDownImageHeight.Value = dbicDayView1.Size.Height;
            NumericUpDownImageWidth.Value = dbicDayView1.Size.Width;
            RadioButtonActualSizeImage.Checked = true;
            RadioButtonFull.Checked = true;
        }

        /// <summary>
        /// Keeps the fixed-size image inputs in step with the control as the form is resized.
        /// </summary>
        private void dbicDayView1_SizeChanged(object sender, EventArgs e)
        {
            // Skipped while minimized, so the size the control takes while the form is minimized
            // doesn't overwrite the last real size.
            if (this.WindowState != FormWindowState.Minimized)
            {
                // NumericUpDown.Value throws outside Minimum..Maximum, so the size is clamped to
                // 100..2000 first. A width of 721 stays 721, a width of 50 becomes 100, and 2400
                // becomes 2000.
                NumericUpDownImageWidth.Value = Math.Min(NumericUpDownImageWidth.Maximum, Math.Max(NumericUpDownImageWidth.Minimum, dbicDayView1.Size.Width));
                NumericUpDownImageHeight.Value = Math.Min(NumericUpDownImageHeight.Maximum, Math.Max(NumericUpDownImageHeight.Minimum, dbicDayView1.Size.Height));
            }
        }

        /// <summary>
        /// CheckedChanged fires both for the button being cleared and for the one being set, so the
        /// handler acts only when this button becomes checked. Visible scope ignores the time range
        /// and column count, so those inputs are disabled.
        /// </summary>
        private void RadioButtonVisibleOnly_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonVisibleOnly.Checked)
            {
                dbicDayView1.PrintReportType = enumPrintReportType.Visible;
                DateTimePickerTimeStart.Enabled = false;
                DateTimePickerTimeEnd.Enabled = false;
                NumericUpDownPrintColumns.Enabled = false;
            }
        }

        /// <summary>
        /// The Full scope counterpart: it only acts when checked, and re-enables the time and
        /// column inputs that it uses.
        /// </summary>
        private void RadioButtonFull_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonFull.Checked)
            {
                dbicDayView1.PrintReportType = enumPrintReportType.Full;
                DateTimePickerTimeStart.Enabled = true;
                DateTimePickerTimeEnd.Enabled = true;
                NumericUpDownPrintColumns.Enabled = true;
            }
        }

        /// <summary>
        /// Keeps the start time strictly before the end time when the start changes, by moving the
        /// end or, near midnight, the start itself.
        /// </summary>
        private void DateTimePickerTimeStart_ValueChanged(object sender, EventArgs e)
        {
            if (DateTimePickerTimeEnd.Value <= DateTimePickerTimeStart.Value)
            {
                // The end is only pushed forward while the start is before 23:00, so that adding an hour
                // stays on the same day. For example, start 6:00 PM with end 6:00 PM gives an end
                // of 7:00 PM. From 23:00 on, the start is pulled back instead.
                if (DateTimePickerTimeStart.Value.TimeOfDay.TotalHours < 23)
                {
                    DateTimePickerTimeEnd.Value = DateTimePickerTimeStart.Value.AddHours(1);
                }
                else
                {
                    MessageBox.Show("Start Time cannot be equal to or greater than the End Time!", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    DateTimePickerTimeStart.Value = DateTimePickerTimeEnd.Value.AddHours(-1);
                }
            }
        }

        /// <summary>
        /// Keeps the end time strictly after the start time when the end changes.
        /// </summary>
        private void DateTimePickerTimeEnd_ValueChanged(object sender, EventArgs e)
        {
            if (DateTimePickerTimeEnd.Value <= DateTimePickerTimeStart.Value)
            {
                // This mirrors the start handler. The start is pulled back one hour only when the end
                // is at or after 1:00 AM, which keeps it from moving to the previous day.
                if (DateTimePickerTimeEnd.Value.TimeOfDay.TotalHours >= 1)
                {
                    DateTimePickerTimeStart.Value = DateTimePickerTimeEnd.Value.AddHours(-1);
                }
                else
                {
                    // Near midnight the end is pushed an hour past the start instead. For example,
                    // start 12:30 AM with end 12:15 AM gives an end of 1:30 AM.
                    MessageBox.Show("End Time cannot be equal to or less than the Start Time!", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    DateTimePickerTimeEnd.Value = DateTimePickerTimeStart.Value.AddHours(1);
                }
            }
        }

        /// <summary>
        /// Shared by both the Preview and Print buttons. It pushes the current scope settings into
        /// the control first, so each job uses what the form shows at the moment of the click.
        /// </summary>
        private void ButtonPreviewPrint_Click(object sender, EventArgs e)
        {
            // A new PrinterSettings refers to the system default printer, which is what the
            // default-printer checkbox asks for.
            var PrinterSettings1 = new PrinterSettings();
            // The NumericUpDown range is 1..10 with no decimals, so its text always parses as a
            // whole number.
            dbicDayView1.PrintDisplayColumns = int.Parse(NumericUpDownPrintColumns.Value.ToString());
            // Only the time of day matters: the control takes minutes since midnight, so 6:00 AM
            // gives 360 and 6:00 PM gives 1080.
            dbicDayView1.PrintTimeStart = (int)DateTimePickerTimeStart.Value.TimeOfDay.TotalMinutes;
            dbicDayView1.PrintTimeEnd = (int)DateTimePickerTimeEnd.Value.TimeOfDay.TotalMinutes;
            setPrintTitleText();
            // The shared handler uses the sender to tell printing apart from previewing.
            if (sender == ButtonPrint)
            {
                if (CheckBoxUseDefaultPrinter.Checked)
                {
                    dbicDayView1.Print(PrinterSettings1);
                }
                else
                {
                    // Without the checkbox, the parameterless overload is used and no
                    // PrinterSettings is passed.
                    dbicDayView1.Print();
                }
            }
            else
            {
                if (CheckBoxUseDefaultPrinter.Checked)
                {
                    dbicDayView1.PrintPreview(PrinterSettings1);
                }
                else
                {
                    dbicDayView1.PrintPreview();
                }
            }
        }

        /// <summary>
        /// Each image-size handler records its mode in GroupBox1.Tag: 0 for Actual, 1 for Full, 2
        /// for Fixed. Only Fixed enables the width and height inputs.
        /// </summary>
        private void RadioButtonActualSizeImage_CheckedChanged(object sender, EventArgs e)
        {
            NumericUpDownImageHeight.Enabled = false;
            NumericUpDownImageWidth.Enabled = false;
            GroupBox1.Tag = 0;
        }

        private void RadioButtonFullSizeImage_CheckedChanged(object sender, EventArgs e)
        {
            NumericUpDownImageHeight.Enabled = false;
            NumericUpDownImageWidth.Enabled = false;
            GroupBox1.Tag = 1;
        }

        private void RadioButtonFixedSizeImage_CheckedChanged(object sender, EventArgs e)
        {
            NumericUpDownImageHeight.Enabled = true;
            NumericUpDownImageWidth.Enabled = true;
            GroupBox1.Tag = 2;
        }

        /// <summary>
        /// Saves an image of the control under a fixed base name. The extension comes from the
        /// chosen type and the size from the mode stored in GroupBox1.Tag. The file is then opened
        /// if it was written.
        /// </summary>
        private void ButtonCreateImage_Click(object sender, EventArgs e)
        {
            // This is a relative name, so the file is written to, and later looked up in, the
            // process's current directory.
            var ImageFileName = "dbicDayViewImage";
            dbicDayView1.ImageType = (enumImageType)ComboBoxImageType.SelectedItem;
            // A type not listed below leaves the name without an extension.
            switch (dbicDayView1.ImageType)
            {
                case enumImageType.Bmp:
                    {
                        ImageFileName += ".Bmp";
                        break;
                    }

                case enumImageType.Gif:
                    {
                        ImageFileName += ".Gif";
                        break;
                    }

                case enumImageType.Jpg:
                    {
                        ImageFileName += ".Jpg";
                        break;
                    }
            }

            // GroupBox1.Tag must hold a boxed int here; a string Tag would make this cast throw.
            switch ((int)GroupBox1.Tag)
            {
                case 0:
                    {
                        // Actual Size passes 0 by 0.
                        dbicDayView1.CreateImage(ImageFileName, 0, 0);
                        break;
                    }

                case 1:
                    {
                        // Full Size passes -1 by -1.
                        dbicDayView1.CreateImage(ImageFileName, -1, -1);
                        break;
                    }

                case 2:
                    {
                        // Fixed Size passes the clamped input values, each in the range 100..2000.
                        dbicDayView1.CreateImage(ImageFileName, (int)NumericUpDownImageWidth.Value, (int)NumericUpDownImageHeight.Value);
                        break;
                    }
            }

            if (ImageFileName != "")
            {
                // Opens the file only if CreateImage actually wrote it.
                if (File.Exists(ImageFileName))
                {
                    var process1 = new Process();
                    var startInfo1 = new ProcessStartInfo();
                    startInfo1.FileName = ImageFileName;
                    // Shell execute opens the file in whatever application is registered for its
                    // extension, rather than trying to run it as a program.
                    startInfo1.UseShellExecute = true;
                    process1.StartInfo = startInfo1;
                    process1.Start();
                }
            }
        }

        /// <summary>
        /// Replaces the designer's fixed tooltip title with the Name of the control the tooltip is
        /// about to show for.
        /// </summary>
        private void ToolTip1_Popup(object sender, PopupEventArgs e)
        {
            ToolTip1.ToolTipTitle = e.AssociatedControl.Name;
        }

        /// <summary>
        /// Toggles the property grid and keeps the link text in step with whether the grid is
        /// visible.
        /// </summary>
        private void LinkLabelShowdbicDayViewProperties_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The grid sits at the same place as the print group box, so it is raised first in
            // order to draw on top of it.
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

        /// <summary>
        /// Opens the website link through cmd's start command, which hands the address to the
        /// system's default browser.
        /// </summary>
        private void LinkLabelSCNETWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var strSCNetURL = "https://www.controls-vendor.example/DotNetCore/SCNET";
            var process1 = new Process();
            // The & character separates commands in cmd, so each & in the address is escaped as ^&
            // to keep it inside the argument of start.
            var startInfo1 = new ProcessStartInfo("cmd", "/c start " + strSCNetURL.Replace("&", "^&"));
            // Hides the console window that cmd would otherwise flash up.
            startInfo1.CreateNoWindow = true;
            process1.StartInfo = startInfo1;
            process1.Start();
        }

        /// <summary>
        /// Does the same as the website link handler, with a different address.
        /// </summary>
        private void pictureBoxLogo_DoubleClick(object sender, EventArgs e)
        {
            var strSCNetURL = "https://www.controls-vendor.example";
            var process1 = new Process();
            var startInfo1 = new ProcessStartInfo("cmd", "/c start " + strSCNetURL.Replace("&", "^&"));
            startInfo1.CreateNoWindow = true;
            process1.StartInfo = startInfo1;
            process1.Start();
        }

        private void ButtonExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Adds three sample contacts. Their EntryID values are the keys that LoadAppointments sets
        /// as ContactID.
        /// </summary>
        private void LoadContacts()
        {
            var dbiContactItem1 = new dbiContactItem();
            dbiContactItem1.FirstName = "Robert";
            dbiContactItem1.LastName = "Smith";
            dbiContactItem1.EntryID = "SMITH1";
            dbicDayView1.Contacts.Add(dbiContactItem1);
            var dbiContactItem2 = new dbiContactItem();
            dbiContactItem2.FirstName = "Heather";
            dbiContactItem2.LastName = "Johnson";
            dbiContactItem2.EntryID = "JOHNSON1";
            dbicDayView1.Contacts.Add(dbiContactItem2);
            var dbiContactItem3 = new dbiContactItem();
            dbiContactItem3.FirstName = "David";
            dbiContactItem3.LastName = "Chang";
            dbiContactItem3.EntryID = "CHANG1";
            dbicDayView1.Contacts.Add(dbiContactItem3);
        }

        /// <summary>
        /// Adds three sample locations whose EntryID values appointments use as LocationID.
        /// </summary>
        private void LoadLocations()
        {
            var dbiLocationItem1 = new dbiLocationItem();
            dbiLocationItem1.Title = "Mtng Rm A";
            dbiLocationItem1.EntryID = "MEETINGA";
            dbicDayView1.Locations.Add(dbiLocationItem1);
            var dbiLocationItem2 = new dbiLocationItem();
            dbiLocationItem2.Title = "Mtng Rm B";
            dbiLocationItem2.EntryID = "MEETINGB";
            dbicDayView1.Locations.Add(dbiLocationItem2);
            var dbiLocationItem3 = new dbiLocationItem();
            dbiLocationItem3.Title = "Mtng Rm C";
            dbiLocationItem3.EntryID = "MEETINGC";
            dbicDayView1.Locations.Add(dbiLocationItem3);
        }

        /// <summary>
        /// Adds three sample tasks whose EntryID values appointments use as TaskID.
        /// </summary>
        private void LoadTasks()
        {
            var dbiTaskItem1 = new dbiTaskItem();
            dbiTaskItem1.Subject = "Dept. Meeting";
            dbiTaskItem1.EntryID = "DEPTMTG";
            dbicDayView1.Tasks.Add(dbiTaskItem1);
            var dbiTaskItem2 = new dbiTaskItem();
            dbiTaskItem2.Subject = "Mgt. Meeting";
            dbiTaskItem2.EntryID = "MGMTMTG";
            dbicDayView1.Tasks.Add(dbiTaskItem2);
            var dbiTaskItem3 = new dbiTaskItem();
            dbiTaskItem3.Subject = "Proj. Meeting";
            dbiTaskItem3.EntryID = "PROJMTG";
            dbicDayView1.Tasks.Add(dbiTaskItem3);
        }

        /// <summary>
        /// Adds three appointments per day for today and the next two days, nine in all. Each of
        /// the three items in a day is linked to a different contact, location and task.
        /// </summary>
        private void LoadAppointments()
        {
            dbiAppointmentItem dbiApptItem;
            dbiAppointmentItem dbiApptItem2;
            dbiAppointmentItem dbiApptItem3;
            DateTime StartTime = default;
            DateTime EndTime = default;
            for (int i = 0, loopTo = 2; i <= loopTo; i++)
            {
                // Each day's times are measured from 8:30 AM on that day. For i = 1 that is
                // tomorrow at 8:30, and the first item then runs from 11:30 AM to 4:30 PM.
                StartTime = DateTime.Now.Date;
                StartTime = StartTime.AddDays(i);
                StartTime = StartTime.AddHours(8);
                StartTime = StartTime.AddMinutes(30);
                EndTime = StartTime.AddHours(2);
                switch (i)
                {
                    case 0:
                        {
                            dbiApptItem = new dbiAppointmentItem(StartTime, EndTime, "3rd Quarter Projections");
                            break;
                        }

                    case 1:
                        {
                            dbiApptItem = new dbiAppointmentItem(StartTime.AddHours(3), StartTime.AddHours(8), "Acme Co. Integration");
                            break;
                        }

                    case 2:
                        {
                            dbiApptItem = new dbiAppointmentItem(StartTime.AddHours(5), StartTime.AddHours(3), "Year End Forecast");
                            break;
                        }

                    default:
                        {
                            dbiApptItem = new dbiAppointmentItem(StartTime, EndTime, "3rd Quarter Projections");
                            break;
                        }
                }

                // The same links are given to the first item on every day; the second and third
                // items use the other two contacts, locations and tasks.
                dbiApptItem.ContactID = "SMITH1";
                dbiApptItem.LocationID = "MEETINGA";
                dbiApptItem.TaskID = "PROJMTG";
                dbiApptItem.Image1 = -2;
                dbicDayView1.Appointments.Add(dbiApptItem);
                switch (i)
                {
                    case 0:
                        {
                            dbiApptItem2 = new dbiAppointmentItem(StartTime.AddHours(6), StartTime.AddHours(8), "Weekly");
                            break;
                        }

                    case 1:
                        {
                            dbiApptItem2 = new dbiAppointmentItem(StartTime.AddHours(5), StartTime.AddHours(8), "Staffing Projections");
                            break;
                        }

                    case 2:
                        {
                            dbiApptItem2 = new dbiAppointmentItem(StartTime.AddHours(1), StartTime.AddHours(3), "Budget Review");
                            break;
                        }

                    default:
                        {
                            dbiApptItem2 = new dbiAppointmentItem(StartTime.AddHours(4), StartTime.AddHours(6), "Weekly");
                            break;
                        }
                }

                dbiApptItem2.ContactID = "JOHNSON1";
                dbiApptItem2.LocationID = "MEETINGB";
                dbiApptItem2.TaskID = "MGMTMTG";
                dbiApptItem2.Image1 = -19;
                dbicDayView1.Appointments.Add(dbiApptItem2);
                switch (i)
                {
                    case 0:
                        {
                            dbiApptItem3 = new dbiAppointmentItem(StartTime.AddHours(2).AddMinutes(30), StartTime.AddHours(5), "Accounting");
                            break;
                        }

                    case 1:
                        {
                            dbiApptItem3 = new dbiAppointmentItem(StartTime.AddHours(0).AddMinutes(30), StartTime.AddHours(3), "R and D");
                            break;
                        }

                    case 2:
                        {
                            dbiApptItem3 = new dbiAppointmentItem(StartTime.AddHours(6).AddMinutes(30), StartTime.AddHours(9), "Human Resources");
                            break;
                        }

                    default:
                        {
                            dbiApptItem3 = new dbiAppointmentItem(StartTime.AddHours(2).AddMinutes(30), StartTime.AddHours(5), "Accounting");
                            break;
                        }
                }

                dbiApptItem3.ContactID = "CHANG1";
                dbiApptItem3.LocationID = "MEETINGC";
                dbiApptItem3.TaskID = "DEPTMTG";
                dbicDayView1.Appointments.Add(dbiApptItem3);
            }
        }

        /// <summary>
        /// Builds the title and subtitle printed on the report from the current scope choice.
        /// </summary>
        private void setPrintTitleText()
        {
            var strTitle = "dbicDayView Reporting Demo";
            var strSubTitle = "Scope: ";
            if (RadioButtonFull.Checked)
            {
                // The time text follows the current culture, for example "Scope: Full - From
                // 6:00:00 AM to 6:00:00 PM".
                strSubTitle += "Full - From " + DateTimePickerTimeStart.Value.ToLongTimeString() + " to " + DateTimePickerTimeEnd.Value.ToLongTimeString();
            }
            else
            {
                strSubTitle += "Visible - One Page Only";
            }

            dbicDayView1.PrintTitle = strTitle;
            dbicDayView1.PrintSubTitle = strSubTitle;
        }
    }
}
