/*
 * Tests the list reporting demo. The constructor switches the working directory to the test
 * output, builds the form, fills its DataSet from the XML file there, and only then shows the
 * form; Dispose restores the directory. The tests read the rendered report from the dbiList's
 * items, switch report types with a radio button, and toggle the notes and print options panel.
 * They also preview or print through Ui helpers and click an image cell.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Dbi.WinControl;
using Dbi.WinControl.List;
using dbicListReporting;
using Xunit;

namespace Program.Tests
{
    public class Part015Tests : IDisposable
    {
        /// <summary>
        /// Saved so Dispose can restore the working directory, which is shared by the whole process
        /// and so affects other tests.
        /// </summary>
        private readonly string oldDirectory = Environment.CurrentDirectory;
        private readonly Form1 form;

        public Part015Tests()
        {
            // The part reads its data beside its exe and its layouts from Content\ under the
            // working directory; the test output holds both.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            form = new Form1();
            ((DataSet)Ui.Field(form, "reportsDemoDB")).ReadXml(Path.Combine(Environment.CurrentDirectory, "dbicListReportingDB.xml"));
            Ui.Show(form);
        }

        public void Dispose()
        {
            form.Dispose();
            Environment.CurrentDirectory = oldDirectory;
        }

        private dbiList List => Ui.Find<dbiList>(form, "dbicListReports");
        /// <summary>
        /// Texts reads each row's text; as the asserts on data rows show, a row's cells are joined
        /// with semicolons.
        /// </summary>
        private string[] Texts => List.Items.Select(n => n.Text).ToArray();

        [Fact]
        public void InventoryReportGroupsCarsByMakeWithTotalsAndNotes()
        {
            Assert.Equal(7, List.Columns.Count);
            Assert.Equal("Automobile Inventory Report", List.TitleText);
            string[] texts = Texts;
            int chevrolet = Array.IndexOf(texts, "Chevrolet");
            // The make appears as its own header item, and its car rows follow directly after it.
            Assert.True(chevrolet >= 0 && List.Items[chevrolet].Header);
            Assert.StartsWith("Malibu;2018;Silver;48210;", texts[chevrolet + 1]);
            // A car row carries its picture file name in Tag and its notes in Body.
            Assert.Equal("C2001.jpg", List.Items[chevrolet + 1].Tag);
            Assert.Equal("New tires and brakes.", List.Items[chevrolet + 1].Body);
            Assert.Contains("Chevrolet Total: 2", texts);
            Assert.Contains("Total cars in inventory: 6", texts);
            Assert.Equal("Sample notes for the Automobile Inventory report.", Ui.Find<TextBox>(form, "TextBoxNotes").Text);
        }

        [Fact]
        public void WeeklySalesReportListsInvoiceLinesAndTotals()
        {
            Ui.Find<RadioButton>(form, "RadioButtonWeeklySalesDetail").PerformClick();
            // DoEvents lets the messages posted by the radio click run before the list is read.
            Application.DoEvents();
            Assert.Equal(5, List.Columns.Count);
            string[] texts = Texts;
            // Expected strings use the current culture's date and currency formats, so the test
            // holds under any culture.
            Assert.Equal(new DateTime(2024, 3, 4).ToString("MMMM dd, yyyy") + "  Invoice # 1001 - Lakeside Auto Repair", texts[0]);
            Assert.Equal("1;Oil Filter;3;" + string.Format("{0:C}", 12.50m) + ";" + string.Format("{0:C}", 37.50m), texts[1]);
            // Row 3 is the first invoice's total row: "Total" in the fourth column and 61.50 in
            // the fifth.
            Assert.Equal(";;;Total;" + string.Format("{0:C}", 61.50m), texts[3]);
            // The report total is the sum of the three invoice totals: 61.50 + 91.50 + 62.50 =
            // 215.50.
            Assert.Equal("Report Total ...;;;;" + string.Format("{0:C}", 61.50m + 91.50m + 62.50m), texts.Last());
            Assert.Equal("Sample notes for the Weekly Sales Detail report.", Ui.Find<TextBox>(form, "TextBoxNotes").Text);
        }

        [Fact]
        public void PrintOptionsButtonSwapsNotesAndOptions()
        {
            var button = Ui.Find<Button>(form, "ButtonNotesOptions");
            button.PerformClick();
            Assert.True(Ui.Find<GroupBox>(form, "groupBoxPrintOptions").Visible);
            Assert.False(Ui.Find<TextBox>(form, "TextBoxNotes").Visible);
            Assert.Equal("Report Notes", button.Text);
            button.PerformClick();
            Assert.True(Ui.Find<TextBox>(form, "TextBoxNotes").Visible);
            Assert.Equal("Print Options", button.Text);
        }

        [Fact]
        public void PrintReportPreviewsWithTheChosenOptions()
        {
            // The print options panel is opened first, so its combos and check box are visible
            // before they are set.
            Ui.Find<Button>(form, "ButtonNotesOptions").PerformClick();
            Ui.Find<ComboBox>(form, "ComboBoxPrintPageBorder").SelectedIndex = 1;
            Ui.Find<ComboBox>(form, "ComboBoxReportType").SelectedIndex = 0;
            Ui.Find<ComboBox>(form, "ComboBoxPrintPageControl").SelectedIndex = 1;
            Ui.Find<CheckBox>(form, "CheckBoxPrintPreview").Checked = true;
            Form preview = null;
            // The modal answer captures the preview dialog, so its caption can be checked after it
            // closes with OK.
            Ui.AnswerModal(() => Ui.Find<Button>(form, "ButtonPrintReport").PerformClick(), DialogResult.OK, d => preview = d);
            Assert.Equal("Print Preview", preview.Text);
            var margins = List.PrintPageSettings.Margins;
            // These are the margins the list holds after printing with these options: left and
            // right 134, top 40 and bottom 50.
            Assert.Equal(new[] { 134, 134, 40, 50 }, new[] { margins.Left, margins.Right, margins.Top, margins.Bottom });
            Assert.Equal(Dbi.enumBorderType.None, List.PrintPageBorder);
            Assert.Equal(enumPrintReportType.Current, List.PrintReportType);
            Assert.False(List.PrintPageControl);
        }

        [Fact]
        public void PrintReportWithoutPreviewPrintsOnTheDefaultPrinter()
        {
            Ui.Find<Button>(form, "ButtonNotesOptions").PerformClick();
            Ui.Find<CheckBox>(form, "CheckBoxPrintPreview").Checked = false;
            // Ui.Printed records what the click sends to the printer; a non-empty result shows
            // that a job went out without a preview.
            Assert.NotEmpty(Ui.Printed(() => Ui.Find<Button>(form, "ButtonPrintReport").PerformClick()));
        }

        [Fact]
        public void ClickingACarsImageCellOpensItsPicture()
        {
            // Row 1, column 6 is the first car's image cell. Clicking it must launch a command
            // ending in that picture's path under Content.
            Assert.EndsWith("/Content/C2001.jpg", Ui.WebLink(() => ListUi.Click(List, ListUi.Cell(List, 1, 6))).Trim());
        }

        [Fact]
        public void FeaturesOpensTheListPageAndCloseCloses()
            => Ui.WebLinkAndClose(form, Ui.Find<Button>(form, "ButtonFeatures").PerformClick, "/SCNET/dbicList.aspx", "button1");
    }
}
