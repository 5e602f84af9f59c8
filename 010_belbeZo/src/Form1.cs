/*
 * Hosts a demo shell. A row of buttons picks one of four user-control pages to show in
 * PanelPageHost, two other controls open web pages through the command shell, and a close button
 * ends the form. pageSelected builds each page the first time it is picked, keeps it in its own
 * field and reuses it afterwards, so a page keeps its state when the user switches away and back.
 * Each page receives this form in its constructor, and the drop-down page uses that reference to
 * call SquareNumber and CubeNumber. Form1_Load shows page 0 once InitializeComponent has created
 * and wired every control.
 */
#nullable disable

using System;
using System.Drawing;
using System.Windows.Forms;

using melnoRo.Properties;

namespace belbeZo {

    #region Form Region

        public class Form1 : System.Windows.Forms.Form {

            #region External Code Executed Only
                internal System.Windows.Forms.Button buttonPropertyGrid;
                internal System.Windows.Forms.Button buttonDropDown;
                internal System.Windows.Forms.Panel PanelPageHost;
                internal System.Windows.Forms.Button buttonFormattingAndFunction;
                internal System.Windows.Forms.Button ButtonClose;
                internal System.Windows.Forms.Button ButtonFeatures;
                internal System.Windows.Forms.Label Label2;
                internal System.Windows.Forms.Label Label1;
                internal System.Windows.Forms.PictureBox PictureBox1;
                internal System.Windows.Forms.Button buttonUserDrawn;
            #endregion External Code Executed Only
            
            #region Class Level Declarations

                /// <summary>
                /// Cached pages, one per selector button; each stays null until pageSelected first
                /// builds it, then lives for the life of the form.
                /// </summary>
                private System.Windows.Forms.UserControl ucPage0 = null;
                private System.Windows.Forms.UserControl ucPage1 = null;
                private System.Windows.Forms.UserControl ucPage2 = null;
                private System.Windows.Forms.UserControl ucPage3 = null;
            #endregion Class Level Declarations

            // Required by the Windows Form Designer
            private System.ComponentModel.IContainer components = null;

            public Form1() {
                InitializeComponent();
            }
            
            #region Form and Control Code Start

                /// <summary>
                /// Load fires after the constructor has built the controls, so PanelPageHost
                /// already exists when page 0 is added.
                /// </summary>
                private void Form1_Load(System.Object sender, System.EventArgs e) {
                    pageSelected(0);
                }

                private void buttonFormattingAndFunction_Click(System.Object sender, System.EventArgs e) {
                    pageSelected(0);
                }

                private void buttonDropDown_Click(System.Object sender, System.EventArgs e) {
                    pageSelected(1);
                }

                private void buttonUserDrawn_Click(System.Object sender, System.EventArgs e) {
                    pageSelected(2);
                }

                private void buttonPropertyGrid_Click(System.Object sender, System.EventArgs e) {
                    pageSelected(3);
                }

                private void PictureBox1_Click(System.Object sender, System.EventArgs e) {
                    string myLink = "https://www.calcvendor.example/DotNetCore/SCNET";

                    System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
                    // cmd's start command opens the link with its default handler. An unescaped &
                    // would split the cmd command line, so each one is escaped with ^.
                    // CreateNoWindow keeps the console window hidden.
                    var sInfo = new System.Diagnostics.ProcessStartInfo("cmd", "/c start " + myLink.Replace("&", "^&")) {
                        CreateNoWindow = true
                    };

                    myProcess.StartInfo = sInfo;
                    myProcess.Start();
                }

                private void ButtonFeatures_Click(System.Object sender, System.EventArgs e) {
                    string myLink = "https://www.calcvendor.example/DotNetCore/SCNET/calc.aspx";

                    System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
                    // Same launch as PictureBox1_Click, aimed at a different page.
                    var sInfo = new System.Diagnostics.ProcessStartInfo("cmd", "/c start " + myLink.Replace("&", "^&")) {
                        CreateNoWindow = true
                    };

                    myProcess.StartInfo = sInfo;
                    myProcess.Start();
                }

                private void ButtonClose_Click(System.Object sender, System.EventArgs e) {
                    this.Close();
                }
            #endregion Form and Control Code Start

            #region User Created

