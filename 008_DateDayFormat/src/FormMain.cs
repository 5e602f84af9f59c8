/*
 * Runs a demo form around the calendar control dbicDate1: the side panels change its month grid,
 * week-number column and selection mode, and build day formats from the colour, fill, font and
 * enabled settings. The colour panels' BackColor values and ButtonDayFormatFont's Font store the
 * pending format, and AddDayFormat reads them at call time, so set those controls before calling
 * it. Selections are checked in DateSelected; when they exceed the limit, TimerRedrawCalendar
 * trims them on a later tick, using the click state kept by DateClick.
 */
namespace DateDayFormat
{
	using Dbi;
	using Dbi.PIM;
	using Dbi.WinControl.Date;
	using System;
	using System.Diagnostics;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class FormMain : Form
	{

		public FormMain()
		{

			InitializeComponent();
		}

   

		private void FormMain_Load(object sender, EventArgs e)
		{
			// Binding the data source makes ComboBoxSelectMode_SelectedIndexChanged run, which
			// clears the selection and sets up the maximum-count controls.
			ComboBoxSelectMode.DataSource = Enum.GetValues(typeof(enumSelectedMode));
			// AddDayFormat casts SelectedValue to enumFillType, so this binding and the Solid
			// selection below must come before the sample formats are added.
			ComboBoxFillType.DataSource = Enum.GetValues(typeof(enumFillType));

			// add some sample dayformats
			ComboBoxFillType.SelectedItem = enumFillType.Solid;
			dbicDate1.ShowDate = DateTime.Today.Date;
			dbicDate1.Date = DateTime.Today.Date.AddDays(1);

			CheckBoxDayFormatEnabled.Checked = true;
			// Gives the first of the current month: if today is the 17th, the code adds -16 days.
			DateTime date2Start = DateTime.Today.Date.AddDays((DateTime.Today.Day * -1) + 1);
			// Starting from that first day, this is the 8th of next month; the range below is 14
			// days, from the 8th through the 21st.
			date2Start = date2Start.AddMonths(1).AddDays(7);
			AddDayFormat(date2Start, date2Start.AddDays(13));


			// AddDayFormat reads this check box, so unchecking it here makes the second sample
			// format disabled.
			CheckBoxDayFormatEnabled.Checked = false;
			// Moves from the 8th of next month to the 15th of the month five months later, then
			// adds another 14-day range.
			date2Start = date2Start.AddMonths(5).AddDays(7);
			AddDayFormat(date2Start, date2Start.AddDays(13));


			CheckBoxDayFormatEnabled.Checked = true;
			date2Start = date2Start.AddMonths(3);
			// Three months further on, a 7-day range from the 15th through the 21st, enabled
			// again.
			AddDayFormat(date2Start, date2Start.AddDays(6));


			ComboBoxSelectMode.SelectedItem = enumSelectedMode.MultiDay;




		}




		/// <summary>
		/// Both the DateClick and SelectChanged events are defined in the user-interface.  This DateClick event is used to maintain
		/// backward compatibility with the original dbicDate control. You should use the SelectChanged event to retrieve the selected
		/// date(s) from the dbicDate control.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void dbicDate1_DateClick(object sender, DateRangeEventArgs e)
		{

			/* Keep the last date clicked so we know what's ok to remove */
			_lastDateClicked = e.Start;
			// Once this is set, TimerRedrawCalendar_Tick removes the clicked date instead of the
			// last listed one.
			_dateClicked = true;
		}

		private void dbicDate1_DateSelected(object sender, DateRangeEventArgs e)
		{

			// check to see if note max has been exceeded
			if (dbicDate1.SelectedDates.Count > NumericUpDownMaxSelected.Value)
			{
				// The selection is not trimmed here; the timer, started only after the message box
				// closes, trims it on a later tick.
				MessageBox.Show("Maximum selected dates reached.", "dbicDate Warning Maximum Selected Dates", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				TimerRedrawCalendar.Enabled = true;
			}
			else
			{
				ListSelectedDates();
				// Day formats can be edited only while at least one date is selected.
				GroupBoxDayFormats.Enabled = dbicDate1.SelectedDates.Count > 0;
			}
		}



		private void dbicDate1_UserDrawnWeekSummary(object sender, UserDrawnWeekSummaryEventArgs e)
		{
			if (RadioButtonWeekHeaderUserDrawn.Checked)
			{
				e.PaintText = false;
				// The note icon is drawn only when the week's Date falls on an even day of the
				// month, and it is drawn as 16 by 16 pixels, offset 7 pixels into the cell.
				if (e.Date.Day % 2 == 0)
				{
					// replace image index 0 with any image.
					e.Graphics.DrawImage(ImageListWeekSummaryIcons.Images[0], e.Rectangle.X + 7, e.Rectangle.Y, 16, 16);
				}
			}
		} // dbicDate1_UserDrawnWeekSummary...


		private void NumericUpDownCalendarWidth_ValueChanged(object sender, EventArgs e)
		{
			Size size = default(Size);
			size = dbicDate1.CalendarDimension;
			size.Width = (int)NumericUpDownCalendarWidth.Value;
			size.Height = dbicDate1.CalendarDimension.Height;
			// Repositions and resizes the control from the two spin boxes before the new month
			// grid is applied.
			SetDateSizeLocation((int)NumericUpDownCalendarWidth.Value, (int)NumericUpDownCalendarHeight.Value);
			dbicDate1.CalendarDimension = size;
		}

		private void NumericUpDownCalendarHeight_ValueChanged(object sender, EventArgs e)
		{
			Size size = default(Size);
			size = dbicDate1.CalendarDimension;
			size.Width = dbicDate1.CalendarDimension.Width;
			size.Height = (int)NumericUpDownCalendarHeight.Value;
			SetDateSizeLocation((int)NumericUpDownCalendarWidth.Value, (int)NumericUpDownCalendarHeight.Value);
			dbicDate1.CalendarDimension = size;
		}

		private void RadioButtonWeekHeaderOff_CheckedChanged(object sender, EventArgs e)
		{
			if (RadioButtonWeekHeaderOff.Checked)
			{
				dbicDate1.WeekNumbers = enumWeekNumbersPosition.None;
			}
		}

		private void RadioButtonWeekHeaderOn_CheckedChanged(object sender, EventArgs e)
		{
			if (RadioButtonWeekHeaderOn.Checked)
			{
				// WeekNumbers goes through None before returning to Left, so the property changes
				// value even when it was already Left.
				dbicDate1.WeekNumbers = enumWeekNumbersPosition.None;
				dbicDate1.WeekNumbers = enumWeekNumbersPosition.Left;
			}
		}

		private void RadioButtonWeekHeaderUserDrawn_CheckedChanged(object sender, EventArgs e)
		{
			if (RadioButtonWeekHeaderUserDrawn.Checked)
			{
				dbicDate1.WeekNumbers = enumWeekNumbersPosition.None;
				dbicDate1.WeekNumbers = enumWeekNumbersPosition.Left;
			}
		}

		private void ComboBoxSelectMode_SelectedIndexChanged(object sender, EventArgs e)
		{
			dbicDate1.SelectedMode = (enumSelectedMode)ComboBoxSelectMode.SelectedItem;
			// Any change of mode drops the current selection, so the list is emptied and the
			// day-format group is disabled.
			dbicDate1.SelectedDates.Clear();
			ListSelectedDates();
			if (dbicDate1.SelectedDates.Count == 0)
			{
				GroupBoxDayFormats.Enabled = false;
			}
			else
			{
				GroupBoxDayFormats.Enabled = true;
			}

			// The maximum-count spin box matters only in MultiDay mode.
			if (dbicDate1.SelectedMode == enumSelectedMode.MultiDay)
			{
				NumericUpDownMaxSelected.Enabled = true;
				LabelMaxSelected.Enabled = true;


			}
			else
			{
				NumericUpDownMaxSelected.Enabled = false;
				LabelMaxSelected.Enabled = false;
			}
		}


		private void ButtonBackColorSelect_Click(object sender, EventArgs e)
		{
			ColorDialog1.Color = PanelBackColor.BackColor;
			if (ColorDialog1.ShowDialog() == DialogResult.OK)
			{
				PanelBackColor.BackColor = ColorDialog1.Color;
			}
		}

		private void ButtonBackColorToSelect_Click(object sender, EventArgs e)
		{
			ColorDialog1.Color = PanelBackColorTo.BackColor;
			if (ColorDialog1.ShowDialog() == DialogResult.OK)
			{
				PanelBackColorTo.BackColor = ColorDialog1.Color;
			}
		}

		private void ButtonForeColorSelect_Click(object sender, EventArgs e)
		{
			ColorDialog1.Color = PanelForeColor.BackColor;
			if (ColorDialog1.ShowDialog() == DialogResult.OK)
			{
				PanelForeColor.BackColor = ColorDialog1.Color;
			}
		}

		private void ButtonDayFormatFont_Click(object sender, EventArgs e)
		{
			// The button's own Font stores the chosen day-format font, which AddDayFormat reads.
			FontDialog1.Font = ButtonDayFormatFont.Font;
			if (FontDialog1.ShowDialog() == DialogResult.OK)
			{
				ButtonDayFormatFont.Font = FontDialog1.Font;
			}
		}

		/// <summary>
		/// This method obtains the selected dates off the calendar and changes them to dayformats.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ButtonAddToDayFormats_Click(object sender, EventArgs e)
		{

			DateTime start, end;
			DateTime checkDate;
			var consecutive = true;

			// With two or more dates, a single range is used only if the dates run day by day from
			// the first one. For example, 3, 4, 5 gives one format for days 3 to 5, while 3, 5
			// gives two one-day formats.
			if (dbicDate1.SelectedDates.Count > 1)
			{
				start = dbicDate1.SelectedDates[0];
				end = dbicDate1.SelectedDates[dbicDate1.SelectedDates.Count - 1];
				checkDate = start;
				foreach (DateTime dTime in dbicDate1.SelectedDates)
				{
					if (dTime != checkDate)
					{
						consecutive = false;
						break;
					}

					checkDate = checkDate.AddDays(1);
				}

				if (consecutive)
				{
					AddDayFormat(start, end);

				}
				else
				{
					foreach (DateTime d in dbicDate1.SelectedDates)
					{
						AddDayFormat(d, d);

					}
				}

			}
			else
			{
				// With zero or one selected date, the control's current Date is formatted.
				end = dbicDate1.Date;
				AddDayFormat(dbicDate1.Date, dbicDate1.Date);
			}

			ListBoxSelectedDates.Items.Clear();
			dbicDate1.SelectedDates.Clear();
			// Moves the current date to the day after the formatted range.
			dbicDate1.Date = end.AddDays(1);
		} // ButtonAddToDayFormats_Click...




		private void ButtonClearDayFormats_Click(object sender, EventArgs e)
		{
			dbicDate1.DayFormats.Clear();
		}

		private void TimerRedrawCalendar_Tick(object sender, EventArgs e)
		{
			// redraw the calendar.
			TimerRedrawCalendar.Enabled = false;


			DateTimeCollection nLstSelectedDates = new DateTimeCollection();
			nLstSelectedDates = dbicDate1.SelectedDates;

			// remove date clicked or last selected!
			if (dbicDate1.SelectedDates.Count == NumericUpDownMaxSelected.Value + decimal.One)
			{
				DateTime tmpDT;

				if (!_dateClicked)
				{
					tmpDT = dbicDate1.SelectedDates[dbicDate1.SelectedDates.Count - 1];
				}
				else
				{
					tmpDT = _lastDateClicked;
				}


				nLstSelectedDates.Remove(tmpDT);
			}
			else
			{

				// A larger excess is cut from the front when the last click was on the first date,
				// and otherwise from the end. For example, with a limit of 5 and 8 dates, indexes
				// 7, 6 and 5 are removed.
				if (_lastDateClicked == nLstSelectedDates[0])
				{
					DateTime tmpDT = nLstSelectedDates[0];

					while (nLstSelectedDates.Count > NumericUpDownMaxSelected.Value)
					{
						nLstSelectedDates.Remove(tmpDT);
						tmpDT = nLstSelectedDates[0];
					}
				}
				else
				{

					var i = (decimal)(nLstSelectedDates.Count - 1);
					var cnt = (int)NumericUpDownMaxSelected.Value;
					while (nLstSelectedDates.Count > cnt)
					{
						nLstSelectedDates.RemoveAt((int)i);
						i -= decimal.One;
					}

				}

			}


			// update the control's SelectedDates collection.
			dbicDate1.SelectDates(nLstSelectedDates);
		}

		private void ToolTip1_Popup(object sender, PopupEventArgs e)
		{
			// this code is optional, includes the control name in the tool tip popup title, used
			//  primarily for development.
			if (e.AssociatedControl.Name == "")
			{
				// Controls with an empty Name show their parent's name instead.
				ToolTip1.ToolTipTitle = e.AssociatedControl.Parent.Name;
			}
			else
			{
				ToolTip1.ToolTipTitle = e.AssociatedControl.Name;
			}
		}

		private void LinkLabelShowPropertyInspector_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			PropertyGrid1.BringToFront();
			if (PropertyGrid1.Visible)
			{
				PropertyGrid1.Visible = false;
				LinkLabelShowPropertyInspector.Text = "Show dbicDate Property Inspector";
			}
			else
			{
				PropertyGrid1.Visible = true;
				LinkLabelShowPropertyInspector.Text = "Hide dbicDate Property Inspector";
			}
		}

		private void LinkLabelCTNETWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			string websiteString = "https://www.calendar-vendor.example/DotNetCore/SCNET";

			Process browser = new Process();
			// cmd treats & as a command separator, so it is escaped as ^& before being passed to
			// start; CreateNoWindow keeps the console hidden.
			ProcessStartInfo span2 = new ProcessStartInfo("cmd", "/c start " + websiteString.Replace("&", "^&"));
			span2.CreateNoWindow = true;
			browser.StartInfo = span2;
			browser.Start();
		}

