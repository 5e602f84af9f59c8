/*
 * Runs a two-pane editor: the left tree lists companies with their contacts, and the right list
 * shows and edits the dated detail records of the chosen contact. Data is read from an XML file
 * beside the executable into MyDatabindingDB when the contacts tree first draws, and the whole
 * DataSet is written back to that file when the form closes. Each detail node carries its
 * ContactDetail DataRow in Tag, so the edit, checkbox, notes and delete handlers change that table
 * directly. Date and time cells are edited through two DateTimePicker controls that the list asks
 * the form to show, and their values are written back when the list removes them or a commit key
 * is pressed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Dbi.WinControl;

namespace quavaLio
{
    public partial class Form1 : Form
    {


        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set in dbicListContacts_FirstDraw and used again by Form1_FormClosing, so loading and
        /// saving go to the same file.
        /// </summary>
        private string xmlFilePath;
        /// <summary>
        /// SortedContacts and SortedCompany are copies made by DefaultView.ToTable, with their own
        /// DataRow objects, so they are only read to build the tree; edits go to the live tables
        /// instead.
        /// </summary>
        private DataTable SortedContacts;
        private DataTable SortedCompany;
        private DataTable Contacts;
        private DataTable Company;
        /// <summary>
        /// The live detail table: new rows, edits and deletions are made here, and this is what
        /// WriteXml saves.
        /// </summary>
        private DataTable ContactDetail;
        /// <summary>
        /// Created in Form1_Load rather than by the designer; one picker serves the Date column (1)
        /// and the other the Time column (2).
        /// </summary>
        private DateTimePicker datePicker;
        private DateTimePicker timePicker;
        private dataBindingDB MyDatabindingDB = new dataBindingDB();

        private void Form1_Load(object sender, EventArgs e)
        {

            // The custom format matches the detail list's DateFormat, so picker text and cell text
            // agree.
            datePicker = new DateTimePicker();
            datePicker.Format = DateTimePickerFormat.Custom;
            datePicker.CustomFormat = "MM/dd/yyyy";

            timePicker = new DateTimePicker();
            timePicker.Format = DateTimePickerFormat.Time;
            // ShowUpDown gives a spin control instead of a calendar drop-down, which suits editing
            // a time.
            timePicker.ShowUpDown = true;

            // Both pickers share the same key handlers, which read the sender to tell them apart.
            datePicker.PreviewKeyDown += datetimePicker_PreviewKeyDown;
            datePicker.KeyDown += datetimePicker_KeyDown;
            timePicker.PreviewKeyDown += datetimePicker_PreviewKeyDown;
            timePicker.KeyDown += datetimePicker_KeyDown;
            // Parenting to the detail list means the cell coordinates passed to DisplayUserControl
            // place the picker over the cell; both stay hidden until an edit needs them.
            datePicker.Parent = dbicListDetails;
            datePicker.Visible = false;
            timePicker.Parent = dbicListDetails;
            timePicker.Visible = false;

        }
        private void dbicListContacts_FirstDraw(object sender, EventArgs e)
        {

            //'Use XML as the record source.
            //'Read from a specified XML file and load the DataSet with its contents.
            xmlFilePath = Path.Combine(Application.StartupPath, "quavaLioDB.xml");
            // With no file, the tables keep whatever MyDatabindingDB starts with, so the tree may
            // come out empty.
            if (File.Exists(xmlFilePath))
                MyDatabindingDB.ReadXml(xmlFilePath);

            //'Assign the DataTables to the global variables
            Contacts = MyDatabindingDB.Tables["Contacts"];
            Company = MyDatabindingDB.Tables["ContactCompany"];
            ContactDetail = MyDatabindingDB.Tables["ContactDetail"];

            // Contacts are ordered by last name and then first name, so the children under each
            // company appear alphabetically.
            SortedContacts = resort2(Contacts, "LastName", "ASC", "FirstName", "ASC");
            SortedCompany = resort(Company, "Company Name", "ASC");

            foreach (DataRow myCompanyResult in SortedCompany.Rows)
            {
                // Each company becomes a top-level node whose Tag holds its ID as a string.
                var nodeItem = new dbiNodeItem(myCompanyResult["Company Name"].ToString());
                nodeItem.Tag = myCompanyResult["ID"].ToString();
                this.dbicListContacts.Items.Add(nodeItem);
                // Single quotes inside the ID are doubled, as DataTable expression syntax requires
                // inside a quoted literal; for example O'Brien becomes 'O''Brien'.
                System.String MySelectFilter = "CompanyID = '" + myCompanyResult["ID"].ToString().Replace("'", "''") + "'";
                DataRow[] foundRows;
                // Select on the sorted copy keeps the name order from resort2 in foundRows.
                foundRows = SortedContacts.Select(MySelectFilter);

                foreach (DataRow MyContactsRow in foundRows)
                {
                    var childNodeItem = new dbiNodeItem(MyContactsRow["LastName"].ToString() + ", " + MyContactsRow["FirstName"].ToString());
                    // The cast unboxes the column value, so ContactID must hold an int; this int
                    // later becomes the ContactID of new detail rows.
                    childNodeItem.Tag = (int)MyContactsRow["ContactID"];
                    nodeItem.Items.Add(childNodeItem);
                }
            }
            // The first company is expanded and its first contact selected only when both exist,
            // so an empty data file leaves the tree as it is.
            if (this.dbicListContacts.Items.Count > 0 && this.dbicListContacts.Items[0].Items.Count > 0)
            {
                this.dbicListContacts.Items[0].Expand();
                this.dbicListContacts.Items[0].Items[0].Selected = true;
                // A hand-built NodeClickEventArgs with the handler called directly loads the
                // details of the first contact at startup without a real click.
                NodeClickEventArgs z = new NodeClickEventArgs();
                z.NodeItem = this.dbicListContacts.Items[0].Items[0];
                dbicListContacts_NodeClick(dbicListContacts, z);
            }
        }
        private void dbicListDetails_FirstDraw(object sender, EventArgs e)
        {
            // Column 3 is the Type column, which the designer gives a ComboBox editor; these
            // strings become its choices.
            dbiColumnItem z = this.dbicListDetails.Columns[3];
            z.Items.Add("Email");
            z.Items.Add("Fax");
            z.Items.Add("In Person");
            z.Items.Add("Go To Meeting");
            z.Items.Add("Telephone");
        }

        private void dbicListContacts_NodeClick(object sender, NodeClickEventArgs e)
        {
            if (e.NodeItem != null)
            {
                // The list is cleared first, so clicking a company leaves it empty as well as
                // disabled.
                dbicListDetails.Items.Clear();
                // The clicked node's Tag is stored on the list so that New Detail knows which
                // contact a new row belongs to.
                dbicListDetails.Tag = e.NodeItem.Tag;
                // Only contact nodes, one level below the companies, have an int ContactID Tag
                // that the filter below can use unquoted.
                if (e.NodeItem.Level == 2)
                {
                    var foundRows = ContactDetail.Select("ContactID = " + e.NodeItem.Tag.ToString());
                    foreach (DataRow MyContactDetailRow in foundRows)
                    {
                        var mListDate = ((DateTime)MyContactDetailRow["ContactDateTime"]).ToString("MM/dd/yyyy");
                        // The node text is split on semicolons into the seven columns: Subject,
                        // Date, Time, Type, an empty Follow Up cell, an empty Sort cell and 0 for
                        // Notes.
                        var nodeItem = new dbiNodeItem(MyContactDetailRow["Subject"].ToString()
                        + ";" + mListDate
                        + ";" + ((DateTime)MyContactDetailRow["ContactDateTime"]).ToShortTimeString()
                        + ";" + MyContactDetailRow["Type"].ToString()
                        + ";;;0");
                        nodeItem.SetCellChecked(4, (bool)MyContactDetailRow["FollowUp"]);
                        // The hidden Sort column gets the DateTime ticks as a Long, so sorting on
                        // it orders entries by date and time together, for example a 9:00 entry
                        // ahead of a 14:00 entry on the same day.
                        var z = ((DateTime)MyContactDetailRow["ContactDateTime"]).Ticks;
                        nodeItem.SetCellText(5, z.ToString());
                        nodeItem.Tag = MyContactDetailRow;
                        dbicListDetails.Items.Add(nodeItem);
                    }
                    // Sorting on column 5 orders rows in the order they happened rather than by
                    // the date text.
                    dbicListDetails.Sort(5);
                    dbicListDetails.Enabled = true;
                }
                else
                {
                    dbicListDetails.Enabled = false;
                }
            }
        }
        private void dbicListDetails_BeforeCellEdit(object sender, BeforeCellEditEventArgs e)
        {
            // Column 1 is parsed with en-US so that MM/dd/yyyy text is read month first whatever
            // the machine culture.
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("en-US");
            // While the context menu is open, edits are refused; New Detail hides the menu before
            // calling EditCell so that its edit gets through.
            if (this.ContextMenuContactDetails.Visible == false)
            {
                // Loading the picker from the cell text before it is shown makes it open on the
                // current value.
                if (e.ColumnIndex == 1)
                {
                    datePicker.Value = Convert.ToDateTime(e.Text, ci);
                }
                if (e.ColumnIndex == 2)
                {
                    // Set through Value: Mono's Text setter takes only its own long time format.
                    timePicker.Value = DateTime.Parse(e.Text);
                }
            }
            else
            {
                e.AllowEdit = false;
            }
        }

        /// <summary>
        /// Tab, Enter and Escape end a picker edit; Tab and Enter save the picker value into the
        /// row and cell, Escape restores the cell text.
        /// </summary>
        private void datetimePicker_KeyDown(object sender, KeyEventArgs e)
        {
            DateTimePicker m_picker = (DateTimePicker)sender;
            // Keys are handled only while the list reports an active edit cell; otherwise they
            // fall through unchanged.
            if (dbicListDetails.EditNode != null && dbicListDetails.EditColumn != null)
            {
                switch (e.KeyCode)
                {
                    case Keys.Tab:
                    case Keys.Enter:
                    case Keys.Escape:
                        // The row to update is the Tag of the first selected node, which is the
                        // node being edited.
                        if (e.KeyCode != Keys.Escape)
                            WriteDateTimeBack(dbicListDetails.Columns.IndexOf(dbicListDetails.EditColumn), (DataRow)(((dbiNodeItem)dbicListDetails.SelectedItems[0]).Tag));
                        else
                            dbicListDetails.RestoreCell();

                        m_picker.Visible = false;

                        // Enter and Tab move the edit to the next cell, and Shift+Tab moves it
                        // back.
                        if (e.KeyCode == Keys.Enter)
                            dbicListDetails.EditNextCell();

                        if (e.KeyCode == Keys.Tab)
                        {
                            if (e.Shift)
                            {
                                dbicListDetails.EditPrevCell();
                            }
                            else
                            {
                                dbicListDetails.EditNextCell();
                            }
                        }
                        break;
                }
            }
        }
        private void datetimePicker_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Marking Tab as an input key makes the picker receive a KeyDown for it instead of the
            // form moving focus to the next control.
            if (e.KeyCode == Keys.Tab)
                e.IsInputKey = true;
        }

        private void dbicListDetails_RemoveUserControls(object sender, RemoveUserControlsEventArgs e)
        {
            // When the list ends an edit on the Date or Time column, the picker value is saved
            // into the row before both pickers are hidden.
            if (e.ColumnIndex == 1 | e.ColumnIndex == 2)
                WriteDateTimeBack(e.ColumnIndex, ((DataRow)e.NodeItem.Tag));

            datePicker.Visible = false;
            timePicker.Visible = false;
        }
        /// <summary>
        /// Joins one part from a picker with the other part of the row's ContactDateTime: column 1
        /// takes the picker's date and keeps the stored time, column 2 keeps the stored date and
        /// takes the picker's time. Example: stored 09:15, new date picked, giving that date at
        /// 09:15.
        /// </summary>
        private void WriteDateTimeBack(int nColumn, DataRow record2Update)
        {
            var m_string = "";
            DateTime m_date = DateTime.Today;
            TimeSpan m_time;
            if (nColumn == 1)
            {
                m_date = datePicker.Value.Date;
                m_time = ((DateTime)record2Update["ContactDateTime"]).TimeOfDay;
                m_date = m_date.Add(m_time);
                m_string = datePicker.Value.ToString("MM/dd/yyyy");
            }
            else if (nColumn == 2)
            {
                m_date = ((DateTime)record2Update["ContactDateTime"]).Date;
                m_time = timePicker.Value.TimeOfDay;
                m_date = m_date.Add(m_time);
                m_string = timePicker.Value.ToShortTimeString();
            }
            // The cell text is updated only while an edit is active; the DataRow is updated in
            // every case.
            if (dbicListDetails.EditNode != null & dbicListDetails.EditColumn != null)
                dbicListDetails.EditNode.SetCellText(nColumn, m_string);
            record2Update["ContactDateTime"] = m_date;
        }
        private void dbicListDetails_AfterCellEdit(object sender, AfterCellEditEventArgs e)
        {
            DataRow myContactDetailRow = ((DataRow)e.NodeItem.Tag);
            // Cases are chosen by column header text, so renaming a header in the designer stops
            // that column from being saved here; the Date and Time cells are saved through
            // WriteDateTimeBack instead.
            switch (e.ColumnItem.Text)
            {
                case "Subject":
                    {
                        myContactDetailRow["Subject"] = e.Text;
                        break;
                    }
                case "Date/Time":
                    {
                        myContactDetailRow["ContactDateTime"] = String.Format("D", e.Text);
                        break;
                    }
                case "Type":
                    {
                        myContactDetailRow["Type"] = e.Text;
                        break;
                    }
            }
        }

        private void dbicListDetails_CheckClick(object sender, CheckEventArgs e)
        {
            DataRow myContactDetailRow = ((DataRow)e.NodeItem.Tag);
            // Column 4 is the Follow Up? checkbox; its new state is copied to the row's FollowUp
            // field.
            myContactDetailRow["FollowUp"] = e.NodeItem.GetCellChecked(4);
        }

        private void dbicListDetails_DisplayUserControl(object sender, DisplayUserControlEventArgs e)
        {
            if (e.ColumnIndex == 1)
            {
                // The picker is placed at the cell's X and Y, sized to the cell width, then
                // focused so that keystrokes reach its KeyDown handler.
                datePicker.SuspendLayout();
                datePicker.Visible = false;
                datePicker.Location = new System.Drawing.Point(e.X, e.Y);
                datePicker.Width = e.Width;
                datePicker.Visible = true;
                datePicker.ResumeLayout();
                datePicker.Focus();
            }
            if (e.ColumnIndex == 2)
            {
                timePicker.SuspendLayout();
                timePicker.Visible = false;
                timePicker.Location = new System.Drawing.Point(e.X, e.Y);
                timePicker.Width = e.Width;
                timePicker.Visible = true;
                timePicker.ResumeLayout();
                timePicker.Focus();
            }
        }

        private void dbicListDetails_NodeClick(object sender, NodeClickEventArgs e)
        {
            // A right-click selects the node under the mouse and opens the context menu there;
            // Delete Detail (item 1) is enabled only when a node was hit.
            if (e.Button == MouseButtons.Right)
            {
                if (e.NodeItem != null)
                {
                    e.NodeItem.Selected = true;
                    this.ContextMenuContactDetails.Tag = e.NodeItem.Tag;
                    this.ContextMenuContactDetails.Items[1].Enabled = true;
                }
                else
                {
                    this.ContextMenuContactDetails.Items[1].Enabled = false;
                }
                this.ContextMenuContactDetails.Show(this.dbicListDetails, new System.Drawing.Point(e.X, e.Y));
            }
            else
            {
                // A left click on the Notes column opens FormNotes modally with the detail row as
                // Tag and its current notes text.
                if (e.ColumnItem != null)
                {
                    if (e.ColumnItem.Text == "Notes")
                    {
                        FormNotes z = new FormNotes();
                        z.Tag = e.NodeItem.Tag;
                        z.textBoxNotes.Text = ((DataRow)e.NodeItem.Tag)["Notes"].ToString();
                        z.ShowDialog();
                    }
                }
            }
        }


        private void dbicListDetails_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // Only the first selected item is deleted, after a confirmation prompt.
                if (dbicListDetails.SelectedItems.Count > 0)
                    DeleteSelectedDetail();
            }

        }

        private void ContextMenuContactDetails_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Menu items are told apart by their Text, so the strings here must match the
            // designer's item text.
            if (e.ClickedItem.Text == "New Detail")
            {
                // The node text fills the seven columns: empty subject, today's date, today's time
                // (midnight), empty type, false, today's ticks for sorting, and 0 for Notes.
                dbiNodeItem m_nodeItem = new dbiNodeItem(";" + DateTime.Today.Date.ToString("MM/dd/yyyy") + ";" + DateTime.Today.ToShortTimeString() + ";;false;" + DateTime.Today.Ticks.ToString() + ";0");
                DataRow myContactDetailRow = ContactDetail.NewRow();
                // dbicListDetails.Tag holds the int ContactID stored when a contact node was
                // clicked.
                myContactDetailRow["ContactID"] = (int)dbicListDetails.Tag;
                myContactDetailRow["Subject"] = "";
                myContactDetailRow["ContactDateTime"] = DateTime.Today;
                myContactDetailRow["Type"] = "";
                myContactDetailRow["FollowUp"] = false;
                myContactDetailRow["Notes"] = "";
                // The row is added to the live table before it is tied to the node, so later edits
                // and saving include it.
                ContactDetail.Rows.Add(myContactDetailRow);
                m_nodeItem.Tag = myContactDetailRow;

                dbicListDetails.Items.Add(m_nodeItem);
                m_nodeItem.Selected = true;
                dbicListDetails.Focus();
                this.ContextMenuContactDetails.Visible = false;
                // Editing starts on column 0, Subject, so the new entry can be named at once.
                dbicListDetails.EditCell(m_nodeItem, 0);
            }

            if (e.ClickedItem.Text == "Delete Detail")
            {
                if (dbicListDetails.SelectedItems.Count > 0)
                {
                    // The menu is hidden before the confirmation box from DeleteSelectedDetail
                    // appears.
                    this.ContextMenuContactDetails.Visible = false;
                    DeleteSelectedDetail();
                }
            }

        }

        private void ButtonExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Writes the whole DataSet to the path set at load time, creating the file if it did
            // not exist.
            MyDatabindingDB.WriteXml(xmlFilePath);
        }

        private void DeleteSelectedDetail()
        {
            if (MessageBox.Show("Delete Selected Contact Detail?", "Confirm Delete", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                dbiNodeItem nodeItem = (dbiNodeItem)dbicListDetails.SelectedItems[0];
                DataRow record = ((DataRow)nodeItem.Tag);
                // DataRow.Delete marks a loaded row as deleted, and removes a row added since
                // loading outright.
                record.Delete();
                dbicListDetails.Items.Remove(nodeItem);
            }
        }
        /// <summary>
        /// Sets the sort on the source table's DefaultView, which stays sorted afterwards, then
        /// copies the rows into a new table in that order; if sorting fails, the input table is
        /// returned unchanged.
        /// </summary>
        public static DataTable resort(DataTable dt, string colName, string direction)
        {
            try
            {
                dt.DefaultView.Sort = colName + " " + direction;
                dt = dt.DefaultView.ToTable();
                return dt;
            }
            catch
            {
                return dt;
            }
        }
        public static DataTable resort2(DataTable dt, string colName, string direction, string colName2, string direction2)
        {
            // Same as resort with a second key, but without the catch, so a bad column name throws
            // to the caller.
            dt.DefaultView.Sort = colName + " " + direction + ", " + colName2 + " " + direction2;
            dt = dt.DefaultView.ToTable();
            return dt;
        }
        private void ButtonFeatures_Click(object sender, EventArgs e)
        {
            const string consolidatedUrl = "https://www.controls-vendor.example/DotNetCore/SCNET/dbicList.aspx";
            System.Diagnostics.Process process = new System.Diagnostics.Process();
            // The page is opened with the shell's start command in a hidden window; any & is
            // written as ^& because cmd would otherwise treat it as a command separator.
            System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo("cmd", $"/c start {consolidatedUrl.Replace("&", "^&")}")
            { CreateNoWindow = true };
            process.StartInfo = startInfo;
            process.Start();
        }
    }
}
