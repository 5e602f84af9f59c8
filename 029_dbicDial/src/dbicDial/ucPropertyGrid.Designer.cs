namespace dbicDial
{
	public partial class ucPropertyGrid : System.Windows.Forms.UserControl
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPropertyGrid));
			this.lblValue = new System.Windows.Forms.Label();
			this.Label10 = new System.Windows.Forms.Label();
			this.PropertyGrid1 = new System.Windows.Forms.PropertyGrid();
			this.dbicDialProperties = new Dbi.WinControl.Dial.dbiDial();
			this.Label9 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			//lblValue
			//
			this.lblValue.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblValue.BackColor = System.Drawing.Color.Blue;
			this.lblValue.ForeColor = System.Drawing.Color.White;
			this.lblValue.Location = new System.Drawing.Point(39, 158);
			this.lblValue.Name = "lblValue";
			this.lblValue.Size = new System.Drawing.Size(98, 42);
			this.lblValue.TabIndex = 20;
			this.lblValue.Text = "Dial Value :";
			//
			//Label10
			//
			this.Label10.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Label10.Location = new System.Drawing.Point(7, 10);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(389, 77);
			this.Label10.TabIndex = 19;
			this.Label10.Text = "Modify the dbicDial properties in the grid to view their effect on the dbicDial c" + "ontrol.  NOTE: Change the Minimum and Maximum values (range of acceptable values" + ") and the Start/End angle values.";
			//
			//PropertyGrid1
			//
			this.PropertyGrid1.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.PropertyGrid1.Location = new System.Drawing.Point(448, 10);
			this.PropertyGrid1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.PropertyGrid1.Name = "PropertyGrid1";
			this.PropertyGrid1.PropertySort = System.Windows.Forms.PropertySort.Alphabetical;
			this.PropertyGrid1.SelectedObject = this.dbicDialProperties;
			this.PropertyGrid1.Size = new System.Drawing.Size(417, 247);
			this.PropertyGrid1.TabIndex = 17;
			this.PropertyGrid1.ToolbarVisible = false;
			//
			//dbicDialProperties
			//
			this.dbicDialProperties.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.dbicDialProperties.BackColor = System.Drawing.Color.Blue;
			this.dbicDialProperties.DialPicture = ((System.Drawing.Image)resources.GetObject("dbicDialProperties.DialPicture"));
			this.dbicDialProperties.Font = new System.Drawing.Font("Lucida Sans", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
			this.dbicDialProperties.Location = new System.Drawing.Point(144, 131);
			this.dbicDialProperties.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.dbicDialProperties.Name = "dbicDialProperties";
			this.dbicDialProperties.Size = new System.Drawing.Size(62, 68);
			this.dbicDialProperties.TabIndex = 16;
			this.dbicDialProperties.DialChange += new Dbi.WinControl.Dial.dbiDial.EventHandlerDialChange(this.dbicDialProperties_DialChange);
			//
			//Label9
			//
			this.Label9.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Label9.BackColor = System.Drawing.Color.Blue;
			this.Label9.ForeColor = System.Drawing.Color.White;
			this.Label9.Location = new System.Drawing.Point(24, 106);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(371, 120);
			this.Label9.TabIndex = 18;
			this.Label9.Text = "dbicDial with custom 3D dial image and marker.";
			//
			//ucPropertyGrid
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.White;
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Controls.Add(this.lblValue);
			this.Controls.Add(this.Label10);
			this.Controls.Add(this.PropertyGrid1);
			this.Controls.Add(this.dbicDialProperties);
			this.Controls.Add(this.Label9);
			this.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
			this.Name = "ucPropertyGrid";
			this.Size = new System.Drawing.Size(873, 267);
			this.ResumeLayout(false);
		}

		internal System.Windows.Forms.Label lblValue;
		internal System.Windows.Forms.Label Label10;
		internal System.Windows.Forms.PropertyGrid PropertyGrid1;
		internal Dbi.WinControl.Dial.dbiDial dbicDialProperties;
		internal System.Windows.Forms.Label Label9;
	}
}
