/*
 * Hosts a day view control and shows what lies under the mouse pointer as it moves over it.
 * FirstDraw fills the control once with two contacts, two locations, two tasks, three custom areas
 * and four appointments, linked by EntryID. Each MouseMove calls GetDetails, which converts the
 * cursor position and runs the control's hit-test methods to fill labels and two list boxes.
 * GroupBox2.Tag is the shared state: the detail radio buttons write a type name into it, and
 * GetDetails switches on it to choose which object to describe. The view radio buttons change the
 * control's appointment layout, grouping and display flags.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Dbi.PIM;
using Dbi.WinControl.DayView;

namespace dbicDayViewHitTest
{
    /// <summary>
    /// Form1
    /// </summary>
    public class Form1 : System.Windows.Forms.Form
    {
        System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label7;
        /// <summary>
        /// Holds the four view radio buttons; each has its own CheckedChanged handler that
        /// reconfigures the day view.
        /// </summary>
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.RadioButton RadioButtonLocByCon;
        internal System.Windows.Forms.RadioButton RadioButtonTaskByLoc;
        internal System.Windows.Forms.RadioButton RadioButtonDateByTask;
        internal System.Windows.Forms.RadioButton RadioButtonConByDate;
        /// <summary>
        /// Its Tag holds the object type to describe ("Appointment", "Contact", "Location" or
        /// "Task") and is the only link between the detail radio buttons and GetDetails.
        /// </summary>
        internal System.Windows.Forms.GroupBox GroupBox2;
        /// <summary>
        /// Filled by GetDetails with the fields of the object of the selected type under the
        /// pointer.
        /// </summary>
        internal System.Windows.Forms.ListBox ListBox2;
        internal System.Windows.Forms.RadioButton RadioButtonTask;
        internal System.Windows.Forms.RadioButton RadioButtonLocation;
        internal System.Windows.Forms.RadioButton RadioButtonContact;
        internal System.Windows.Forms.RadioButton RadioButtonAppointment;
        internal System.Windows.Forms.LinkLabel LinkLabelShowdbicDayViewProperties;
        internal System.Windows.Forms.LinkLabel LinkLabelSCNETWebsite;
        /// <summary>
        /// The day view that is hit-tested; PropertyGrid1 is bound to it through SelectedObject.
        /// </summary>
        internal dbiDayView dbicDayView1;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        internal System.Windows.Forms.Button ButtonExit;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label LabelDayViewItemAt;
        internal System.Windows.Forms.Label LabelAppointmentIndexAt;
        internal System.Windows.Forms.Label Label9;
        /// <summary>
        /// Lists the start and end of every custom area under the pointer, rebuilt on each mouse
        /// move.
        /// </summary>
        internal System.Windows.Forms.ListBox ListBox1;
        internal System.Windows.Forms.Label LabelTaskIndexAt;
        internal System.Windows.Forms.Label LabelLocationIndexAt;
        internal System.Windows.Forms.Label LabelContactIndexAt;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label LabelColumnAt;
        internal System.Windows.Forms.Label LabelDateTimeAt;
        /// <summary>
        /// Starts hidden at the same position as GroupBox1, so showing it covers the hit-test
        /// results.
        /// </summary>
        internal System.Windows.Forms.PropertyGrid PropertyGrid1;

        /// <summary>
        /// Only builds the controls and wires the handlers; the sample data is loaded later, when
        /// the day view raises FirstDraw.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stays null in the code shown, so Dispose has nothing extra to release.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Runs on the day view's FirstDraw event, wired in InitializeComponent. Appointments and
        /// custom areas are linked to contacts, locations and tasks by copying those items' EntryID
        /// values.
        /// </summary>
        private void dbicDayView1_FirstDraw(object sender, FirstDrawEventArgs e)
        {
            // Create 2 locations
            dbiLocationItem Location1 = new dbiLocationItem("Warehouse", "Loc 1");
            Location1.City = "Miami";
            Location1.Country = "USA";
            dbiLocationItem Location2 = new dbiLocationItem("Office", "Loc 2");
            Location2.City = "London";
            Location2.Country = "England";

            // Create 2 contacts
            dbiContactItem Contact1 = new dbiContactItem("Manager", "Con 1");
            Contact1.FirstName = "Frank";
            Contact1.LastName = "Stein";
            Contact1.TelephoneNumber = "555-555-5678";

            dbiContactItem Contact2 = new dbiContactItem("VP Sales", "Con 2");
            Contact2.FirstName = "Ann";
            Contact2.LastName = "Gables";
            Contact2.TelephoneNumber = "1-800-555-7823";

            // Create 2 tasks
            dbiTaskItem Task1 = new dbiTaskItem("Shipping", "Task 1");
            Task1.Categories = "New Merchandise";
            Task1.Owner = "Pat Sample";

            dbiTaskItem Task2 = new dbiTaskItem("Receiving", "Task 2");
            Task2.Categories = "Furniture";
            Task2.Owner = "Lee Sample";

            // Add locations/contacts/Task to view
            dbicDayView1.Contacts.Add(Contact1);
            dbicDayView1.Contacts.Add(Contact2);
            dbicDayView1.Locations.Add(Location1);
            dbicDayView1.Locations.Add(Location2);
            dbicDayView1.Tasks.Add(Task1);
            dbicDayView1.Tasks.Add(Task2);

            // Setting appointment type to Location by Task gives the best
            // - output for this demo
            dbicDayView1.AppointmentType = enumAppointmentType.LocationByTask;
            dbicDayView1.GroupType = enumGroupType.Date;

            // Add 3 custom areas to dbicDayView
            dbiCustomArea CA1, CA2, CA3;
            // CA1 runs from 01:00 to 04:00 today and CA3 from 03:00 to 06:00, so a pointer between
            // 03:00 and 04:00 can fall in both. That overlap is why CustomAreasAt returns a
            // collection.
            CA1 = new dbiCustomArea(DateTime.Today.AddHours(1), DateTime.Today.AddHours(4), System.Drawing.Color.Brown);
            CA1.ContactID = Contact1.EntryID;
            CA1.LocationID = Location2.EntryID;
            CA1.TaskID = Task1.EntryID;

            CA2 = new dbiCustomArea(DateTime.Today.AddDays(1).AddHours(3), DateTime.Today.AddDays(1).AddHours(6), System.Drawing.Color.CadetBlue);
            CA2.ContactID = Contact2.EntryID;
            CA2.LocationID = Location1.EntryID;
            CA2.TaskID = Task2.EntryID;

            // CA3 has no contact, location or task ID set, unlike CA1 and CA2.
            CA3 = new dbiCustomArea(DateTime.Today.AddHours(3), DateTime.Today.AddHours(6), System.Drawing.Color.Black);

            dbicDayView1.CustomAreas.Add(CA3);
            dbicDayView1.CustomAreas.Add(CA2);
            dbicDayView1.CustomAreas.Add(CA1);

            // Add 4 appointments
            dbiAppointmentItem A1, A2, A3, A4;
            A1 = new dbiAppointmentItem(DateTime.Today.AddHours(1), DateTime.Today.AddHours(4), "Appointment 1");
            A1.ContactID = Contact2.EntryID;
            A1.LocationID = Location2.EntryID;
            A1.TaskID = Task2.EntryID;
            dbicDayView1.Appointments.Add(A1);

            A2 = new dbiAppointmentItem(DateTime.Today.AddDays(1).AddHours(9), DateTime.Today.AddDays(1).AddHours(12), "Appointment 2");
            A2.ContactID = Contact1.EntryID;
            A2.LocationID = Location1.EntryID;
            A2.TaskID = Task1.EntryID;
            dbicDayView1.Appointments.Add(A2);

            A3 = new dbiAppointmentItem(DateTime.Today.AddDays(1).AddHours(5), DateTime.Today.AddDays(1).AddHours(8), "Appointment 3");
            A3.ContactID = Contact2.EntryID;
            A3.LocationID = Location1.EntryID;
            A3.TaskID = Task2.EntryID;
            dbicDayView1.Appointments.Add(A3);

            // A4 (03:00–07:00 today) overlaps A1 (01:00–04:00) between 03:00 and 04:00.
            A4 = new dbiAppointmentItem(DateTime.Today.AddHours(3), DateTime.Today.AddHours(7), "Appointment 4");
            A4.ContactID = Contact1.EntryID;
            A4.LocationID = Location2.EntryID;
            A4.TaskID = Task1.EntryID;
            dbicDayView1.Appointments.Add(A4);

            // Set tag property of GroupBox 
            GroupBox2.Tag = "Appointment";

            // Set initial date
            dbicDayView1.Date = DateTime.Today;
            // The date range covers today and tomorrow, the two days that hold all the
            // appointments and custom areas.
            dbicDayView1.DateEnd = DateTime.Today.AddDays(1);

            // Overrides the designer value of 5.
            dbicDayView1.DisplayColumns = 4;
            dbicDayView1.GroupWithDate = false;
            // Adds 10 pixels to the designer height of 19, giving 29.
            dbicDayView1.HeaderHeight = dbicDayView1.HeaderHeight + 10;
            dbicDayView1.AppointmentShadow = true;

            // No view button is checked in the designer, so this raises CheckedChanged.
            // RadioButtonConByDate_CheckedChanged then sets ContactByDate with Date grouping,
            // replacing the LocationByTask type set above.
            RadioButtonConByDate.Checked = true;

            // Replaces the designer increment of 30 minutes.
            dbicDayView1.TimeIncrement = 60; // Set time to 1 hour increments
        }

        /// <summary>
        /// Every pointer move over the control refreshes all hit-test output.
        /// </summary>
        private void dbicDayView1_MouseMove(object sender, MouseEventArgs e)
        {
            GetDetails();
        }

        /// <summary>
        /// Calls all the Dayview hittest methods with the current location of the mouse pointer
        /// </summary>
        private void GetDetails()
        {
            // Cursor.Position is in screen coordinates. PointToClient maps it into the day view's
            // client area, which is the space the hit-test methods take.
            Point pCursor = dbicDayView1.PointToClient(Cursor.Position); // Location of mouse pointer

            // Display details about the current mouse pointer location
            LabelDateTimeAt.Text = "DateTimeAt: " + dbicDayView1.DateTimeAt(pCursor).ToString();
            LabelColumnAt.Text = "ColumnAt: " + dbicDayView1.ColumnAt(pCursor).ToString();
            // The result of each hit test is shown through ToString. The note label on the form
            // states that -1 means no object and that indexes are 0-based.
            LabelDayViewItemAt.Text = "DayViewItemAt: " + dbicDayView1.DayViewItemAt(pCursor)
                .ToString();
            LabelAppointmentIndexAt.Text = "AppointmentIndexAt: " + dbicDayView1.AppointmentAt(pCursor).ToString();
            LabelContactIndexAt.Text = "ContactIndexAt :" + dbicDayView1.ContactAt(pCursor).ToString();
            LabelLocationIndexAt.Text = "LocationIndexAt :" + dbicDayView1.LocationAt(pCursor).ToString();
            LabelTaskIndexAt.Text = "TaskIndexAt :" + dbicDayView1.TaskAt(pCursor).ToString();

            // The list is cleared first so that areas from the previous pointer position do not
            // accumulate.
            ListBox1.Items.Clear();
            foreach (var CA in dbicDayView1.CustomAreasAt(pCursor))
                ListBox1.Items.Add(CA.Start.ToString() + " - " + CA.End.ToString());

            // Find which RadioButton is checked and display details about the object at pCursor
            ListBox2.Items.Clear();
            // The null-coalescing guards a null ToString result. A Tag that matches no case leaves
            // ListBox2 empty.
            string ObjectType = GroupBox2.Tag.ToString();
            switch (ObjectType ?? "")
            {
                case "Appointment":
                    {
                        // Gets a copy of the dbiAppointmentItem object at pCursor
                        dbiAppointmentItem A = dbicDayView1.AppointmentObjectAt(pCursor);
                        // Each object lookup may return null when nothing of that type is under
                        // the pointer; the list box is then left empty.
                        if (A != null)
                        {
                            ListBox2.Items.Add("Start: " + A.Start.ToString());
                            ListBox2.Items.Add("End: " + A.End.ToString());
                            ListBox2.Items.Add("Text: " + A.Text);
                        }

                        break;
                    }

                case "Contact":
                    {
                        // Gets a copy of the dbiContactItem object at pCursor
                        dbiContactItem C = dbicDayView1.ContactObjectAt(pCursor);
                        if (C != null)
                        {
                            ListBox2.Items.Add("Title: " + C.Title);
                            ListBox2.Items.Add("Name: " + C.FirstName + " " + C.LastName);
                            ListBox2.Items.Add("Phone: " + C.TelephoneNumber);
                        }

                        break;
                    }

                case "Location":
                    {
                        // Gets a copy of the dbiLocationItem object at pCursor
                        dbiLocationItem L = dbicDayView1.LocationObjectAt(pCursor);
                        if (L != null)
                        {
                            ListBox2.Items.Add("Title: " + L.Title);
                            ListBox2.Items.Add("City: " + L.City);
                            ListBox2.Items.Add("Country: " + L.Country);
                        }

                        break;
                    }

                case "Task":
                    {
                        // Gets a copy of the dbiTaskItem at pCursor
                        dbiTaskItem T = dbicDayView1.TaskObjectAt(pCursor);
                        if (T != null)
                        {
                            ListBox2.Items.Add("Subject: " + T.Subject);
                            ListBox2.Items.Add("Categories: " + T.Categories);
                            ListBox2.Items.Add("Owner: " + T.Owner);
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Opens the address through "cmd /c start" with a hidden console window. Each "&amp;" is
        /// escaped as "^&amp;" because cmd would otherwise treat it as a command separator and cut
        /// the address short.
        /// </summary>
        private void LinkLabelSCNETWebsite_Click(object sender, EventArgs e)
        {
            string cmdURL = @"https://www.vendor.example/DotNetCore/SCNET";
            var process = new System.Diagnostics.Process();
            process.StartInfo = new System.Diagnostics.ProcessStartInfo("cmd", $"/c start " + cmdURL.Replace("&", "^&"))
            {
                CreateNoWindow = true
            };
            process.Start();
        }

        /// <summary>
        /// Toggles the property inspector and keeps the link text in step with its visibility.
        /// BringToFront is needed because the grid shares its position with GroupBox1.
        /// </summary>
        private void LinkLabelShowdbicDayViewProperties_Click(object sender, EventArgs e)
        {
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
        /// Opens the address the same way as the website link: cmd's start command, "&amp;" escaped
        /// for cmd, no console window.
        /// </summary>
        private void pictureBoxLogo_DoubleClick(object sender, EventArgs e)
        {
            // Open the home page in browser
            string cmdURL = @"https://www.vendor.example";
            var process = new System.Diagnostics.Process();
            process.StartInfo = new System.Diagnostics.ProcessStartInfo("cmd", $"/c start " + cmdURL.Replace("&", "^&"))
            {
                CreateNoWindow = true
            };
            process.Start();
        }

        private void ButtonExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shared by all four detail radio buttons; copies the sender's Tag ("Appointment",
        /// "Contact", "Location" or "Task") into GroupBox2.Tag for GetDetails. CheckedChanged is
        /// raised when a button is unchecked as well as when it is checked, and this body runs in
        /// both cases.
        /// </summary>
        private void RadioButtonDetails_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton RB = (RadioButton)sender;
            GroupBox2.Tag = RB.Tag;
        }

        /// <summary>
        /// Sets ContactByDate with Date grouping, hides contact and time, and shows location and
        /// task. Like the other view handlers, it applies its settings whether its button was
        /// checked or unchecked.
        /// </summary>
        private void RadioButtonConByDate_CheckedChanged(object sender, EventArgs e)
        {
            dbicDayView1.AppointmentType = enumAppointmentType.ContactByDate;
            dbicDayView1.GroupType = enumGroupType.Date;
            dbicDayView1.DisplayContact = false;
            dbicDayView1.DisplayLocation = true;
            dbicDayView1.DisplayTask = true;
            dbicDayView1.DisplayTime = false;
        }

        /// <summary>
        /// Sets DateByTask with Contact grouping and shows only contact and location.
        /// </summary>
        private void RadioButtonDateByTask_CheckedChanged(object sender, EventArgs e)
        {
            dbicDayView1.AppointmentType = enumAppointmentType.DateByTask;
            dbicDayView1.GroupType = enumGroupType.Contact;
            dbicDayView1.DisplayContact = true;
            dbicDayView1.DisplayLocation = true;
            dbicDayView1.DisplayTask = false;
            dbicDayView1.DisplayTime = false;
        }

        /// <summary>
        /// Sets LocationByTask with Task grouping and shows contact and time.
        /// </summary>
        private void RadioButtonTaskByLoc_CheckedChanged(object sender, EventArgs e)
        {
            dbicDayView1.AppointmentType = enumAppointmentType.LocationByTask;
            dbicDayView1.GroupType = enumGroupType.Task;
            dbicDayView1.DisplayContact = true;
            dbicDayView1.DisplayLocation = false;
            dbicDayView1.DisplayTask = false;
            dbicDayView1.DisplayTime = true;
        }

        /// <summary>
        /// Sets TaskByLocation with Location grouping and shows task and time.
        /// </summary>
        private void RadioButtonLocByCon_CheckedChanged(object sender, EventArgs e)
        {
            dbicDayView1.AppointmentType = enumAppointmentType.TaskByLocation;
            dbicDayView1.GroupType = enumGroupType.Location;
            dbicDayView1.DisplayContact = false;
            dbicDayView1.DisplayLocation = false;
            dbicDayView1.DisplayTask = true;
            dbicDayView1.DisplayTime = true;
        }

        /// <summary>
        /// Releases the components container when disposing explicitly, then lets the base form
        /// dispose its controls.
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
        /// Creates and lays out every control between SuspendLayout and ResumeLayout, so layout
        /// runs once at the end. It wires the FirstDraw and MouseMove handlers and gives the detail
        /// radio buttons the Tag strings GetDetails switches on. It binds PropertyGrid1 to the day
        /// view, hidden. The day view's date range, column count, header height and time increment
        /// set here are later overridden in FirstDraw.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            GroupBox3 = new System.Windows.Forms.GroupBox();
            Label8 = new System.Windows.Forms.Label();
            Label7 = new System.Windows.Forms.Label();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            RadioButtonLocByCon = new System.Windows.Forms.RadioButton();
            RadioButtonTaskByLoc = new System.Windows.Forms.RadioButton();
            RadioButtonDateByTask = new System.Windows.Forms.RadioButton();
            RadioButtonConByDate = new System.Windows.Forms.RadioButton();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            ListBox2 = new System.Windows.Forms.ListBox();
            RadioButtonTask = new System.Windows.Forms.RadioButton();
            RadioButtonLocation = new System.Windows.Forms.RadioButton();
            RadioButtonContact = new System.Windows.Forms.RadioButton();
            RadioButtonAppointment = new System.Windows.Forms.RadioButton();
            LinkLabelShowdbicDayViewProperties = new System.Windows.Forms.LinkLabel();
            LinkLabelSCNETWebsite = new System.Windows.Forms.LinkLabel();
            dbicDayView1 = new dbiDayView();
            pictureBoxLogo = new System.Windows.Forms.PictureBox();
            ButtonExit = new System.Windows.Forms.Button();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            LabelDayViewItemAt = new System.Windows.Forms.Label();
            LabelAppointmentIndexAt = new System.Windows.Forms.Label();
            Label9 = new System.Windows.Forms.Label();
            ListBox1 = new System.Windows.Forms.ListBox();
            LabelTaskIndexAt = new System.Windows.Forms.Label();
            LabelLocationIndexAt = new System.Windows.Forms.Label();
            LabelContactIndexAt = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            LabelColumnAt = new System.Windows.Forms.Label();
            LabelDateTimeAt = new System.Windows.Forms.Label();
            PropertyGrid1 = new System.Windows.Forms.PropertyGrid();
            GroupBox3.SuspendLayout();
            GroupBox4.SuspendLayout();
            GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxLogo).BeginInit();
            GroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox3
            // 
            GroupBox3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            GroupBox3.BackColor = System.Drawing.Color.White;
            GroupBox3.Controls.Add(Label8);
            GroupBox3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            GroupBox3.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            GroupBox3.ForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
            GroupBox3.Location = new System.Drawing.Point(327, 2);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(907, 107);
            GroupBox3.TabIndex = 83;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "HitTest Demo";
            // 
            // Label8
            // 
            Label8.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            Label8.Font = new System.Drawing.Font("Calibri", 12F);
            Label8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label8.Location = new System.Drawing.Point(6, 21);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(895, 83);
            Label8.TabIndex = 16;
            Label8.Text = resources.GetString("Label8.Text");
            Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.BackColor = System.Drawing.Color.White;
            Label7.Font = new System.Drawing.Font("Calibri", 30F, System.Drawing.FontStyle.Bold);
            Label7.Location = new System.Drawing.Point(98, 35);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(238, 49);
            Label7.TabIndex = 94;
            Label7.Text = "dbicDayView";
            // 
            // GroupBox4
            // 
            GroupBox4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            GroupBox4.Controls.Add(RadioButtonLocByCon);
            GroupBox4.Controls.Add(RadioButtonTaskByLoc);
            GroupBox4.Controls.Add(RadioButtonDateByTask);
            GroupBox4.Controls.Add(RadioButtonConByDate);
            GroupBox4.ForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
            GroupBox4.Location = new System.Drawing.Point(903, 604);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(330, 76);
            GroupBox4.TabIndex = 93;
            GroupBox4.TabStop = false;
            GroupBox4.Text = "Views";
            // 
            // RadioButtonLocByCon
            // 
            RadioButtonLocByCon.AutoSize = true;
            RadioButtonLocByCon.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            RadioButtonLocByCon.Location = new System.Drawing.Point(167, 45);
            RadioButtonLocByCon.Name = "RadioButtonLocByCon";
            RadioButtonLocByCon.Size = new System.Drawing.Size(151, 22);
            RadioButtonLocByCon.TabIndex = 3;
            RadioButtonLocByCon.TabStop = true;
            RadioButtonLocByCon.Text = "Location by Contacts";
            RadioButtonLocByCon.UseVisualStyleBackColor = true;
            RadioButtonLocByCon.CheckedChanged += new EventHandler(RadioButtonLocByCon_CheckedChanged);
            // 
            // RadioButtonTaskByLoc
            // 
            RadioButtonTaskByLoc.AutoSize = true;
            RadioButtonTaskByLoc.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            RadioButtonTaskByLoc.Location = new System.Drawing.Point(9, 45);
            RadioButtonTaskByLoc.Name = "RadioButtonTaskByLoc";
            RadioButtonTaskByLoc.Size = new System.Drawing.Size(124, 22);
            RadioButtonTaskByLoc.TabIndex = 2;
            RadioButtonTaskByLoc.TabStop = true;
            RadioButtonTaskByLoc.Text = "Task by Location";
            RadioButtonTaskByLoc.UseVisualStyleBackColor = true;
            RadioButtonTaskByLoc.CheckedChanged += new EventHandler(RadioButtonTaskByLoc_CheckedChanged);
            // 
            // RadioButtonDateByTask
            // 
            RadioButtonDateByTask.AutoSize = true;
            RadioButtonDateByTask.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            RadioButtonDateByTask.Location = new System.Drawing.Point(167, 21);
            RadioButtonDateByTask.Name = "RadioButtonDateByTask";
            RadioButtonDateByTask.Size = new System.Drawing.Size(102, 22);
            RadioButtonDateByTask.TabIndex = 1;
            RadioButtonDateByTask.TabStop = true;
            RadioButtonDateByTask.Text = "Date by Task";
            RadioButtonDateByTask.UseVisualStyleBackColor = true;
            RadioButtonDateByTask.CheckedChanged += new EventHandler(RadioButtonDateByTask_CheckedChanged);
            // 
            // RadioButtonConByDate
            // 
            RadioButtonConByDate.AutoSize = true;
            RadioButtonConByDate.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            RadioButtonConByDate.Location = new System.Drawing.Point(9, 21);
            RadioButtonConByDate.Name = "RadioButtonConByDate";
            RadioButtonConByDate.Size = new System.Drawing.Size(129, 22);
            RadioButtonConByDate.TabIndex = 0;
            RadioButtonConByDate.TabStop = true;
            RadioButtonConByDate.Text = "Contacts by Date";
            RadioButtonConByDate.UseVisualStyleBackColor = true;
            RadioButtonConByDate.CheckedChanged += new EventHandler(RadioButtonConByDate_CheckedChanged);
            // 
            // GroupBox2
            // 
            GroupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            GroupBox2.Controls.Add(ListBox2);
            GroupBox2.Controls.Add(RadioButtonTask);
            GroupBox2.Controls.Add(RadioButtonLocation);
            GroupBox2.Controls.Add(RadioButtonContact);
            GroupBox2.Controls.Add(RadioButtonAppointment);
            GroupBox2.ForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
            GroupBox2.Location = new System.Drawing.Point(903, 449);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(331, 146);
            GroupBox2.TabIndex = 92;
            GroupBox2.TabStop = false;
            GroupBox2.Tag = "Appointment";
            GroupBox2.Text = "Object Details";
            // 
            // ListBox2
            // 
            ListBox2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ListBox2.FormattingEnabled = true;
            ListBox2.ItemHeight = 18;
            ListBox2.Location = new System.Drawing.Point(15, 78);
            ListBox2.Name = "ListBox2";
            ListBox2.Size = new System.Drawing.Size(297, 58);
            ListBox2.TabIndex = 4;
            // 
            // RadioButtonTask
            // 
            RadioButtonTask.AutoSize = true;
            RadioButtonTask.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            RadioButtonTask.Location = new System.Drawing.Point(147, 49);
            RadioButtonTask.Name = "RadioButtonTask";
            RadioButtonTask.Size = new System.Drawing.Size(52, 22);
            RadioButtonTask.TabIndex = 3;
            RadioButtonTask.Tag = "Task";
            RadioButtonTask.Text = "Task";
            RadioButtonTask.UseVisualStyleBackColor = true;
            RadioButtonTask.CheckedChanged += new EventHandler(RadioButtonDetails_CheckedChanged);
            // 
            // RadioButtonLocation
            // 
            RadioButtonLocation.AutoSize = true;
            RadioButtonLocation.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            RadioButtonLocation.Location = new System.Drawing.Point(7, 49);
            RadioButtonLocation.Name = "RadioButtonLocation";
            RadioButtonLocation.Size = new System.Drawing.Size(77, 22);
            RadioButtonLocation.TabIndex = 2;
            RadioButtonLocation.Tag = "Location";
            RadioButtonLocation.Text = "Location";
            RadioButtonLocation.UseVisualStyleBackColor = true;
            RadioButtonLocation.CheckedChanged += new EventHandler(RadioButtonDetails_CheckedChanged);
            // 
            // RadioButtonContact
            // 
            RadioButtonContact.AutoSize = true;
            RadioButtonContact.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            RadioButtonContact.Location = new System.Drawing.Point(147, 21);
            RadioButtonContact.Name = "RadioButtonContact";
            RadioButtonContact.Size = new System.Drawing.Size(73, 22);
            RadioButtonContact.TabIndex = 1;
            RadioButtonContact.Tag = "Contact";
            RadioButtonContact.Text = "Contact";
            RadioButtonContact.UseVisualStyleBackColor = true;
            RadioButtonContact.CheckedChanged += new EventHandler(RadioButtonDetails_CheckedChanged);
            // 
            // RadioButtonAppointment
            // 
            RadioButtonAppointment.AutoSize = true;
            RadioButtonAppointment.Checked = true;
            RadioButtonAppointment.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            RadioButtonAppointment.Location = new System.Drawing.Point(7, 21);
            RadioButtonAppointment.Name = "RadioButtonAppointment";
            RadioButtonAppointment.Size = new System.Drawing.Size(109, 22);
            RadioButtonAppointment.TabIndex = 0;
            RadioButtonAppointment.TabStop = true;
            RadioButtonAppointment.Tag = "Appointment";
            RadioButtonAppointment.Text = "Appointment";
            RadioButtonAppointment.UseVisualStyleBackColor = true;
            RadioButtonAppointment.CheckedChanged += new EventHandler(RadioButtonDetails_CheckedChanged);
            // 
            // LinkLabelShowdbicDayViewProperties
            // 
            LinkLabelShowdbicDayViewProperties.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            LinkLabelShowdbicDayViewProperties.AutoSize = true;
            LinkLabelShowdbicDayViewProperties.Location = new System.Drawing.Point(900, 689);
            LinkLabelShowdbicDayViewProperties.Name = "LinkLabelShowdbicDayViewProperties";
            LinkLabelShowdbicDayViewProperties.Size = new System.Drawing.Size(244, 18);
            LinkLabelShowdbicDayViewProperties.TabIndex = 85;
            LinkLabelShowdbicDayViewProperties.TabStop = true;
            LinkLabelShowdbicDayViewProperties.Text = "Show dbicDayView Property Inspector";
            LinkLabelShowdbicDayViewProperties.Click += new EventHandler(LinkLabelShowdbicDayViewProperties_Click);
            // 
            // LinkLabelSCNETWebsite
            // 
            LinkLabelSCNETWebsite.AutoSize = true;
            LinkLabelSCNETWebsite.Location = new System.Drawing.Point(9, 110);
            LinkLabelSCNETWebsite.Name = "LinkLabelSCNETWebsite";
            LinkLabelSCNETWebsite.Size = new System.Drawing.Size(240, 18);
            LinkLabelSCNETWebsite.TabIndex = 86;
            LinkLabelSCNETWebsite.TabStop = true;
            LinkLabelSCNETWebsite.Text = "Studio Controls for .NET Core website";
            LinkLabelSCNETWebsite.Click += new EventHandler(LinkLabelSCNETWebsite_Click);
            // 
            // dbicDayView1
            // 
            dbicDayView1.AllDayBackColor = System.Drawing.Color.FromArgb(165, 191, 225);
            dbicDayView1.AllDayBackColorTo = System.Drawing.Color.FromArgb(255, 255, 255);
            dbicDayView1.AllDayHeight = 20;
            dbicDayView1.AmPmPosition = enumAmPmPosition.Hidden;
            dbicDayView1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            dbicDayView1.AppointmentBackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            dbicDayView1.AppointmentBackColorTo = System.Drawing.Color.FromArgb(188, 205, 156);
            dbicDayView1.AppointmentBorderColor = System.Drawing.Color.FromArgb(86, 102, 45);
            dbicDayView1.AppointmentDialog = false;
            dbicDayView1.AppointmentForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
            dbicDayView1.AppointmentShadow = true;
            dbicDayView1.ArrowBackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            dbicDayView1.ArrowForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
            dbicDayView1.ArrowPosition = enumArrowPosition.BottomRight;
            dbicDayView1.ArrowType = enumArrowType.Up;
            dbicDayView1.BackColor = System.Drawing.Color.FromArgb(0, 120, 215);
            dbicDayView1.BarBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            dbicDayView1.BarTopColor = System.Drawing.Color.FromArgb(255, 255, 255);
            dbicDayView1.BorderColor = System.Drawing.Color.FromArgb(0, 120, 215);
            dbicDayView1.ColumnBuffer = 9;
            dbicDayView1.ColumnSepColor = System.Drawing.Color.FromArgb(0, 120, 215);
            dbicDayView1.ColumnSepColorTo = System.Drawing.Color.FromArgb(255, 0, 0);
            dbicDayView1.ColumnSepWidth = 1;
            dbicDayView1.CurrentShadowColor = System.Drawing.Color.FromArgb(255, 255, 255);
            dbicDayView1.CurrentTimeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            dbicDayView1.Date = new DateTime(2026, 6, 1, 0, 0, 0, 0);
            dbicDayView1.DateEnd = new DateTime(2026, 6, 30, 0, 0, 0, 0);
            dbicDayView1.DayNames = new string[] {"\r\n\r\n\r\n\r\nSunday", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday"};
            dbicDayView1.Days = 30;
            dbicDayView1.DisplayColumns = 5;
            dbicDayView1.DisplayContact = true;
            dbicDayView1.DisplayCurrentDate = false;
            dbicDayView1.DisplayImages = false;
            dbicDayView1.DisplayLocation = true;
            dbicDayView1.DisplayTask = true;
            dbicDayView1.DragLineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            dbicDayView1.EnterKey = enumEnterKey.Today;
            dbicDayView1.Font = new System.Drawing.Font("Segoe UI", 10F);
            dbicDayView1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            dbicDayView1.HeaderAlign = System.Drawing.ContentAlignment.TopCenter;
            dbicDayView1.HeaderBackColor = System.Drawing.Color.FromArgb(0, 120, 215);
            dbicDayView1.HeaderBackColorTo = System.Drawing.Color.FromArgb(255, 252, 236);
            dbicDayView1.HeaderBorderColor = System.Drawing.Color.FromArgb(0, 120, 215);
            dbicDayView1.HeaderBorderType = Dbi.enumBorderType.System;
            dbicDayView1.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            dbicDayView1.HeaderForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            dbicDayView1.HeaderHeight = 19;
            dbicDayView1.HeightOffset = 4;
            dbicDayView1.HourFont = new System.Drawing.Font("Calibri", 14F);
            dbicDayView1.HourLineColor = System.Drawing.Color.FromArgb(188, 205, 156);
            dbicDayView1.Location = new System.Drawing.Point(15, 131);
            dbicDayView1.MinuteFormat = enumMinuteFormat.MinuteOnly;
            dbicDayView1.MinuteLineColor = System.Drawing.Color.FromArgb(0, 120, 215);
            dbicDayView1.MinuteLines = false;
            dbicDayView1.MonthNames = new string[] {"\r\n\r\n\r\n\r\nJanuary", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December"};
            dbicDayView1.Name = "dbicDayView1";
            dbicDayView1.NonPrimeColor = System.Drawing.Color.FromArgb(230, 237, 247);
            dbicDayView1.PrimeTimeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            dbicDayView1.PrintFont = new System.Drawing.Font("Trebuchet MS", 8.25F);
            dbicDayView1.SelectedAppStyle = enumSelectedAppStyle.Raise;
            dbicDayView1.SelectedBackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            dbicDayView1.SelectedForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
            dbicDayView1.SelectedTimeColor = System.Drawing.Color.FromArgb(169, 169, 169);
            dbicDayView1.SelectLineInTime = false;
            dbicDayView1.Size = new System.Drawing.Size(870, 581);
            dbicDayView1.TabIndex = 89;
            dbicDayView1.TaskBarBorder = false;
            dbicDayView1.TaskBarColor = System.Drawing.Color.Empty;
            dbicDayView1.TimeBackColor = System.Drawing.Color.FromArgb(0, 120, 215);
            dbicDayView1.TimeBackColorTo = System.Drawing.Color.FromArgb(255, 252, 236);
            dbicDayView1.TimeBorder = Dbi.enumBorderType.System;
            dbicDayView1.TimeBorderStyle = enumTimeBorderStyle.Halftone;
            dbicDayView1.TimeBreakLine = true;
            dbicDayView1.TimeFont = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            dbicDayView1.TimeForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            dbicDayView1.TimeIncrement = 30;
            dbicDayView1.TimeShowAll = false;
            dbicDayView1.TimeWidth = 60;
            dbicDayView1.TitleBackColor = System.Drawing.Color.FromArgb(0, 120, 215);
            dbicDayView1.TitleBackColorTo = System.Drawing.Color.FromArgb(220, 220, 220);
            dbicDayView1.TitleBorder = Dbi.enumBorderType.System;
            dbicDayView1.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            dbicDayView1.TitleForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            dbicDayView1.TitleHeight = 5;
            dbicDayView1.TitlePosition = enumTitlePosition.Top;
            dbicDayView1.TodayBackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            dbicDayView1.TodayBackColorTo = System.Drawing.Color.FromArgb(143, 188, 139);
            dbicDayView1.TodayDisplayStyle = enumTodayDisplayStyle.Top;
            dbicDayView1.TodayFillType = Dbi.enumFillType.Default;
            dbicDayView1.ViewBackColor = System.Drawing.Color.Empty;
            dbicDayView1.FirstDraw += new dbiDayView.EventFirstDrawHandler(dbicDayView1_FirstDraw);
            dbicDayView1.MouseMove += new MouseEventHandler(dbicDayView1_MouseMove);
            // 
            // pictureBoxLogo
            // 
            pictureBoxLogo.Image = (System.Drawing.Image)dbicDayViewHitTest.Properties.Resources.SCNetLogo;
            pictureBoxLogo.Location = new System.Drawing.Point(12, 12);
            pictureBoxLogo.Name = "pictureBoxLogo";
            pictureBoxLogo.Size = new System.Drawing.Size(300, 83);
            pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBoxLogo.TabIndex = 90;
            pictureBoxLogo.TabStop = false;
            pictureBoxLogo.Tag = "dbiLogo";
            pictureBoxLogo.DoubleClick += new EventHandler(pictureBoxLogo_DoubleClick);
            // 
            // ButtonExit
            // 
            ButtonExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            ButtonExit.AutoSize = true;
            ButtonExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonExit.Location = new System.Drawing.Point(1154, 683);
            ButtonExit.Name = "ButtonExit";
            ButtonExit.Size = new System.Drawing.Size(80, 30);
            ButtonExit.TabIndex = 88;
            ButtonExit.Text = "Close";
            ButtonExit.Click += new EventHandler(ButtonExit_Click);
            // 
            // GroupBox1
            // 
            GroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            GroupBox1.Controls.Add(LabelDayViewItemAt);
            GroupBox1.Controls.Add(LabelAppointmentIndexAt);
            GroupBox1.Controls.Add(Label9);
            GroupBox1.Controls.Add(ListBox1);
            GroupBox1.Controls.Add(LabelTaskIndexAt);
            GroupBox1.Controls.Add(LabelLocationIndexAt);
            GroupBox1.Controls.Add(LabelContactIndexAt);
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Controls.Add(LabelColumnAt);
            GroupBox1.Controls.Add(LabelDateTimeAt);
            GroupBox1.ForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
            GroupBox1.Location = new System.Drawing.Point(903, 115);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(331, 334);
            GroupBox1.TabIndex = 84;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "HitTests";
            // 
            // LabelDayViewItemAt
            // 
            LabelDayViewItemAt.AutoSize = true;
            LabelDayViewItemAt.Font = new System.Drawing.Font("Calibri", 11F);
            LabelDayViewItemAt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            LabelDayViewItemAt.Location = new System.Drawing.Point(6, 54);
            LabelDayViewItemAt.Name = "LabelDayViewItemAt";
            LabelDayViewItemAt.Size = new System.Drawing.Size(113, 18);
            LabelDayViewItemAt.TabIndex = 12;
            LabelDayViewItemAt.Text = "DayViewItemAt: ";
            // 
            // LabelAppointmentIndexAt
            // 
            LabelAppointmentIndexAt.AutoSize = true;
            LabelAppointmentIndexAt.Font = new System.Drawing.Font("Calibri", 11F);
            LabelAppointmentIndexAt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            LabelAppointmentIndexAt.Location = new System.Drawing.Point(6, 85);
            LabelAppointmentIndexAt.Name = "LabelAppointmentIndexAt";
            LabelAppointmentIndexAt.Size = new System.Drawing.Size(147, 18);
            LabelAppointmentIndexAt.TabIndex = 11;
            LabelAppointmentIndexAt.Text = "AppointmentIndexAt: ";
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Font = new System.Drawing.Font("Calibri", 11F);
            Label9.ForeColor = System.Drawing.Color.FromArgb(228, 59, 53);
            Label9.Location = new System.Drawing.Point(9, 144);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(93, 18);
            Label9.TabIndex = 10;
            Label9.Text = "Custom Areas";
            // 
            // ListBox1
            // 
            ListBox1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ListBox1.FormattingEnabled = true;
            ListBox1.ItemHeight = 18;
            ListBox1.Location = new System.Drawing.Point(15, 165);
            ListBox1.Name = "ListBox1";
            ListBox1.Size = new System.Drawing.Size(297, 112);
            ListBox1.TabIndex = 9;
            // 
            // LabelTaskIndexAt
            // 
            LabelTaskIndexAt.AutoSize = true;
            LabelTaskIndexAt.Font = new System.Drawing.Font("Calibri", 11F);
            LabelTaskIndexAt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            LabelTaskIndexAt.Location = new System.Drawing.Point(180, 112);
            LabelTaskIndexAt.Name = "LabelTaskIndexAt";
            LabelTaskIndexAt.Size = new System.Drawing.Size(90, 18);
            LabelTaskIndexAt.TabIndex = 5;
            LabelTaskIndexAt.Text = "TaskIndexAt: ";
            // 
            // LabelLocationIndexAt
            // 
            LabelLocationIndexAt.AutoSize = true;
            LabelLocationIndexAt.Font = new System.Drawing.Font("Calibri", 11F);
            LabelLocationIndexAt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            LabelLocationIndexAt.Location = new System.Drawing.Point(180, 85);
            LabelLocationIndexAt.Name = "LabelLocationIndexAt";
            LabelLocationIndexAt.Size = new System.Drawing.Size(115, 18);
            LabelLocationIndexAt.TabIndex = 4;
            LabelLocationIndexAt.Text = "LocationIndexAt: ";
            // 
            // LabelContactIndexAt
            // 
            LabelContactIndexAt.AutoSize = true;
            LabelContactIndexAt.Font = new System.Drawing.Font("Calibri", 11F);
            LabelContactIndexAt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            LabelContactIndexAt.Location = new System.Drawing.Point(6, 112);
            LabelContactIndexAt.Name = "LabelContactIndexAt";
            LabelContactIndexAt.Size = new System.Drawing.Size(111, 18);
            LabelContactIndexAt.TabIndex = 3;
            LabelContactIndexAt.Text = "ContactIndexAt: ";
            // 
            // Label1
            // 
            Label1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label1.Location = new System.Drawing.Point(9, 278);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(303, 39);
            Label1.TabIndex = 2;
            Label1.Text = "Note: A value of -1 indicates no object at those coordinates. Index values are 0-based.";
            // 
            // LabelColumnAt
            // 
            LabelColumnAt.AutoSize = true;
            LabelColumnAt.Font = new System.Drawing.Font("Calibri", 11F);
            LabelColumnAt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            LabelColumnAt.Location = new System.Drawing.Point(180, 54);
            LabelColumnAt.Name = "LabelColumnAt";
            LabelColumnAt.Size = new System.Drawing.Size(77, 18);
            LabelColumnAt.TabIndex = 1;
            LabelColumnAt.Text = "ColumnAt: ";
            // 
            // LabelDateTimeAt
            // 
            LabelDateTimeAt.AutoSize = true;
            LabelDateTimeAt.Font = new System.Drawing.Font("Calibri", 11F);
            LabelDateTimeAt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            LabelDateTimeAt.Location = new System.Drawing.Point(6, 23);
            LabelDateTimeAt.Name = "LabelDateTimeAt";
            LabelDateTimeAt.Size = new System.Drawing.Size(89, 18);
            LabelDateTimeAt.TabIndex = 0;
            LabelDateTimeAt.Text = "DateTimeAt: ";
            // 
            // PropertyGrid1
            // 
            PropertyGrid1.Anchor = System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            PropertyGrid1.Location = new System.Drawing.Point(903, 115);
            PropertyGrid1.Name = "PropertyGrid1";
            PropertyGrid1.SelectedObject = dbicDayView1;
            PropertyGrid1.Size = new System.Drawing.Size(330, 556);
            PropertyGrid1.TabIndex = 91;
            PropertyGrid1.Visible = false;
            // 
            // Form1
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(1242, 715);
            Controls.Add(GroupBox3);
            Controls.Add(Label7);
            Controls.Add(GroupBox4);
            Controls.Add(GroupBox2);
            Controls.Add(LinkLabelShowdbicDayViewProperties);
            Controls.Add(LinkLabelSCNETWebsite);
            Controls.Add(dbicDayView1);
            Controls.Add(pictureBoxLogo);
            Controls.Add(ButtonExit);
            Controls.Add(GroupBox1);
            Controls.Add(PropertyGrid1);
            Font = new System.Drawing.Font("Calibri", 11.25F);
            MinimumSize = new System.Drawing.Size(1258, 754);
            Name = "Form1";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "dbicDayView HitTest Demo";
            GroupBox3.ResumeLayout(false);
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxLogo).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
