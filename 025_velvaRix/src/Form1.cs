/*
 * Runs a demo form in which radio buttons on a side tab control reconfigure the main tab control,
 * dbicTabs1, each handler writing one setting onto it: position, style, levels, selected tab,
 * control-area buttons, coloured fills or hot tracking. Position and style handlers then call
 * setTabSize, which picks tab dimensions from the current position and whichever style radio is
 * checked. PrepOptions works the other way, reading dbicTabs1 back into the radios at load and
 * whenever the General page is shown again. dbicTabs1's TabChange keeps the selected-tab radios in
 * step with clicks on the tabs themselves, and UserDrawnTab paints ellipse-shaped tabs for the
 * user-drawn style.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Dbi;
using Dbi.WinControl.Tabs;

namespace velvaRix
{

	public partial class Form1 : Form
	{

		public Form1()
		{
			// The designer sets the preset radios (Off, level 1) to Checked before attaching their
			// CheckedChanged handlers, so none of those handlers run during construction.
			InitializeComponent();
		}

		private void optTop_CheckedChanged(object sender, EventArgs e)
		{
			dbicTabs1.TabPosition = enumTabPosition.Top;
			dbicTabs1.TextAngle = enumTextAngle.Text;
			// setTabSize runs after TabPosition is assigned because it switches on the new
			// position to choose width and height.
			setTabSize();
			dbicTabs1.ImagePosition = ContentAlignment.MiddleLeft;
		}

		private void optBottom_CheckedChanged(object sender, EventArgs e)
		{
			dbicTabs1.TabPosition = enumTabPosition.Bottom;
			dbicTabs1.TextAngle = enumTextAngle.Text;
			setTabSize();
			dbicTabs1.ImagePosition = ContentAlignment.MiddleLeft;
		}

		private void optLeft_CheckedChanged(object sender, EventArgs e)
		{
			dbicTabs1.TabPosition = enumTabPosition.Left;
			dbicTabs1.TextAngle = enumTextAngle.Text;
			setTabSize();
			// Side tabs center the image at the top of the tab, while top and bottom tabs place it
			// middle-left.
			dbicTabs1.ImagePosition = ContentAlignment.TopCenter;
		}

		private void optRight_CheckedChanged(object sender, EventArgs e)
		{
			dbicTabs1.TabPosition = enumTabPosition.Right;
			dbicTabs1.TextAngle = enumTextAngle.Text;
			setTabSize();
			dbicTabs1.ImagePosition = ContentAlignment.TopCenter;
		}

		private void optRegular_CheckedChanged(object sender, EventArgs e)
		{
			dbicTabs1.TabStyle = enumTabStyle.Regular;
			setTabSize();
		}

		private void optFlat_CheckedChanged(object sender, EventArgs e)
		{
			dbicTabs1.TabStyle = enumTabStyle.Flat;
			setTabSize();
		}

		private void optIDE_CheckedChanged(object sender, EventArgs e)
		{
			dbicTabs1.TabStyle = enumTabStyle.IDE;
			setTabSize();
		}

		private void optAngled_CheckedChanged(object sender, EventArgs e)
		{
			dbicTabs1.TabStyle = enumTabStyle.Angled;
			setTabSize();
		}

		private void optStudio_CheckedChanged(object sender, EventArgs e)
		{
			dbicTabs1.TabStyle = enumTabStyle.Studio;
			setTabSize();
		}

		private void optUserDrawn_CheckedChanged(object sender, EventArgs e)
		{
			// CheckedChanged also fires when this radio is unchecked, so the style is only set on
			// checking; setTabSize still runs in both cases.
			if (optUserDrawn.Checked)
				dbicTabs1.TabStyle = enumTabStyle.UserDrawn;

			setTabSize();
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			// PrepOptions runs first so the radios reflect dbicTabs1's designer state; checking a
			// radio that changes state also fires its handler, which writes the same value back.
			PrepOptions();
			// Checking the first selected-tab radio selects tab index 0 through
			// optSelTab1_CheckedChanged.
			optSelTab1.Checked = true;
			// Replaces the resource text that the designer assigned to Label7.
			this.Label7.Text = "Featuring four point positioning (top/ bottom/ left/ right), multiple tab levels and control-area tab navigation - dbicTabs is a fully enhanced tabbed file folder control offering mutliple stock tab styles, custom tab images, colors and fill patterns for the most current UI presentations.";
		}

		private void PictureBox1_Click(object sender, EventArgs e)
		{
			string theURL = "https://www.vendor.example/DotNetCore/SCNET";
			System.Diagnostics.Process browser = new System.Diagnostics.Process();
			System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo(theURL);
			// UseShellExecute is needed so the URL string is opened by the shell's default handler
			// rather than started as an executable.
			info.UseShellExecute = true;
			browser.StartInfo = info;
			browser.Start();
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			string theURL = "https://www.vendor.example/DotNetCore/SCNET/dbicTabs.aspx";
			System.Diagnostics.Process browser = new System.Diagnostics.Process();
			System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo(theURL);
			info.UseShellExecute = true;
			browser.StartInfo = info;
			browser.Start();
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void optLevel1_CheckedChanged(object sender, EventArgs e)
		{
			dbicTabs1.Levels = 1;
		}

		private void optLevel2_CheckedChanged(object sender, EventArgs e)
		{
			// TabStart is rewound to 0 before switching to two levels.
			dbicTabs1.TabStart = 0;
			dbicTabs1.Levels = 2;
		}

		/// <summary>
		/// Mirrors dbicTabs1's current state into the radio groups, whose handlers then push the
		/// values back onto dbicTabs1.
		/// </summary>
		private void PrepOptions()
		{
			// Set the style of the tabs
			if (dbicTabs1.TabStyle == enumTabStyle.Regular)
			{
				optRegular.Checked = true;
			}
			else if (dbicTabs1.TabStyle == enumTabStyle.Flat)
			{
				optFlat.Checked = true;
			}
			else if (dbicTabs1.TabStyle == enumTabStyle.IDE)
			{
				optIDE.Checked = true;
			}
			else if (dbicTabs1.TabStyle == enumTabStyle.Angled)
			{
				optAngled.Checked = true;
			}
			else if (dbicTabs1.TabStyle == enumTabStyle.Studio)
			{
				// There is no branch for UserDrawn, so with that style no style radio is changed
				// here.
				optStudio.Checked = true;
			}

			// Set the position of the tabs
			if (dbicTabs1.TabPosition == enumTabPosition.Top)
			{
				optTop.Checked = true;
			}
			else if (dbicTabs1.TabPosition == enumTabPosition.Bottom)
			{
				optBottom.Checked = true;
			}
			else if (dbicTabs1.TabPosition == enumTabPosition.Right)
			{
				optRight.Checked = true;
			}
			else if (dbicTabs1.TabPosition == enumTabPosition.Left)
			{
				optLeft.Checked = true;
			}

			// Only 1 and 2 have radios; any other Levels value is forced to 1 so the control
			// matches a radio.
			if (dbicTabs1.Levels == 1)
			{
				optLevel1.Checked = true;
			}
			else if (dbicTabs1.Levels == 2)
			{
				optLevel2.Checked = true;
			}
			else
			{
				dbicTabs1.Levels = 1;
				optLevel1.Checked = true;
			}

			// Control area counts as on if either button flag is set; the On handler then turns
			// both buttons on.
			if (dbicTabs1.ArrowButtons || dbicTabs1.CloseButton)
			{
				optControlAreaOn.Checked = true;
			}
			else
			{
				// Unchecking On and then checking Off keeps the pair consistent even when On was
				// already checked.
				optControlAreaOn.Checked = false;
				optControlAreaOff.Checked = true;
			}

			if (dbicTabs1.HotTrack)
			{
				optHotTrackingOn.Checked = true;
			}
			else
			{
				optHotTrackingOn.Checked = false;
				optHotTrackingOff.Checked = true;
			}
		}

		/// <summary>
		/// Index 1 of dbicTabs2 is the Properties page. Its grid edits dbicTabs1 directly, so the
		/// options are read back from it on return to the General page (index 0).
		/// </summary>
		private void dbicTabs2_TabChange(object sender, TabChangeEventArgs e)
		{
			if (e.NewValue == 0)
			{
				PrepOptions();
			}
		}

		private void optSelTab1_CheckedChanged(object sender, EventArgs e)
		{
			// CheckedChanged fires both on the radio being checked and on the one being unchecked,
			// so only the checked radio writes an index; radio N maps to zero-based index N-1.
			if (optSelTab1.Checked)
				dbicTabs1.SelectedTabIndex = 0;
		}

		private void optSelTab2_CheckedChanged(object sender, EventArgs e)
		{
			if (optSelTab2.Checked)
				dbicTabs1.SelectedTabIndex = 1;
		}

		private void optSelTab3_CheckedChanged(object sender, EventArgs e)
		{
			if (optSelTab3.Checked)
				dbicTabs1.SelectedTabIndex = 2;
		}

		private void optSelTab4_CheckedChanged(object sender, EventArgs e)
		{
			if (optSelTab4.Checked)
				dbicTabs1.SelectedTabIndex = 3;
		}

		private void optSelTab5_CheckedChanged(object sender, EventArgs e)
		{
			if (optSelTab5.Checked)
				dbicTabs1.SelectedTabIndex = 4;
		}

		private void optSelTab6_CheckedChanged(object sender, EventArgs e)
		{
			if (optSelTab6.Checked)
				dbicTabs1.SelectedTabIndex = 5;
		}

		private void optControlAreaOn_CheckedChanged(object sender, EventArgs e)
		{
			dbicTabs1.CloseButton = true;
			dbicTabs1.ArrowButtons = true;
		}

		private void optControlAreaOff_CheckedChanged(object sender, EventArgs e)
		{
			dbicTabs1.CloseButton = false;
			dbicTabs1.ArrowButtons = false;
			// With the arrow buttons gone, the first visible tab is reset to index 0.
			dbicTabs1.TabStart = 0;
		}

		private void optColorTabOn_CheckedChanged(object sender, EventArgs e)
		{
			// Each of indexes 0 to 5 gets its own colour pair and gradient type; any tab past
			// index 5 falls through the switch unchanged.
			for (int i = 0; i < dbicTabs1.Tabs.Count; i++)
			{
				switch (i)
				{
					case 0:
						{
							dbicTabs1.Tabs[i].TabBackColor = Color.White;
							dbicTabs1.Tabs[i].TabBackColorTo = Color.Silver;
							dbicTabs1.Tabs[i].TabFillType = enumFillType.HorizontalGradient;
							break;
						}
					case 1:
						{
							dbicTabs1.Tabs[i].TabBackColor = Color.SeaGreen;
							dbicTabs1.Tabs[i].TabBackColorTo = Color.SeaShell;
							dbicTabs1.Tabs[i].TabFillType = enumFillType.ForwardDiagonalGradient;
							break;
						}
					case 2:
						{
							dbicTabs1.Tabs[i].TabBackColor = Color.OliveDrab;
							dbicTabs1.Tabs[i].TabBackColorTo = Color.SeaShell;
							dbicTabs1.Tabs[i].TabFillType = enumFillType.BackwardDiagonalGradient;
							break;
						}
					case 3:
						{
							dbicTabs1.Tabs[i].TabBackColor = Color.Cyan;
							dbicTabs1.Tabs[i].TabBackColorTo = Color.DarkCyan;
							dbicTabs1.Tabs[i].TabFillType = enumFillType.VerticalGradient;
							break;
						}
					case 4:
						{
							dbicTabs1.Tabs[i].TabBackColor = Color.MintCream;
							dbicTabs1.Tabs[i].TabBackColorTo = Color.Salmon;
							dbicTabs1.Tabs[i].TabFillType = enumFillType.RectangleCenterGradient;
							break;
						}
					case 5:
						{
							dbicTabs1.Tabs[i].TabBackColor = Color.Violet;
							dbicTabs1.Tabs[i].TabBackColorTo = Color.Turquoise;
							dbicTabs1.Tabs[i].TabFillType = enumFillType.TriangleCenterGradient;
							break;
						}
				}
			}
		}

		private void optColorTabOff_CheckedChanged(object sender, EventArgs e)
		{
			// Empty colours with fill None restore the per-tab values the designer gave TabPage1
			// to TabPage6.
			for (int i = 0; i < dbicTabs1.Tabs.Count; i++)
			{
				dbicTabs1.Tabs[i].TabBackColor = Color.Empty;
				dbicTabs1.Tabs[i].TabBackColorTo = Color.Empty;
				dbicTabs1.Tabs[i].TabFillType = enumFillType.None;
			}
		}

		private void optHotTrackingOff_CheckedChanged(object sender, EventArgs e)
		{
			dbicTabs1.HotTrack = false;
		}

		private void optHotTrackingOn_CheckedChanged(object sender, EventArgs e)
		{
			dbicTabs1.HotTrack = true;
		}

		/// <summary>
		/// Paints one tab as a blue ellipse with its title; selected tabs get bold white text,
		/// others regular Azure text.
		/// </summary>
		private void dbicTabs1_UserDrawnTab(object sender, UserDrawnTabEventArgs e)
		{
			System.Drawing.Pen p;
			System.Drawing.Rectangle theRect = default;
			System.Drawing.Font f;
			int theHorPos = 0;
			int theVertPos = 0;
			string theText = e.TabPage.Title;
			System.Drawing.SizeF theSize;
			System.Drawing.Brush theBrush = System.Drawing.Brushes.Black;
			System.Drawing.Brush theInterior = System.Drawing.Brushes.Blue;
			p = new System.Drawing.Pen(System.Drawing.Brushes.Blue, 2);
			if (e.Selected)
			{
				f = new System.Drawing.Font("Calibri", 11, System.Drawing.FontStyle.Bold);
				theBrush = System.Drawing.Brushes.White;
			}
			else
			{
				f = new System.Drawing.Font("Calibri", 11);
				theBrush = System.Drawing.Brushes.Azure;
			}

			// The measured text size drives both horizontal and side-tab vertical centering.
			theSize = e.Graphics.MeasureString(theText, f);
			switch (dbicTabs1.TabPosition)
			{
				case enumTabPosition.Top:
					{
						theVertPos = 10;
						theRect.X = e.Rect.X;
						theRect.Y = e.Rect.Y;
						// Width and height shrink by 4 so the 2-pixel pen stays inside the tab;
						// bottom tabs move down 2 and right tabs move right 2.
						theRect.Width = e.Rect.Width - 4;
						theRect.Height = e.Rect.Height - 4;
						break;
					}
				case enumTabPosition.Bottom:
					{
						theVertPos = 10;
						theRect.X = e.Rect.X;
						theRect.Y = e.Rect.Y + 2;
						theRect.Width = e.Rect.Width - 4;
						theRect.Height = e.Rect.Height - 4;
						break;
					}
				case enumTabPosition.Left:
					{
						theRect.X = e.Rect.X;
						theRect.Y = e.Rect.Y;
						theRect.Width = e.Rect.Width - 4;
						theRect.Height = e.Rect.Height - 4;
						// Side tabs center text vertically: with a tab height of 120 the ellipse
						// is 116 high, and text 18 high gives (116 - 18) / 2 = 49.
						theVertPos = Convert.ToInt32(theRect.Height - theSize.Height) / 2;
						break;
					}
				case enumTabPosition.Right:
					{
						theRect.X = e.Rect.X + 2;
						theRect.Y = e.Rect.Y;
						theRect.Width = e.Rect.Width - 4;
						theRect.Height = e.Rect.Height - 4;
						theVertPos = Convert.ToInt32(theRect.Height - theSize.Height) / 2;
						break;
					}
			}

			// Horizontal centering inside the shrunk ellipse: a 150-wide tab gives 146, and text
			// 60 wide gives (146 - 60) / 2 = 43.
			theHorPos = (theRect.Width - theSize.ToSize().Width) / 2;
			e.Graphics.FillEllipse(theInterior, theRect);
			e.Graphics.DrawEllipse(p, theRect);
			// The text offset is added to e.Rect rather than theRect, so the 2-pixel shift for
			// bottom or right tabs is not applied to the text.
			e.Graphics.DrawString(theText, f, theBrush, new System.Drawing.Point(e.Rect.X + theHorPos, e.Rect.Y + theVertPos));
		}

		/// <summary>
		/// Chooses tab dimensions from the current position and the checked style radios, not from
		/// TabStyle, so it must run after the style radio's state has changed.
		/// </summary>
		private void setTabSize()
		{
			switch (dbicTabs1.TabPosition)
			{
				case enumTabPosition.Top:
					{
						// Top and bottom tabs are 150 by 44, widened to 170 for Studio; Angled
						// leaves the width at 150.
						dbicTabs1.TabWidth = 150;
						dbicTabs1.TabHeight = 44;
						if (optAngled.Checked)
							dbicTabs1.TabWidth = 150;
						if (optStudio.Checked)
							dbicTabs1.TabWidth = 170;
						break;
					}
				case enumTabPosition.Bottom:
					{
						dbicTabs1.TabWidth = 150;
						dbicTabs1.TabHeight = 44;
						if (optAngled.Checked)
							dbicTabs1.TabWidth = 150;
						if (optStudio.Checked)
							dbicTabs1.TabWidth = 170;
						break;
					}
				case enumTabPosition.Left:
					{
						// Side tabs start at 84 by 100. Angled trims the height to 90, Studio
						// gives 140 by 90, and UserDrawn makes the height 120, applied last so it
						// wins.
						dbicTabs1.TabHeight = 100;
						dbicTabs1.TabWidth = 84;
						if (optAngled.Checked)
							dbicTabs1.TabHeight = 90;
						if (optStudio.Checked)
						{
							dbicTabs1.TabHeight = 90;
							dbicTabs1.TabWidth = 140;
						}

						if (optUserDrawn.Checked)
							dbicTabs1.TabHeight = 120;
						break;
					}
				case enumTabPosition.Right:
					{
						dbicTabs1.TabHeight = 100;
						dbicTabs1.TabWidth = 84;
						if (optAngled.Checked)
							dbicTabs1.TabHeight = 90;
						if (optStudio.Checked)
						{
							dbicTabs1.TabHeight = 90;
							dbicTabs1.TabWidth = 140;
						}

						if (optUserDrawn.Checked)
							dbicTabs1.TabHeight = 120;
						break;
					}
			}
		}

		/// <summary>
		/// Keeps the selected-tab radios in step when a tab is clicked directly; indexes outside 0
		/// to 5 leave the radios unchanged.
		/// </summary>
		private void dbicTabs1_TabChange(object sender, TabChangeEventArgs e)
		{
			switch (e.SelectedTabIndex)
			{
				case 0:
					{
						// Checking the radio runs optSelTab1_CheckedChanged, which writes the same
						// index back to dbicTabs1.
						optSelTab1.Checked = true;
						break;
					}
				case 1:
					{
						optSelTab2.Checked = true;
						break;
					}
				case 2:
					{
						optSelTab3.Checked = true;
						break;
					}
				case 3:
					{
						optSelTab4.Checked = true;
						break;
					}
				case 4:
					{
						optSelTab5.Checked = true;
						break;
					}
				case 5:
					{
						optSelTab6.Checked = true;
						break;
					}
			}
		}
	}
}