		private void pictureBoxLogo_DoubleClick(object sender, EventArgs e)
		{
			// launch a browser with our website


			string websiteString = "https://www.calendar-vendor.example";

			Process browser = new Process();
			ProcessStartInfo span2 = new ProcessStartInfo("cmd", "/c start " + websiteString.Replace("&", "^&"));
			span2.CreateNoWindow = true;
			browser.StartInfo = span2;
			browser.Start();
		}

		private void ButtonExit_Click(object sender, EventArgs e)
		{
			// Closing the main form disposes it through Dispose in the designer part.
			Close();
		}

		private void SetDateSizeLocation(int calendarWidth, int calendarHeight)
		{

			int top;
			int left;
			int width;
			int height;
			Point point = default(Point);
			Size size = default(Size);

			// the following definitions are derived by subtracting the current value from the maximum.
			// this is the top value.
			top = (114 + (4 - calendarHeight) * 65);
			// this is the left value.
			left = (15 + (4 - calendarWidth) * 80);
			// this is the width.
			width = calendarWidth * 189;
			// this is the height.
			height = calendarHeight * 152;
			point.X = left;
			point.Y = top;
			size.Width = width;
			size.Height = height;
			dbicDate1.Location = point; // NOTE: dbicDate1 must be anchored to all sides so it grows in both directions.
			dbicDate1.Size = size;
		}

		private void ListSelectedDates()

		{
			// The list is rebuilt from scratch, showing each date in the current culture's long
			// date format.
			ListBoxSelectedDates.Items.Clear();
			foreach (DateTime date in dbicDate1.SelectedDates)
			{
				ListBoxSelectedDates.Items.Add(date.ToLongDateString());
			}
		}

		private void AddDayFormat(DateTime date2Start, DateTime date2End)
		{
			dbiDayFormat newDayFormat;
			// The new format is built from the current editor controls, with the panels' BackColor
			// values serving as its colours.
			newDayFormat = new dbiDayFormat(date2Start, date2End);
			newDayFormat.BackColor = PanelBackColor.BackColor;
			newDayFormat.BackColorTo = PanelBackColorTo.BackColor;
			newDayFormat.FillType = (enumFillType)ComboBoxFillType.SelectedValue;
			newDayFormat.ForeColor = PanelForeColor.BackColor;
			newDayFormat.Font = ButtonDayFormatFont.Font;
			newDayFormat.Enabled = CheckBoxDayFormatEnabled.Checked;
			dbicDate1.DayFormats.Add(newDayFormat);
		}

		private DateTime _lastDateClicked;
		private bool _dateClicked = false;
	}
}