                /// <summary>
                /// Maps a page index from 0 to 3 to its user control; any other value leaves the
                /// panel as it is. The cached control is created and docked to fill only on first
                /// use. Clearing the panel first keeps exactly one page hosted. Controls.Clear
                /// removes a control without disposing it, so the cached page stays usable for the
                /// next switch.
                /// </summary>
                private void pageSelected(int buttonClicked) {
                    switch (buttonClicked) {
                        case 0:
                            if (ucPage0 == null) {
                                ucPage0 = new ucFormattingFunctionKeys(this);
                                ucPage0.Dock = DockStyle.Fill;
                            }

                            PanelPageHost.Controls.Clear();
                            PanelPageHost.Controls.Add(ucPage0);
                            break;

                        case 1:
                            if (ucPage1 == null) {
                                ucPage1 = new ucDropDown(this);
                                ucPage1.Dock = DockStyle.Fill;
                            }

                            PanelPageHost.Controls.Clear();
                            PanelPageHost.Controls.Add(ucPage1);
                            break;

                        case 2:
                            if (ucPage2 == null) {
                                ucPage2 = new ucUserDrawn(this);
                                ucPage2.Dock = DockStyle.Fill;
                            }

                            PanelPageHost.Controls.Clear();
                            PanelPageHost.Controls.Add(ucPage2);
                            break;

                        case 3:
                            if (ucPage3 == null) {
                                ucPage3 = new ucPropertyGrid(this);
                                ucPage3.Dock = DockStyle.Fill;
                            }

                            PanelPageHost.Controls.Clear();
                            PanelPageHost.Controls.Add(ucPage3);
                            break;
                    }
                }
             
                /// <summary>
                /// Returns the cube by repeated multiplication, for example 3 gives 27 and -2 gives
                /// -8; results too large for a double become infinity.
                /// </summary>
                public double CubeNumber(double dblNumber2Cube) { // Called from ucDropDown

                    return dblNumber2Cube * dblNumber2Cube * dblNumber2Cube;
                }

                /// <summary>
                /// Returns the square, for example -4 gives 16, so a negative input comes back
                /// positive.
                /// </summary>
                public double SquareNumber(double dblNumber2Square) { // Called from ucDropDown
                    
                    return dblNumber2Square * dblNumber2Square;
                }
            #endregion User Created

            #region InitializeComponent

