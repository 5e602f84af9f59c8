/*
 * Shows a demo window with a header, two page buttons and a host panel. Each page button calls
 * pageSelected, which builds the requested page control the first time, keeps it in a field and
 * swaps it into the panel. Load shows page 0 at start. Two other handlers open web pages through
 * the shell, and the Close button closes the form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace dbicDial
{
	public class frmMain : Form
	{


		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
            if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        internal Button buttonPropertyGrid;
        internal Button buttonGeneralDemo;
        internal Panel PanelPageHost;
        internal Label Label7;
        internal Label Label8;
        internal Button ButtonClose;
        internal Button ButtonFeatures;
        internal PictureBox PictureBox1;

    
	public frmMain()
		{
            InitializeComponent();
        }


        /// <summary>
        /// Each page is created once and then kept, so switching back shows the same instance with
        /// its state intact. Both fields stay null until their page is first selected.
        /// </summary>
        UserControl ucPage0 = null;
        UserControl ucPage1 = null;

        private void frmMain_Load(object sender, EventArgs e)
        {
            

            pageSelected(0);    // Start with userControl0 displayed
        }

        private void buttonGeneralDemo_Click(object sender, EventArgs e)
        {
            pageSelected(0);
        }

        private void buttonPropertyGrid_Click(object sender, EventArgs e)
        {
            pageSelected(1);
        }

        private void ButtonFeatures_Click(object sender, EventArgs e)
        {
            string URL = "https://www.controls-vendor.example/DotNetCore/SCNET/dbicDial.aspx";
            System.Diagnostics.Process process = new System.Diagnostics.Process();
            // Runs the shell's start command through cmd with no console window. Ampersands are
            // escaped with a caret because cmd would otherwise treat them as command separators.
            System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo("cmd", $"/c start {URL.Replace("&", "^&")}");
            startInfo.CreateNoWindow = true;
            process.StartInfo = startInfo;
            process.Start();
        }

        private void ButtonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void PictureBox1_Click(object sender, EventArgs e)
        {
            // UseShellExecute lets the shell open the address with its default handler.
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("https://www.controls-vendor.example/ProductPage_StudioControls.NET.aspx") { UseShellExecute = true });
        }






        // This function displays user control and hides other
        private void pageSelected(int pageIndex)
        {
            // Index values other than 0 and 1 match no case and leave the panel unchanged.
            switch (pageIndex)
            {
                case 0:
                    if (ucPage0 == null)
                    {
                        ucPage0 = new ucGeneral(this);
                        ucPage0.Dock = DockStyle.Fill;
                    }
                    // Clearing takes the previous page out of the panel without disposing it,
                    // since its field still holds it for reuse.
                    PanelPageHost.Controls.Clear();
                    PanelPageHost.Controls.Add(ucPage0);
                    break;

                case 1:
                    if (ucPage1 == null)
                    {
                        ucPage1 = new ucPropertyGrid(this);
                        ucPage1.Dock = DockStyle.Fill;
                    }
                    PanelPageHost.Controls.Clear();
                    PanelPageHost.Controls.Add(ucPage1);
                    break;

            }
        }

        // Required designer variable.
        private System.ComponentModel.IContainer? components = null;
        // NOTE: The following procedure is required by the Windows Form Designer and may be modified using the Form Designer.
        // Do not attempt to modify this procedure using the code editor.
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            buttonPropertyGrid = new System.Windows.Forms.Button();
            buttonGeneralDemo = new System.Windows.Forms.Button();
            PanelPageHost = new System.Windows.Forms.Panel();
            Label7 = new System.Windows.Forms.Label();
            Label8 = new System.Windows.Forms.Label();
            ButtonClose = new System.Windows.Forms.Button();
            ButtonFeatures = new System.Windows.Forms.Button();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // buttonPropertyGrid
            // 
            buttonPropertyGrid.AutoSize = true;
            buttonPropertyGrid.FlatStyle = FlatStyle.Flat;
            buttonPropertyGrid.Location = new Point(149, 138);
            buttonPropertyGrid.Margin = new Padding(3, 4, 3, 4);
            buttonPropertyGrid.Name = "buttonPropertyGrid";
            buttonPropertyGrid.Size = new Size(200, 36);
            buttonPropertyGrid.TabIndex = 38;
            buttonPropertyGrid.Text = "dbicDial Property Grid";
            buttonPropertyGrid.UseVisualStyleBackColor = true;
            buttonPropertyGrid.Click += buttonPropertyGrid_Click;
            // 
            // buttonGeneralDemo
            // 
            buttonGeneralDemo.AutoSize = true;
            buttonGeneralDemo.FlatStyle = FlatStyle.Flat;
            buttonGeneralDemo.Location = new Point(14, 138);
            buttonGeneralDemo.Margin = new Padding(3, 4, 3, 4);
            buttonGeneralDemo.Name = "buttonGeneralDemo";
            buttonGeneralDemo.Size = new Size(128, 36);
            buttonGeneralDemo.TabIndex = 37;
            buttonGeneralDemo.Text = "General Demo";
            buttonGeneralDemo.UseVisualStyleBackColor = true;
            buttonGeneralDemo.Click += buttonGeneralDemo_Click;
            // 
            // PanelPageHost
            // 
            PanelPageHost.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            PanelPageHost.Location = new Point(14, 182);
            PanelPageHost.Margin = new Padding(3, 4, 3, 4);
            PanelPageHost.Name = "PanelPageHost";
            PanelPageHost.Size = new Size(907, 310);
            PanelPageHost.TabIndex = 36;
            // 
            // Label7
            // 
            Label7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Label7.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label7.Location = new Point(367, 10);
            Label7.Name = "Label7";
            Label7.Size = new Size(554, 102);
            Label7.TabIndex = 35;
            Label7.Text = resources.GetString("Label7.Text");
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Font = new Font("Calibri", 30F, FontStyle.Bold);
            Label8.Location = new Point(142, 40);
            Label8.Name = "Label8";
            Label8.Size = new Size(156, 49);
            Label8.TabIndex = 34;
            Label8.Text = "dbicDial";
            // 
            // ButtonClose
            // 
            ButtonClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            ButtonClose.FlatStyle = FlatStyle.Flat;
            ButtonClose.Location = new Point(843, 510);
            ButtonClose.Margin = new Padding(3, 4, 3, 4);
            ButtonClose.Name = "ButtonClose";
            ButtonClose.Size = new Size(79, 36);
            ButtonClose.TabIndex = 33;
            ButtonClose.Text = "Close";
            ButtonClose.UseVisualStyleBackColor = true;
            ButtonClose.Click += ButtonClose_Click;
            // 
            // ButtonFeatures
            // 
            ButtonFeatures.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            ButtonFeatures.FlatStyle = FlatStyle.Flat;
            ButtonFeatures.Location = new Point(753, 510);
            ButtonFeatures.Margin = new Padding(3, 4, 3, 4);
            ButtonFeatures.Name = "ButtonFeatures";
            ButtonFeatures.Size = new Size(79, 36);
            ButtonFeatures.TabIndex = 32;
            ButtonFeatures.Text = "Features";
            ButtonFeatures.UseVisualStyleBackColor = true;
            ButtonFeatures.Click += ButtonFeatures_Click;
            // 
            // PictureBox1
            // 
            PictureBox1.Image = dbicDialDemo.Properties.Resources.SCNetLogo;
            PictureBox1.Location = new Point(14, 10);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(300, 83);
            PictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            PictureBox1.TabIndex = 39;
            PictureBox1.TabStop = false;
            PictureBox1.Click += PictureBox1_Click;
            // 
            // frmMain
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.White;
            ClientSize = new Size(936, 557);
            Controls.Add(buttonPropertyGrid);
            Controls.Add(buttonGeneralDemo);
            Controls.Add(PanelPageHost);
            Controls.Add(Label7);
            Controls.Add(Label8);
            Controls.Add(ButtonClose);
            Controls.Add(ButtonFeatures);
            Controls.Add(PictureBox1);
            Font = new Font("Calibri", 11F);
            MinimumSize = new Size(952, 596);
            Name = "frmMain";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Studio Controls for .NET - dbicDial.dll demo";
            Load += frmMain_Load;
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }

}
