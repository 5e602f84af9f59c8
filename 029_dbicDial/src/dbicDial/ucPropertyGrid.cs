/*
 * Hosts a dial that a PropertyGrid edits, and shows the dial's current value in a label each time
 * the dial reports a change.
 */
namespace dbicDial
{
	using System;
	using System.Windows.Forms;

	public partial class ucPropertyGrid
	{
		private frmMain _myHost;
		public ucPropertyGrid(frmMain myHost)
		{
			InitializeComponent();
			this._myHost = myHost;
		}

		private void dbicDialProperties_DialChange(object sender, EventArgs e, int nValue)
		{
			this.lblValue.Text = "Dial Value: " + '\n' + this.dbicDialProperties.Value.ToString();
		}
	}
}
