using System;
using System.Windows.Forms;
using Dbi.WinControl.List;

namespace quavaLio
{
    public partial class Form1
    {

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;
        private dbiList dbicListContacts;
        private dbiList dbicListDetails;
        internal System.Windows.Forms.ContextMenuStrip ContextMenuContactDetails;
        internal ToolStripMenuItem ToolStripMenuItemNewDetail;
        internal ToolStripMenuItem ToolStripMenuItemDeleteDetail;
        private System.Windows.Forms.ImageList imageList1;
        internal System.Windows.Forms.Label Label20;
        internal System.Windows.Forms.PictureBox PictureBox1;
        private System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Button ButtonFeatures;
        internal System.Windows.Forms.Button ButtonExit;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Dbi.WinControl.dbiColumnItem dbiColumnItem1 = new Dbi.WinControl.dbiColumnItem();
            Dbi.WinControl.dbiColumnItem dbiColumnItem2 = new Dbi.WinControl.dbiColumnItem();
            Dbi.WinControl.dbiColumnItem dbiColumnItem3 = new Dbi.WinControl.dbiColumnItem();
            Dbi.WinControl.dbiColumnItem dbiColumnItem4 = new Dbi.WinControl.dbiColumnItem();
            Dbi.WinControl.dbiColumnItem dbiColumnItem5 = new Dbi.WinControl.dbiColumnItem();
            Dbi.WinControl.dbiColumnItem dbiColumnItem6 = new Dbi.WinControl.dbiColumnItem();
            Dbi.WinControl.dbiColumnItem dbiColumnItem7 = new Dbi.WinControl.dbiColumnItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.dbicListContacts = new Dbi.WinControl.List.dbiList();
            this.dbicListDetails = new Dbi.WinControl.List.dbiList();


            this.imageList1 = new System.Windows.Forms.ImageList(this.components);

            this.ContextMenuContactDetails = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemNewDetail = new ToolStripMenuItem();
            this.ToolStripMenuItemDeleteDetail = new ToolStripMenuItem();
            this.Label20 = new System.Windows.Forms.Label();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.ButtonFeatures = new System.Windows.Forms.Button();
            this.ButtonExit = new System.Windows.Forms.Button();

