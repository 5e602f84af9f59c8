/*
 * Fills a three-column list (text, number, date) from an XML data set when the list first draws,
 * then lets three input controls jump to matching rows. Each search sorts the list ascending on
 * the column it searches, so a scan from the top can stop at the first row that is not less than
 * the input. FindItem does this for the number and date columns, and the text handler does it
 * inline. When no row qualifies, the handlers beep and select the last row. Rows are built from
 * semicolon-joined strings, so searches parse cell text back into numbers and dates.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using Dbi;
using Dbi.WinControl;

namespace dbicListSearchSort
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Built from the application's startup folder when the list first draws.
        /// </summary>
        private string xmlFilePath;
        /// <summary>
        /// Typed data set whose TestData table supplies the Text, Number and Date columns that
        /// become list rows.
        /// </summary>
        private SearchSortDB searchSortDB = new SearchSortDB();

        public Form1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs on the list's FirstDraw event, so the data is loaded only after the control exists.
        /// </summary>
        private void dbicListSearchSort_FirstDraw(object sender, EventArgs e)
        {
            // Set path to the test data and load data from XML
            xmlFilePath = Application.StartupPath + "\\dbicListSearchSortDB.xml";
            // Without the file the list stays empty, so Items[0] below is only used when rows
            // exist.
            if (File.Exists(xmlFilePath)) searchSortDB.ReadXml(xmlFilePath);

            // Load data into the list
            foreach (DataRow Row in searchSortDB.TestData.Rows)
                dbicListSearchSort.Items.Add(new dbiNodeItem(Row["Text"].ToString() + ";" + Row["Number"].ToString() + ";" + ((DateTime)Row["Date"]).ToShortDateString()));

            // Give focus
            dbicListSearchSort.Focus();

            // Column 2 is Date, the third column added in the designer, so rows start in date
            // order.
            dbicListSearchSort.Sort(2);
            if (dbicListSearchSort.Items.Count > 0)
            {
                dbicListSearchSort.Items[0].Selected = true;

                // Ensure visibility
                dbicListSearchSort.ScrollToNode(dbicListSearchSort.Items[0]);
            }

            // Select list as control
            dbicListSearchSort.Select();
        }
        /// <summary>
        /// Type-ahead on the Text column: for sorted items "APPLE" and "BANANA", typing "b" becomes
        /// "B", "BANANA" is the first item ordinally at or above it, and that item is selected.
        /// </summary>
        private void TextBoxSearchText_TextChanged(object sender, EventArgs e)
        {
            // Start looking at top
            dbiNodeItem itemFound = null;
            dbicListSearchSort.SortDirection = enumSortDirection.Ascending;
            if (dbicListSearchSort.SortColumn != 0)
            {
                dbicListSearchSort.Sort(0);
            }

            // Search starting at top for item that matches input so far
            foreach (dbiNodeItem item in dbicListSearchSort.Items)
            {
                // Both sides are uppercased, so the match ignores case. An empty search box
                // matches the first item, because every string compares at or above "".
                if (String.CompareOrdinal(item.GetCellText(0).ToUpper(), TextBoxSearchText.Text.ToUpper()) >= 0)
                {
                    itemFound = item;
                    break;
                }
            }

            // If nothing found, go to last item
            if (itemFound == null)
            {
                // In ascending order the last item is the largest, so it is the closest row when
                // the input is beyond every value.
                Console.Beep();
                itemFound = dbicListSearchSort.Items[dbicListSearchSort.Items.Count - 1];
            }

            // Select & Make sure visible
            itemFound.Selected = true;
            dbicListSearchSort.EnsureVisible(itemFound);
        }
        private void NumericUpDownSearchNumber_ValueChanged(object sender, EventArgs e)
        {
            // Find the item and select it if possible
            dbiNodeItem itemFound = FindItem(1, NumericUpDownSearchNumber.Value);

            // If nothing found, go to last item
            if (itemFound == null)
            {
                Console.Beep();
                itemFound = dbicListSearchSort.Items[dbicListSearchSort.Items.Count - 1];
            }

            // Deselect all previous items & Make sure visible
            dbicListSearchSort.SelectedItems.Clear();
            itemFound.Selected = true;
            dbicListSearchSort.EnsureVisible(itemFound);
        }
        private void DateTimePickerSearchDate_ValueChanged(object sender, EventArgs e)
        {
            // Find the item and select it if possible
            dbiNodeItem itemFound = FindItem(2, DateTimePickerSearchDate.Value);

            // If nothing found, go to last item
            if (itemFound == null)
            {
                Console.Beep();
                itemFound = dbicListSearchSort.Items[dbicListSearchSort.Items.Count - 1];
            }

            // Deselect all previous items & Make sure visible
            dbicListSearchSort.SelectedItems.Clear();
            itemFound.Selected = true;
            dbicListSearchSort.EnsureVisible(itemFound);
        }
        private void ButtonExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Returns the first row at or after value2Find in ascending order for column2LookIn, or
        /// null when none qualifies or the value's type is not handled.
        /// </summary>
        private dbiNodeItem FindItem(int column2LookIn, object value2Find)
        {
            // Construct the search
            dbicListSearchSort.SortDirection = enumSortDirection.Ascending;
            // Re-sorts only when another column is active.
            if (dbicListSearchSort.SortColumn != column2LookIn || dbicListSearchSort.SortDirection != enumSortDirection.Ascending)
            {
                dbicListSearchSort.Sort(column2LookIn);
            }
            dbiNodeItem itemFound = null;
            // Picks the comparison by runtime type: NumericUpDown.Value arrives as System.Decimal
            // and DateTimePicker.Value as System.DateTime.
            switch (value2Find.GetType().ToString())
            {
                case "System.String":
                    {
                        foreach (dbiNodeItem item in dbicListSearchSort.Items)
                        {
                            // Case-insensitive prefix match rather than an ordering test.
                            if (item.GetCellText(column2LookIn).ToUpper().StartsWith(value2Find.ToString().ToUpper()))
                            {
                                itemFound = item;
                                break;
                            }
                        }
                    }
                    break;
                case "System.Decimal":
                    {
                        foreach (dbiNodeItem item in dbicListSearchSort.Items)
                        {
                            // With a value of 42 and sorted cells 10, 35, 50, the loop stops at
                            // 50. The decimal's ToString must parse as an int, which holds while
                            // the control shows whole numbers up to 9999.
                            int value = int.Parse(item.GetCellText(column2LookIn));
                            if (value >= int.Parse(value2Find.ToString()))
                            {
                                itemFound = item;
                                break;
                            }
                        }
                    }
                    break;
                case "System.DateTime":
                    {
                        foreach (dbiNodeItem item in dbicListSearchSort.Items)
                        {
                            // Only the date parts are compared, because the picker value carries a
                            // time of day and the cell text came from ToShortDateString.
                            if (Convert.ToDateTime(item.GetCellText(column2LookIn)).Date >= Convert.ToDateTime(value2Find).Date)
                            {
                                itemFound = item;
                                break;
                            }
                        }
                    }
                    break;
            }

            return itemFound;
        }
        /// <summary>
        /// Launches the page through cmd's start command. A plain &amp; would split that command
        /// line, so it is escaped as ^&amp;.
        /// </summary>
        private void ButtonFeatures_Click(object sender, System.EventArgs e)
        {
            // Open the URL
            var ps = new ProcessStartInfo("cmd", "/c start "
                + "https://www.vendor.example/DotNetCore/SCNET/list.aspx".Replace("&", "^&"));
            // Keeps the helper cmd process from showing a console window.
            ps.CreateNoWindow = true;
            var proc = new Process();
            proc.StartInfo = ps;
            proc.Start();
        }
    }
}
