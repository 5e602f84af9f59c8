/*
 * Builds an editable six-column, twenty-row list and reroutes the keys that move the cell editor.
 * EditInputKey marks Up/Down, and Tab/Shift+Tab while chkOverride is checked, as handled so the
 * list's own action for them is suppressed. AfterCellEdit then reads the ending key and calls
 * MoveEditUpDown, which selects the neighbouring visible row and reopens the editor in the same
 * column. The checkbox is read on every key, so toggling it takes effect at once.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Dbi.WinControl;

namespace dbicListEditNavigation {
    public partial class Form1 : Form {
        public Form1() {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e) {
            dbicList1.LabelEdit = true;
            dbicList1.EditAutoNavigate = true;
            dbicList1.FocusBorder = false;     // turn off focus border
            dbicList1.TextBox.BorderStyle = BorderStyle.FixedSingle;
            dbicList1.ListType = enumListType.ListType1;
            dbicList1.DisplayHeader = true;
            dbicList1.DisplayTitle = false;

            // add the columns to dbicList1
            for (int i = 1; i <= 6; i++) {
                dbiColumnItem objColumn = new dbiColumnItem("Column " + i.ToString());
                dbicList1.Columns.Add(objColumn);
            }

            // add 20 items to the dbicList1 Items collection
            for (int i = 1; i <= 20; i++) {
                // Each row is one string of six semicolon-separated values, matching the six
                // columns added above.
                dbiNodeItem objNode = new dbiNodeItem("Item " + i.ToString()
                    + ";Data 2;Data 3;Data 4;Data 5;Data 6");
                dbicList1.Items.Add(objNode);
            }

            // Selecting the first row and focusing the list lets keyboard navigation work without
            // a click.
            dbicList1.Items[0].Selected = true;
            dbicList1.Select();
        }

        private void dbicList1_EditInputKey(object sender, EditInputKeyEventArgs e) {
            // prevent the default operation of the up, down, tab and shift tab keys
            switch (e.KeyData) {
                case Keys.Up:
                case Keys.Down:
                    e.Handled = true;
                    break;
            }

            switch (e.KeyData) {
                case Keys.Tab:
                // KeyData includes modifiers, so Shift+Tab is a separate value from Tab, and
                // combinations such as Ctrl+Tab match neither case.
                case Keys.Tab | Keys.Shift:
                    if (chkOverride.Checked) e.Handled = true;
                    break;
            }
        }

        private void dbicList1_BeforeCellEdit(object sender, BeforeCellEditEventArgs e) {
            // move textbox down 13 pixels
            e.Y = e.Y + 13;
            // A box placed at Y=40 opens at Y=53 and is 23 pixels tall.
            e.Height = 23;  // change the height of the textbox
        }

        private void dbicList1_AfterCellEdit(object sender, AfterCellEditEventArgs e) {
            switch (e.Key) {
                case Keys.Up:
                    MoveEditUpDown(e.NodeItem, e.ColumnItem, true);
                    break;
                // With the override on, Shift+Tab behaves like Up and Tab like Down; with it off,
                // these cases do nothing here.
                case Keys.Tab | Keys.Shift:
                    if (chkOverride.Checked) MoveEditUpDown(e.NodeItem, e.ColumnItem, true);
                    break;
                case Keys.Down:
                    MoveEditUpDown(e.NodeItem, e.ColumnItem, false);
                    break;
                case Keys.Tab:
                    if (chkOverride.Checked) MoveEditUpDown(e.NodeItem, e.ColumnItem, false);
                    break;
            }
        }

        /// <summary>
        /// If there is no neighbouring visible node or no column, the editor is simply not
        /// reopened.
        /// </summary>
        private void MoveEditUpDown(dbiNodeItem objNode, dbiColumnItem objColumn, bool bUp) {
            if (objNode != null) {
                dbiNodeItem objActiveNode;
                if (bUp) objActiveNode = objNode.PrevVisibleNode();
                else objActiveNode = objNode.NextVisibleNode();

                // move the edit to the same column of the previous or next visible node
                if (objActiveNode != null && objColumn != null) {
                    objActiveNode.Selected = true;
                    dbicList1.EditCell(objActiveNode, objColumn);
                }
            }
        }

        private void dbicList1_NodeDoubleClick(object sender, NodeDoubleClickEventArgs e) {
            // edit the cell that was double clicked
            dbicList1.EditCell(e.NodeItem, e.ColumnItem);
        }

        private void button1_Click(object sender, EventArgs e) {
            Close();
        }

        private void ButtonFeatures_Click(object sender, EventArgs e) {
            string strURL = "https://www.vendor.example/DotNetCore/SCNET/dbicList.aspx";

            Process process = new Process();
            // Going through cmd's start command opens the link with the default handler; & is
            // escaped as ^& because cmd treats a bare & as a command separator.
            ProcessStartInfo startInfo = new ProcessStartInfo("cmd", @"/c start " + strURL.Replace("&", "^&"));
            startInfo.CreateNoWindow = true;
            process.StartInfo = startInfo;
            process.Start();
        }
    }
}
