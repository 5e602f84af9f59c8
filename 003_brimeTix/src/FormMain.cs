/*
 * Fills a list with sample shipment rows and shows a picture tooltip for the clicked row. The
 * list's FirstDraw event calls LoadShipments once it is drawn. A row click hides any open tip and
 * starts Timer1. The tick stops the timer, takes the first selected row and has makeTip draw a
 * truck bitmap with the row's carrier and invoice lines. It then shows that tip either inside the
 * list or just right of it, as the check box decides.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using Microsoft.VisualBasic;

namespace brimeTix
{
    public partial class FormMain
    {
        public FormMain()
        {
            // Handlers for the other controls are attached by their property setters when
            // InitializeComponent assigns them, so only Load is wired here.
            Load += FormMain_Load;
            InitializeComponent();
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            // Takes the first image that InitializeComponent loaded from resources into
            // ImageList1; an empty list would throw here.
            dbicTips1.HeaderImage = ImageList1.Images[0];
        }

        private void ButtonExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void DbiList1_FirstDraw(object sender, EventArgs e)
        {
            LoadShipments();
        }

        public void LoadShipments()
        {
            // Every row is based on 1 November of the current year at 10:15. Each row's Text is
            // "date time;carrier;weight", one field per list column. Its Tag holds the invoice
            // lines that the tip draws.
            DateTime dt = new DateTime(DateAndTime.Today.Year, 11, 1, 10, 15, 0);
            var node = new Dbi.WinControl.dbiNodeItem();
            node.Text = dt.ToLongDateString() + " " + dt.ToShortTimeString() + ";FastTrans;42,000 lbs";
            node.Tag = "Invoice 11159 - 42,000 1bs Lettuce";
            DbiList1.Items.Add(node);
            node = new Dbi.WinControl.dbiNodeItem();
            // The date and the time come from separate offsets: one day later for the date, two
            // hours later for the time, giving 12:15 on 2 November.
            node.Text = dt.AddDays(1d).ToLongDateString() + " " + dt.AddHours(2d).ToShortTimeString() + ";Northern Freight;40,700 lbs";
            node.Tag = "Invoice 11259 - 6,000 1bs Lettuce\r\nInvoice 14337 - 29,500 lbs Potatoes\r\nInvoice 12498 - 5,200 lbs Corn";
            DbiList1.Items.Add(node);
            node = new Dbi.WinControl.dbiNodeItem();
            node.Text = dt.AddDays(2d).ToLongDateString() + " " + dt.AddHours(1d).ToShortTimeString() + ";Commercial One;36,095 lbs";
            node.Tag = "Invoice 12159 - 12,000 1bs Bananas\r\nInvoice 11237 - 10,000 lbs Oranges\r\nInvoice 12928 - 14,095 lbs Apples";
            DbiList1.Items.Add(node);
            node = new Dbi.WinControl.dbiNodeItem();
            node.Text = dt.AddDays(2d).ToLongDateString() + " " + dt.AddHours(4d).ToShortTimeString() + ";Galaxy Transport;39,795 lbs";
            node.Tag = "Invoice 13159 - 17,000 1bs Asparagus\r\nInvoice 13337 - 10,000 lbs Green Peppers\r\nInvoice 12398 - 12,795 lbs Celery";
            DbiList1.Items.Add(node);
            node = new Dbi.WinControl.dbiNodeItem();
            // The last four rows repeat the first four rows' dates, carriers and weights with
            // different Tags.
            node.Text = dt.ToLongDateString() + " " + dt.ToShortTimeString() + ";FastTrans;42,000 lbs";
            node.Tag = "Invoice 14159 - 42,000 1bs Lettuce";
            DbiList1.Items.Add(node);
            node = new Dbi.WinControl.dbiNodeItem();
            node.Text = dt.AddDays(1d).ToLongDateString() + " " + dt.AddHours(2d).ToShortTimeString() + ";Northern Freight;40,700 lbs";
            node.Tag = "Invoice 15159 - 6,000 1bs Lettuce\r\nInvoice 11357 - 29,500 lbs Potatoes\r\nInvoice 12598 - 5,200 lbs Corn";
            DbiList1.Items.Add(node);
            node = new Dbi.WinControl.dbiNodeItem();
            node.Text = dt.AddDays(2d).ToLongDateString() + " " + dt.AddHours(1d).ToShortTimeString() + ";Commercial One;36,095 lbs";
            node.Tag = "Invoice 16159 - 12,000 1bs Bananas\r\nInvoice 11367 - 10,000 lbs Oranges\r\nInvoice 16998 - 14,095 lbs Apples";
            DbiList1.Items.Add(node);
            node = new Dbi.WinControl.dbiNodeItem();
            node.Text = dt.AddDays(2d).ToLongDateString() + " " + dt.AddHours(4d).ToShortTimeString() + ";Galaxy Transport;39,795 lbs";
            node.Tag = "Invoice 17159 - 17,000 1bs Asparagus\r\nInvoice 11737 - 10,000 lbs Green Peppers\r\nInvoice 17998 - 12,795 lbs Celery";
            DbiList1.Items.Add(node);
        }

        private void DbiList1_NodeClick(object sender, Dbi.WinControl.NodeClickEventArgs e)
        {
            // Hide the ToolTip in case one is currently showing
            dbicTips1.Hide();

            // Fire the timer to wait before showing the ToolTip
            Timer1.Enabled = true;
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Stopping the timer first means each click leads to exactly one tip.
            Timer1.Enabled = false;
            Refresh();
            if (DbiList1.SelectedItems.Count > 0)
            {
                // Only the first selected row is used; the cast holds because LoadShipments adds
                // only dbiNodeItem rows.
                var node = (Dbi.WinControl.dbiNodeItem)DbiList1.SelectedItems[0];
                var tipObject = makeTip(node);

                // Check whether the tip should be displayed 
                // inside or outside of the List
                if (CheckBoxDisplayOutsideList.Checked)
                {
                    // Adds the form's screen X to the list's right edge, e.g. 100 + 391 + 482 =
                    // 973, and uses the pointer's current screen Y.
                    int locationX = Location.X + DbiList1.Left + DbiList1.Width;
                    int locationY = System.Windows.Forms.Control.MousePosition.Y;
                    dbicTips1.Show(tipObject, locationX, locationY, DbiList1);
                }
                else
                {
                    dbicTips1.Show(tipObject, DbiList1);
                }
            }
        }

        private Dbi.WinControl.Tips.dbiTipsObject makeTip(Dbi.WinControl.dbiNodeItem node2Tip)
        {

            // Make the tip. 
            var D = new Dbi.WinControl.Tips.dbiTipsObject();
            // The template is drawn 118 pixels high on a 120-pixel bitmap, so the bottom two rows
            // stay blank.
            var bMap = new Bitmap(402, 120);
            var g = Graphics.FromImage(bMap);
            g.DrawImage(My.Resources.Resources.truck_template, 0, 0, 402, 118);
            Font carrierFont = dbicTips1.BodyFont;
            carrierFont = new Font("Segoe UI", 8, FontStyle.Bold, GraphicsUnit.Point);
            // The carrier is drawn in gold at (125, 22), with the Tag's invoice lines below it in
            // orange from (140, 36).
            g.DrawString(getCarrier(node2Tip.Text), carrierFont, Brushes.Gold, 125f, 22f);
            g.DrawString(node2Tip.Tag.ToString(), dbicTips1.BodyFont, Brushes.Orange, 140f, 36f);
            // The tip shows only the bitmap, with white set as its MaskColor.
            D.BodyImage = bMap;
            D.ImageOnly = true;
            D.MaskColor = Color.White;
            D.AutoPopDelay = 0;
            return D;
        }

        private string getCarrier(string nodeText2Parse)
        {
            // Returns the second semicolon field, e.g. "Northern Freight"; text without a
            // semicolon throws IndexOutOfRangeException.
            return nodeText2Parse.Split(';')[1];
        }

        private void PictureBox1_Click(object sender, EventArgs e)
        {
            string strURL = "https://www.controls-vendor.example/DotNetCore/SCNET";
            var P = new Process();
            // Opens the address via cmd's start command with no console window; any & is escaped
            // as ^& so cmd does not split the command there.
            P.StartInfo = new ProcessStartInfo("cmd", $"/c start {strURL.Replace("&", "^&")}") { CreateNoWindow = true };
            P.Start();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            string strURL = "https://www.controls-vendor.example/DotNetCore/SCNET/dbicTips.aspx";
            var P = new Process();
            P.StartInfo = new ProcessStartInfo("cmd", $"/c start {strURL.Replace("&", "^&")}") { CreateNoWindow = true };
            P.Start();
        }
    }
}
