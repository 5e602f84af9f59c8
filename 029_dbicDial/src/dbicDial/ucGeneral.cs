/*
 * Pairs each of four dials with a text box and keeps them in step. Turning a dial updates its box
 * through the DialChange handlers. Typing in a box parses the text, clamps it to the dial's
 * Minimum and Maximum, and writes it to the dial's Value. The constructor fills the boxes from the
 * designer's start values after InitializeComponent has hooked up all the handlers.
 */
namespace dbicDial
{
	using System;
	using System.Windows.Forms;

	public partial class ucGeneral
	{
		private frmMain _myHost;
		public ucGeneral(frmMain myHost)
		{
			InitializeComponent();
			this._myHost = myHost;
			// TextChanged is already wired, so each assignment here runs the matching TextChanged
			// handler. That handler parses the text back and sets the dial to the value it already
			// holds, for example 45 for dbicDial1.
			this.TextBoxDial1.Text = this.dbicDial1.Value.ToString();
			this.TextBoxDial2.Text = this.dbicDial2.Value.ToString();
			this.TextBoxDial3.Text = this.dbicDial3.Value.ToString();
			this.TextBoxDial4.Text = this.dbicDial4.Value.ToString();
		}

		/// <summary>
		/// Reads Value from the dial instead of using nValue. The four DialChange handlers differ
		/// only in which dial and box they use, and the four TextChanged handlers below are the
		/// same.
		/// </summary>
		private void dbicDial1_DialChange(object sender, EventArgs e, int nValue)
		{
			this.TextBoxDial1.Text = this.dbicDial1.Value.ToString();
		}

		private void dbicDial2_DialChange(object sender, EventArgs e, int nValue)
		{
			this.TextBoxDial2.Text = this.dbicDial2.Value.ToString();
		}

		private void dbicDial3_DialChange(object sender, EventArgs e, int nValue)
		{
			this.TextBoxDial3.Text = this.dbicDial3.Value.ToString();
		}

		private void dbicDial4_DialChange(object sender, EventArgs e, int nValue)
		{
			this.TextBoxDial4.Text = this.dbicDial4.Value.ToString();
		}

		private void TextBoxDial1_TextChanged(object sender, EventArgs e)
		{
			double num_val;
			try
			{
				// double.Parse uses the current culture; empty or non-numeric text throws and is
				// handled below.
				num_val = double.Parse(this.TextBoxDial1.Text);
			}
			catch (Exception)
			{
				num_val = 0.0;
				// Assigning "0" raises TextChanged again, so a nested call handles the value 0
				// first; this call then goes on with num_val set to 0.
				this.TextBoxDial1.Text = "0";
			}

			if (num_val >= this.dbicDial1.Minimum)
			{
				if (num_val <= this.dbicDial1.Maximum)
				{
					// The cast truncates toward zero, so text "12.7" sets the dial to 12.
					this.dbicDial1.Value = (int)num_val;
				}
				else
				{
					// A value over Maximum is clamped after a message; with Maximum 180, typing
					// 200 for dbicDial1 sets its Value to 180.
					MessageBox.Show("Value (" + num_val.ToString() + ") is greater than the dial maximum ... " + this.dbicDial1.Maximum.ToString());
					this.dbicDial1.Value = this.dbicDial1.Maximum;
				}
			}
			else
			{
				// A value under Minimum is set to Minimum after a message box.
				MessageBox.Show("Value (" + num_val.ToString() + ") is less than the dial minimum ... " + this.dbicDial1.Minimum.ToString());
				this.dbicDial1.Value = this.dbicDial1.Minimum;
			}
		}

		private void TextBoxDial2_TextChanged(object sender, EventArgs e)
		{
			double num_val;
			try
			{
				num_val = double.Parse(this.TextBoxDial2.Text);
			}
			catch (Exception)
			{
				num_val = 0.0;
				this.TextBoxDial2.Text = "0";
			}

			if (num_val >= this.dbicDial2.Minimum)
			{
				if (num_val <= this.dbicDial2.Maximum)
				{
					this.dbicDial2.Value = (int)num_val;
				}
				else
				{
					MessageBox.Show("Value (" + num_val.ToString() + ") is greater than the dial maximum ... " + this.dbicDial2.Maximum.ToString());
					this.dbicDial2.Value = this.dbicDial2.Maximum;
				}
			}
			else
			{
				MessageBox.Show("Value (" + num_val.ToString() + ") is less than the dial minimum ... " + this.dbicDial2.Minimum.ToString());
				this.dbicDial2.Value = this.dbicDial2.Minimum;
			}
		}

		private void TextBoxDial3_TextChanged(object sender, EventArgs e)
		{
			double num_val;
			try
			{
				num_val = double.Parse(this.TextBoxDial3.Text);
			}
			catch (Exception)
			{
				num_val = 0.0;
				this.TextBoxDial3.Text = "0";
			}

			if (num_val >= this.dbicDial3.Minimum)
			{
				if (num_val <= this.dbicDial3.Maximum)
				{
					this.dbicDial3.Value = (int)num_val;
				}
				else
				{
					MessageBox.Show("Value (" + num_val.ToString() + ") is greater than the dial maximum ... " + this.dbicDial3.Maximum.ToString());
					this.dbicDial3.Value = this.dbicDial3.Maximum;
				}
			}
			else
			{
				MessageBox.Show("Value (" + num_val.ToString() + ") is less than the dial minimum ... " + this.dbicDial3.Minimum.ToString());
				this.dbicDial3.Value = this.dbicDial3.Minimum;
			}
		}

		private void TextBoxDial4_TextChanged(object sender, EventArgs e)
		{
			double num_val;
			try
			{
				num_val = double.Parse(this.TextBoxDial4.Text);
			}
			catch (Exception)
			{
				num_val = 0.0;
				this.TextBoxDial4.Text = "0";
			}

			if (num_val >= this.dbicDial4.Minimum)
			{
				if (num_val <= this.dbicDial4.Maximum)
				{
					this.dbicDial4.Value = (int)num_val;
				}
				else
				{
					MessageBox.Show("Value (" + num_val.ToString() + ") is greater than the dial maximum ... " + this.dbicDial4.Maximum.ToString());
					this.dbicDial4.Value = this.dbicDial4.Maximum;
				}
			}
			else
			{
				MessageBox.Show("Value (" + num_val.ToString() + ") is less than the dial minimum ... " + this.dbicDial4.Minimum.ToString());
				this.dbicDial4.Value = this.dbicDial4.Minimum;
			}
		}
	}
}
