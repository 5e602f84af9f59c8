/*
 * Runs a WinForms demo that fills a dbiList control with one of two grouped reports built from a
 * typed dataset, then prints or previews it. On the list's first draw, the dataset and the notes
 * for each report are read from an XML file next to the executable. Checking a report's radio
 * button clears the list, reads that report's XML file from the Content folder into the list and
 * adds rows from the dataset. Both loaders walk a sorted copy of a table and add a header row
 * whenever the grouping key changes. Each group ends with a total row whose helper returns zero,
 * which resets the count. The print button copies the option controls onto the list before
 * printing.
 */
using Dbi;
using Dbi.WinControl;
using Dbi.WinControl.List;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace dbicListReporting
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Notes text for each report, filled from the ReportNotes table in FirstDraw; stays null
        /// if the XML file is absent or has no matching row.
        /// </summary>
        private string strAutoInventoryNotes = null;
        private string strWeeklySalesDetailNotes = null;
        private string xmlFilePath = null;
        /// <summary>
        /// InitializeComponent assigns the real dataset here, replacing this null initializer,
        /// which runs before the constructor body.
        /// </summary>
        private ReportsDemoDB reportsDemoDB = null;

        public Form1()
        {
            InitializeComponent();
        }
        private void dbicListReports_FirstDraw(object sender, EventArgs e)
        {
            // Without this file the dataset stays empty, so both reports show only their total
            // rows and the notes box stays blank.
            xmlFilePath = Application.StartupPath + @"\dbicListReportingDB.xml";
            if (File.Exists(xmlFilePath))
                reportsDemoDB.ReadXml(xmlFilePath);
            foreach (ReportsDemoDB.ReportNotesRow row in reportsDemoDB.ReportNotes.Rows)
            {
                switch (row["ReportName"].ToString())
                {
                    case "AutoInventory":
                        {
                            strAutoInventoryNotes = row["NotesText"].ToString();
                            break;
                        }

                    case "WeeklySalesDetail":
                        {
                            strWeeklySalesDetailNotes = row["NotesText"].ToString();
                            break;
                        }
                }
            }
            // The button starts unchecked, so this assignment raises CheckedChanged and loads the
            // first report; it has to come after the notes are read so the handler can show them.
            RadioButtonAutomobileInventory.Checked = true;
            dbicListReports.Invalidate(true);
        }

        private void dbicListReports_NodeClick(object sender, NodeClickEventArgs e)
        {
            // Index 6 is the seventh column, the Image column, whose cell shows the image-list
            // icon; the row's Tag names the picture file opened through the shell.
            if (e.Column == 6)
            {
                string DocumentPath = Path.Combine("Content", e.Item.Tag.ToString());
                var _processStartInfo = new ProcessStartInfo()
                {
                    FileName = DocumentPath,
                    UseShellExecute = true,
                    WorkingDirectory = Environment.CurrentDirectory
                };
                Process.Start(_processStartInfo);
            }
        }

        private void RadioButtonAutomobileInventory_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires on the button being unchecked, so work is done only for
            // the newly checked report.
            if (RadioButtonAutomobileInventory.Checked)
            {
                dbicListReports.Items.Clear();
                dbicListReports.ReadXMLFile(Path.Combine("Content", "AutoInventory.xml"));
                // Margins are preset per report; each control allows 0 to 500 and feeds the print
                // margins only when printing.
                NumericUpDownPMLeft.Value = 134;
                NumericUpDownPMRight.Value = 134;
                NumericUpDownPMBottom.Value = 50;
                NumericUpDownPMTop.Value = 40;
                LoadListAutoInventory();
                TextBoxNotes.Text = strAutoInventoryNotes;
            }
        }

        private void RadioButtonWeeklySalesDetail_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonWeeklySalesDetail.Checked)
            {
                dbicListReports.Items.Clear();
                dbicListReports.ReadXMLFile(Path.Combine("Content", "WeeklySalesDetail.xml"));
                NumericUpDownPMLeft.Value = 100;
                NumericUpDownPMRight.Value = 100;
                NumericUpDownPMBottom.Value = 50;
                NumericUpDownPMTop.Value = 40;
                LoadListWeeklySalesDetail();
                TextBoxNotes.Text = strWeeklySalesDetailNotes;
            }
        }

        private void buttonPrintOptions_Click(object sender, EventArgs e)
        {
            // The button text records which panel is showing; the options group and the notes box
            // sit at the same location, so exactly one of them is visible.
            if (ButtonNotesOptions.Text == "Print Options")
            {
                ButtonNotesOptions.Text = "Report Notes";
                groupBoxPrintOptions.Visible = true;
                TextBoxNotes.Visible = false;
            }
            else
            {
                ButtonNotesOptions.Text = "Print Options";
                groupBoxPrintOptions.Visible = false;
                TextBoxNotes.Visible = true;
            }
        }

        private void ButtonPrintReport_Click(object sender, EventArgs e)
        {
            dbicListReports.PrintPageSettings.Margins.Top = (int)NumericUpDownPMTop.Value;
            dbicListReports.PrintPageSettings.Margins.Bottom = (int)NumericUpDownPMBottom.Value;
            dbicListReports.PrintPageSettings.Margins.Left = (int)NumericUpDownPMLeft.Value;
            dbicListReports.PrintPageSettings.Margins.Right = (int)NumericUpDownPMRight.Value;
            // The selected index is cast straight to the enum, so the order of the combo items
            // must match the enum member order, for example index 7, "Rounded Edge", for the
            // eighth member.
            dbicListReports.PrintPageBorder = (enumBorderType)ComboBoxPrintPageBorder.SelectedIndex;
            dbicListReports.PrintReportType = (enumPrintReportType)ComboBoxReportType.SelectedIndex;
            // The first item, "As rendered", turns PrintPageControl on; any other index, including
            // -1 with nothing selected, turns it off.
            if (ComboBoxPrintPageControl.SelectedIndex == 0)
            {
                dbicListReports.PrintPageControl = true;
            }
            else
            {
                dbicListReports.PrintPageControl = false;
            }
            if (CheckBoxPrintPreview.Checked)
            {
                dbicListReports.PrintPreview();
            }
            else
            {
                dbicListReports.Print();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Rows come out grouped by Make: for Ford, Ford, Honda you get a Ford header, two cars,
        /// "Ford Total: 2", a Honda header, one car, "Honda Total: 1", then "Total cars in
        /// inventory: 3".
        /// </summary>
        private void LoadListAutoInventory()
        {
            string strColumn1 = null;
            bool blnFirstMake = false;
            long lngMakeLineCount = 0;
            long lngTotalLineCount = 0;
            dbiNodeItem nodeItem;
            strColumn1 = "";
            var myDataTable = resort(reportsDemoDB.AutoInventory, "Make", "ASC");
            foreach (System.Data.DataRow currentRow in myDataTable.Rows)
            {
                // The first row never matches the empty starting key, so it always opens a group;
                // blnFirstMake then makes each later change of Make close the previous group
                // before the new header.
                if (currentRow["Make"].ToString() != strColumn1)
                {
                    if (blnFirstMake)
                    {
                        // PrintTotal always returns 0, which is how the per-make count resets.
                        lngMakeLineCount = PrintTotal(strColumn1 + " Total: ", (int)lngMakeLineCount);
                        blnFirstMake = false;
                    }
                    CreateMakeHeader(currentRow["Make"].ToString());
                    strColumn1 = currentRow["Make"].ToString();
                    blnFirstMake = true;
                }
                nodeItem = new dbiNodeItem();
                // Semicolons split the text into the seven column cells; the final 0 fills the
                // Image column with index 0 of the image list.
                nodeItem.Text = currentRow["Model"]?.ToString() + ";" + currentRow["Year"]?.ToString() + ";" + currentRow["Color"]?.ToString() + ";" + string.Format(currentRow["Mileage"].ToString(), "0,000") + ";" + string.Format("{0:C}", currentRow["Retail"]) + ";" + currentRow["StockID"]?.ToString() + "; 0";
                nodeItem.Tag = currentRow["StockID"]?.ToString() + ".jpg";
                nodeItem.Body = currentRow["Notes"].ToString();
                nodeItem.BodyVisible = true;
                dbicListReports.Items.Add(nodeItem);
                dbicListReports.AutoSetNodeHeight(nodeItem);
                // An empty row follows each car to space the entries.
                dbicListReports.Items.Add("");
                lngMakeLineCount += 1L;
                lngTotalLineCount += 1L;
                dbicListReports.Columns[6].DataType = enumDataType.Image;
            }
            // Closes the last make's group; with an empty table this still adds " Total: 0" and a
            // grand total of 0.
            PrintTotal(strColumn1 + " Total: ", (int)lngMakeLineCount);
            PrintTotal("Total cars in inventory: ", (int)lngTotalLineCount);
        }

        private void CreateMakeHeader(string strMake2Print)
        {
            dbiNodeItem nodeItem = new dbiNodeItem();
            nodeItem.Text = strMake2Print;
            nodeItem.Header = true;
            nodeItem.Font = new Font("Microsoft San Serif", 10F, FontStyle.Regular);
            dbicListReports.Items.Add(nodeItem);
        }

        private int PrintTotal(string strTotal2Print, int intTotal2Print)
        {
            dbiNodeItem nodeItem = new dbiNodeItem();
            nodeItem.Text = strTotal2Print + string.Format(intTotal2Print.ToString(), "0");
            nodeItem.Header = true;
            nodeItem.Font = new Font("Microsoft San Serif", 10F, FontStyle.Regular);
            dbicListReports.Items.Add(nodeItem);
            dbicListReports.Items.Add("");
            return 0;
        }

        /// <summary>
        /// Invoices are sorted by date then ID, and each invoice's detail lines follow a header
        /// giving its date, number and customer. An invoice with no detail rows gets no header and
        /// no total, because the header is added inside the detail loop.
        /// </summary>
        public void LoadListWeeklySalesDetail()
        {
            long lngColumn1;
            var blnFirst = false;
            lngColumn1 = 0;
            decimal Total;
            decimal dcmRunningTotal;
            Total = 0m;
            dcmRunningTotal = 0m;
            var myDataTable = resort2(reportsDemoDB.Invoice, "InvoiceDate", "ASC", "InvoiceID", "ASC");
            dbiNodeItem nodeItem;
            foreach (System.Data.DataRow currentRow in myDataTable.Rows)
            {
                var rows = reportsDemoDB.InvoiceDetail.Select("InvoiceID = " + currentRow["InvoiceID"].ToString());
                foreach (ReportsDemoDB.InvoiceDetailRow currentDetailRow in rows)
                {
                    // lngColumn1 holds the last invoice ID given a header, so only the first
                    // detail line of each invoice adds one.
                    if (currentRow["InvoiceID"].ToString() != lngColumn1.ToString())
                    {
                        if (blnFirst)
                        {
                            // Closes the previous invoice; the call returns 0, which resets Total
                            // for the new invoice.
                            Total = PrintInvoiceTotal(Total);
                            blnFirst = false;
                        }
                        nodeItem = new dbiNodeItem();
                        string CustomerName;
                        var custrows = reportsDemoDB.Customer.Select("CustomerID = " + currentRow["CustomerID"].ToString());
                        if (System.Linq.Enumerable.Count(custrows) > 0)
                            CustomerName = custrows[0]["CustomerName"].ToString();
                        else
                            CustomerName = "Customer " + currentRow["CustomerID"].ToString() + " Not Found";
                        nodeItem.Text = ((DateTime)currentRow["InvoiceDate"]).ToString("MMMM dd, yyyy") + "  Invoice # " + currentRow["InvoiceID"].ToString() + " - " + CustomerName;
                        nodeItem.Header = true;
                        nodeItem.BackColor = dbicListReports.SelectedBackColor;
                        nodeItem.ForeColor = Color.Black;
                        nodeItem.FillType = enumFillType.SolidColor;
                        nodeItem.Font = new Font("Microsoft San Serif", 10F, FontStyle.Regular);
                        dbicListReports.Items.Add(nodeItem);
                        lngColumn1 = Convert.ToInt32(currentRow["InvoiceID"].ToString());
                        blnFirst = true;
                    }
                    nodeItem = new dbiNodeItem();
                    var prodrows = reportsDemoDB.Product.Select("ProductID = " + currentDetailRow["ProductID"]?.ToString());
                    // For quantity 2 at a unit price of 5.00, the extended price is 10.00; it is
                    // added to both the invoice total and the report total.
                    decimal extendedPrice = System.Convert.ToInt32(currentDetailRow["Quantity"]) * (decimal)prodrows[0]["UnitPrice"];
                    nodeItem.Text = currentDetailRow["ProductID"].ToString() + ";" + prodrows[0]["ProductDescription"].ToString() + ";" + currentDetailRow["Quantity"].ToString() + ";" + string.Format("{0:C}", prodrows[0]["UnitPrice"]) + ";" + string.Format("{0:C}", extendedPrice);
                    dbicListReports.Items.Add(nodeItem);
                    Total += extendedPrice;
                    dcmRunningTotal = dcmRunningTotal + extendedPrice;
                }
            }
            // Prints the last invoice's total, which the loop never closes.
            PrintInvoiceTotal(Total);

            // Printout total
            dbiNodeItem nodeItem2 = new dbiNodeItem();
            // The four semicolons leave the first four cells empty so the amount lands in the
            // fifth column, the same column as the invoice totals.
            nodeItem2.Text = "Report Total ...;;;;" + string.Format("{0:C}", dcmRunningTotal);
            nodeItem2.Font = dbicListReports.HeaderFont;
            nodeItem2.BackColor = dbicListReports.SelectedBackColor;
            dbicListReports.Items.Add(nodeItem2);
        }

        public decimal PrintInvoiceTotal(decimal Total2Print)
        {
            dbiNodeItem nodeItem = new dbiNodeItem();
            // "Total" goes in the fourth cell and the amount in the fifth.
            nodeItem.Text = ";;;Total;" + string.Format("{0:C}", Total2Print);
            nodeItem.BackColor = dbicListReports.SelectedBackColor;
            dbicListReports.Items.Add(nodeItem);
            dbicListReports.Items.Add("");
            return 0m;
        }

        /// <summary>
        /// Setting Sort changes the passed table's default view as a side effect; ToTable returns a
        /// new table in that order, for example sorted by "Make ASC".
        /// </summary>
        public static System.Data.DataTable resort(System.Data.DataTable dt, string colName, string direction)
        {
            dt.DefaultView.Sort = colName + " " + direction;
            dt = dt.DefaultView.ToTable();
            return dt;
        }

        public static System.Data.DataTable resort2(System.Data.DataTable dt, string colName, string direction, string colName2, string direction2)
        {
            // Builds a two-key sort such as "InvoiceDate ASC, InvoiceID ASC", so invoices on the
            // same date stay in ID order.
            dt.DefaultView.Sort = colName + " " + direction + ", " + colName2 + " " + direction2;
            dt = dt.DefaultView.ToTable();
            return dt;
        }

        private void ButtonFeatures_Click(object sender, EventArgs e)
        {
            string url = "https://www.vendor.example/DotNetCore/SCNET/dbicList.aspx";
            Process process = new Process();
            // The URL is started through cmd's start command; each & is escaped as ^& because cmd
            // would otherwise treat it as a command separator and cut the address off.
            ProcessStartInfo processStartInfo = new ProcessStartInfo("cmd", $"/c start {url.Replace("&", "^&")}") { CreateNoWindow = true };
            process.StartInfo = processStartInfo;
            process.Start();
        }
    }
}
