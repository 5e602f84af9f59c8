/*
 * Uses one hidden DateTimePicker, placed inside the dbiList, as the custom editor for the third
 * column. Form1_Load builds five columns and twenty rows whose third cell holds a long date
 * string. Double-clicking a cell starts editing: BeforeCellEdit loads the picker from that string,
 * and DisplayUserControl moves it over the cell and shows it. The picked date is written back as a
 * long date string when the list removes user controls, or when Enter or Tab is pressed in the
 * picker. Escape restores the cell instead.
 */
using Dbi.WinControl;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace dbicListCustomControls
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Created in the constructor, not the designer. It is made a child of the list at load and
        /// stays hidden except while column index 2 is being edited.
        /// </summary>
        private DateTimePicker dateTimePicker1;

        public Form1()
        {
            InitializeComponent();

            dateTimePicker1 = new DateTimePicker();
            // Tab would normally move focus away; the preview handler marks it as an input key so
            // KeyDown receives it and can move between cells.
            dateTimePicker1.PreviewKeyDown += dateTimePicker1_PreviewKeyDown;
            dateTimePicker1.KeyDown += dateTimePicker1_KeyDown;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            dbicList1.LabelEdit = true;
            dbicList1.EditAutoNavigate = true;
            dbicList1.FocusBorder = false;
            dbicList1.TextBox.BorderStyle = BorderStyle.FixedSingle;
            dbicList1.ListType = enumListType.ListView;
            dbicList1.DisplayHeader = true;
            dbicList1.DisplayTitle = false;
            // With the list as parent, the Location set from the event's X and Y is measured
            // within the list's client area.
            dateTimePicker1.Parent = dbicList1;
            dateTimePicker1.Visible = false;
            dbiColumnItem ColumnItem;
            for (int i = 1; i <= 5; i++)
            {
                ColumnItem = new dbiColumnItem("Column " + i.ToString());
                // The third column (i == 3) has index 2, which is the index every handler below
                // checks.
                if (i == 3)
                {
                    ColumnItem.EditType = enumEditType.cCustom;
                    ColumnItem.Width = 250;
                    ColumnItem.Text = "Date Time Picker";
                }
                dbicList1.Columns.Add(ColumnItem);
            }
            dbiNodeItem NodeItem;
            for (int i = 1; i <= 20; i++)
            {
                NodeItem = new dbiNodeItem();
                // Cells are separated by semicolons. The third field is a date i*5 days ahead, so
                // row 2 gets today plus 10 days; BeforeCellEdit later parses it back with
                // Convert.ToDateTime.
                NodeItem.Text = "Item " + i.ToString() + ";1;" + DateTime.Now.AddDays(i * 5).ToLongDateString() + ";4;5";
                this.dbicList1.Items.Add(NodeItem);
            }
            dbicList1.Items[0].Selected = true;
        }

        private void dbicList1_BeforeCellEdit(object sender, BeforeCellEditEventArgs e)
        {
            // Every column's editor moves down 13 pixels, but only non-date columns get a fixed
            // 23-pixel height; the picker keeps the height the event supplies.
            e.Y = e.Y + 13;
            if (e.ColumnIndex == 2)
            {
                string cellText = e.NodeItem.GetCellText(e.ColumnIndex);
                // Convert.ToDateTime throws FormatException if the cell no longer holds a date it
                // can parse.
                dateTimePicker1.Value = Convert.ToDateTime(cellText);
            }
            else e.Height = 23;
        }

        private void dbicList1_DisplayUserControl(object sender, DisplayUserControlEventArgs e)
        {
            if (e.ColumnIndex == 2)
            {
                // Hidden while it is moved and resized, then focused so its KeyDown handler gets
                // Enter, Tab and Escape.
                dateTimePicker1.SuspendLayout();
                dateTimePicker1.Visible = false;
                dateTimePicker1.Location = new System.Drawing.Point(e.X, e.Y);
                dateTimePicker1.Width = e.Width;
                dateTimePicker1.Visible = true;
                dateTimePicker1.ResumeLayout();
                dateTimePicker1.Focus();
            }
        }

        private void dbicList1_RemoveUserControls(object sender, RemoveUserControlsEventArgs e)
        {
            // Only the picker column writes its date back, but the picker is hidden in every case.
            if (e.ColumnIndex == 2) WriteDateTimeBack(e.ColumnIndex);
            dateTimePicker1.Visible = false;
        }

        private void dateTimePicker1_KeyDown(object sender, KeyEventArgs e)
        {
            if (dbicList1.EditNode != null && dbicList1.EditColumn != null)
            {
                switch (e.KeyCode)
                {
                    // Escape calls RestoreCell rather than writing back. Enter moves to the next
                    // cell, Tab moves forward, and Shift+Tab moves back. Other keys go to the
                    // picker unchanged.
                    case Keys.Escape:
                    case Keys.Enter:
                    case Keys.Tab:
                        if (e.KeyCode != Keys.Escape) WriteDateTimeBack(dbicList1.Columns.IndexOf(dbicList1.EditColumn));
                        else dbicList1.RestoreCell();
                        dateTimePicker1.Visible = false;
                        if (e.KeyCode == Keys.Enter) dbicList1.EditNextCell();
                        if (e.KeyCode == Keys.Tab)
                        {
                            if (e.Shift) dbicList1.EditPrevCell();
                            else dbicList1.EditNextCell();
                        }
                        break;
                }
            }
        }
        private void dateTimePicker1_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Tab) e.IsInputKey = true;
        }

        private void WriteDateTimeBack(int nColumn)
        {
            string writeBack = dateTimePicker1.Value.ToLongDateString();
            // This checks again because RemoveUserControls calls it without checking the edit
            // state.
            if (dbicList1.EditNode != null && dbicList1.EditColumn != null) dbicList1.EditNode.SetCellText(nColumn, writeBack);
        }

        private void dbicList1_NodeDoubleClick(object sender, NodeDoubleClickEventArgs e)
        {
            // Editing starts only from a double-click, on the clicked row and column.
            dbicList1.EditCell(e.NodeItem, e.ColumnItem);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ButtonFeatures_Click(object sender, EventArgs e)
        {
            string myUrl = @"https://www.vendor.example/DotNetCore/SCNET/dbicList.aspx";
            System.Diagnostics.Process newProcess = new System.Diagnostics.Process();
            // Opens the page with cmd's start command. Each ampersand is escaped with ^ so cmd
            // does not treat it as a command separator.
            System.Diagnostics.ProcessStartInfo newStartInfo = new System.Diagnostics.ProcessStartInfo("cmd", "/c start " + myUrl.Replace("&", "^&"));
            newStartInfo.CreateNoWindow = true;
            newProcess.StartInfo = newStartInfo;
            newProcess.Start();
        }
    }
}
