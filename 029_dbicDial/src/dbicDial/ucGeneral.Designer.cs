namespace dbicDial
{
	public partial class ucGeneral : System.Windows.Forms.UserControl
	{
		//UserControl overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components is not null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private System.ComponentModel.IContainer components = null;

		//Required by the Windows Form Designer

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucGeneral));
			this.TextBoxDial4 = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.TextBoxDial3 = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.TextBoxDial2 = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.TextBoxDial1 = new System.Windows.Forms.TextBox();
			this.dbicDial1 = new Dbi.WinControl.Dial.dbiDial();
			this.dbicDial4 = new Dbi.WinControl.Dial.dbiDial();
			this.dbicDial3 = new Dbi.WinControl.Dial.dbiDial();
			this.dbicDial2 = new Dbi.WinControl.Dial.dbiDial();
			this.SuspendLayout();
			//
			//TextBoxDial4
			//
			this.TextBoxDial4.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.TextBoxDial4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.TextBoxDial4.Location = new System.Drawing.Point(706, 176);
			this.TextBoxDial4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TextBoxDial4.Name = "TextBoxDial4";
			this.TextBoxDial4.Size = new System.Drawing.Size(71, 26);
			this.TextBoxDial4.TabIndex = 54;
			this.TextBoxDial4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TextBoxDial4.TextChanged += new System.EventHandler(this.TextBoxDial4_TextChanged);
			//
			//Label2
			//
			this.Label2.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Label2.Location = new System.Drawing.Point(41, 15);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(810, 52);
			this.Label2.TabIndex = 43;
			this.Label2.Text = resources.GetString("Label2.Text");
			//
			//Label3
			//
			this.Label3.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Label3.Location = new System.Drawing.Point(209, 93);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(239, 73);
			this.Label3.TabIndex = 44;
			this.Label3.Text = "Click on the dial with the mouse and rotate the marker or change the value in the" + " text box to change the dial value.";
			//
			//TextBoxDial3
			//
			this.TextBoxDial3.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.TextBoxDial3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.TextBoxDial3.Location = new System.Drawing.Point(608, 176);
			this.TextBoxDial3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TextBoxDial3.Name = "TextBoxDial3";
			this.TextBoxDial3.Size = new System.Drawing.Size(71, 26);
			this.TextBoxDial3.TabIndex = 53;
			this.TextBoxDial3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TextBoxDial3.TextChanged += new System.EventHandler(this.TextBoxDial3_TextChanged);
			//
			//Label6
			//
			this.Label6.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Label6.AutoSize = true;
			this.Label6.BackColor = System.Drawing.Color.Blue;
			this.Label6.ForeColor = System.Drawing.Color.White;
			this.Label6.Location = new System.Drawing.Point(721, 148);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(47, 18);
			this.Label6.TabIndex = 52;
			this.Label6.Text = "Treble";
			//
			//Label5
			//
			this.Label5.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Label5.AutoSize = true;
			this.Label5.BackColor = System.Drawing.Color.Blue;
			this.Label5.ForeColor = System.Drawing.Color.White;
			this.Label5.Location = new System.Drawing.Point(630, 148);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(35, 18);
			this.Label5.TabIndex = 50;
			this.Label5.Text = "Bass";
			//
			//Label4
			//
			this.Label4.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Label4.AutoSize = true;
			this.Label4.BackColor = System.Drawing.Color.Blue;
			this.Label4.ForeColor = System.Drawing.Color.White;
			this.Label4.Location = new System.Drawing.Point(527, 148);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(56, 18);
			this.Label4.TabIndex = 48;
			this.Label4.Text = "Volume";
			//
			//TextBoxDial2
			//
			this.TextBoxDial2.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.TextBoxDial2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.TextBoxDial2.Location = new System.Drawing.Point(514, 176);
			this.TextBoxDial2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TextBoxDial2.Name = "TextBoxDial2";
			this.TextBoxDial2.Size = new System.Drawing.Size(71, 26);
			this.TextBoxDial2.TabIndex = 46;
			this.TextBoxDial2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TextBoxDial2.TextChanged += new System.EventHandler(this.TextBoxDial2_TextChanged);
			//
			//Label1
			//
			this.Label1.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Label1.BackColor = System.Drawing.Color.Blue;
			this.Label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Label1.Location = new System.Drawing.Point(510, 59);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(281, 112);
			this.Label1.TabIndex = 47;
			//
			//TextBoxDial1
			//
			this.TextBoxDial1.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.TextBoxDial1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.TextBoxDial1.Location = new System.Drawing.Point(81, 176);
			this.TextBoxDial1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TextBoxDial1.Name = "TextBoxDial1";
			this.TextBoxDial1.Size = new System.Drawing.Size(71, 26);
			this.TextBoxDial1.TabIndex = 42;
			this.TextBoxDial1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TextBoxDial1.TextChanged += new System.EventHandler(this.TextBoxDial1_TextChanged);
			//
			//dbicDial1
			//
			this.dbicDial1.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.dbicDial1.Font = new System.Drawing.Font("Lucida Sans", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
			this.dbicDial1.Location = new System.Drawing.Point(81, 75);
			this.dbicDial1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.dbicDial1.Maximum = 180;
			this.dbicDial1.Name = "dbicDial1";
			this.dbicDial1.Size = new System.Drawing.Size(72, 74);
			this.dbicDial1.TabIndex = 41;
			this.dbicDial1.Value = 45;
			this.dbicDial1.DialChange += new Dbi.WinControl.Dial.dbiDial.EventHandlerDialChange(this.dbicDial1_DialChange);
			//
			//dbicDial4
			//
			this.dbicDial4.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.dbicDial4.AngleStart = 270;
			this.dbicDial4.BackColor = System.Drawing.Color.Blue;
			this.dbicDial4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dbicDial4.DialColor = System.Drawing.Color.Empty;
			this.dbicDial4.DialPicture = ((System.Drawing.Image)resources.GetObject("dbicDial4.DialPicture"));
			this.dbicDial4.Font = new System.Drawing.Font("Lucida Sans", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
			this.dbicDial4.Location = new System.Drawing.Point(706, 70);
			this.dbicDial4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.dbicDial4.MarkerOffset = 10;
			this.dbicDial4.MarkerPictureDown = ((System.Drawing.Image)resources.GetObject("dbicDial4.MarkerPictureDown"));
			this.dbicDial4.MarkerPictureUp = ((System.Drawing.Image)resources.GetObject("dbicDial4.MarkerPictureUp"));
			this.dbicDial4.MarkerSize = 4;
			this.dbicDial4.Name = "dbicDial4";
			this.dbicDial4.Size = new System.Drawing.Size(71, 79);
			this.dbicDial4.SurfaceShine = false;
			this.dbicDial4.TabIndex = 51;
			this.dbicDial4.Value = 70;
			this.dbicDial4.DialChange += new Dbi.WinControl.Dial.dbiDial.EventHandlerDialChange(this.dbicDial4_DialChange);
			//
			//dbicDial3
			//
			this.dbicDial3.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.dbicDial3.AngleStart = 270;
			this.dbicDial3.BackColor = System.Drawing.Color.Blue;
			this.dbicDial3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dbicDial3.DialColor = System.Drawing.Color.Empty;
			this.dbicDial3.DialPicture = ((System.Drawing.Image)resources.GetObject("dbicDial3.DialPicture"));
			this.dbicDial3.Font = new System.Drawing.Font("Lucida Sans", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
			this.dbicDial3.Location = new System.Drawing.Point(609, 70);
			this.dbicDial3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.dbicDial3.MarkerOffset = 10;
			this.dbicDial3.MarkerPictureDown = ((System.Drawing.Image)resources.GetObject("dbicDial3.MarkerPictureDown"));
			this.dbicDial3.MarkerPictureUp = ((System.Drawing.Image)resources.GetObject("dbicDial3.MarkerPictureUp"));
			this.dbicDial3.MarkerSize = 4;
			this.dbicDial3.Name = "dbicDial3";
			this.dbicDial3.Size = new System.Drawing.Size(71, 79);
			this.dbicDial3.SurfaceShine = false;
			this.dbicDial3.TabIndex = 49;
			this.dbicDial3.Value = 60;
			this.dbicDial3.DialChange += new Dbi.WinControl.Dial.dbiDial.EventHandlerDialChange(this.dbicDial3_DialChange);
			//
			//dbicDial2
			//
			this.dbicDial2.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.dbicDial2.AngleStart = 270;
			this.dbicDial2.BackColor = System.Drawing.Color.Blue;
			this.dbicDial2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dbicDial2.DialColor = System.Drawing.Color.Empty;
			this.dbicDial2.DialPicture = ((System.Drawing.Image)resources.GetObject("dbicDial2.DialPicture"));
			this.dbicDial2.Font = new System.Drawing.Font("Lucida Sans", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
			this.dbicDial2.Location = new System.Drawing.Point(514, 70);
			this.dbicDial2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.dbicDial2.MarkerOffset = 10;
			this.dbicDial2.MarkerPictureDown = ((System.Drawing.Image)resources.GetObject("dbicDial2.MarkerPictureDown"));
			this.dbicDial2.MarkerPictureUp = ((System.Drawing.Image)resources.GetObject("dbicDial2.MarkerPictureUp"));
			this.dbicDial2.MarkerSize = 4;
			this.dbicDial2.Name = "dbicDial2";
			this.dbicDial2.Size = new System.Drawing.Size(71, 79);
			this.dbicDial2.SurfaceShine = false;
			this.dbicDial2.TabIndex = 45;
			this.dbicDial2.Value = 10;
			this.dbicDial2.DialChange += new Dbi.WinControl.Dial.dbiDial.EventHandlerDialChange(this.dbicDial2_DialChange);
			//
			//ucGeneral
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.White;
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Controls.Add(this.TextBoxDial4);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.TextBoxDial3);
			this.Controls.Add(this.Label6);
			this.Controls.Add(this.dbicDial4);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.dbicDial3);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.TextBoxDial2);
			this.Controls.Add(this.dbicDial2);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.TextBoxDial1);
			this.Controls.Add(this.dbicDial1);
			this.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
			this.Name = "ucGeneral";
			this.Size = new System.Drawing.Size(893, 216);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal System.Windows.Forms.TextBox TextBoxDial4;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.TextBox TextBoxDial3;
		internal System.Windows.Forms.Label Label6;
		internal Dbi.WinControl.Dial.dbiDial dbicDial4;
		internal System.Windows.Forms.Label Label5;
		internal Dbi.WinControl.Dial.dbiDial dbicDial3;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.TextBox TextBoxDial2;
		internal Dbi.WinControl.Dial.dbiDial dbicDial2;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.TextBox TextBoxDial1;
		internal Dbi.WinControl.Dial.dbiDial dbicDial1;
	}
}
