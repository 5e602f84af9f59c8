/*
 * Each test shows a contact form whose private MyDatabindingDB DataSet is first filled from the
 * shipped quavaLioDB.xml, so every test starts from the same rows. The Contacts list holds
 * companies with their contacts. Clicking a contact fills Details with its ContactDetail rows, and
 * each detail item carries its DataRow in Tag, so the tests check edits on the row itself. Cell
 * positions come from ListUi.Cell. Edits run through the list's TextBox, a combo box or the
 * visible date picker, and they move on to the next column after Enter. Closing the form writes
 * the DataSet to the path held in xmlFilePath.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Dbi.WinControl;
using Dbi.WinControl.List;
using quavaLio;
using Xunit;

namespace Program.Tests
{
    public class Part030Tests : IDisposable
    {
        private readonly Form1 form = new Form1();
        /// <summary>
        /// This is the form's own DataSet, not a copy, so row counts and values asserted here are
        /// the ones the form edits.
        /// </summary>
        private readonly DataSet data;

        public Part030Tests()
        {
            // The part reads quavaLioDB.xml beside its exe (the runner's folder under the tests),
            // so the shipped file is read into its DataSet before the first draw.
            data = (DataSet)Ui.Field(form, "MyDatabindingDB");
            data.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "quavaLioDB.xml"));
            Ui.Show(form);
        }

        public void Dispose() => form.Dispose();

        private dbiList Contacts => Ui.Find<dbiList>(form, "dbicListContacts");
        private dbiList Details => Ui.Find<dbiList>(form, "dbicListDetails");
        /// <summary>
        /// This reads the DataRow that detail item i carries in its Tag, so edits can be checked on
        /// the data rather than on the drawn text.
        /// </summary>
        private DataRow Row(int i) => (DataRow)Details.Items[i].Tag;
        /// <summary>
        /// Single throws unless exactly one picker inside the list is visible, so this is usable
        /// only while a date or time cell is being edited.
        /// </summary>
        private DateTimePicker Picker => Details.Controls.OfType<DateTimePicker>().Single(p => p.Visible);

        // Opens Northwind Supply (the third company) and clicks its first contact, Brooks.
        private void ShowBrooks()
        {
            // Clicking at x = 5 on the company row is expected to expand it, which puts its first
            // contact on row 5.
            ListUi.Click(Contacts, new System.Drawing.Point(5, ListUi.Cell(Contacts, 4, 0).Y));
            ListUi.Click(Contacts, ListUi.Cell(Contacts, 5, 0));
        }

        private void StartEdit(int row, int column)
        {
            // The first click selects the row, so that the second click, on the target column,
            // starts the edit.
            ListUi.Click(Details, ListUi.Cell(Details, row, 0));
            ListUi.Click(Details, ListUi.Cell(Details, row, column));
        }

        [Fact]
        public void ClickingAContactListsItsDetailsByDateAndTime()
        {
            // On load the first contact is already selected and its single detail is listed.
            Assert.Equal("Chen, Lisa", ((dbiNodeItem)Contacts.SelectedItems[0]).Text);
            Assert.Equal("Shipping schedule", Details.Items.Single().GetCellText(0));
            ShowBrooks();
            Assert.Equal(new[] { "Order review", "Price list request", "Site visit" }, Details.Items.Select(n => n.GetCellText(0)));
            // Columns 1 to 3 hold the date, the time in the current culture's short format, and
            // the type.
            Assert.Equal(new[] { "02/12/2024", new DateTime(2024, 2, 12, 14, 0, 0).ToShortTimeString(), "Telephone" }, new[] { 1, 2, 3 }.Select(Details.Items[0].GetCellText));
            Assert.True(Details.Items[1].GetCellChecked(4));
            Assert.True(Details.Enabled);
            // Row 4 is a company row, which has no details, so the detail list is disabled.
            ListUi.Click(Contacts, ListUi.Cell(Contacts, 4, 0)); // a company: no details
            Assert.False(Details.Enabled);
        }

        [Fact]
        public void StartsEmptyWithoutTheDataFile()
        {
            // The part looks in the runner's folder, which holds no data file.
            using (var empty = Ui.Show(new Form1()))
                Assert.Empty(Ui.Find<dbiList>(empty, "dbicListContacts").Items);
        }

        [Fact]
        public void EditedSubjectAndTypeGoToTheRow()
        {
            ShowBrooks();
            StartEdit(0, 0);
            Details.TextBox.Text = "Order review (moved)";
            ListUi.Key(Details.TextBox, Keys.Enter);
            Assert.Equal("Order review (moved)", Row(0)["Subject"]);
            ListUi.Key(Picker, Keys.Escape); // Enter moved the edit on to the date
            StartEdit(0, 3);
            var combo = Details.Controls.OfType<ComboBox>().Single(c => c.Visible);
            // The combo offers the five types in this order, so index 1 is Fax.
            Assert.Equal(new[] { "Email", "Fax", "In Person", "Go To Meeting", "Telephone" }, combo.Items.Cast<string>());
            combo.SelectedIndex = 1;
            // Tab commits the combo's choice to the row's Type column.
            ListUi.Key(combo, Keys.Tab);
            Assert.Equal("Fax", Row(0)["Type"]);
        }

        [Fact]
        public void DatePickerOverTheCellChangesOnlyTheDate()
        {
            ShowBrooks();
            StartEdit(0, 1);
            // The picker opens on the row's stored date.
            Assert.Equal(new DateTime(2024, 2, 12), Picker.Value.Date);
            Picker.Value = new DateTime(2024, 4, 15);
            ListUi.Key(Picker, Keys.Enter);
            // Only the date changes; the stored 14:00 time stays.
            Assert.Equal(new DateTime(2024, 4, 15, 14, 0, 0), Row(0)["ContactDateTime"]);
            Assert.Equal("04/15/2024", Details.Items[0].GetCellText(1));
            // Enter moves the edit to column 2, where the same visible-picker lookup finds a
            // picker in Time format.
            Assert.Equal(2, Details.Columns.IndexOf(Details.EditColumn)); // on to the time picker
            Assert.Equal(DateTimePickerFormat.Time, Picker.Format);
        }

        [Fact]
        public void EscapeInThePickerLeavesCellAndRow()
        {
            ShowBrooks();
            StartEdit(0, 1);
            Picker.Value = new DateTime(2024, 4, 15);
            ListUi.Key(Picker, Keys.Escape);
            // Escape ends the edit and discards the picked date, so the cell text and the row both
            // keep 12 February.
            Assert.Null(Details.EditNode);
            Assert.Equal("02/12/2024", Details.Items[0].GetCellText(1));
            Assert.Equal(new DateTime(2024, 2, 12, 14, 0, 0), Row(0)["ContactDateTime"]);
        }

        [Fact]
        public void FollowUpCheckAndNotesDialogWriteTheRow()
        {
            ShowBrooks();
            // Clicking the FollowUp check column (4) writes true to the row at once.
            ListUi.Click(Details, ListUi.Cell(Details, 0, 4));
            Assert.Equal(true, Row(0)["FollowUp"]);
            // Clicking the notes column (6) opens a dialog prefilled from the row, and OK writes
            // the edited text back.
            Ui.AnswerModal(() => ListUi.Click(Details, ListUi.Cell(Details, 0, 6)), DialogResult.OK, notes =>
            {
                Assert.Equal("Reviewed the last two orders.", Ui.Find<TextBox>(notes, "textBoxNotes").Text);
                Ui.Find<TextBox>(notes, "textBoxNotes").Text = "Call back in May.";
                Ui.Find<Button>(notes, "buttonOK").PerformClick();
            });
            Assert.Equal("Call back in May.", Row(0)["Notes"]);
        }

        [Fact]
        public void MenuAddsADetailAndDeleteRemovesIt()
        {
            var table = data.Tables["ContactDetail"];
            int rows = table.Rows.Count;
            // Row 5 lies below Lisa Chen's single detail, so the right-click lands on empty space
            // and the Delete entry stays disabled.
            ListUi.Click(Details, ListUi.Cell(Details, 5, 0), MouseButtons.Right);
            var menu = (ContextMenuStrip)Ui.Field(form, "ContextMenuContactDetails");
            Assert.False(menu.Items[1].Enabled); // not over a row
            // Raising ItemClicked for the first menu entry adds a detail to the selected contact
            // (ContactID 3) and starts editing it as Items[1].
            Ui.Raise(menu, "OnItemClicked", new ToolStripItemClickedEventArgs(menu.Items[0]));
            Assert.Equal(rows + 1, table.Rows.Count);
            Assert.Equal(3, table.Rows[rows]["ContactID"]);
            Assert.Same(Details.Items[1], Details.EditNode);
            Details.TextBox.Text = "Follow-up call";
            ListUi.Key(Details.TextBox, Keys.Enter);
            Assert.Equal("Follow-up call", table.Rows[rows]["Subject"]);
            ListUi.Key(Picker, Keys.Escape);
            // The Delete key asks for confirmation, which is answered with OK.
            Ui.AnswerModal(() => ListUi.Key(Details, Keys.Delete), DialogResult.OK);
            Assert.Single(Details.Items);
            Assert.Equal(rows, table.Rows.Count); // an added row that is deleted is gone at once
        }

        [Fact]
        public void NoEditStartsWhileTheMenuIsOpen()
        {
            // A right-click on an existing row enables Delete and leaves the menu open, and while
            // it is open EditCell starts nothing.
            ListUi.Click(Details, ListUi.Cell(Details, 0, 0), MouseButtons.Right);
            Assert.True(((ContextMenuStrip)Ui.Field(form, "ContextMenuContactDetails")).Items[1].Enabled);
            Details.EditCell(Details.Items[0], 0);
            Assert.Null(Details.EditNode);
        }

        [Fact]
        public void ClosingWritesTheDataBack()
        {
            // A GUID in the temp file name keeps parallel or repeated runs from sharing a file.
            string path = Path.Combine(Path.GetTempPath(), "quavaLio-" + Guid.NewGuid().ToString("N") + ".xml");
            // The private save path is redirected by reflection, so closing does not overwrite the
            // shipped data file.
            typeof(Form1).GetField("xmlFilePath", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(form, path);
            StartEdit(0, 0);
            Details.TextBox.Text = "Shipping dates";
            ListUi.Key(Details.TextBox, Keys.Enter);
            // Closing is what writes the DataSet out; the edit was already committed with Enter.
            form.Close();
            var saved = new DataSet();
            saved.ReadXml(path);
            // The file is deleted before the assert, so it does not remain if the assert fails.
            File.Delete(path);
            Assert.Contains(saved.Tables["ContactDetail"].Rows.Cast<DataRow>(), r => (string)r["Subject"] == "Shipping dates");
        }

        [Fact]
        public void FeaturesOpensTheListPage()
        {
            // The Features button is expected to open the list control's page.
            Assert.Contains("/SCNET/dbicList.aspx", Ui.WebLink(() => Ui.Find<Button>(form, "ButtonFeatures").PerformClick()));
        }
    }
}
