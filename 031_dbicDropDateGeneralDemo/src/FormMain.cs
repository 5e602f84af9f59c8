/*
 * Connects the demo form's option controls to two drop-date controls, one showing dates and one
 * showing times. Load fills the two combo boxes with enum values and seeds both controls. After
 * that, each checkbox or combo handler copies its state into one property of one control. The time
 * control's drop button shows or hides an hour list, and picking an hour writes that hour into the
 * control. Whichever drop-date control gets focus becomes the property grid's object.
 */
using System;
using Dbi;
using Dbi.WinControl;
using Dbi.WinControl.DropDate;
using System.Diagnostics;
using System.Windows.Forms;

namespace dbicDropDateGeneralDemo
{
	public partial class FormMain : System.Windows.Forms.Form
	{
		public FormMain()
		{
			InitializeComponent();
		}

		private void FormMain_Load(object sender, System.EventArgs e)
		{
			// Each combo's items are the enum's own values. This lets the SelectedIndexChanged
			// handlers cast SelectedItem straight back to the enum.
			ComboBoxFormatType.DataSource = Enum.GetValues(typeof(enumFormatType));
			ComboBoxFormatType.SelectedItem = enumFormatType.Date;
			ComboBoxMonthFormat.DataSource = Enum.GetValues(typeof(enumMonthFormat));
			ComboBoxMonthFormat.SelectedItem = enumMonthFormat.ShortMonth;

			dbicDropDateGetDate.Date = System.DateTime.Today;
			dbicDropDateGetDate.FormatType = enumFormatType.Date;
			dbicDropDateGetDate.IncludeDays = true;
			dbicDropDateGetTime.IncludeAmPm = true;
			dbicDropDateGetTime.Date = System.DateTime.Now;
		}

		private void ComboBoxFormatType_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			// Time is refused for the date control. The user gets a message and the combo is reset
			// to the control's current FormatType. That reset re-enters this handler with a
			// non-Time item, which only reassigns the same format.
			if ((enumFormatType)ComboBoxFormatType.SelectedItem == enumFormatType.Time) {
				System.Windows.Forms.MessageBox.Show("Please refer to the Masked Edit For Time Entry instance to view the Time format", this.Text);
				ComboBoxFormatType.SelectedItem = dbicDropDateGetDate.FormatType;
			} else {
				dbicDropDateGetDate.FormatType = (enumFormatType)ComboBoxFormatType.SelectedItem;
			}
		}

		private void ComboBoxMonthFormat_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			dbicDropDateGetDate.MonthFormat = (enumMonthFormat)ComboBoxMonthFormat.SelectedItem;
		}

		private void CheckBoxIncludeDays_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			dbicDropDateGetDate.IncludeDays = CheckBoxIncludeDays.Checked;
		}

		private void CheckBoxDateDropDown_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			dbicDropDateGetDate.DropVisible = CheckBoxDateDropDown.Checked;
		}

		private void CheckBoxDateSpin_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			dbicDropDateGetDate.SpinVisible = CheckBoxDateSpin.Checked;
		}

		private void ButtonSetDateNothing_Click(System.Object sender, System.EventArgs e)
		{
			// Writes mask text made only of separators and spaces, so no date digits remain in the
			// control.
			dbicDropDateGetDate.Text = " / / ";
		}

		private void dbicDropDateGetTime_ClickDrop(System.Object sender, System.EventArgs e)
		{
			// The list sits at 144,524, right under the time control's bottom edge (504 + 21 =
			// 525), so it acts as the time control's own drop-down in place of a calendar.
			if (ListBoxHoursInDay.Visible)
				ListBoxHoursInDay.Visible = false;
			else
				ListBoxHoursInDay.Visible = true;
		}

		private void CheckBoxIncludeSeconds_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			dbicDropDateGetTime.IncludeSeconds = CheckBoxIncludeSeconds.Checked;
		}

		private void CheckBoxIncludeAMPM_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			dbicDropDateGetTime.IncludeAmPm = CheckBoxIncludeAMPM.Checked;
		}

		private void CheckBoxMilitaryTime_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			dbicDropDateGetTime.MilitaryTime = CheckBoxMilitaryTime.Checked;
		}

		private void CheckBoxTimeDropDown_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			dbicDropDateGetTime.DropVisible = CheckBoxTimeDropDown.Checked;
		}

		private void ListBoxHoursInDay_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			// Puts the chosen item, such as "01:00 pm", into the control's Text. The list is then
			// hidden and focus returns to the time control.
			this.dbicDropDateGetTime.Text = ListBoxHoursInDay.Items[ListBoxHoursInDay.SelectedIndex].ToString();
			ListBoxHoursInDay.Visible = false;
			dbicDropDateGetTime.Select();
		}

		private void CheckBoxTimeSpin_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			dbicDropDateGetTime.SpinVisible = CheckBoxTimeSpin.Checked;
		}


		private void ButtonSetTimeToNothing_Click(System.Object sender, System.EventArgs e)
		{
			// Same idea as the date button, using the time mask's separator and spaces.
			dbicDropDateGetTime.Text = "  :  ";
		}

		private void dbicDropDate_GotFocus(System.Object sender, System.EventArgs e)
		{
			// Both drop-date controls share this handler, so the grid always shows whichever
			// control was focused last.
			PropertyGrid1.SelectedObject = sender;
		}

		private void ToolTip1_Popup(object sender, PopupEventArgs e)
		{
			// A control with an empty Name takes its parent's Name as the tooltip title.
			if (e.AssociatedControl.Name == "") {
				ToolTip1.ToolTipTitle = e.AssociatedControl.Parent.Name;
			} else {
				ToolTip1.ToolTipTitle = e.AssociatedControl.Name;
			}
		}

		private void LinkLabelShowPropertyInspector_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The grid sits at the same 771,98 location as the date option group. It is brought to
			// the front first so it is not drawn behind that group when shown.
			PropertyGrid1.BringToFront();

			if (PropertyGrid1.Visible) {
				PropertyGrid1.Visible = false;
				LinkLabelShowPropertyInspector.Text = "Show DbiDate Property Inspector";
			} else {
				PropertyGrid1.Visible = true;
				LinkLabelShowPropertyInspector.Text = "Hide DbiDate Property Inspector";
			}
		}

		private void LinkLabelSCNETWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			string url = "https://www.vendor.example/DotNetCore/SCNET";
			Process process = new Process();
			// Escaping "&" as "^&" keeps cmd from splitting the address into separate commands.
			// CreateNoWindow stops a console window from showing.
			ProcessStartInfo startInfo = new ProcessStartInfo("cmd", ("/c start " + url.Replace("&", "^&")));
			startInfo.CreateNoWindow = true;
			process.StartInfo = startInfo;
			process.Start();
		}

		private void pictureBoxLogo_DoubleClick(object sender, System.EventArgs e)
		{
			string url = "https://www.vendor.example";
			Process process = new Process();
			ProcessStartInfo startInfo = new ProcessStartInfo("cmd", ("/c start " + url.Replace("&", "^&")));
			startInfo.CreateNoWindow = true;
			process.StartInfo = startInfo;
			process.Start();
		}

		private void ButtonExit_Click(System.Object sender, System.EventArgs e)
		{
			Close();
		}
	}
}