            /// <summary>
            /// The container is disposed only on explicit disposal; the base call then disposes the
            /// form and its child controls.
            /// </summary>
            protected override void Dispose(bool disposing) {
                if (disposing && components != null) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            /// <summary>
            /// SuspendLayout/ResumeLayout and BeginInit/EndInit bracket the setup, so layout and
            /// image initialisation run once after all properties are set. Every event handler,
            /// Load included, is wired here, which is why the constructor must call this method
            /// before anything else.
            /// </summary>
            private void InitializeComponent() {
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
                buttonPropertyGrid = new System.Windows.Forms.Button();
                buttonDropDown = new System.Windows.Forms.Button();
                PanelPageHost = new System.Windows.Forms.Panel();
                buttonFormattingAndFunction = new System.Windows.Forms.Button();
                ButtonClose = new System.Windows.Forms.Button();
                ButtonFeatures = new System.Windows.Forms.Button();
                Label2 = new System.Windows.Forms.Label();
                Label1 = new System.Windows.Forms.Label();
                buttonUserDrawn = new System.Windows.Forms.Button();
                PictureBox1 = new System.Windows.Forms.PictureBox();
                ((System.ComponentModel.ISupportInitialize)(PictureBox1)).BeginInit();
                SuspendLayout();
                // 
                // buttonPropertyGrid
                // 
                buttonPropertyGrid.AutoSize = true;
                buttonPropertyGrid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                buttonPropertyGrid.Location = new System.Drawing.Point(517, 114);
                buttonPropertyGrid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                buttonPropertyGrid.Name = "buttonPropertyGrid";
                buttonPropertyGrid.Size = new System.Drawing.Size(103, 30);
                buttonPropertyGrid.TabIndex = 37;
                buttonPropertyGrid.Text = "Property Grid";
                buttonPropertyGrid.UseVisualStyleBackColor = true;
                buttonPropertyGrid.Click += buttonPropertyGrid_Click;
                // 
                // buttonDropDown
                // 
                buttonDropDown.AutoSize = true;
                buttonDropDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                buttonDropDown.Location = new System.Drawing.Point(232, 114);
                buttonDropDown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                buttonDropDown.Name = "buttonDropDown";
                buttonDropDown.Size = new System.Drawing.Size(167, 30);
                buttonDropDown.TabIndex = 36;
                buttonDropDown.Text = "dbicCalc as a drop down";
                buttonDropDown.UseVisualStyleBackColor = true;
                buttonDropDown.Click += buttonDropDown_Click;
                // 
                // PanelPageHost
                // 
                PanelPageHost.Anchor = System.Windows.Forms.AnchorStyles.Top
                            | System.Windows.Forms.AnchorStyles.Bottom
                            | System.Windows.Forms.AnchorStyles.Left
                            | System.Windows.Forms.AnchorStyles.Right;
                PanelPageHost.Location = new System.Drawing.Point(14, 149);
                PanelPageHost.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                PanelPageHost.Name = "PanelPageHost";
                PanelPageHost.Size = new System.Drawing.Size(857, 495);
                PanelPageHost.TabIndex = 35;
                // 
                // buttonFormattingAndFunction
                // 
                buttonFormattingAndFunction.AutoSize = true;
                buttonFormattingAndFunction.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                buttonFormattingAndFunction.Location = new System.Drawing.Point(14, 114);
                buttonFormattingAndFunction.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                buttonFormattingAndFunction.Name = "buttonFormattingAndFunction";
                buttonFormattingAndFunction.Size = new System.Drawing.Size(212, 30);
                buttonFormattingAndFunction.TabIndex = 34;
                buttonFormattingAndFunction.Text = "Formatting and Function Keys";
                buttonFormattingAndFunction.UseVisualStyleBackColor = true;
                buttonFormattingAndFunction.Click += buttonFormattingAndFunction_Click;
                // 
                // ButtonClose
                // 
                ButtonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
                ButtonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                ButtonClose.Location = new System.Drawing.Point(792, 653);
                ButtonClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                ButtonClose.Name = "ButtonClose";
                ButtonClose.Size = new System.Drawing.Size(79, 29);
                ButtonClose.TabIndex = 33;
                ButtonClose.Text = "Close";
                ButtonClose.UseVisualStyleBackColor = true;
                ButtonClose.Click += ButtonClose_Click;
                // 
                // ButtonFeatures
                // 
                ButtonFeatures.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
                ButtonFeatures.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                ButtonFeatures.Location = new System.Drawing.Point(706, 653);
                ButtonFeatures.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                ButtonFeatures.Name = "ButtonFeatures";
                ButtonFeatures.Size = new System.Drawing.Size(79, 29);
                ButtonFeatures.TabIndex = 32;
                ButtonFeatures.Text = "Features";
                ButtonFeatures.UseVisualStyleBackColor = true;
                ButtonFeatures.Click += ButtonFeatures_Click;
                // 
                // Label2
                // 
                Label2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
                Label2.Font = new System.Drawing.Font("Calibri", 12F);
                Label2.Location = new System.Drawing.Point(320, 8);
                Label2.Name = "Label2";
                Label2.Size = new System.Drawing.Size(551, 90);
                Label2.TabIndex = 31;
                Label2.Text = resources.GetString("Label2.Text");
                // 
                // Label1
                // 
                Label1.AutoSize = true;
                Label1.Font = new System.Drawing.Font("Calibri", 30F, System.Drawing.FontStyle.Bold);
                Label1.Location = new System.Drawing.Point(140, 44);
                Label1.Name = "Label1";
                Label1.Size = new System.Drawing.Size(159, 49);
                Label1.TabIndex = 30;
                Label1.Text = "dbicCalc";
                // 
                // buttonUserDrawn
                // 
                buttonUserDrawn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                buttonUserDrawn.Location = new System.Drawing.Point(399, 114);
                buttonUserDrawn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                buttonUserDrawn.Name = "buttonUserDrawn";
                buttonUserDrawn.Size = new System.Drawing.Size(112, 30);
                buttonUserDrawn.TabIndex = 39;
                buttonUserDrawn.Text = "User Drawn";
                buttonUserDrawn.UseVisualStyleBackColor = true;
                buttonUserDrawn.Click += buttonUserDrawn_Click;
                // 
                // PictureBox1
                // 
                PictureBox1.Image = Resources.SCNetLogo;
                PictureBox1.Location = new System.Drawing.Point(14, 15);
                PictureBox1.Name = "PictureBox1";
                PictureBox1.Size = new System.Drawing.Size(300, 83);
                PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
                PictureBox1.TabIndex = 38;
                PictureBox1.TabStop = false;
                PictureBox1.Click += PictureBox1_Click;
                // 
                // Form1
                // 
                AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
                BackColor = System.Drawing.Color.White;
                ClientSize = new System.Drawing.Size(885, 690);
                Controls.Add(buttonUserDrawn);
                Controls.Add(buttonPropertyGrid);
                Controls.Add(buttonDropDown);
                Controls.Add(PanelPageHost);
                Controls.Add(buttonFormattingAndFunction);
                Controls.Add(ButtonClose);
                Controls.Add(ButtonFeatures);
                Controls.Add(Label2);
                Controls.Add(Label1);
                Controls.Add(PictureBox1);
                Font = new System.Drawing.Font("Calibri", 11F);
                MinimumSize = new System.Drawing.Size(901, 729);
                Name = "Form1";
                StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                Text = "dbicCalc.dll Demo";
                Load += Form1_Load;
                ((System.ComponentModel.ISupportInitialize)(PictureBox1)).EndInit();
                ResumeLayout(false);
                PerformLayout();
            }
            #endregion InitializeComponent
        }
    #endregion Form Region
}
