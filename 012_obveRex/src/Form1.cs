/*
 * Demo shell form in which four buttons each pick one of four user-control pages, built on first
 * use and cached in fields, and show it docked in the single host panel; page 0 appears on load.
 * Two other buttons open web pages through the command shell, and Close ends the form.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;


namespace obveRex
{
    /// <summary>
    /// obveRex test bed.
    /// </summary>
    public partial class Form1 : Form
    {

        /// <summary>
        /// Assigned in Form1_Load before the first page is built, so it is already set when
        /// ucOptions is constructed with this form.
        /// </summary>
        public string strDescriptionInstructions;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

            strDescriptionInstructions = "Place mouse over outer, thumb style, orientation or inner option item to see a description of the property ... ";

            // Index 0 is the options page; indices 0 to 3 match the four page buttons.
            pageSelected(0);

        }

        
        private void PictureBox1_Click(object sender, EventArgs e)
        {
            string url = "https://www.controls-vendor.example/DotNetCore/SCNET";
            // Launches "cmd /c start" so the shell opens the address with its default handler;
            // each ampersand is escaped with a caret because cmd would otherwise treat it as a
            // command separator. CreateNoWindow hides the console.
            Process.Start(new ProcessStartInfo("cmd", $"/c start {url.Replace("&", "^&")}") { CreateNoWindow = true });

        }

        #region  Page switching  

        private void buttonOptions_Click(object sender, EventArgs e)
        {
            this.pageSelected(0);
        }

        private void buttonImages_Click(object sender, EventArgs e)
        {
            this.pageSelected(1);

        }

        private void buttonUserDrawn_Click(object sender, EventArgs e)
        {
            this.pageSelected(2);

        }

        private void buttonPropertyGrid_Click(object sender, EventArgs e)
        {
            this.pageSelected(3);

        }
        #endregion

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnFeatures_Click(object sender, EventArgs e)
        {
            string url = "https://www.controls-vendor.example/DotNetCore/SCNET/obveRex.aspx";
            Process.Start(new ProcessStartInfo("cmd", $"/c start {url.Replace("&", "^&")}") { CreateNoWindow = true });
        }


        /// <summary>
        /// Any index outside 0 to 3 matches no case and leaves the panel unchanged.
        /// </summary>
        private void pageSelected(int buttonClicked)
        {
           
            switch (buttonClicked)
            {
                case 0:
                    // Built only on first selection and kept in the field, so returning to this
                    // page reuses the same instance and its state.
                    if (ucPage0 == null)
                    {
                        // Only this page receives the form reference.
                        ucPage0 = new ucOptions(this);
                        ucPage0.Dock = DockStyle.Fill;
                    }
                    // Clear detaches the current page without disposing it, so the cached instance
                    // can be added again later.
                    PanelPageHost.Controls.Clear();
                    PanelPageHost.Controls.Add(ucPage0);
                    break;
                case 1:
                    if (ucPage1 == null)
                    {
                        ucPage1 = new ucImages();
                        ucPage1.Dock = DockStyle.Fill;
                    }
                    PanelPageHost.Controls.Clear();
                    PanelPageHost.Controls.Add(ucPage1);
                    break;
                case 2:
                    if (ucPage2 == null)
                    {
                        ucPage2 = new ucUserDrawn();
                        ucPage2.Dock = DockStyle.Fill;
                    }
                    PanelPageHost.Controls.Clear();
                    PanelPageHost.Controls.Add(ucPage2);
                    break;
                case 3:
                    if (ucPage3 == null)
                    {
                        ucPage3 = new ucPropertyGrid();
                        ucPage3.Dock = DockStyle.Fill;
                    }
                    PanelPageHost.Controls.Clear();
                    PanelPageHost.Controls.Add(ucPage3);
                    break;
            }
            
        }  
    }
}
