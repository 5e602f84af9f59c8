using System;
using System.Windows.Forms;

namespace evriBex
{
    /// <summary>
    /// Host for the pages: a button per page swaps the page into PanelPageHost, as in the sibling
    /// parts' hosts.
    /// </summary>
    public class Form1 : Form
    {
        internal Panel PanelPageHost;
        internal Button buttonImagesSounds;
        internal Button buttonSoundTransparency;
        internal Button ButtonClose;

        // Each page is created on its first selection and then kept.
        private UserControl ucPage0 = null;
        private UserControl ucPage1 = null;

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            pageSelected(0);
        }

        private void buttonImagesSounds_Click(object sender, EventArgs e)
        {
            pageSelected(0);
        }

        private void buttonSoundTransparency_Click(object sender, EventArgs e)
        {
            pageSelected(1);
        }

        private void ButtonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void pageSelected(int buttonClicked)
        {
            switch (buttonClicked)
            {
                case 0:
                    if (ucPage0 == null)
                    {
                        ucPage0 = new UCImagesSounds(this);
                        ucPage0.Dock = DockStyle.Fill;
                    }
                    PanelPageHost.Controls.Clear();
                    PanelPageHost.Controls.Add(ucPage0);
                    break;
                case 1:
                    if (ucPage1 == null)
                    {
                        ucPage1 = new UCSoundTransparency(this);
                        ucPage1.Dock = DockStyle.Fill;
                    }
                    PanelPageHost.Controls.Clear();
                    PanelPageHost.Controls.Add(ucPage1);
                    break;
            }
        }

        private void InitializeComponent()
        {
            PanelPageHost = new Panel();
            buttonImagesSounds = new Button();
            buttonSoundTransparency = new Button();
            ButtonClose = new Button();
            SuspendLayout();
            // 
            // buttonImagesSounds
            // 
            buttonImagesSounds.AutoSize = true;
            buttonImagesSounds.FlatStyle = FlatStyle.Flat;
            buttonImagesSounds.Location = new System.Drawing.Point(14, 14);
            buttonImagesSounds.Name = "buttonImagesSounds";
            buttonImagesSounds.Size = new System.Drawing.Size(150, 30);
            buttonImagesSounds.TabIndex = 0;
            buttonImagesSounds.Text = "Images and Sounds";
            buttonImagesSounds.Click += buttonImagesSounds_Click;
            // 
            // buttonSoundTransparency
            // 
            buttonSoundTransparency.AutoSize = true;
            buttonSoundTransparency.FlatStyle = FlatStyle.Flat;
            buttonSoundTransparency.Location = new System.Drawing.Point(170, 14);
            buttonSoundTransparency.Name = "buttonSoundTransparency";
            buttonSoundTransparency.Size = new System.Drawing.Size(170, 30);
            buttonSoundTransparency.TabIndex = 1;
            buttonSoundTransparency.Text = "Sound and Transparency";
            buttonSoundTransparency.Click += buttonSoundTransparency_Click;
            // 
            // PanelPageHost
            // 
            PanelPageHost.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            PanelPageHost.Location = new System.Drawing.Point(14, 50);
            PanelPageHost.Name = "PanelPageHost";
            PanelPageHost.Size = new System.Drawing.Size(895, 504);
            PanelPageHost.TabIndex = 2;
            // 
            // ButtonClose
            // 
            ButtonClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            ButtonClose.FlatStyle = FlatStyle.Flat;
            ButtonClose.Location = new System.Drawing.Point(830, 562);
            ButtonClose.Name = "ButtonClose";
            ButtonClose.Size = new System.Drawing.Size(79, 29);
            ButtonClose.TabIndex = 3;
            ButtonClose.Text = "Close";
            ButtonClose.Click += ButtonClose_Click;
            // 
            // Form1
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(923, 600);
            Controls.Add(buttonImagesSounds);
            Controls.Add(buttonSoundTransparency);
            Controls.Add(PanelPageHost);
            Controls.Add(ButtonClose);
            Font = new System.Drawing.Font("Calibri", 11F);
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "dbicButton";
            Load += Form1_Load;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