            this.ContextMenuContactDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            this.GroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // dbicListContacts
            // 
            this.dbicListContacts.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.dbicListContacts.BackColor = System.Drawing.Color.White;
            this.dbicListContacts.BodyFont = new System.Drawing.Font("Calibri", 11.25f);
            this.dbicListContacts.BodyForeColor = System.Drawing.Color.FromArgb(0, 114, 198);
            this.dbicListContacts.BorderType = Dbi.enumBorderType.Styled;
            this.dbicListContacts.BorderColor = System.Drawing.Color.FromArgb(0, 114, 198);
            this.dbicListContacts.DisplayTitle = true;
            this.dbicListContacts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f);
            this.dbicListContacts.ForeColor = System.Drawing.Color.FromArgb(0, 114, 198);
            this.dbicListContacts.HeaderBackColor = System.Drawing.Color.FromArgb(0, 114, 198);
            this.dbicListContacts.HeaderForeColor = System.Drawing.Color.FromArgb(205, 230, 247);
            this.dbicListContacts.HeaderBorder = Dbi.enumBorderType.Normal;
            this.dbicListContacts.Location = new System.Drawing.Point(12, 143);
            this.dbicListContacts.Name = "dbicListContacts";
            this.dbicListContacts.PlusMinusStyle = Dbi.WinControl.enumPlusMinusStyle.Box;
            this.dbicListContacts.Size = new System.Drawing.Size(275, 556);
            this.dbicListContacts.TabIndex = 75;
            this.dbicListContacts.TextAntiAlias = true;
            this.dbicListContacts.TitleAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dbicListContacts.TitleBackColor = System.Drawing.Color.White;
            this.dbicListContacts.TitleBorder = Dbi.enumBorderType.Styled;
            this.dbicListContacts.TitleFont = new System.Drawing.Font("Calibri", 15.75f, System.Drawing.FontStyle.Bold);
            this.dbicListContacts.TitleForeColor = System.Drawing.Color.FromArgb(0, 114, 198);
            this.dbicListContacts.TitleText = "Customer Contacts";
            this.dbicListContacts.FirstDraw += new EventHandler(dbicListContacts_FirstDraw);
            this.dbicListContacts.NodeClick += new Dbi.WinControl.DbiListControl.EventNodeClickEventHandler(dbicListContacts_NodeClick);
            // 
            // dbicListDetails
            // 
            this.dbicListDetails.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.dbicListDetails.ArrowOffset = new System.Drawing.Point(-5, 0);
            this.dbicListDetails.BackColor = System.Drawing.Color.White;
            this.dbicListDetails.BodyFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75f);
            this.dbicListDetails.BodyForeColor = System.Drawing.Color.FromArgb(0, 114, 198);
            this.dbicListDetails.BorderType = Dbi.enumBorderType.Styled;
            this.dbicListDetails.BorderColor = System.Drawing.Color.FromArgb(0, 114, 198);
            dbiColumnItem1.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem1.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem1.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem1.Format.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem1.Format.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem1.Format.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem1.Text = "Subject";
            dbiColumnItem1.Width = 150;
            dbiColumnItem2.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem2.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem2.DataType = Dbi.WinControl.enumDataType.Date;
            dbiColumnItem2.EditType = Dbi.WinControl.enumEditType.Calendar;
            dbiColumnItem2.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem2.Format.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem2.Format.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem2.Format.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem2.Sortable = true;
            dbiColumnItem2.Text = "Date";
            dbiColumnItem2.Width = 120;
            dbiColumnItem3.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem3.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem3.EditType = Dbi.WinControl.enumEditType.Calendar;
            dbiColumnItem3.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem3.Format.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem3.Format.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem3.Format.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem3.Text = "Time";
            dbiColumnItem3.Width = 120;
            dbiColumnItem4.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem4.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem4.EditType = Dbi.WinControl.enumEditType.ComboBox;
            dbiColumnItem4.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem4.Format.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem4.Format.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem4.Format.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem4.Text = "Type";
            dbiColumnItem4.Width = 100;
            dbiColumnItem5.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem5.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem5.DataType = Dbi.WinControl.enumDataType.Boolean;
            dbiColumnItem5.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem5.Format.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem5.Format.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem5.Format.CheckBox = Dbi.enumCheckBox.Standard;
            dbiColumnItem5.Format.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem5.Text = "Follow Up?";
            dbiColumnItem5.Width = 80;
            dbiColumnItem6.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem6.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem6.DataType = Dbi.WinControl.enumDataType.Long;
            dbiColumnItem6.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem6.Format.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem6.Format.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem6.Format.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem6.Sortable = true;
            dbiColumnItem6.Text = "Sort";
            dbiColumnItem6.Visible = false;
            dbiColumnItem6.Width = 150;
            dbiColumnItem7.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem7.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem7.DataType = Dbi.WinControl.enumDataType.Object;
            dbiColumnItem7.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem7.Format.BackColor = System.Drawing.Color.Empty;
            dbiColumnItem7.Format.BackColorTo = System.Drawing.Color.Empty;
            dbiColumnItem7.Format.ForeColor = System.Drawing.Color.Empty;
            dbiColumnItem7.Text = "Notes";
            dbiColumnItem7.Width = 40;
            this.dbicListDetails.Columns.Add(dbiColumnItem1);
            this.dbicListDetails.Columns.Add(dbiColumnItem2);
            this.dbicListDetails.Columns.Add(dbiColumnItem3);
            this.dbicListDetails.Columns.Add(dbiColumnItem4);
            this.dbicListDetails.Columns.Add(dbiColumnItem5);
            this.dbicListDetails.Columns.Add(dbiColumnItem6);
            this.dbicListDetails.Columns.Add(dbiColumnItem7);
            this.dbicListDetails.Culture = new System.Globalization.CultureInfo("en-US");
            this.dbicListDetails.DateFormat = "MM/dd/yyyy";
            this.dbicListDetails.DisplayTitle = true;
            this.dbicListDetails.EditAutoNavigate = true;
            this.dbicListDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f);
            this.dbicListDetails.ForeColor = System.Drawing.Color.FromArgb(0, 114, 198);
            this.dbicListDetails.HeaderBackColor = System.Drawing.Color.FromArgb(0, 114, 198);
            this.dbicListDetails.HeaderBorder = Dbi.enumBorderType.Normal;
            this.dbicListDetails.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold);
            this.dbicListDetails.HeaderForeColor = System.Drawing.Color.White;
            this.dbicListDetails.ImageList = this.imageList1;
            this.dbicListDetails.LabelEdit = true;
            this.dbicListDetails.ListType = Dbi.WinControl.enumListType.Default;
            this.dbicListDetails.Location = new System.Drawing.Point(293, 143);
            this.dbicListDetails.Name = "dbicListDetails";
            this.dbicListDetails.Size = new System.Drawing.Size(650, 556);
            this.dbicListDetails.TabIndex = 77;
            this.dbicListDetails.TextAntiAlias = true;
            this.dbicListDetails.TitleAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dbicListDetails.TitleBackColor = System.Drawing.Color.White;
            this.dbicListDetails.TitleBorder = Dbi.enumBorderType.Styled;
            this.dbicListDetails.TitleFont = new System.Drawing.Font("Calibri", 15.75f, System.Drawing.FontStyle.Bold);
            this.dbicListDetails.TitleForeColor = System.Drawing.Color.FromArgb(0, 114, 198);
            this.dbicListDetails.TitleText = "Contact Details";
            this.dbicListDetails.AfterCellEdit += new Dbi.WinControl.DbiListControl.EventAfterCellEditHandler(dbicListDetails_AfterCellEdit);
            this.dbicListDetails.BeforeCellEdit += new Dbi.WinControl.DbiListControl.EventBeforeCellEditHandler(dbicListDetails_BeforeCellEdit);
            this.dbicListDetails.CheckClick += new Dbi.WinControl.DbiListControl.EventCheckClickEventHandler(dbicListDetails_CheckClick);
            this.dbicListDetails.DisplayUserControl += new Dbi.WinControl.DbiListControl.EventDisplayUserControlHandler(dbicListDetails_DisplayUserControl);
            this.dbicListDetails.NodeClick += new Dbi.WinControl.DbiListControl.EventNodeClickEventHandler(dbicListDetails_NodeClick);
            this.dbicListDetails.RemoveUserControls += new Dbi.WinControl.DbiListControl.EventRemoveUserControlsHandler(dbicListDetails_RemoveUserControls);
            this.dbicListDetails.KeyDown += dbicListDetails_KeyDown;
            this.dbicListDetails.FirstDraw += new EventHandler(dbicListDetails_FirstDraw);

            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "NotesBlue32.png");
            // 
            // ContextMenuContactDetails
            // 

            this.ContextMenuContactDetails.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripMenuItemNewDetail, ToolStripMenuItemDeleteDetail });
            this.ContextMenuContactDetails.Name = "ContextMenuContactDetails";
            this.ContextMenuContactDetails.Size = new System.Drawing.Size(141, 48);
            this.ContextMenuContactDetails.Text = "Contact Details";
            this.ContextMenuContactDetails.ItemClicked += new ToolStripItemClickedEventHandler(ContextMenuContactDetails_ItemClicked);

            this.ToolStripMenuItemNewDetail.Name = "ToolStripMenuItemNewDetail";
            this.ToolStripMenuItemNewDetail.Size = new System.Drawing.Size(140, 22);
            this.ToolStripMenuItemNewDetail.Text = "New Detail";

            this.ToolStripMenuItemDeleteDetail.Name = "ToolStripMenuItemDeleteDetail";
            this.ToolStripMenuItemDeleteDetail.Size = new System.Drawing.Size(140, 22);
            this.ToolStripMenuItemDeleteDetail.Text = "Delete Detail";
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.Font = new System.Drawing.Font("Calibri", 30f, System.Drawing.FontStyle.Bold);
            this.Label20.Location = new System.Drawing.Point(129, 34);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(148, 49);
            this.Label20.TabIndex = 93;
            this.Label20.Text = "dbicList";
            // 
            // PictureBox1
            //
            this.PictureBox1.Image = global::quavaLio.Properties.Resources.SCNetLogo;
            this.PictureBox1.Location = new System.Drawing.Point(12, 9);
            this.PictureBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(300, 83);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox1.TabIndex = 92;
            this.PictureBox1.TabStop = false;
            // 
            // GroupBox3
            // 
            this.GroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GroupBox3.BackColor = System.Drawing.Color.White;
            this.GroupBox3.Controls.Add(this.Label8);
            this.GroupBox3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GroupBox3.Font = new System.Drawing.Font("Calibri", 14.25f, System.Drawing.FontStyle.Bold);
            this.GroupBox3.ForeColor = System.Drawing.Color.FromArgb(0, 114, 198);
            this.GroupBox3.Location = new System.Drawing.Point(313, 8);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(771, 138);
            this.GroupBox3.TabIndex = 91;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "dbicList Databinding Demo";
            // 
            // Label8
            // 
            this.Label8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Label8.Font = new System.Drawing.Font("Calibri", 11.25f);
            this.Label8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Label8.Location = new System.Drawing.Point(8, 20);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(755, 115);
            this.Label8.TabIndex = 16;
            this.Label8.Text = resources.GetString("Label8.Text");
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ButtonFeatures
            // 
            this.ButtonFeatures.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ButtonFeatures.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonFeatures.Location = new System.Drawing.Point(909, 706);
            this.ButtonFeatures.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ButtonFeatures.Name = "ButtonFeatures";
            this.ButtonFeatures.Size = new System.Drawing.Size(79, 29);
            this.ButtonFeatures.TabIndex = 95;
            this.ButtonFeatures.Text = "Features";
            this.ButtonFeatures.UseVisualStyleBackColor = true;
            this.ButtonFeatures.Click += this.ButtonFeatures_Click;
            // 
            // ButtonExit
            // 
            this.ButtonExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ButtonExit.AutoSize = true;
            this.ButtonExit.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 114, 198);
            this.ButtonExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonExit.Location = new System.Drawing.Point(1005, 705);
            this.ButtonExit.Name = "ButtonExit";
            this.ButtonExit.Size = new System.Drawing.Size(79, 30);
            this.ButtonExit.TabIndex = 94;
            this.ButtonExit.Text = "Close";
            this.ButtonExit.UseVisualStyleBackColor = false;
            this.ButtonExit.Click += this.ButtonExit_Click;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8f, 18f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1096, 747);
            this.Controls.Add(this.ButtonFeatures);
            this.Controls.Add(this.ButtonExit);
            this.Controls.Add(this.Label20);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.dbicListDetails);
            this.Controls.Add(this.dbicListContacts);
            this.Font = new System.Drawing.Font("Calibri", 11.25f);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimumSize = new System.Drawing.Size(1112, 786);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "dbicList DataBinding Demo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form1_FormClosing);
            this.Load += new EventHandler(Form1_Load);
            this.ContextMenuContactDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            this.GroupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
