/*
 * Runs a tabbed demo of the explorer-bar control. InitializeComponent builds five tabs of bars,
 * lists and sample controls, and the handlers below fill or restyle those bars when they first
 * draw and react to hover, list changes and drag and drop. Three fields carry state between
 * events: tipAt passes the pointer position from MouseMove to the Outlook-style bar's ItemOver
 * tooltip, listSelected records which navigation list shows its highlighted icon, and itemDropped
 * hands a finished drop on the multi-column bar to its next ItemOver, which does the insertion. On
 * the Styles tab the radio-button handlers swap the bar's ControlStyle and image lists.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dbi.WinControl.ExplorerBar;

namespace  dbicExplorerBar
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Tooltip anchor for dbicExplorerBarIntroOL, in that control's client coordinates; written
		/// by its MouseMove handler and read by its ItemOver handler.
		/// </summary>
		private Point tipAt = new Point();
		/// <summary>
		/// Set by a drop of the toolbox picture on dbicExplorerBarMCDO and cleared by the next
		/// ItemOver after it inserts the new item, so each drop adds at most one item.
		/// </summary>
		private bool itemDropped;
		/// <summary>
		/// Index of the navigation list whose ImageIndex and ImageSmallIndex currently carry the +7
		/// shift to the highlighted icon; ListChange moves that shift from this list to the new
		/// one.
		/// </summary>
		private int listSelected;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		internal System.Windows.Forms.ImageList imgItemsLarge;
		internal System.Windows.Forms.ImageList imgListLarge;
		internal System.Windows.Forms.ImageList imgListSmall;
		/// <summary>
		/// Holds no images, only a 16x16 size, so assigning it as ListImages leaves the list
		/// headers without pictures.
		/// </summary>
		internal System.Windows.Forms.ImageList imgEmpty;
		internal System.Windows.Forms.ImageList imgItemsSmall;
		internal System.Windows.Forms.ImageList ImageListFrames;
		internal System.Windows.Forms.ImageList ImageListMCDO;
		internal System.Windows.Forms.ImageList ImageListControlPanelS;
		internal System.Windows.Forms.ImageList ImageListOL24;
		internal System.Windows.Forms.ImageList ImageListOL20;
		internal System.Windows.Forms.ImageList ImageListOL26;
		internal System.Windows.Forms.ToolTip ToolTipOL;
		internal System.Windows.Forms.ImageList ImageListMask;
		internal System.Windows.Forms.Label Label50;
		internal System.Windows.Forms.PictureBox PictureBox5;
		internal System.Windows.Forms.Button btnClose;
		internal System.Windows.Forms.Button btnFeatures;
		/// <summary>
		/// Its keys pair up: entries 0 to 6 are the White icons and 7 to 13 the Blue icons in the
		/// same order, so adding 7 to an index gives the same icon in the other colour.
		/// </summary>
		private System.Windows.Forms.ImageList imageListOutlook365;
		private System.Windows.Forms.ImageList imageListOutlook36516;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.TabControl TabControl1;
		internal System.Windows.Forms.TabPage TabPage1;
		internal Dbi.WinControl.ExplorerBar.dbiExplorerBar dbicExplorerBarIntroOL;
		internal Dbi.WinControl.ExplorerBar.dbiExplorerList DbiExplorerListCalendar;
		internal System.Windows.Forms.MonthCalendar MonthCalendar1;
		internal System.Windows.Forms.Label Label18;
		internal System.Windows.Forms.Label Label19;
		internal Dbi.WinControl.ExplorerBar.dbiExplorerList DbiExplorerListContacts;
		internal System.Windows.Forms.Label Label23;
		internal System.Windows.Forms.Label Label16;
		internal System.Windows.Forms.Label Label15;
		internal System.Windows.Forms.Label Label14;
		internal System.Windows.Forms.RadioButton RadioButton8;
		internal System.Windows.Forms.RadioButton RadioButton9;
		internal System.Windows.Forms.RadioButton RadioButton10;
		internal System.Windows.Forms.RadioButton RadioButton6;
		internal System.Windows.Forms.RadioButton RadioButton7;
		internal System.Windows.Forms.RadioButton RadioButton5;
		internal System.Windows.Forms.RadioButton RadioButton4;
		internal Dbi.WinControl.ExplorerBar.dbiExplorerList DbiExplorerListTasks;
		internal System.Windows.Forms.Label Label22;
		internal System.Windows.Forms.RadioButton RadioButton18;
		internal System.Windows.Forms.RadioButton RadioButton19;
		internal System.Windows.Forms.RadioButton RadioButton20;
		internal System.Windows.Forms.Label Label17;
		internal System.Windows.Forms.Label Label20;
		internal System.Windows.Forms.Label Label21;
		internal System.Windows.Forms.RadioButton RadioButton11;
		internal System.Windows.Forms.RadioButton RadioButton12;
		internal System.Windows.Forms.RadioButton RadioButton13;
		internal System.Windows.Forms.RadioButton RadioButton14;
		internal System.Windows.Forms.RadioButton RadioButton15;
		internal System.Windows.Forms.RadioButton RadioButton16;
		internal System.Windows.Forms.RadioButton RadioButton17;
		internal Dbi.WinControl.ExplorerBar.dbiExplorerList DbiExplorerListShortcuts;
		internal System.Windows.Forms.Label Label28;
		internal System.Windows.Forms.Label Label29;
		internal System.Windows.Forms.Label Label30;
		internal System.Windows.Forms.TreeView TreeView2;
		internal Dbi.WinControl.ExplorerBar.dbiExplorerList DbiExplorerListFolders;
		internal System.Windows.Forms.Label Label31;
		internal System.Windows.Forms.Label Label32;
		internal System.Windows.Forms.Label Label33;
		internal System.Windows.Forms.TreeView TreeView3;
		internal Dbi.WinControl.ExplorerBar.dbiExplorerList DbiExplorerListMail;
		internal System.Windows.Forms.TreeView TreeView1;
		internal Dbi.WinControl.ExplorerBar.dbiExplorerList DbiExplorerListNotes;
		private System.Windows.Forms.TreeView TreeView4;
		internal System.Windows.Forms.Label Label13;
		internal System.Windows.Forms.Label Label12;
		internal Dbi.WinControl.ExplorerBar.dbiExplorerBar dbicExplorerBarIntroCP;
		internal Dbi.WinControl.ExplorerBar.dbiExplorerList DbiExplorerList3;
		internal Dbi.WinControl.ExplorerBar.dbiExplorerList DbiExplorerList4;
		internal System.Windows.Forms.TabPage TabPage2;
		internal System.Windows.Forms.PropertyGrid PropertyGridExplorerBar;
		internal Dbi.WinControl.ExplorerBar.dbiExplorerBar dbicExplorerBarStyles;
		internal System.Windows.Forms.Label Label34;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.RadioButton optExpSidebar;
		internal System.Windows.Forms.RadioButton optExplNav;
		internal System.Windows.Forms.RadioButton optExplTool;
		internal System.Windows.Forms.RadioButton optExpOlice;
		internal System.Windows.Forms.RadioButton optExpBlue;
		internal System.Windows.Forms.TabPage TabPage3;
		internal System.Windows.Forms.Label Label6;
		internal Dbi.WinControl.ExplorerBar.dbiExplorerBar dbicExplorerBarFrames;
		internal Dbi.WinControl.ExplorerBar.dbiExplorerList DbiExplorerList1;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.ProgressBar ProgressBar1;
		internal System.Windows.Forms.Button Button1;
		internal System.Windows.Forms.ComboBox ComboBox1;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.TextBox TextBox1;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Label Label1;
		internal Dbi.WinControl.ExplorerBar.dbiExplorerList DbiExplorerList2;
		internal System.Windows.Forms.CheckBox CheckBox2;
		internal System.Windows.Forms.CheckBox CheckBox1;
		internal System.Windows.Forms.RadioButton RadioButton3;
		internal System.Windows.Forms.RadioButton RadioButton2;
		internal System.Windows.Forms.Label Label9;
		internal System.Windows.Forms.RadioButton RadioButton1;
		internal System.Windows.Forms.TabPage TabPage4;
		internal System.Windows.Forms.Label Label38;
		internal System.Windows.Forms.Label Label37;
		internal System.Windows.Forms.Label Label10;
		internal System.Windows.Forms.PictureBox PictureBoxDragMe;
		internal System.Windows.Forms.ListBox ListBox1;
		internal System.Windows.Forms.Label Label8;
		internal Dbi.WinControl.ExplorerBar.dbiExplorerBar dbicExplorerBarMCDO;
		internal System.Windows.Forms.TabPage TabPage5;
		internal System.Windows.Forms.Label Label49;
		internal System.Windows.Forms.Label Label48;
		internal System.Windows.Forms.Label Label47;
		internal System.Windows.Forms.Label Label45;
		internal System.Windows.Forms.Label Label46;
		internal System.Windows.Forms.Label Label44;
		internal System.Windows.Forms.Label Label43;
		internal System.Windows.Forms.Label Label42;
		internal System.Windows.Forms.Label Label41;
		internal System.Windows.Forms.Label Label40;
		internal System.Windows.Forms.Label Label39;
		internal System.Windows.Forms.Label Label11;
		internal Dbi.WinControl.ExplorerBar.dbiExplorerBar dbicExplorerBarMasking;
		internal System.Windows.Forms.PictureBox picPiece4;
		internal System.Windows.Forms.PictureBox picPiece3;
		internal System.Windows.Forms.PictureBox picPiece2;
		internal System.Windows.Forms.PictureBox picPiece1;
		internal System.Windows.Forms.PictureBox picBot;
		internal System.Windows.Forms.PictureBox picTop;
		internal System.Windows.Forms.PictureBox PictureBox4;
		internal System.Windows.Forms.PictureBox PictureBox3;
		internal System.Windows.Forms.PictureBox PictureBox2;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		#endregion

		private void Form1_Load(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Opens the product page by running it through the shell's start command rather than by
		/// starting the address directly.
		/// </summary>
		private void btnFeatures_Click(object sender, System.EventArgs e)
		{
			string url = "https://www.vendor.example/DotNetCore/SCNET/ExplorerBar.aspx";

			System.Diagnostics.Process browser = new System.Diagnostics.Process();
			// The command processor treats & as a command separator, so each one is escaped as ^&
			// to keep the whole address as a single argument to start.
			browser.StartInfo = new System.Diagnostics.ProcessStartInfo("cmd", "/c start " + url.Replace("&", "^&"));

			// Stops a console window from flashing up while cmd hands the address over and exits.
			browser.StartInfo.CreateNoWindow = true;
			browser.Start();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Runs once, when the Outlook-style bar is first painted.
		/// </summary>
		private void dbicExplorerBarIntroOL_FirstDraw(object sender, Dbi.WinControl.ExplorerBar.FirstDrawEventArgs e)
		{
			// The trees hide plus/minus buttons and root lines, so they are fully expanded here
			// because the user has no glyph to open them.
			TreeView1.ExpandAll();
			TreeView2.ExpandAll();
			TreeView3.ExpandAll();
			TreeView4.ExpandAll();
			// Lists[0] is DbiExplorerListMail, which the designer already gives image index 7 (the
			// highlighted half), so the tracker starts on it.
			listSelected = 0;
		}

		/// <summary>
		/// Shows the hovered list's title as a tooltip at tipAt, hiding any earlier tip first so
		/// only one is visible.
		/// </summary>
		private void dbicExplorerBarIntroOL_ItemOver(object sender, Dbi.WinControl.ExplorerBar.ItemOverEventArgs e)
		{
			ToolTipOL.Hide(dbicExplorerBarIntroOL);
			// A negative ListBarIndex means no list is under the pointer. With FixedBars at 0 the
			// second test is ListBarIndex > -2, so every list qualifies; with FixedBars at 3 only
			// index 2 and above would.
			if(e.ListBarIndex > -1)
				if(e.ListBarIndex > dbicExplorerBarIntroOL.FixedBars - 2)
					ToolTipOL.Show(dbicExplorerBarIntroOL.Lists[e.ListBarIndex].Title,dbicExplorerBarIntroOL,tipAt);
		}

		/// <summary>
		/// Moves the highlight icon. Example: listSelected is 0 (Mail, index 7) and list 1
		/// (Calendar, index 1) is chosen, so Calendar becomes 1 + 7 = 8, Mail drops to 7 - 7 = 0,
		/// and listSelected becomes 1.
		/// </summary>
		private void dbicExplorerBarIntroOL_ListChange(object sender, Dbi.WinControl.ExplorerBar.ListChangeEventArgs e)
		{
			dbicExplorerBarIntroOL.Lists[e.ListIndex].ImageIndex = dbicExplorerBarIntroOL.Lists[e.ListIndex].ImageIndex + 7;
			dbicExplorerBarIntroOL.Lists[e.ListIndex].ImageSmallIndex = dbicExplorerBarIntroOL.Lists[e.ListIndex].ImageSmallIndex + 7;

			// If the chosen list is already the selected one, the +7 above and the -7 here cancel,
			// so it stays highlighted.
			if(listSelected > -1)
			{
				dbicExplorerBarIntroOL.Lists[listSelected].ImageIndex = dbicExplorerBarIntroOL.Lists[listSelected].ImageIndex - 7;
				dbicExplorerBarIntroOL.Lists[listSelected].ImageSmallIndex = dbicExplorerBarIntroOL.Lists[listSelected].ImageSmallIndex - 7;
			}

			listSelected = e.ListIndex;
		}

		/// <summary>
		/// Only X follows the pointer, shifted 10 pixels right so the tip does not sit under the
		/// cursor; Y is pinned at 450 within the bar.
		/// </summary>
		private void dbicExplorerBarIntroOL_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			tipAt.X = e.X + 10;
			tipAt.Y = 450;
		}

		/// <summary>
		/// Builds the three sample lists in code; the item image numbers 0 to 11 index into
		/// whatever ItemImages the active style handler assigns.
		/// </summary>
		private void dbicExplorerBarStyles_FirstDraw(object sender, Dbi.WinControl.ExplorerBar.FirstDrawEventArgs e)
		{
			dbiExplorerList list = dbicExplorerBarStyles.Lists.Add("Items",0);
			list.State = dbiExplorerList.enumState.Expanded;
			list.ImageSmallIndex = 0;
			dbiExplorerItem item = list.Items.Add("Calendar",0);
			item = list.Items.Add("Contacts",1);
			item = list.Items.Add("Mail",2);
			item = list.Items.Add("Tasks",3);
			item = list.Items.Add("Items",4);

			list = dbicExplorerBarStyles.Lists.Add("Toolbox",1);
			list.State = dbiExplorerList.enumState.Collapsed;
			list.ImageSmallIndex = 1;
			item = list.Items.Add("Button",5);
			item = list.Items.Add("CheckBox",6);
			item = list.Items.Add("CheckBoxList",7);
			item = list.Items.Add("ComboBox",8);
			item = list.Items.Add("DateTimePicker",9);	

			list = dbicExplorerBarStyles.Lists.Add("System",2);
			list.State = dbiExplorerList.enumState.Collapsed;
			list.ImageSmallIndex = 2;	
			item = list.Items.Add("Display Options",10);
			item = list.Items.Add("Windows Update",11);

			dbicExplorerBarStyles.SmoothScroll = true;

			// Setting Checked raises optExpBlue_CheckedChanged, which applies the first style and
			// its image lists; if the button were already checked no event would fire and no style
			// would be applied here.
			optExpBlue.Checked = true;
		}

		/// <summary>
		/// Each style handler replaces ControlStyle and the image lists outright. The handlers do
		/// not test Checked, so they also run when their button is being cleared.
		/// </summary>
		private void optExpBlue_CheckedChanged(object sender, System.EventArgs e)
		{
			dbicExplorerBarStyles.ControlStyle = enumControlStyle.ExplorerBlue;
			dbicExplorerBarStyles.ItemImages = imgItemsSmall;
			dbicExplorerBarStyles.ListImages = imgListLarge;
		}

		private void optExpOlive_CheckedChanged(object sender, System.EventArgs e)
		{
			dbicExplorerBarStyles.ControlStyle = enumControlStyle.ExplorerOlive;
			dbicExplorerBarStyles.ItemImages = imgItemsSmall;
			dbicExplorerBarStyles.ListImages = imgListLarge;
		}

		private void optExplTool_CheckedChanged(object sender, System.EventArgs e)
		{
			dbicExplorerBarStyles.ControlStyle = enumControlStyle.ExplorerToolbar;
			dbicExplorerBarStyles.ItemImages = imgItemsSmall;
			// With the empty list assigned, the toolbar style shows list headers without images.
			dbicExplorerBarStyles.ListImages = imgEmpty;
		}

		private void optExplNav_CheckedChanged(object sender, System.EventArgs e)
		{
			dbicExplorerBarStyles.ControlStyle = enumControlStyle.Navigation;
			dbicExplorerBarStyles.ItemImages = imgItemsLarge;
			dbicExplorerBarStyles.ListImages = imgListSmall;
			// Only this handler assigns ListSmallImages; the other styles leave whatever value it
			// had.
			dbicExplorerBarStyles.ListSmallImages = imgListSmall;
			// Both Outlook-style handlers make the first list the current one after the switch.
			dbicExplorerBarStyles.ListIndex = 0;
		}

		private void optExpSidebar_CheckedChanged(object sender, System.EventArgs e)
		{
			dbicExplorerBarStyles.ControlStyle = enumControlStyle.Sidebar;
			dbicExplorerBarStyles.ItemImages = imgItemsLarge;
			dbicExplorerBarStyles.ListImages = imgListSmall;
			dbicExplorerBarStyles.ListIndex = 0;
			// ListHeight is read and then written back larger, so the 2 pixels add up each time
			// this handler runs.
			dbicExplorerBarStyles.ListHeight = dbicExplorerBarStyles.ListHeight + 2;
		}

		/// <summary>
		/// Fills the multi-column bar with two lists whose items use image indexes 0 to 9 in
		/// ImageListMCDO; index 10 is used for items added by a drop.
		/// </summary>
		private void dbicExplorerBarMCDO_FirstDraw(object sender, Dbi.WinControl.ExplorerBar.FirstDrawEventArgs e)
		{
			dbiExplorerList list1 = new dbiExplorerList();

			list1 = dbicExplorerBarMCDO.Lists.Add("Flowchart Shapes");
			list1.Items.Add("Process",0);
			list1.Items.Add("Decision",1);
			list1.Items.Add("Document",2);
			list1.Items.Add("Data",3);
			list1.Items.Add("Predefined Process",4);
			list1.Items.Add("Stored Data",5);
			list1.Items.Add("Entity",6);

			list1 = dbicExplorerBarMCDO.Lists.Add("Database Items");
			list1.Items.Add("Data Entity",7);
			list1.Items.Add("Database",8);
			list1.Items.Add("Value",9);

			// Clears any pending drop so ItemOver does not insert an item straight after the first
			// paint.
			itemDropped = false;
		}

		/// <summary>
		/// Starts a copy drag with the item object itself as the payload, so targets recognise it
		/// by its type.
		/// </summary>
		private void dbicExplorerBarMCDO_DragOut(object sender, Dbi.WinControl.ExplorerBar.DragOutEventArgs e)
		{
			dbiExplorerItem item = new dbiExplorerItem();
			item = dbicExplorerBarMCDO.Lists[e.ListIndex].Items[e.ItemIndex];
			// DoDragDrop stores the object under its type's full name, which is why the target
			// handlers can check for it either by Type or by the name string.
			dbicExplorerBarMCDO.DoDragDrop(item,DragDropEffects.Copy);
		}

		/// <summary>
		/// Accepts only payloads that are explorer items, and tints the list with the Info colour
		/// while such a drag is over it.
		/// </summary>
		private void ListBox1_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			dbiExplorerItem item = new dbiExplorerItem();
			if (e.Data.GetDataPresent(typeof(dbiExplorerItem)))
			{
				// The source offered only Copy, so the drop ends as a copy even though All is
				// allowed here.
				e.Effect = DragDropEffects.All;
				ListBox1.BackColor = SystemColors.Info;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		/// <summary>
		/// Adds the dragged item's text plus " Object" as a new string entry; the item object
		/// itself is not stored.
		/// </summary>
		private void ListBox1_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			dbiExplorerItem item = new dbiExplorerItem();
			if (e.Data.GetDataPresent(typeof(dbiExplorerItem)))
			{
				item = (dbiExplorerItem)e.Data.GetData(typeof(dbiExplorerItem));
				ListBox1.Items.Add(item.Text + " Object");
			}
			// Restores the normal background after any drop, matching DragLeave for drags that
			// leave without dropping.
			ListBox1.BackColor = SystemColors.Window;	
		}

		private void ListBox1_DragLeave(object sender, System.EventArgs e)
		{
			ListBox1.BackColor = SystemColors.Window;
		}

		/// <summary>
		/// Builds a fresh item to drag: image index 10 picks the picture that ItemOver uses for the
		/// item it inserts, and CtrlID 1 is the marker the bar's DragDrop handler requires.
		/// </summary>
		private void PictureBoxDragMe_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			dbiExplorerItem item = new dbiExplorerItem();
			item.ImageIndex = 10;
			item.CtrlID = 1;			
			if(e.Button == MouseButtons.Left)
			{
				// Only a left-button press starts the drag; other buttons create the item and
				// discard it.
				PictureBoxDragMe.DoDragDrop(item, System.Windows.Forms.DragDropEffects.Copy);
			}
		}

		/// <summary>
		/// Shows the copy cursor only for explorer-item payloads, so other data cannot be dropped
		/// on the bar.
		/// </summary>
		private void dbicExplorerBarMCDO_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			if(e.Data.GetDataPresent(typeof(dbiExplorerItem)))
			{
				e.Effect = DragDropEffects.Copy;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		/// <summary>
		/// Only records the drop; the insertion waits for ItemOver, whose arguments give the list
		/// and item position under the pointer.
		/// </summary>
		private void dbicExplorerBarMCDO_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			if(e.Data.GetDataPresent("Dbi.WinControl.ExplorerBar.dbiExplorerItem"))
			{
				dbiExplorerItem item = new dbiExplorerItem();
				item = (dbiExplorerItem)e.Data.GetData("Dbi.WinControl.ExplorerBar.dbiExplorerItem");
				// Items whose CtrlID is not 1 are ignored, so dragging one of the bar's own items
				// back onto it adds nothing.
				if(item.CtrlID == 1)
				{
					itemDropped = true;
				}
			}
		}

		/// <summary>
		/// Completes a pending drop at the hovered spot, then clears the flag so later hovers add
		/// nothing.
		/// </summary>
		private void dbicExplorerBarMCDO_ItemOver(object sender, Dbi.WinControl.ExplorerBar.ItemOverEventArgs e)
		{
			if(itemDropped == true)
			{
				// An ItemIndex of -1 means the pointer is over a list but not over an item, so the
				// new item is appended instead of inserted.
				if(e.ItemIndex > -1)
				{
					// Insert puts the new entry at the hovered item's position.
					dbicExplorerBarMCDO.Lists[e.ListIndex].Items.Insert(e.ItemIndex,"Component Toolbox",10);
				}
				else
				{
					dbicExplorerBarMCDO.Lists[e.ListIndex].Items.Add("Component Toolbox",10);
				}
				itemDropped = false;
			}
		}

		/// <summary>
		/// Applies the skin in code at first paint: gradient colours, fonts, the header and footer
		/// pictures and per-item backgrounds, all taken from the picture boxes on the same tab.
		/// </summary>
		private void dbicExplorerBarMasking_FirstDraw(object sender, Dbi.WinControl.ExplorerBar.FirstDrawEventArgs e)
		{
			byte gdiCharSet = 0;

			dbicExplorerBarMasking.ArrowColor = System.Drawing.Color.FromArgb(0,0,0);
			dbicExplorerBarMasking.ArrowOffset = new Point(-17,-3);
			dbicExplorerBarMasking.BackColorTo = Color.Empty;
			dbicExplorerBarMasking.HighlightType = Dbi.WinControl.ExplorerBar.enumHighlightType.ShadedFocus;
			// Magenta is also the back colour of every picPiece, picTop and picBot box on this
			// tab.
			dbicExplorerBarMasking.MaskColor = Color.Magenta;
			dbicExplorerBarMasking.SmoothScroll = true;
			dbicExplorerBarMasking.ListBackColor = Color.FromArgb(255,255,255);
			dbicExplorerBarMasking.ListBackColorTo = Color.FromArgb(176,196,222);
			// If this font family is not installed, System.Drawing substitutes a default family,
			// so the text still draws in another face.
			dbicExplorerBarMasking.ListFont = new Font("BookwomanSH", 9.75f, FontStyle.Bold, GraphicsUnit.Pixel, gdiCharSet);
			// Header, footer and item backgrounds are read from the picture boxes' Image
			// properties, so changing those images changes the skin.
			dbicExplorerBarMasking.ListFooterImage = picBot.Image;
			dbicExplorerBarMasking.ListForeColor = Color.Black;
			dbicExplorerBarMasking.ListForeColorOver = Color.Empty;
			dbicExplorerBarMasking.ListHeaderImage = picTop.Image;
			dbicExplorerBarMasking.ListImageOffset = new Point(26,1);
			dbicExplorerBarMasking.ListMargin = 10;
			dbicExplorerBarMasking.ListOutline = false;
			dbicExplorerBarMasking.ListOutlineColor = Color.Empty;
			dbicExplorerBarMasking.ListTextIndent = 28;
			dbicExplorerBarMasking.ItemBackColor = Color.FromArgb(176,196,222);
			dbicExplorerBarMasking.ItemBackColorOver = Color.Empty;
			dbicExplorerBarMasking.ItemBackColorSelect = Color.Empty;
			dbicExplorerBarMasking.ItemBackColorTo = Color.FromArgb(255,255,255);
			dbicExplorerBarMasking.ItemBorderColor = Color.Empty;
			dbicExplorerBarMasking.ItemFont = new Font("BookwomanSH", 9.0f, FontStyle.Regular, GraphicsUnit.Pixel, gdiCharSet);
			dbicExplorerBarMasking.ItemFontOver = new Font("BookwomanSH", 9.0f, FontStyle.Underline, GraphicsUnit.Pixel, gdiCharSet);
			dbicExplorerBarMasking.ItemForeColor = Color.SaddleBrown;
			dbicExplorerBarMasking.ItemForeColorOver = Color.Empty;
			dbicExplorerBarMasking.ItemForeColorSelect = Color.Empty;

			// The first two lists share title image 1 and the third uses image 2 from
			// ImageListMask; only the first list starts expanded.
			dbiExplorerList list = dbicExplorerBarMasking.Lists.Add("Items");
			list.Image = ImageListMask.Images[1];
			list.State = dbiExplorerList.enumState.Expanded;
			// Item backgrounds follow picPiece1 to picPiece4 in order, and the shorter lists reuse
			// the first pieces.
			dbiExplorerItem item = list.Items.Add("Game Play");
			item.BackgroundImage = picPiece1.Image;
			item = list.Items.Add("Strategies");
			item.BackgroundImage = picPiece2.Image;
			item = list.Items.Add("Multi-Player");
			item.BackgroundImage = picPiece3.Image;
			item = list.Items.Add("Online Play");
			item.BackgroundImage = picPiece4.Image;

			list = dbicExplorerBarMasking.Lists.Add("Options");
			list.Image = ImageListMask.Images[1];
			item = list.Items.Add("Video");
			item.BackgroundImage = picPiece1.Image;
			item = list.Items.Add("Sound");
			item.BackgroundImage = picPiece2.Image;

			list = dbicExplorerBarMasking.Lists.Add("Rules");
			list.Image = ImageListMask.Images[2];
			item = list.Items.Add("How do I?");
			item.BackgroundImage = picPiece1.Image;
			item = list.Items.Add("Search");
			item.BackgroundImage = picPiece2.Image;
			item = list.Items.Add("Contents");
			item.BackgroundImage = picPiece3.Image;
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not when called from a
			// finalizer.
			if( disposing )
			{
				// The container owns the image lists and the tooltip created with it in
				// InitializeComponent, so disposing it frees them as well.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base call must still run in both cases so the form's own handle and child
			// controls are released.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Deleted Items", 1, 1);
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Drafts", 2, 2);
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Unread Mail", 4, 4);
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Hold", 4, 4);
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Inbox (2)", 3, 3, new System.Windows.Forms.TreeNode[] {
            treeNode3,
            treeNode4});
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Junk Mail [1]", 5, 5);
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Outbox", 6, 6);
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Sent Items", 7, 7);
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Search Folders", 8, 8);
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Mailbox - John Doe", 0, 0, new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9});
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Archive Folders", 9, 9);
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Microsoft Office Online", -2, -2);
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Shortcuts", -2, -2, new System.Windows.Forms.TreeNode[] {
            treeNode12});
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Deleted Items", 1, 1);
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Drafts", 2, 2);
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Unread Mail", 4, 4);
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Hold", 4, 4);
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Inbox (2)", 3, 3, new System.Windows.Forms.TreeNode[] {
            treeNode16,
            treeNode17});
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Junk Mail [1]", 5, 5);
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Outbox", 6, 6);
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("Sent Items", 7, 7);
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Search Folders", 8, 8);
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("Mailbox - John Doe", 0, 0, new System.Windows.Forms.TreeNode[] {
            treeNode14,
            treeNode15,
            treeNode18,
            treeNode19,
            treeNode20,
            treeNode21,
            treeNode22});
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("Archive Folders", 9, 9);
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("Notes - JohnDoe@mail.example");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("Notes-Archives");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("My Notes", new System.Windows.Forms.TreeNode[] {
            treeNode25,
            treeNode26});
            Dbi.WinControl.ExplorerBar.dbiExplorerItem dbiExplorerItem1 = new Dbi.WinControl.ExplorerBar.dbiExplorerItem();
            Dbi.WinControl.ExplorerBar.dbiExplorerItem dbiExplorerItem2 = new Dbi.WinControl.ExplorerBar.dbiExplorerItem();
            Dbi.WinControl.ExplorerBar.dbiExplorerItem dbiExplorerItem3 = new Dbi.WinControl.ExplorerBar.dbiExplorerItem();
            this.ImageListOL20 = new System.Windows.Forms.ImageList(this.components);
            this.ImageListOL24 = new System.Windows.Forms.ImageList(this.components);
            this.ImageListOL26 = new System.Windows.Forms.ImageList(this.components);
            this.ImageListControlPanelS = new System.Windows.Forms.ImageList(this.components);
            this.ImageListFrames = new System.Windows.Forms.ImageList(this.components);
            this.ImageListMCDO = new System.Windows.Forms.ImageList(this.components);
            this.imgItemsLarge = new System.Windows.Forms.ImageList(this.components);
            this.imgListLarge = new System.Windows.Forms.ImageList(this.components);
            this.imgListSmall = new System.Windows.Forms.ImageList(this.components);
            this.imgEmpty = new System.Windows.Forms.ImageList(this.components);
            this.imgItemsSmall = new System.Windows.Forms.ImageList(this.components);
            this.ToolTipOL = new System.Windows.Forms.ToolTip(this.components);
            this.ImageListMask = new System.Windows.Forms.ImageList(this.components);
            this.Label50 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnFeatures = new System.Windows.Forms.Button();
            this.imageListOutlook365 = new System.Windows.Forms.ImageList(this.components);
            this.imageListOutlook36516 = new System.Windows.Forms.ImageList(this.components);
            this.Label2 = new System.Windows.Forms.Label();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.dbicExplorerBarIntroOL = new Dbi.WinControl.ExplorerBar.dbiExplorerBar();
            this.DbiExplorerListCalendar = new Dbi.WinControl.ExplorerBar.dbiExplorerList();
            this.MonthCalendar1 = new System.Windows.Forms.MonthCalendar();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label19 = new System.Windows.Forms.Label();
            this.DbiExplorerListContacts = new Dbi.WinControl.ExplorerBar.dbiExplorerList();
            this.Label23 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.RadioButton8 = new System.Windows.Forms.RadioButton();
            this.RadioButton9 = new System.Windows.Forms.RadioButton();
            this.RadioButton10 = new System.Windows.Forms.RadioButton();
            this.RadioButton6 = new System.Windows.Forms.RadioButton();
            this.RadioButton7 = new System.Windows.Forms.RadioButton();
            this.RadioButton5 = new System.Windows.Forms.RadioButton();
            this.RadioButton4 = new System.Windows.Forms.RadioButton();
            this.DbiExplorerListTasks = new Dbi.WinControl.ExplorerBar.dbiExplorerList();
            this.Label22 = new System.Windows.Forms.Label();
            this.RadioButton18 = new System.Windows.Forms.RadioButton();
            this.RadioButton19 = new System.Windows.Forms.RadioButton();
            this.RadioButton20 = new System.Windows.Forms.RadioButton();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label20 = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.RadioButton11 = new System.Windows.Forms.RadioButton();
            this.RadioButton12 = new System.Windows.Forms.RadioButton();
            this.RadioButton13 = new System.Windows.Forms.RadioButton();
            this.RadioButton14 = new System.Windows.Forms.RadioButton();
            this.RadioButton15 = new System.Windows.Forms.RadioButton();
            this.RadioButton16 = new System.Windows.Forms.RadioButton();
            this.RadioButton17 = new System.Windows.Forms.RadioButton();
            this.DbiExplorerListShortcuts = new Dbi.WinControl.ExplorerBar.dbiExplorerList();
            this.Label28 = new System.Windows.Forms.Label();
            this.Label29 = new System.Windows.Forms.Label();
            this.Label30 = new System.Windows.Forms.Label();
            this.TreeView2 = new System.Windows.Forms.TreeView();
            this.DbiExplorerListFolders = new Dbi.WinControl.ExplorerBar.dbiExplorerList();
            this.Label31 = new System.Windows.Forms.Label();
            this.Label32 = new System.Windows.Forms.Label();
            this.Label33 = new System.Windows.Forms.Label();
            this.TreeView3 = new System.Windows.Forms.TreeView();
            this.DbiExplorerListMail = new Dbi.WinControl.ExplorerBar.dbiExplorerList();
            this.TreeView1 = new System.Windows.Forms.TreeView();
            this.DbiExplorerListNotes = new Dbi.WinControl.ExplorerBar.dbiExplorerList();
            this.TreeView4 = new System.Windows.Forms.TreeView();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.dbicExplorerBarIntroCP = new Dbi.WinControl.ExplorerBar.dbiExplorerBar();
            this.DbiExplorerList3 = new Dbi.WinControl.ExplorerBar.dbiExplorerList();
            this.DbiExplorerList4 = new Dbi.WinControl.ExplorerBar.dbiExplorerList();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.PropertyGridExplorerBar = new System.Windows.Forms.PropertyGrid();
            this.dbicExplorerBarStyles = new Dbi.WinControl.ExplorerBar.dbiExplorerBar();
            this.Label34 = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.optExpSidebar = new System.Windows.Forms.RadioButton();
            this.optExplNav = new System.Windows.Forms.RadioButton();
            this.optExplTool = new System.Windows.Forms.RadioButton();
            this.optExpOlice = new System.Windows.Forms.RadioButton();
            this.optExpBlue = new System.Windows.Forms.RadioButton();
            this.TabPage3 = new System.Windows.Forms.TabPage();
            this.Label6 = new System.Windows.Forms.Label();
            this.dbicExplorerBarFrames = new Dbi.WinControl.ExplorerBar.dbiExplorerBar();
            this.DbiExplorerList1 = new Dbi.WinControl.ExplorerBar.dbiExplorerList();
            this.Label7 = new System.Windows.Forms.Label();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.Button1 = new System.Windows.Forms.Button();
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.DbiExplorerList2 = new Dbi.WinControl.ExplorerBar.dbiExplorerList();
            this.CheckBox2 = new System.Windows.Forms.CheckBox();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.RadioButton3 = new System.Windows.Forms.RadioButton();
            this.RadioButton2 = new System.Windows.Forms.RadioButton();
            this.Label9 = new System.Windows.Forms.Label();
            this.RadioButton1 = new System.Windows.Forms.RadioButton();
            this.TabPage4 = new System.Windows.Forms.TabPage();
            this.Label38 = new System.Windows.Forms.Label();
            this.Label37 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.PictureBoxDragMe = new System.Windows.Forms.PictureBox();
            this.ListBox1 = new System.Windows.Forms.ListBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.dbicExplorerBarMCDO = new Dbi.WinControl.ExplorerBar.dbiExplorerBar();
            this.TabPage5 = new System.Windows.Forms.TabPage();
            this.Label49 = new System.Windows.Forms.Label();
            this.Label48 = new System.Windows.Forms.Label();
            this.Label47 = new System.Windows.Forms.Label();
            this.Label45 = new System.Windows.Forms.Label();
            this.Label46 = new System.Windows.Forms.Label();
            this.Label44 = new System.Windows.Forms.Label();
            this.Label43 = new System.Windows.Forms.Label();
            this.Label42 = new System.Windows.Forms.Label();
            this.Label41 = new System.Windows.Forms.Label();
            this.Label40 = new System.Windows.Forms.Label();
            this.Label39 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.dbicExplorerBarMasking = new Dbi.WinControl.ExplorerBar.dbiExplorerBar();
            this.PictureBox4 = new System.Windows.Forms.PictureBox();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.picPiece4 = new System.Windows.Forms.PictureBox();
            this.picPiece3 = new System.Windows.Forms.PictureBox();
            this.picPiece2 = new System.Windows.Forms.PictureBox();
            this.picPiece1 = new System.Windows.Forms.PictureBox();
            this.picBot = new System.Windows.Forms.PictureBox();
            this.picTop = new System.Windows.Forms.PictureBox();
            this.PictureBox5 = new System.Windows.Forms.PictureBox();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.dbicExplorerBarIntroOL.SuspendLayout();
            this.DbiExplorerListCalendar.SuspendLayout();
            this.DbiExplorerListContacts.SuspendLayout();
            this.DbiExplorerListTasks.SuspendLayout();
            this.DbiExplorerListShortcuts.SuspendLayout();
            this.DbiExplorerListFolders.SuspendLayout();
            this.DbiExplorerListMail.SuspendLayout();
            this.DbiExplorerListNotes.SuspendLayout();
            this.dbicExplorerBarIntroCP.SuspendLayout();
            this.TabPage2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.TabPage3.SuspendLayout();
            this.dbicExplorerBarFrames.SuspendLayout();
            this.DbiExplorerList1.SuspendLayout();
            this.DbiExplorerList2.SuspendLayout();
            this.TabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxDragMe)).BeginInit();
            this.TabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPiece4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPiece3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPiece2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPiece1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).BeginInit();
            this.SuspendLayout();
            // 
            // ImageListOL20
            // 
            this.ImageListOL20.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.ImageListOL20.ImageSize = new System.Drawing.Size(16, 16);
            this.ImageListOL20.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // ImageListOL24
            // 
            this.ImageListOL24.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.ImageListOL24.ImageSize = new System.Drawing.Size(16, 16);
            this.ImageListOL24.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // ImageListOL26
            // 
            this.ImageListOL26.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.ImageListOL26.ImageSize = new System.Drawing.Size(16, 16);
            this.ImageListOL26.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // ImageListControlPanelS
            // 
            this.ImageListControlPanelS.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.ImageListControlPanelS.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageListControlPanelS.ImageStream")));
            this.ImageListControlPanelS.TransparentColor = System.Drawing.Color.Magenta;
            this.ImageListControlPanelS.Images.SetKeyName(0, "XP0.png");
            this.ImageListControlPanelS.Images.SetKeyName(1, "XP2.png");
            this.ImageListControlPanelS.Images.SetKeyName(2, "XP1.png");
            // 
            // ImageListFrames
            // 
            this.ImageListFrames.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.ImageListFrames.ImageSize = new System.Drawing.Size(16, 16);
            this.ImageListFrames.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // ImageListMCDO
            // 
            this.ImageListMCDO.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.ImageListMCDO.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageListMCDO.ImageStream")));
            this.ImageListMCDO.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageListMCDO.Images.SetKeyName(0, "Process.png");
            this.ImageListMCDO.Images.SetKeyName(1, "Decision.png");
            this.ImageListMCDO.Images.SetKeyName(2, "Document.png");
            this.ImageListMCDO.Images.SetKeyName(3, "Data.png");
            this.ImageListMCDO.Images.SetKeyName(4, "SubRoutine.png");
            this.ImageListMCDO.Images.SetKeyName(5, "StoredData.png");
            this.ImageListMCDO.Images.SetKeyName(6, "Sort.png");
            this.ImageListMCDO.Images.SetKeyName(7, "Automation.png");
            this.ImageListMCDO.Images.SetKeyName(8, "AzureApp.png");
            this.ImageListMCDO.Images.SetKeyName(9, "Backup.png");
            this.ImageListMCDO.Images.SetKeyName(10, "Batch.png");
            this.ImageListMCDO.Images.SetKeyName(11, "Cache.png");
            // 
            // imgItemsLarge
            // 
            this.imgItemsLarge.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imgItemsLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgItemsLarge.ImageStream")));
            this.imgItemsLarge.TransparentColor = System.Drawing.Color.Fuchsia;
            this.imgItemsLarge.Images.SetKeyName(0, "Calendar365-Blue.ico");
            this.imgItemsLarge.Images.SetKeyName(1, "Contacts365-Blue.ico");
            this.imgItemsLarge.Images.SetKeyName(2, "Mail365-Blue.ico");
            this.imgItemsLarge.Images.SetKeyName(3, "Tasks365-Blue.ico");
            this.imgItemsLarge.Images.SetKeyName(4, "Notes365-Blue.ico");
            this.imgItemsLarge.Images.SetKeyName(5, "Button32.bmp");
            this.imgItemsLarge.Images.SetKeyName(6, "CheckBox32.bmp");
            this.imgItemsLarge.Images.SetKeyName(7, "CheckBoxList32.bmp");
            this.imgItemsLarge.Images.SetKeyName(8, "combobox32.bmp");
            this.imgItemsLarge.Images.SetKeyName(9, "DateTime32.bmp");
            this.imgItemsLarge.Images.SetKeyName(10, "Display32.bmp");
            this.imgItemsLarge.Images.SetKeyName(11, "Windows_Update32.bmp");
            // 
            // imgListLarge
            // 
            this.imgListLarge.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imgListLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListLarge.ImageStream")));
            this.imgListLarge.TransparentColor = System.Drawing.Color.Fuchsia;
            this.imgListLarge.Images.SetKeyName(0, "contacts.ico");
            this.imgListLarge.Images.SetKeyName(1, "toolbox.ico");
            this.imgListLarge.Images.SetKeyName(2, "XPOL24.ico");
            // 
            // imgListSmall
            // 
            this.imgListSmall.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imgListSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListSmall.ImageStream")));
            this.imgListSmall.TransparentColor = System.Drawing.Color.Fuchsia;
            this.imgListSmall.Images.SetKeyName(0, "contacts.ico");
            this.imgListSmall.Images.SetKeyName(1, "toolbox.ico");
            this.imgListSmall.Images.SetKeyName(2, "XPOL213.ico");
            // 
            // imgEmpty
            // 
            this.imgEmpty.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imgEmpty.ImageSize = new System.Drawing.Size(16, 16);
            this.imgEmpty.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // imgItemsSmall
            // 
            this.imgItemsSmall.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imgItemsSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgItemsSmall.ImageStream")));
            this.imgItemsSmall.TransparentColor = System.Drawing.Color.Fuchsia;
            this.imgItemsSmall.Images.SetKeyName(0, "Bar_Calendar.bmp");
            this.imgItemsSmall.Images.SetKeyName(1, "Bar_Mail.bmp");
            this.imgItemsSmall.Images.SetKeyName(2, "Bar_Inbox.bmp");
            this.imgItemsSmall.Images.SetKeyName(3, "acButton4.bmp");
            this.imgItemsSmall.Images.SetKeyName(4, "Bar_Notes.bmp");
            this.imgItemsSmall.Images.SetKeyName(5, "lb1Img6.bmp");
            this.imgItemsSmall.Images.SetKeyName(6, "lb1Img14.bmp");
            this.imgItemsSmall.Images.SetKeyName(7, "lb1Img17.bmp");
            this.imgItemsSmall.Images.SetKeyName(8, "Bar_Calendar.bmp");
            this.imgItemsSmall.Images.SetKeyName(9, "DisplaySmall.bmp");
            this.imgItemsSmall.Images.SetKeyName(10, "UpdateSmall.bmp");
            // 
            // ToolTipOL
            // 
            this.ToolTipOL.AutoPopDelay = 5000;
            this.ToolTipOL.InitialDelay = 500;
            this.ToolTipOL.ReshowDelay = 0;
            // 
            // ImageListMask
            // 
            this.ImageListMask.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.ImageListMask.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageListMask.ImageStream")));
            this.ImageListMask.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageListMask.Images.SetKeyName(0, "TitleRules.png");
            this.ImageListMask.Images.SetKeyName(1, "TitleItems.png");
            this.ImageListMask.Images.SetKeyName(2, "TitleOptions.jpg");
            // 
            // Label50
            // 
            this.Label50.AutoSize = true;
            this.Label50.Font = new System.Drawing.Font("Calibri", 30F, System.Drawing.FontStyle.Bold);
            this.Label50.Location = new System.Drawing.Point(92, 39);
            this.Label50.Name = "Label50";
            this.Label50.Size = new System.Drawing.Size(286, 49);
            this.Label50.TabIndex = 89;
            this.Label50.Text = "dbicExplorerBar";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Location = new System.Drawing.Point(891, 689);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(105, 36);
            this.btnClose.TabIndex = 87;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnFeatures
            // 
            this.btnFeatures.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFeatures.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFeatures.Location = new System.Drawing.Point(779, 689);
            this.btnFeatures.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnFeatures.Name = "btnFeatures";
            this.btnFeatures.Size = new System.Drawing.Size(105, 36);
            this.btnFeatures.TabIndex = 86;
            this.btnFeatures.Text = "Features";
            this.btnFeatures.UseVisualStyleBackColor = true;
            this.btnFeatures.Click += new System.EventHandler(this.btnFeatures_Click);
            // 
            // imageListOutlook365
            // 
            this.imageListOutlook365.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageListOutlook365.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListOutlook365.ImageStream")));
            this.imageListOutlook365.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListOutlook365.Images.SetKeyName(0, "Calendar365-White.ico");
            this.imageListOutlook365.Images.SetKeyName(1, "Contacts365-White.ico");
            this.imageListOutlook365.Images.SetKeyName(2, "Folders365-White.ico");
            this.imageListOutlook365.Images.SetKeyName(3, "Mail365-White.ico");
            this.imageListOutlook365.Images.SetKeyName(4, "Notes365-White.ico");
            this.imageListOutlook365.Images.SetKeyName(5, "Shortcuts365-White.ico");
            this.imageListOutlook365.Images.SetKeyName(6, "Tasks365-White.ico");
            this.imageListOutlook365.Images.SetKeyName(7, "Calendar365-Blue.ico");
            this.imageListOutlook365.Images.SetKeyName(8, "Contacts365-Blue.ico");
            this.imageListOutlook365.Images.SetKeyName(9, "Folders365-Blue.ico");
            this.imageListOutlook365.Images.SetKeyName(10, "Mail365-Blue.ico");
            this.imageListOutlook365.Images.SetKeyName(11, "Notes365-Blue.ico");
            this.imageListOutlook365.Images.SetKeyName(12, "Shortcuts365-Blue2.ico");
            this.imageListOutlook365.Images.SetKeyName(13, "Tasks365-Blue.ico");
            // 
            // imageListOutlook36516
            // 
            this.imageListOutlook36516.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageListOutlook36516.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListOutlook36516.ImageStream")));
            this.imageListOutlook36516.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListOutlook36516.Images.SetKeyName(0, "Mail365-White.ico");
            this.imageListOutlook36516.Images.SetKeyName(1, "Calendar365-White.ico");
            this.imageListOutlook36516.Images.SetKeyName(2, "Contacts365-White.ico");
            this.imageListOutlook36516.Images.SetKeyName(3, "Tasks365-White.ico");
            this.imageListOutlook36516.Images.SetKeyName(4, "Folders365-White.ico");
            this.imageListOutlook36516.Images.SetKeyName(5, "Notes365-White.ico");
            this.imageListOutlook36516.Images.SetKeyName(6, "Shortcuts365-White.ico");
            this.imageListOutlook36516.Images.SetKeyName(7, "Mail365-Blue.ico");
            this.imageListOutlook36516.Images.SetKeyName(8, "Calendar365-Blue.ico");
            this.imageListOutlook36516.Images.SetKeyName(9, "Contacts365-Blue.ico");
            this.imageListOutlook36516.Images.SetKeyName(10, "Tasks365-Blue.ico");
            this.imageListOutlook36516.Images.SetKeyName(11, "Folders365-Blue.ico");
            this.imageListOutlook36516.Images.SetKeyName(12, "Notes365-Blue.ico");
            this.imageListOutlook36516.Images.SetKeyName(13, "Shortcuts365-Blue2.ico");
            // 
            // Label2
            // 
            this.Label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Label2.Font = new System.Drawing.Font("Calibri", 12F);
            this.Label2.Location = new System.Drawing.Point(376, 8);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(620, 118);
            this.Label2.TabIndex = 84;
            this.Label2.Text = resources.GetString("Label2.Text");
            // 
            // TabControl1
            // 
            this.TabControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Controls.Add(this.TabPage3);
            this.TabControl1.Controls.Add(this.TabPage4);
            this.TabControl1.Controls.Add(this.TabPage5);
            this.TabControl1.Location = new System.Drawing.Point(11, 130);
            this.TabControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(989, 551);
            this.TabControl1.TabIndex = 90;
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.dbicExplorerBarIntroOL);
            this.TabPage1.Controls.Add(this.Label13);
            this.TabPage1.Controls.Add(this.Label12);
            this.TabPage1.Controls.Add(this.dbicExplorerBarIntroCP);
            this.TabPage1.Location = new System.Drawing.Point(4, 27);
            this.TabPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TabPage1.Size = new System.Drawing.Size(981, 520);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "Introduction";
            this.TabPage1.UseVisualStyleBackColor = true;
            // 
            // dbicExplorerBarIntroOL
            // 
            this.dbicExplorerBarIntroOL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.dbicExplorerBarIntroOL.ArrowAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dbicExplorerBarIntroOL.ArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.dbicExplorerBarIntroOL.ArrowStyle = Dbi.WinControl.ExplorerBar.enumArrowStyle.Over;
            this.dbicExplorerBarIntroOL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dbicExplorerBarIntroOL.BackColorTo = System.Drawing.Color.Empty;
            this.dbicExplorerBarIntroOL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.dbicExplorerBarIntroOL.BorderType = Dbi.enumBorderType.SingleBlock;
            this.dbicExplorerBarIntroOL.Controls.Add(this.DbiExplorerListCalendar);
            this.dbicExplorerBarIntroOL.Controls.Add(this.DbiExplorerListContacts);
            this.dbicExplorerBarIntroOL.Controls.Add(this.DbiExplorerListTasks);
            this.dbicExplorerBarIntroOL.Controls.Add(this.DbiExplorerListShortcuts);
            this.dbicExplorerBarIntroOL.Controls.Add(this.DbiExplorerListFolders);
            this.dbicExplorerBarIntroOL.Controls.Add(this.DbiExplorerListMail);
            this.dbicExplorerBarIntroOL.Controls.Add(this.DbiExplorerListNotes);
            this.dbicExplorerBarIntroOL.ControlType = Dbi.WinControl.ExplorerBar.enumControlType.Navigation;
            this.dbicExplorerBarIntroOL.FixedBars = 0;
            this.dbicExplorerBarIntroOL.ItemBackColor = System.Drawing.SystemColors.Control;
            this.dbicExplorerBarIntroOL.ItemBackColorOver = System.Drawing.Color.Empty;
            this.dbicExplorerBarIntroOL.ItemBackColorSelect = System.Drawing.Color.Empty;
            this.dbicExplorerBarIntroOL.ItemBackColorTo = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dbicExplorerBarIntroOL.ItemBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.dbicExplorerBarIntroOL.ItemBorderColorSelect = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.dbicExplorerBarIntroOL.ItemFont = new System.Drawing.Font("Lucida Sans", 9F);
            this.dbicExplorerBarIntroOL.ItemFontOver = new System.Drawing.Font("Lucida Sans", 9F);
            this.dbicExplorerBarIntroOL.ItemForeColor = System.Drawing.SystemColors.ControlText;
            this.dbicExplorerBarIntroOL.ItemForeColorOver = System.Drawing.Color.Empty;
            this.dbicExplorerBarIntroOL.ItemForeColorSelect = System.Drawing.Color.Empty;
            this.dbicExplorerBarIntroOL.ItemImages = this.imageListOutlook365;
            this.dbicExplorerBarIntroOL.ItemSmallImages = this.imageListOutlook36516;
            this.dbicExplorerBarIntroOL.ItemTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dbicExplorerBarIntroOL.ListBackColorOver = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(254)))), ((int)(((byte)(228)))));
            this.dbicExplorerBarIntroOL.ListBackColorOverTo = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(103)))));
            this.dbicExplorerBarIntroOL.ListBackColorSelect = System.Drawing.Color.Lavender;
            this.dbicExplorerBarIntroOL.ListBackColorSelectTo = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(171)))), ((int)(((byte)(63)))));
            this.dbicExplorerBarIntroOL.ListBackColorTo = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(209)))), ((int)(((byte)(255)))));
            this.dbicExplorerBarIntroOL.ListBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.dbicExplorerBarIntroOL.ListBorderType = Dbi.enumBorderType.SingleBlock;
            this.dbicExplorerBarIntroOL.ListFillType = Dbi.enumFillType.DiagonalUp;
            this.dbicExplorerBarIntroOL.ListFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dbicExplorerBarIntroOL.ListFontOver = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.dbicExplorerBarIntroOL.ListForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dbicExplorerBarIntroOL.ListForeColorOver = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.dbicExplorerBarIntroOL.ListForeColorSelect = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.dbicExplorerBarIntroOL.ListHeight = 28;
            this.dbicExplorerBarIntroOL.ListImageOffset = new System.Drawing.Point(2, 0);
            this.dbicExplorerBarIntroOL.ListImages = this.imageListOutlook365;
            this.dbicExplorerBarIntroOL.ListOutlineColor = System.Drawing.Color.Empty;
            this.dbicExplorerBarIntroOL.Lists.AddRange(new Dbi.WinControl.ExplorerBar.dbiExplorerList[] {
            this.DbiExplorerListMail,
            this.DbiExplorerListCalendar,
            this.DbiExplorerListContacts,
            this.DbiExplorerListTasks,
            this.DbiExplorerListNotes,
            this.DbiExplorerListShortcuts,
            this.DbiExplorerListFolders});
            this.dbicExplorerBarIntroOL.ListSmallImages = this.imageListOutlook36516;
            this.dbicExplorerBarIntroOL.Location = new System.Drawing.Point(500, 8);
            this.dbicExplorerBarIntroOL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dbicExplorerBarIntroOL.MaskColor = System.Drawing.Color.Empty;
            this.dbicExplorerBarIntroOL.Name = "dbicExplorerBarIntroOL";
            this.dbicExplorerBarIntroOL.NavButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(223)))), ((int)(((byte)(227)))));
            this.dbicExplorerBarIntroOL.NavButtonBackColorTo = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(209)))), ((int)(((byte)(255)))));
            this.dbicExplorerBarIntroOL.NavButtonBorderColor = System.Drawing.SystemColors.ControlDark;
            this.dbicExplorerBarIntroOL.NavButtonBorderType = Dbi.enumBorderType.Double;
            this.dbicExplorerBarIntroOL.NavButtonSize = 17;
            this.dbicExplorerBarIntroOL.Size = new System.Drawing.Size(244, 465);
            this.dbicExplorerBarIntroOL.SplitterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dbicExplorerBarIntroOL.SplitterBackColorTo = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(209)))), ((int)(((byte)(255)))));
            this.dbicExplorerBarIntroOL.SplitterBarHeight = 2;
            this.dbicExplorerBarIntroOL.SplitterBarLocked = true;
            this.dbicExplorerBarIntroOL.TabIndex = 4;
            this.dbicExplorerBarIntroOL.FirstDraw += new Dbi.WinControl.ExplorerBar.dbiExplorerBar.EventFirstDrawHandler(this.dbicExplorerBarIntroOL_FirstDraw);
            this.dbicExplorerBarIntroOL.ItemOver += new Dbi.WinControl.ExplorerBar.dbiExplorerBar.EventItemOverHandle(this.dbicExplorerBarIntroOL_ItemOver);
            this.dbicExplorerBarIntroOL.ListChange += new Dbi.WinControl.ExplorerBar.dbiExplorerBar.EventListChangeHandle(this.dbicExplorerBarIntroOL_ListChange);
            this.dbicExplorerBarIntroOL.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbicExplorerBarIntroOL_MouseMove);
            // 
            // DbiExplorerListCalendar
            // 
            this.DbiExplorerListCalendar.AutoScroll = true;
            this.DbiExplorerListCalendar.BackColor = System.Drawing.Color.White;
            this.DbiExplorerListCalendar.BackColorTo = System.Drawing.Color.Empty;
            this.DbiExplorerListCalendar.Controls.Add(this.MonthCalendar1);
            this.DbiExplorerListCalendar.Controls.Add(this.Label18);
            this.DbiExplorerListCalendar.Controls.Add(this.Label19);
            this.DbiExplorerListCalendar.ForeColor = System.Drawing.Color.Empty;
            this.DbiExplorerListCalendar.ForeColorOver = System.Drawing.Color.Empty;
            this.DbiExplorerListCalendar.ImageIndex = 1;
            this.DbiExplorerListCalendar.ImageSmallIndex = 1;
            this.DbiExplorerListCalendar.Location = new System.Drawing.Point(0, 0);
            this.DbiExplorerListCalendar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DbiExplorerListCalendar.Name = "DbiExplorerListCalendar";
            this.DbiExplorerListCalendar.Panel = true;
            this.DbiExplorerListCalendar.Size = new System.Drawing.Size(1, 1);
            this.DbiExplorerListCalendar.State = Dbi.WinControl.ExplorerBar.dbiExplorerList.enumState.Collapsed;
            this.DbiExplorerListCalendar.TabIndex = 2;
            this.DbiExplorerListCalendar.Title = "Calendar";
            // 
            // MonthCalendar1
            // 
            this.MonthCalendar1.CalendarDimensions = new System.Drawing.Size(1, 2);
            this.MonthCalendar1.Location = new System.Drawing.Point(8, 9);
            this.MonthCalendar1.Name = "MonthCalendar1";
            this.MonthCalendar1.TabIndex = 22;
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label18.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label18.Location = new System.Drawing.Point(19, 443);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(110, 13);
            this.Label18.TabIndex = 21;
            this.Label18.Text = "Share My Calendar...";
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label19.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label19.Location = new System.Drawing.Point(19, 412);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(137, 13);
            this.Label19.TabIndex = 20;
            this.Label19.Text = "Open a Shared Calendar...";
            // 
            // DbiExplorerListContacts
            // 
            this.DbiExplorerListContacts.AutoScroll = true;
            this.DbiExplorerListContacts.BackColor = System.Drawing.Color.White;
            this.DbiExplorerListContacts.BackColorTo = System.Drawing.Color.Empty;
            this.DbiExplorerListContacts.Controls.Add(this.Label23);
            this.DbiExplorerListContacts.Controls.Add(this.Label16);
            this.DbiExplorerListContacts.Controls.Add(this.Label15);
            this.DbiExplorerListContacts.Controls.Add(this.Label14);
            this.DbiExplorerListContacts.Controls.Add(this.RadioButton8);
            this.DbiExplorerListContacts.Controls.Add(this.RadioButton9);
            this.DbiExplorerListContacts.Controls.Add(this.RadioButton10);
            this.DbiExplorerListContacts.Controls.Add(this.RadioButton6);
            this.DbiExplorerListContacts.Controls.Add(this.RadioButton7);
            this.DbiExplorerListContacts.Controls.Add(this.RadioButton5);
            this.DbiExplorerListContacts.Controls.Add(this.RadioButton4);
            this.DbiExplorerListContacts.ForeColor = System.Drawing.Color.Empty;
            this.DbiExplorerListContacts.ForeColorOver = System.Drawing.Color.Empty;
            this.DbiExplorerListContacts.ImageIndex = 2;
            this.DbiExplorerListContacts.ImageSmallIndex = 2;
            this.DbiExplorerListContacts.Location = new System.Drawing.Point(0, 0);
            this.DbiExplorerListContacts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DbiExplorerListContacts.Name = "DbiExplorerListContacts";
            this.DbiExplorerListContacts.Panel = true;
            this.DbiExplorerListContacts.Size = new System.Drawing.Size(1, 1);
            this.DbiExplorerListContacts.State = Dbi.WinControl.ExplorerBar.dbiExplorerList.enumState.Collapsed;
            this.DbiExplorerListContacts.TabIndex = 3;
            this.DbiExplorerListContacts.Title = "Contacts";
            // 
            // Label23
            // 
            this.Label23.BackColor = System.Drawing.Color.LightSkyBlue;
            this.Label23.Location = new System.Drawing.Point(5, 235);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(232, 3);
            this.Label23.TabIndex = 34;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label16.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label16.Location = new System.Drawing.Point(18, 320);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(93, 13);
            this.Label16.TabIndex = 19;
            this.Label16.Text = "Customize View...";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label15.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label15.Location = new System.Drawing.Point(18, 298);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(110, 13);
            this.Label15.TabIndex = 18;
            this.Label15.Text = "Share My Contacts...";
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label14.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label14.Location = new System.Drawing.Point(18, 275);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(128, 13);
            this.Label14.TabIndex = 17;
            this.Label14.Text = "Open Shared Contacts...";
            // 
            // RadioButton8
            // 
            this.RadioButton8.AutoSize = true;
            this.RadioButton8.Location = new System.Drawing.Point(21, 174);
            this.RadioButton8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButton8.Name = "RadioButton8";
            this.RadioButton8.Size = new System.Drawing.Size(135, 22);
            this.RadioButton8.TabIndex = 16;
            this.RadioButton8.Text = "By Follow-up Flag";
            this.RadioButton8.UseVisualStyleBackColor = true;
            // 
            // RadioButton9
            // 
            this.RadioButton9.AutoSize = true;
            this.RadioButton9.Location = new System.Drawing.Point(21, 147);
            this.RadioButton9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButton9.Name = "RadioButton9";
            this.RadioButton9.Size = new System.Drawing.Size(95, 22);
            this.RadioButton9.TabIndex = 15;
            this.RadioButton9.Text = "By Location";
            this.RadioButton9.UseVisualStyleBackColor = true;
            // 
            // RadioButton10
            // 
            this.RadioButton10.AutoSize = true;
            this.RadioButton10.Location = new System.Drawing.Point(21, 118);
            this.RadioButton10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButton10.Name = "RadioButton10";
            this.RadioButton10.Size = new System.Drawing.Size(102, 22);
            this.RadioButton10.TabIndex = 14;
            this.RadioButton10.Text = "By Company";
            this.RadioButton10.UseVisualStyleBackColor = true;
            // 
            // RadioButton6
            // 
            this.RadioButton6.AutoSize = true;
            this.RadioButton6.Location = new System.Drawing.Point(21, 91);
            this.RadioButton6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButton6.Name = "RadioButton6";
            this.RadioButton6.Size = new System.Drawing.Size(99, 22);
            this.RadioButton6.TabIndex = 13;
            this.RadioButton6.Text = "By Category";
            this.RadioButton6.UseVisualStyleBackColor = true;
            // 
            // RadioButton7
            // 
            this.RadioButton7.AutoSize = true;
            this.RadioButton7.Location = new System.Drawing.Point(21, 63);
            this.RadioButton7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButton7.Name = "RadioButton7";
            this.RadioButton7.Size = new System.Drawing.Size(90, 22);
            this.RadioButton7.TabIndex = 12;
            this.RadioButton7.Text = "Phone List";
            this.RadioButton7.UseVisualStyleBackColor = true;
            // 
            // RadioButton5
            // 
            this.RadioButton5.AutoSize = true;
            this.RadioButton5.Location = new System.Drawing.Point(21, 36);
            this.RadioButton5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButton5.Name = "RadioButton5";
            this.RadioButton5.Size = new System.Drawing.Size(169, 22);
            this.RadioButton5.TabIndex = 11;
            this.RadioButton5.Text = "Detailed Address Cards";
            this.RadioButton5.UseVisualStyleBackColor = true;
            // 
            // RadioButton4
            // 
            this.RadioButton4.AutoSize = true;
            this.RadioButton4.Checked = true;
            this.RadioButton4.Location = new System.Drawing.Point(21, 9);
            this.RadioButton4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButton4.Name = "RadioButton4";
            this.RadioButton4.Size = new System.Drawing.Size(113, 22);
            this.RadioButton4.TabIndex = 10;
            this.RadioButton4.TabStop = true;
            this.RadioButton4.Text = "Address Cards";
            this.RadioButton4.UseVisualStyleBackColor = true;
            // 
            // DbiExplorerListTasks
            // 
            this.DbiExplorerListTasks.AutoScroll = true;
            this.DbiExplorerListTasks.BackColor = System.Drawing.Color.White;
            this.DbiExplorerListTasks.BackColorTo = System.Drawing.Color.Empty;
            this.DbiExplorerListTasks.Controls.Add(this.Label22);
            this.DbiExplorerListTasks.Controls.Add(this.RadioButton18);
            this.DbiExplorerListTasks.Controls.Add(this.RadioButton19);
            this.DbiExplorerListTasks.Controls.Add(this.RadioButton20);
            this.DbiExplorerListTasks.Controls.Add(this.Label17);
            this.DbiExplorerListTasks.Controls.Add(this.Label20);
            this.DbiExplorerListTasks.Controls.Add(this.Label21);
            this.DbiExplorerListTasks.Controls.Add(this.RadioButton11);
            this.DbiExplorerListTasks.Controls.Add(this.RadioButton12);
            this.DbiExplorerListTasks.Controls.Add(this.RadioButton13);
            this.DbiExplorerListTasks.Controls.Add(this.RadioButton14);
            this.DbiExplorerListTasks.Controls.Add(this.RadioButton15);
            this.DbiExplorerListTasks.Controls.Add(this.RadioButton16);
            this.DbiExplorerListTasks.Controls.Add(this.RadioButton17);
            this.DbiExplorerListTasks.ForeColor = System.Drawing.Color.Empty;
            this.DbiExplorerListTasks.ForeColorOver = System.Drawing.Color.Empty;
            this.DbiExplorerListTasks.ImageIndex = 3;
            this.DbiExplorerListTasks.ImageSmallIndex = 3;
            this.DbiExplorerListTasks.Location = new System.Drawing.Point(0, 0);
            this.DbiExplorerListTasks.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DbiExplorerListTasks.Name = "DbiExplorerListTasks";
            this.DbiExplorerListTasks.Panel = true;
            this.DbiExplorerListTasks.Size = new System.Drawing.Size(1, 1);
            this.DbiExplorerListTasks.State = Dbi.WinControl.ExplorerBar.dbiExplorerList.enumState.Collapsed;
            this.DbiExplorerListTasks.TabIndex = 5;
            this.DbiExplorerListTasks.Title = "Tasks";
            // 
            // Label22
            // 
            this.Label22.BackColor = System.Drawing.Color.LightSkyBlue;
            this.Label22.Location = new System.Drawing.Point(5, 280);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(232, 3);
            this.Label22.TabIndex = 33;
            // 
            // RadioButton18
            // 
            this.RadioButton18.AutoSize = true;
            this.RadioButton18.Location = new System.Drawing.Point(17, 248);
            this.RadioButton18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButton18.Name = "RadioButton18";
            this.RadioButton18.Size = new System.Drawing.Size(99, 22);
            this.RadioButton18.TabIndex = 32;
            this.RadioButton18.Text = "Assignment";
            this.RadioButton18.UseVisualStyleBackColor = true;
            // 
            // RadioButton19
            // 
            this.RadioButton19.AutoSize = true;
            this.RadioButton19.Location = new System.Drawing.Point(17, 222);
            this.RadioButton19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButton19.Name = "RadioButton19";
            this.RadioButton19.Size = new System.Drawing.Size(99, 22);
            this.RadioButton19.TabIndex = 31;
            this.RadioButton19.Text = "By Category";
            this.RadioButton19.UseVisualStyleBackColor = true;
            // 
            // RadioButton20
            // 
            this.RadioButton20.AutoSize = true;
            this.RadioButton20.Location = new System.Drawing.Point(17, 195);
            this.RadioButton20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButton20.Name = "RadioButton20";
            this.RadioButton20.Size = new System.Drawing.Size(115, 22);
            this.RadioButton20.TabIndex = 30;
            this.RadioButton20.Text = "Overdue Tasks";
            this.RadioButton20.UseVisualStyleBackColor = true;
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label17.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label17.Location = new System.Drawing.Point(22, 339);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(93, 13);
            this.Label17.TabIndex = 29;
            this.Label17.Text = "Customize View...";
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label20.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label20.Location = new System.Drawing.Point(22, 315);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(94, 13);
            this.Label20.TabIndex = 28;
            this.Label20.Text = "Share My Tasks...";
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label21.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label21.Location = new System.Drawing.Point(22, 292);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(112, 13);
            this.Label21.TabIndex = 27;
            this.Label21.Text = "Open Shared Tasks...";
            // 
            // RadioButton11
            // 
            this.RadioButton11.AutoSize = true;
            this.RadioButton11.Location = new System.Drawing.Point(17, 168);
            this.RadioButton11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButton11.Name = "RadioButton11";
            this.RadioButton11.Size = new System.Drawing.Size(99, 22);
            this.RadioButton11.TabIndex = 26;
            this.RadioButton11.Text = "Assignment";
            this.RadioButton11.UseVisualStyleBackColor = true;
            // 
            // RadioButton12
            // 
            this.RadioButton12.AutoSize = true;
            this.RadioButton12.Location = new System.Drawing.Point(17, 141);
            this.RadioButton12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButton12.Name = "RadioButton12";
            this.RadioButton12.Size = new System.Drawing.Size(99, 22);
            this.RadioButton12.TabIndex = 25;
            this.RadioButton12.Text = "By Category";
            this.RadioButton12.UseVisualStyleBackColor = true;
            // 
            // RadioButton13
            // 
            this.RadioButton13.AutoSize = true;
            this.RadioButton13.Location = new System.Drawing.Point(17, 116);
            this.RadioButton13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButton13.Name = "RadioButton13";
            this.RadioButton13.Size = new System.Drawing.Size(115, 22);
            this.RadioButton13.TabIndex = 24;
            this.RadioButton13.Text = "Overdue Tasks";
            this.RadioButton13.UseVisualStyleBackColor = true;
            // 
            // RadioButton14
            // 
            this.RadioButton14.AutoSize = true;
            this.RadioButton14.Location = new System.Drawing.Point(17, 89);
            this.RadioButton14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButton14.Name = "RadioButton14";
            this.RadioButton14.Size = new System.Drawing.Size(129, 22);
            this.RadioButton14.TabIndex = 23;
            this.RadioButton14.Text = "Next Seven Days";
            this.RadioButton14.UseVisualStyleBackColor = true;
            // 
            // RadioButton15
            // 
            this.RadioButton15.AutoSize = true;
            this.RadioButton15.Location = new System.Drawing.Point(17, 63);
            this.RadioButton15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButton15.Name = "RadioButton15";
            this.RadioButton15.Size = new System.Drawing.Size(99, 22);
            this.RadioButton15.TabIndex = 22;
            this.RadioButton15.Text = "Active Tasks";
            this.RadioButton15.UseVisualStyleBackColor = true;
            // 
            // RadioButton16
            // 
            this.RadioButton16.AutoSize = true;
            this.RadioButton16.Location = new System.Drawing.Point(17, 36);
            this.RadioButton16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButton16.Name = "RadioButton16";
            this.RadioButton16.Size = new System.Drawing.Size(103, 22);
            this.RadioButton16.TabIndex = 21;
            this.RadioButton16.Text = "Detailed List";
            this.RadioButton16.UseVisualStyleBackColor = true;
            // 
            // RadioButton17
            // 
            this.RadioButton17.AutoSize = true;
            this.RadioButton17.Checked = true;
            this.RadioButton17.Location = new System.Drawing.Point(17, 9);
            this.RadioButton17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButton17.Name = "RadioButton17";
            this.RadioButton17.Size = new System.Drawing.Size(93, 22);
            this.RadioButton17.TabIndex = 20;
            this.RadioButton17.TabStop = true;
            this.RadioButton17.Text = "Simple List";
            this.RadioButton17.UseVisualStyleBackColor = true;
            // 
            // DbiExplorerListShortcuts
            // 
            this.DbiExplorerListShortcuts.AutoScroll = true;
            this.DbiExplorerListShortcuts.BackColor = System.Drawing.Color.White;
            this.DbiExplorerListShortcuts.BackColorTo = System.Drawing.Color.Empty;
            this.DbiExplorerListShortcuts.Controls.Add(this.Label28);
            this.DbiExplorerListShortcuts.Controls.Add(this.Label29);
            this.DbiExplorerListShortcuts.Controls.Add(this.Label30);
            this.DbiExplorerListShortcuts.Controls.Add(this.TreeView2);
            this.DbiExplorerListShortcuts.ForeColor = System.Drawing.Color.Empty;
            this.DbiExplorerListShortcuts.ForeColorOver = System.Drawing.Color.Empty;
            this.DbiExplorerListShortcuts.ImageIndex = 5;
            this.DbiExplorerListShortcuts.ImageSmallIndex = 5;
            this.DbiExplorerListShortcuts.Location = new System.Drawing.Point(0, 0);
            this.DbiExplorerListShortcuts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DbiExplorerListShortcuts.Name = "DbiExplorerListShortcuts";
            this.DbiExplorerListShortcuts.Panel = true;
            this.DbiExplorerListShortcuts.Size = new System.Drawing.Size(1, 1);
            this.DbiExplorerListShortcuts.State = Dbi.WinControl.ExplorerBar.dbiExplorerList.enumState.Collapsed;
            this.DbiExplorerListShortcuts.TabIndex = 8;
            this.DbiExplorerListShortcuts.Title = "Folder List";
            // 
            // Label28
            // 
            this.Label28.BackColor = System.Drawing.Color.LightSkyBlue;
            this.Label28.Location = new System.Drawing.Point(8, 242);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(228, 3);
            this.Label28.TabIndex = 46;
            // 
            // Label29
            // 
            this.Label29.AutoSize = true;
            this.Label29.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label29.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label29.Location = new System.Drawing.Point(25, 273);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(126, 13);
            this.Label29.TabIndex = 45;
            this.Label29.Text = "Data File Management...";
            // 
            // Label30
            // 
            this.Label30.AutoSize = true;
            this.Label30.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label30.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label30.Location = new System.Drawing.Point(25, 249);
            this.Label30.Name = "Label30";
            this.Label30.Size = new System.Drawing.Size(76, 13);
            this.Label30.TabIndex = 44;
            this.Label30.Text = "Folder Sizes...";
            // 
            // TreeView2
            // 
            this.TreeView2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TreeView2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TreeView2.Font = new System.Drawing.Font("Lucida Sans", 9F);
            this.TreeView2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TreeView2.ItemHeight = 18;
            this.TreeView2.Location = new System.Drawing.Point(3, 0);
            this.TreeView2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TreeView2.Name = "TreeView2";
            treeNode1.ImageIndex = 1;
            treeNode1.Name = "Node0";
            treeNode1.NodeFont = new System.Drawing.Font("Lucida Sans", 9F);
            treeNode1.SelectedImageIndex = 1;
            treeNode1.Text = "Deleted Items";
            treeNode2.ImageIndex = 2;
            treeNode2.Name = "Node1";
            treeNode2.NodeFont = new System.Drawing.Font("Lucida Sans", 9F);
            treeNode2.SelectedImageIndex = 2;
            treeNode2.Text = "Drafts";
            treeNode3.ImageIndex = 4;
            treeNode3.Name = "Node2";
            treeNode3.NodeFont = new System.Drawing.Font("Lucida Sans", 9F);
            treeNode3.SelectedImageIndex = 4;
            treeNode3.Text = "Unread Mail";
            treeNode4.ImageIndex = 4;
            treeNode4.Name = "Node3";
            treeNode4.NodeFont = new System.Drawing.Font("Lucida Sans", 9F);
            treeNode4.SelectedImageIndex = 4;
            treeNode4.Text = "Hold";
            treeNode5.ImageIndex = 3;
            treeNode5.Name = "Node1";
            treeNode5.NodeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            treeNode5.SelectedImageIndex = 3;
            treeNode5.Text = "Inbox (2)";
            treeNode6.ImageIndex = 5;
            treeNode6.Name = "Node2";
            treeNode6.NodeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            treeNode6.SelectedImageIndex = 5;
            treeNode6.Text = "Junk Mail [1]";
            treeNode7.ImageIndex = 6;
            treeNode7.Name = "Node3";
            treeNode7.NodeFont = new System.Drawing.Font("Lucida Sans", 9F);
            treeNode7.SelectedImageIndex = 6;
            treeNode7.Text = "Outbox";
            treeNode8.ImageIndex = 7;
            treeNode8.Name = "Node4";
            treeNode8.NodeFont = new System.Drawing.Font("Lucida Sans", 9F);
            treeNode8.SelectedImageIndex = 7;
            treeNode8.Text = "Sent Items";
            treeNode9.ImageIndex = 8;
            treeNode9.Name = "Node5";
            treeNode9.NodeFont = new System.Drawing.Font("Lucida Sans", 9F);
            treeNode9.SelectedImageIndex = 8;
            treeNode9.Text = "Search Folders";
            treeNode10.ImageIndex = 0;
            treeNode10.Name = "Node0";
            treeNode10.NodeFont = new System.Drawing.Font("Lucida Sans", 9F);
            treeNode10.SelectedImageIndex = 0;
            treeNode10.Text = "Mailbox - John Doe";
            treeNode11.ImageIndex = 9;
            treeNode11.Name = "Node6";
            treeNode11.NodeFont = new System.Drawing.Font("Lucida Sans", 9F);
            treeNode11.SelectedImageIndex = 9;
            treeNode11.Text = "Archive Folders";
            this.TreeView2.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode10,
            treeNode11});
            this.TreeView2.ShowLines = false;
            this.TreeView2.ShowPlusMinus = false;
            this.TreeView2.ShowRootLines = false;
            this.TreeView2.Size = new System.Drawing.Size(5400, 6321);
            this.TreeView2.TabIndex = 2;
            // 
            // DbiExplorerListFolders
            // 
            this.DbiExplorerListFolders.AutoScroll = true;
            this.DbiExplorerListFolders.BackColor = System.Drawing.Color.White;
            this.DbiExplorerListFolders.BackColorTo = System.Drawing.Color.Empty;
            this.DbiExplorerListFolders.Controls.Add(this.Label31);
            this.DbiExplorerListFolders.Controls.Add(this.Label32);
            this.DbiExplorerListFolders.Controls.Add(this.Label33);
            this.DbiExplorerListFolders.Controls.Add(this.TreeView3);
            this.DbiExplorerListFolders.ForeColor = System.Drawing.Color.Empty;
            this.DbiExplorerListFolders.ForeColorOver = System.Drawing.Color.Empty;
            this.DbiExplorerListFolders.ImageIndex = 6;
            this.DbiExplorerListFolders.ImageSmallIndex = 6;
            this.DbiExplorerListFolders.Location = new System.Drawing.Point(0, 0);
            this.DbiExplorerListFolders.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DbiExplorerListFolders.Name = "DbiExplorerListFolders";
            this.DbiExplorerListFolders.Panel = true;
            this.DbiExplorerListFolders.Size = new System.Drawing.Size(1, 1);
            this.DbiExplorerListFolders.State = Dbi.WinControl.ExplorerBar.dbiExplorerList.enumState.Collapsed;
            this.DbiExplorerListFolders.TabIndex = 9;
            this.DbiExplorerListFolders.Title = "Shortcuts";
            // 
            // Label31
            // 
            this.Label31.BackColor = System.Drawing.Color.LightSkyBlue;
            this.Label31.Location = new System.Drawing.Point(2, 96);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(238, 3);
            this.Label31.TabIndex = 50;
            // 
            // Label32
            // 
            this.Label32.AutoSize = true;
            this.Label32.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label32.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label32.Location = new System.Drawing.Point(27, 127);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(106, 13);
            this.Label32.TabIndex = 49;
            this.Label32.Text = "Add New Shortcut...";
            // 
            // Label33
            // 
            this.Label33.AutoSize = true;
            this.Label33.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Label33.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Label33.Location = new System.Drawing.Point(27, 104);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(94, 13);
            this.Label33.TabIndex = 48;
            this.Label33.Text = "Add New Group...";
            // 
            // TreeView3
            // 
            this.TreeView3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TreeView3.Font = new System.Drawing.Font("Lucida Sans", 9F);
            this.TreeView3.ItemHeight = 18;
            this.TreeView3.Location = new System.Drawing.Point(6, 8);
            this.TreeView3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TreeView3.Name = "TreeView3";
            treeNode12.ImageIndex = -2;
            treeNode12.Name = "Node0";
            treeNode12.NodeFont = new System.Drawing.Font("Lucida Sans", 9F);
            treeNode12.SelectedImageIndex = -2;
            treeNode12.Text = "Microsoft Office Online";
            treeNode13.ImageIndex = -2;
            treeNode13.Name = "Node0";
            treeNode13.NodeFont = new System.Drawing.Font("Lucida Sans", 9F);
            treeNode13.SelectedImageIndex = -2;
            treeNode13.Text = "Shortcuts";
            this.TreeView3.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode13});
            this.TreeView3.ShowLines = false;
            this.TreeView3.ShowPlusMinus = false;
            this.TreeView3.ShowRootLines = false;
            this.TreeView3.Size = new System.Drawing.Size(210, 71);
            this.TreeView3.TabIndex = 47;
            // 
            // DbiExplorerListMail
            // 
            this.DbiExplorerListMail.AutoScroll = true;
            this.DbiExplorerListMail.BackColor = System.Drawing.Color.White;
            this.DbiExplorerListMail.BackColorTo = System.Drawing.Color.Empty;
            this.DbiExplorerListMail.Controls.Add(this.TreeView1);
            this.DbiExplorerListMail.ForeColor = System.Drawing.Color.Empty;
            this.DbiExplorerListMail.ForeColorOver = System.Drawing.Color.Empty;
            this.DbiExplorerListMail.ImageIndex = 7;
            this.DbiExplorerListMail.ImageSmallIndex = 7;
            this.DbiExplorerListMail.Location = new System.Drawing.Point(1, 1);
            this.DbiExplorerListMail.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DbiExplorerListMail.Name = "DbiExplorerListMail";
            this.DbiExplorerListMail.Panel = true;
            this.DbiExplorerListMail.Size = new System.Drawing.Size(242, 433);
            this.DbiExplorerListMail.State = Dbi.WinControl.ExplorerBar.dbiExplorerList.enumState.Collapsed;
            this.DbiExplorerListMail.TabIndex = 1;
            this.DbiExplorerListMail.Title = "Mail";
            // 
            // TreeView1
            // 
            this.TreeView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TreeView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TreeView1.Font = new System.Drawing.Font("Lucida Sans", 9F);
            this.TreeView1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TreeView1.ItemHeight = 18;
            this.TreeView1.Location = new System.Drawing.Point(6, 6);
            this.TreeView1.Margin = new System.Windows.Forms.Padding(10);
            this.TreeView1.Name = "TreeView1";
            treeNode14.ImageIndex = 1;
            treeNode14.Name = "Node0";
            treeNode14.NodeFont = new System.Drawing.Font("Lucida Sans", 9F);
            treeNode14.SelectedImageIndex = 1;
            treeNode14.Text = "Deleted Items";
            treeNode15.ImageIndex = 2;
            treeNode15.Name = "Node1";
            treeNode15.NodeFont = new System.Drawing.Font("Lucida Sans", 9F);
            treeNode15.SelectedImageIndex = 2;
            treeNode15.Text = "Drafts";
            treeNode16.ImageIndex = 4;
            treeNode16.Name = "Node2";
            treeNode16.NodeFont = new System.Drawing.Font("Lucida Sans", 9F);
            treeNode16.SelectedImageIndex = 4;
            treeNode16.Text = "Unread Mail";
            treeNode17.ImageIndex = 4;
            treeNode17.Name = "Node3";
            treeNode17.NodeFont = new System.Drawing.Font("Lucida Sans", 9F);
            treeNode17.SelectedImageIndex = 4;
            treeNode17.Text = "Hold";
            treeNode18.ImageIndex = 3;
            treeNode18.Name = "Node1";
            treeNode18.NodeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            treeNode18.SelectedImageIndex = 3;
            treeNode18.Text = "Inbox (2)";
            treeNode19.ImageIndex = 5;
            treeNode19.Name = "Node2";
            treeNode19.NodeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            treeNode19.SelectedImageIndex = 5;
            treeNode19.Text = "Junk Mail [1]";
            treeNode20.ImageIndex = 6;
            treeNode20.Name = "Node3";
            treeNode20.NodeFont = new System.Drawing.Font("Lucida Sans", 9F);
            treeNode20.SelectedImageIndex = 6;
            treeNode20.Text = "Outbox";
            treeNode21.ImageIndex = 7;
            treeNode21.Name = "Node4";
            treeNode21.NodeFont = new System.Drawing.Font("Lucida Sans", 9F);
            treeNode21.SelectedImageIndex = 7;
            treeNode21.Text = "Sent Items";
            treeNode22.ImageIndex = 8;
            treeNode22.Name = "Node5";
            treeNode22.NodeFont = new System.Drawing.Font("Lucida Sans", 9F);
            treeNode22.SelectedImageIndex = 8;
            treeNode22.Text = "Search Folders";
            treeNode23.ImageIndex = 0;
            treeNode23.Name = "Node0";
            treeNode23.NodeFont = new System.Drawing.Font("Lucida Sans", 9F);
            treeNode23.SelectedImageIndex = 0;
            treeNode23.Text = "Mailbox - John Doe";
            treeNode24.ImageIndex = 9;
            treeNode24.Name = "Node6";
            treeNode24.NodeFont = new System.Drawing.Font("Lucida Sans", 9F);
            treeNode24.SelectedImageIndex = 9;
            treeNode24.Text = "Archive Folders";
            this.TreeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode23,
            treeNode24});
            this.TreeView1.ShowLines = false;
            this.TreeView1.ShowPlusMinus = false;
            this.TreeView1.ShowRootLines = false;
            this.TreeView1.Size = new System.Drawing.Size(231, 420);
            this.TreeView1.TabIndex = 1;
            // 
            // DbiExplorerListNotes
            // 
            this.DbiExplorerListNotes.AutoScroll = true;
            this.DbiExplorerListNotes.BackColor = System.Drawing.Color.White;
            this.DbiExplorerListNotes.BackColorTo = System.Drawing.Color.Empty;
            this.DbiExplorerListNotes.Controls.Add(this.TreeView4);
            this.DbiExplorerListNotes.ForeColor = System.Drawing.Color.Empty;
            this.DbiExplorerListNotes.ForeColorOver = System.Drawing.Color.Empty;
            this.DbiExplorerListNotes.ImageIndex = 4;
            this.DbiExplorerListNotes.ImageSmallIndex = 4;
            this.DbiExplorerListNotes.Location = new System.Drawing.Point(0, 0);
            this.DbiExplorerListNotes.Name = "DbiExplorerListNotes";
            this.DbiExplorerListNotes.Panel = true;
            this.DbiExplorerListNotes.Size = new System.Drawing.Size(1, 1);
            this.DbiExplorerListNotes.State = Dbi.WinControl.ExplorerBar.dbiExplorerList.enumState.Collapsed;
            this.DbiExplorerListNotes.TabIndex = 19;
            this.DbiExplorerListNotes.Title = "Notes";
            // 
            // TreeView4
            // 
            this.TreeView4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TreeView4.Font = new System.Drawing.Font("Lucida Sans", 9F);
            this.TreeView4.Location = new System.Drawing.Point(4, 8);
            this.TreeView4.Name = "TreeView4";
            treeNode25.Name = "Node1";
            treeNode25.Text = "Notes - JohnDoe@mail.example";
            treeNode26.Name = "Node2";
            treeNode26.Text = "Notes-Archives";
            treeNode27.Name = "Node0";
            treeNode27.Text = "My Notes";
            this.TreeView4.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode27});
            this.TreeView4.ShowLines = false;
            this.TreeView4.ShowPlusMinus = false;
            this.TreeView4.ShowRootLines = false;
            this.TreeView4.Size = new System.Drawing.Size(0, 0);
            this.TreeView4.TabIndex = 23;
            // 
            // Label13
            // 
            this.Label13.Location = new System.Drawing.Point(786, 123);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(151, 114);
            this.Label13.TabIndex = 3;
            this.Label13.Text = "dbicExplorerBar in Navigation Style simulating the Microsoft Outlook TM navigatio" +
                "n bar.";
            // 
            // Label12
            // 
            this.Label12.Location = new System.Drawing.Point(275, 123);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(165, 107);
            this.Label12.TabIndex = 2;
            this.Label12.Text = "dbicExplorerBar in Explorer Style simulating the Microsoft Control Panel explorer" +
                ".";
            // 
            // dbicExplorerBarIntroCP
            // 
            this.dbicExplorerBarIntroCP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.dbicExplorerBarIntroCP.ArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(102)))), ((int)(((byte)(45)))));
            this.dbicExplorerBarIntroCP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(205)))), ((int)(((byte)(156)))));
            this.dbicExplorerBarIntroCP.BackColorTo = System.Drawing.Color.Empty;
            this.dbicExplorerBarIntroCP.Controls.Add(this.DbiExplorerList3);
            this.dbicExplorerBarIntroCP.Controls.Add(this.DbiExplorerList4);
            this.dbicExplorerBarIntroCP.ItemBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(236)))));
            this.dbicExplorerBarIntroCP.ItemBackColorOver = System.Drawing.Color.Empty;
            this.dbicExplorerBarIntroCP.ItemBackColorSelect = System.Drawing.Color.Empty;
            this.dbicExplorerBarIntroCP.ItemBorderColor = System.Drawing.Color.Empty;
            this.dbicExplorerBarIntroCP.ItemFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dbicExplorerBarIntroCP.ItemFontOver = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
            this.dbicExplorerBarIntroCP.ItemForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(102)))), ((int)(((byte)(45)))));
            this.dbicExplorerBarIntroCP.ItemForeColorOver = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(146)))), ((int)(((byte)(29)))));
            this.dbicExplorerBarIntroCP.ItemForeColorSelect = System.Drawing.Color.Empty;
            this.dbicExplorerBarIntroCP.ItemHeightOffset = 17;
            this.dbicExplorerBarIntroCP.ItemImages = this.ImageListControlPanelS;
            this.dbicExplorerBarIntroCP.ListBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(252)))), ((int)(((byte)(236)))));
            this.dbicExplorerBarIntroCP.ListBackColorOver = System.Drawing.Color.Empty;
            this.dbicExplorerBarIntroCP.ListBackColorOverTo = System.Drawing.Color.Empty;
            this.dbicExplorerBarIntroCP.ListBackColorSelect = System.Drawing.Color.Empty;
            this.dbicExplorerBarIntroCP.ListBackColorSelectTo = System.Drawing.Color.Empty;
            this.dbicExplorerBarIntroCP.ListBackColorTo = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(231)))), ((int)(((byte)(184)))));
            this.dbicExplorerBarIntroCP.ListFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.dbicExplorerBarIntroCP.ListFontOver = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.dbicExplorerBarIntroCP.ListForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(102)))), ((int)(((byte)(45)))));
            this.dbicExplorerBarIntroCP.ListForeColorOver = System.Drawing.Color.DarkKhaki;
            this.dbicExplorerBarIntroCP.ListForeColorSelect = System.Drawing.Color.Empty;
            this.dbicExplorerBarIntroCP.ListImages = this.ImageListControlPanelS;
            this.dbicExplorerBarIntroCP.ListLeftNotch = 3;
            this.dbicExplorerBarIntroCP.ListMargin = 14;
            this.dbicExplorerBarIntroCP.ListOutlineColor = System.Drawing.Color.Empty;
            this.dbicExplorerBarIntroCP.ListRightNotch = 3;
            this.dbicExplorerBarIntroCP.Lists.AddRange(new Dbi.WinControl.ExplorerBar.dbiExplorerList[] {
            this.DbiExplorerList3,
            this.DbiExplorerList4});
            this.dbicExplorerBarIntroCP.Location = new System.Drawing.Point(7, 8);
            this.dbicExplorerBarIntroCP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dbicExplorerBarIntroCP.MaskColor = System.Drawing.Color.Empty;
            this.dbicExplorerBarIntroCP.Name = "dbicExplorerBarIntroCP";
            this.dbicExplorerBarIntroCP.Size = new System.Drawing.Size(229, 420);
            this.dbicExplorerBarIntroCP.TabIndex = 0;
            // 
            // DbiExplorerList3
            // 
            this.DbiExplorerList3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(99)))), ((int)(((byte)(46)))));
            this.DbiExplorerList3.BackColorTo = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(168)))), ((int)(((byte)(103)))));
            this.DbiExplorerList3.FillType = Dbi.enumFillType.RadialVert;
            this.DbiExplorerList3.ForeColor = System.Drawing.Color.White;
            this.DbiExplorerList3.ForeColorOver = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(231)))), ((int)(((byte)(184)))));
            this.DbiExplorerList3.ImageIndex = 0;
            dbiExplorerItem1.BackColor = System.Drawing.Color.Empty;
            dbiExplorerItem1.BackColorTo = System.Drawing.Color.Empty;
            dbiExplorerItem1.ForeColor = System.Drawing.Color.Empty;
            dbiExplorerItem1.ForeColorOver = System.Drawing.Color.Empty;
            dbiExplorerItem1.ImageIndex = 0;
            dbiExplorerItem1.Text = "Switch to Classic View";
            this.DbiExplorerList3.Items.Add(dbiExplorerItem1);
            this.DbiExplorerList3.Location = new System.Drawing.Point(0, 0);
            this.DbiExplorerList3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DbiExplorerList3.Name = "DbiExplorerList3";
            this.DbiExplorerList3.Size = new System.Drawing.Size(1, 1);
            this.DbiExplorerList3.State = Dbi.WinControl.ExplorerBar.dbiExplorerList.enumState.Expanded;
            this.DbiExplorerList3.TabIndex = 1;
            this.DbiExplorerList3.Title = "Control Panel";
            // 
            // DbiExplorerList4
            // 
            this.DbiExplorerList4.BackColor = System.Drawing.Color.Empty;
            this.DbiExplorerList4.BackColorTo = System.Drawing.Color.Empty;
            this.DbiExplorerList4.ForeColor = System.Drawing.Color.Olive;
            this.DbiExplorerList4.ForeColorOver = System.Drawing.Color.Empty;
            dbiExplorerItem2.BackColor = System.Drawing.Color.Empty;
            dbiExplorerItem2.BackColorTo = System.Drawing.Color.Empty;
            dbiExplorerItem2.ForeColor = System.Drawing.Color.Empty;
            dbiExplorerItem2.ForeColorOver = System.Drawing.Color.Empty;
            dbiExplorerItem2.ImageIndex = 1;
            dbiExplorerItem2.Text = "Windows Update";
            dbiExplorerItem3.BackColor = System.Drawing.Color.Empty;
            dbiExplorerItem3.BackColorTo = System.Drawing.Color.Empty;
            dbiExplorerItem3.ForeColor = System.Drawing.Color.Empty;
            dbiExplorerItem3.ForeColorOver = System.Drawing.Color.Empty;
            dbiExplorerItem3.ImageIndex = 2;
            dbiExplorerItem3.Text = "Help and Support";
            this.DbiExplorerList4.Items.Add(dbiExplorerItem2);
            this.DbiExplorerList4.Items.Add(dbiExplorerItem3);
            this.DbiExplorerList4.Location = new System.Drawing.Point(0, 0);
            this.DbiExplorerList4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DbiExplorerList4.Name = "DbiExplorerList4";
            this.DbiExplorerList4.Size = new System.Drawing.Size(1, 1);
            this.DbiExplorerList4.State = Dbi.WinControl.ExplorerBar.dbiExplorerList.enumState.Expanded;
            this.DbiExplorerList4.TabIndex = 2;
            this.DbiExplorerList4.Title = "See Also";
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.PropertyGridExplorerBar);
            this.TabPage2.Controls.Add(this.Label34);
            this.TabPage2.Controls.Add(this.dbicExplorerBarStyles);
            this.TabPage2.Controls.Add(this.GroupBox1);
            this.TabPage2.Location = new System.Drawing.Point(4, 24);
            this.TabPage2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TabPage2.Size = new System.Drawing.Size(981, 523);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "Styles/Property Grid";
            this.TabPage2.UseVisualStyleBackColor = true;
            // 
            // PropertyGridExplorerBar
            // 
            this.PropertyGridExplorerBar.Location = new System.Drawing.Point(553, 105);
            this.PropertyGridExplorerBar.Name = "PropertyGridExplorerBar";
            this.PropertyGridExplorerBar.PropertySort = System.Windows.Forms.PropertySort.Alphabetical;
            this.PropertyGridExplorerBar.SelectedObject = this.dbicExplorerBarStyles;
            this.PropertyGridExplorerBar.Size = new System.Drawing.Size(422, 413);
            this.PropertyGridExplorerBar.TabIndex = 47;
            // 
            // dbicExplorerBarStyles
            // 
            this.dbicExplorerBarStyles.BackColorTo = System.Drawing.Color.Empty;
            this.dbicExplorerBarStyles.BorderType = Dbi.enumBorderType.SingleBlockBold;
            this.dbicExplorerBarStyles.ItemBackColorOver = System.Drawing.Color.Empty;
            this.dbicExplorerBarStyles.ItemBackColorSelect = System.Drawing.Color.Empty;
            this.dbicExplorerBarStyles.ItemBorderColor = System.Drawing.Color.Empty;
            this.dbicExplorerBarStyles.ItemForeColorOver = System.Drawing.Color.Empty;
            this.dbicExplorerBarStyles.ItemForeColorSelect = System.Drawing.Color.Empty;
            this.dbicExplorerBarStyles.ListBackColorOver = System.Drawing.Color.Empty;
            this.dbicExplorerBarStyles.ListBackColorOverTo = System.Drawing.Color.Empty;
            this.dbicExplorerBarStyles.ListBackColorSelect = System.Drawing.Color.Empty;
            this.dbicExplorerBarStyles.ListBackColorSelectTo = System.Drawing.Color.Empty;
            this.dbicExplorerBarStyles.ListForeColorOver = System.Drawing.Color.Empty;
            this.dbicExplorerBarStyles.ListForeColorSelect = System.Drawing.Color.Empty;
            this.dbicExplorerBarStyles.ListOutlineColor = System.Drawing.Color.Empty;
            this.dbicExplorerBarStyles.Location = new System.Drawing.Point(33, 6);
            this.dbicExplorerBarStyles.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dbicExplorerBarStyles.MaskColor = System.Drawing.Color.Empty;
            this.dbicExplorerBarStyles.Name = "dbicExplorerBarStyles";
            this.dbicExplorerBarStyles.NavButtonBorderType = Dbi.enumBorderType.SingleBlockBold;
            this.dbicExplorerBarStyles.ScrollSpeed = 6;
            this.dbicExplorerBarStyles.Size = new System.Drawing.Size(210, 431);
            this.dbicExplorerBarStyles.TabIndex = 41;
            this.dbicExplorerBarStyles.FirstDraw += new Dbi.WinControl.ExplorerBar.dbiExplorerBar.EventFirstDrawHandler(this.dbicExplorerBarStyles_FirstDraw);
            // 
            // Label34
            // 
            this.Label34.Location = new System.Drawing.Point(278, 6);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(678, 95);
            this.Label34.TabIndex = 46;
            this.Label34.Text = resources.GetString("Label34.Text");
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.optExpSidebar);
            this.GroupBox1.Controls.Add(this.optExplNav);
            this.GroupBox1.Controls.Add(this.optExplTool);
            this.GroupBox1.Controls.Add(this.optExpOlice);
            this.GroupBox1.Controls.Add(this.optExpBlue);
            this.GroupBox1.Location = new System.Drawing.Point(281, 105);
            this.GroupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GroupBox1.Size = new System.Drawing.Size(188, 181);
            this.GroupBox1.TabIndex = 40;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Styles";
            // 
            // optExpSidebar
            // 
            this.optExpSidebar.AutoSize = true;
            this.optExpSidebar.Location = new System.Drawing.Point(26, 142);
            this.optExpSidebar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.optExpSidebar.Name = "optExpSidebar";
            this.optExpSidebar.Size = new System.Drawing.Size(134, 22);
            this.optExpSidebar.TabIndex = 4;
            this.optExpSidebar.TabStop = true;
            this.optExpSidebar.Text = "Sidebar - Outlook";
            this.optExpSidebar.UseVisualStyleBackColor = true;
            this.optExpSidebar.CheckedChanged += new System.EventHandler(this.optExpSidebar_CheckedChanged);
            // 
            // optExplNav
            // 
            this.optExplNav.AutoSize = true;
            this.optExplNav.Location = new System.Drawing.Point(26, 53);
            this.optExplNav.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.optExplNav.Name = "optExplNav";
            this.optExplNav.Size = new System.Drawing.Size(153, 22);
            this.optExplNav.TabIndex = 3;
            this.optExplNav.TabStop = true;
            this.optExplNav.Text = "Navigation - Outlook";
            this.optExplNav.UseVisualStyleBackColor = true;
            this.optExplNav.CheckedChanged += new System.EventHandler(this.optExplNav_CheckedChanged);
            // 
            // optExplTool
            // 
            this.optExplTool.AutoSize = true;
            this.optExplTool.Location = new System.Drawing.Point(26, 82);
            this.optExplTool.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.optExplTool.Name = "optExplTool";
            this.optExplTool.Size = new System.Drawing.Size(135, 22);
            this.optExplTool.TabIndex = 2;
            this.optExplTool.TabStop = true;
            this.optExplTool.Text = "Explorer - Toolbar";
            this.optExplTool.UseVisualStyleBackColor = true;
            this.optExplTool.CheckedChanged += new System.EventHandler(this.optExplTool_CheckedChanged);
            // 
            // optExpOlice
            // 
            this.optExpOlice.AutoSize = true;
            this.optExpOlice.Location = new System.Drawing.Point(26, 112);
            this.optExpOlice.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.optExpOlice.Name = "optExpOlice";
            this.optExpOlice.Size = new System.Drawing.Size(122, 22);
            this.optExpOlice.TabIndex = 1;
            this.optExpOlice.TabStop = true;
            this.optExpOlice.Text = "Explorer - Olive";
            this.optExpOlice.UseVisualStyleBackColor = true;
            this.optExpOlice.CheckedChanged += new System.EventHandler(this.optExpOlive_CheckedChanged);
            // 
            // optExpBlue
            // 
            this.optExpBlue.AutoSize = true;
            this.optExpBlue.Location = new System.Drawing.Point(26, 23);
            this.optExpBlue.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.optExpBlue.Name = "optExpBlue";
            this.optExpBlue.Size = new System.Drawing.Size(117, 22);
            this.optExpBlue.TabIndex = 0;
            this.optExpBlue.TabStop = true;
            this.optExpBlue.Text = "Explorer - Blue";
            this.optExpBlue.UseVisualStyleBackColor = true;
            this.optExpBlue.CheckedChanged += new System.EventHandler(this.optExpBlue_CheckedChanged);
            // 
            // TabPage3
            // 
            this.TabPage3.Controls.Add(this.Label6);
            this.TabPage3.Controls.Add(this.dbicExplorerBarFrames);
            this.TabPage3.Location = new System.Drawing.Point(4, 24);
            this.TabPage3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Size = new System.Drawing.Size(981, 523);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "Frames";
            this.TabPage3.UseVisualStyleBackColor = true;
            // 
            // Label6
            // 
            this.Label6.Font = new System.Drawing.Font("Calibri", 12F);
            this.Label6.Location = new System.Drawing.Point(291, 58);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(512, 147);
            this.Label6.TabIndex = 45;
            this.Label6.Text = resources.GetString("Label6.Text");
            // 
            // dbicExplorerBarFrames
            // 
            this.dbicExplorerBarFrames.BackColor = System.Drawing.Color.Transparent;
            this.dbicExplorerBarFrames.BackColorTo = System.Drawing.Color.Empty;
            this.dbicExplorerBarFrames.BorderType = Dbi.enumBorderType.SingleBlockBold;
            this.dbicExplorerBarFrames.Controls.Add(this.DbiExplorerList1);
            this.dbicExplorerBarFrames.Controls.Add(this.DbiExplorerList2);
            this.dbicExplorerBarFrames.ItemBackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.dbicExplorerBarFrames.ItemBackColorOver = System.Drawing.Color.Empty;
            this.dbicExplorerBarFrames.ItemBackColorSelect = System.Drawing.Color.Empty;
            this.dbicExplorerBarFrames.ItemBorderColor = System.Drawing.Color.Empty;
            this.dbicExplorerBarFrames.ItemFont = new System.Drawing.Font("Lucida Sans", 8.25F);
            this.dbicExplorerBarFrames.ItemForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.dbicExplorerBarFrames.ItemForeColorOver = System.Drawing.Color.Empty;
            this.dbicExplorerBarFrames.ItemForeColorSelect = System.Drawing.Color.Empty;
            this.dbicExplorerBarFrames.ListBackColorOver = System.Drawing.Color.Empty;
            this.dbicExplorerBarFrames.ListBackColorOverTo = System.Drawing.Color.Empty;
            this.dbicExplorerBarFrames.ListBackColorSelect = System.Drawing.Color.Empty;
            this.dbicExplorerBarFrames.ListBackColorSelectTo = System.Drawing.Color.Empty;
            this.dbicExplorerBarFrames.ListBackColorTo = System.Drawing.SystemColors.GradientActiveCaption;
            this.dbicExplorerBarFrames.ListFont = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Bold);
            this.dbicExplorerBarFrames.ListFontOver = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Bold);
            this.dbicExplorerBarFrames.ListForeColor = System.Drawing.SystemColors.ControlText;
            this.dbicExplorerBarFrames.ListForeColorOver = System.Drawing.Color.Empty;
            this.dbicExplorerBarFrames.ListForeColorSelect = System.Drawing.Color.Empty;
            this.dbicExplorerBarFrames.ListImages = this.ImageListFrames;
            this.dbicExplorerBarFrames.ListOutlineColor = System.Drawing.Color.Empty;
            this.dbicExplorerBarFrames.Lists.AddRange(new Dbi.WinControl.ExplorerBar.dbiExplorerList[] {
            this.DbiExplorerList1,
            this.DbiExplorerList2});
            this.dbicExplorerBarFrames.Location = new System.Drawing.Point(16, 22);
            this.dbicExplorerBarFrames.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dbicExplorerBarFrames.MaskColor = System.Drawing.Color.Empty;
            this.dbicExplorerBarFrames.Name = "dbicExplorerBarFrames";
            this.dbicExplorerBarFrames.ScrollBreaks = 2;
            this.dbicExplorerBarFrames.ScrollSpeed = 5;
            this.dbicExplorerBarFrames.Size = new System.Drawing.Size(246, 498);
            this.dbicExplorerBarFrames.TabIndex = 44;
            // 
            // DbiExplorerList1
            // 
            this.DbiExplorerList1.BackColor = System.Drawing.Color.Transparent;
            this.DbiExplorerList1.BackColorTo = System.Drawing.Color.Empty;
            this.DbiExplorerList1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.DbiExplorerList1.Controls.Add(this.Label7);
            this.DbiExplorerList1.Controls.Add(this.ProgressBar1);
            this.DbiExplorerList1.Controls.Add(this.Button1);
            this.DbiExplorerList1.Controls.Add(this.ComboBox1);
            this.DbiExplorerList1.Controls.Add(this.Label5);
            this.DbiExplorerList1.Controls.Add(this.TextBox1);
            this.DbiExplorerList1.Controls.Add(this.Label4);
            this.DbiExplorerList1.Controls.Add(this.Label1);
            this.DbiExplorerList1.ForeColor = System.Drawing.Color.Empty;
            this.DbiExplorerList1.ForeColorOver = System.Drawing.Color.Empty;
            this.DbiExplorerList1.ImageIndex = 0;
            this.DbiExplorerList1.Location = new System.Drawing.Point(9, 33);
            this.DbiExplorerList1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DbiExplorerList1.Name = "DbiExplorerList1";
            this.DbiExplorerList1.Panel = true;
            this.DbiExplorerList1.PanelHeight = 245;
            this.DbiExplorerList1.Size = new System.Drawing.Size(228, 244);
            this.DbiExplorerList1.State = Dbi.WinControl.ExplorerBar.dbiExplorerList.enumState.Expanded;
            this.DbiExplorerList1.TabIndex = 1;
            this.DbiExplorerList1.Title = "Search";
            // 
            // Label7
            // 
            this.Label7.Location = new System.Drawing.Point(3, 198);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(69, 17);
            this.Label7.TabIndex = 7;
            this.Label7.Text = "Progress :";
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new System.Drawing.Point(7, 217);
            this.ProgressBar1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(193, 22);
            this.ProgressBar1.TabIndex = 6;
            this.ProgressBar1.Value = 16;
            // 
            // Button1
            // 
            this.Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button1.Location = new System.Drawing.Point(48, 161);
            this.Button1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(109, 27);
            this.Button1.TabIndex = 5;
            this.Button1.Text = "Begin Search";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // ComboBox1
            // 
            this.ComboBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] {
            "C:\\",
            "C:\\My Documents",
            "C:\\Program Files"});
            this.ComboBox1.Location = new System.Drawing.Point(3, 116);
            this.ComboBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(196, 26);
            this.ComboBox1.TabIndex = 4;
            this.ComboBox1.Text = "C:\\";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(3, 96);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(59, 18);
            this.Label5.TabIndex = 3;
            this.Label5.Text = "Look In :";
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new System.Drawing.Point(3, 55);
            this.TextBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(196, 26);
            this.TextBox1.TabIndex = 2;
            this.TextBox1.Text = "*.*";
            // 
            // Label4
            // 
            this.Label4.Location = new System.Drawing.Point(3, 36);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(159, 15);
            this.Label4.TabIndex = 1;
            this.Label4.Text = "All or part of file name :";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Lucida Sans", 9F, System.Drawing.FontStyle.Bold);
            this.Label1.Location = new System.Drawing.Point(3, 10);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(77, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Search By :";
            // 
            // DbiExplorerList2
            // 
            this.DbiExplorerList2.BackColor = System.Drawing.Color.Transparent;
            this.DbiExplorerList2.BackColorTo = System.Drawing.Color.Empty;
            this.DbiExplorerList2.Controls.Add(this.CheckBox2);
            this.DbiExplorerList2.Controls.Add(this.CheckBox1);
            this.DbiExplorerList2.Controls.Add(this.RadioButton3);
            this.DbiExplorerList2.Controls.Add(this.RadioButton2);
            this.DbiExplorerList2.Controls.Add(this.Label9);
            this.DbiExplorerList2.Controls.Add(this.RadioButton1);
            this.DbiExplorerList2.ForeColor = System.Drawing.Color.Empty;
            this.DbiExplorerList2.ForeColorOver = System.Drawing.Color.Empty;
            this.DbiExplorerList2.ImageIndex = 1;
            this.DbiExplorerList2.Location = new System.Drawing.Point(9, 318);
            this.DbiExplorerList2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DbiExplorerList2.Name = "DbiExplorerList2";
            this.DbiExplorerList2.Panel = true;
            this.DbiExplorerList2.PanelHeight = 160;
            this.DbiExplorerList2.Size = new System.Drawing.Size(228, 159);
            this.DbiExplorerList2.State = Dbi.WinControl.ExplorerBar.dbiExplorerList.enumState.Expanded;
            this.DbiExplorerList2.TabIndex = 2;
            this.DbiExplorerList2.Title = "Options";
            // 
            // CheckBox2
            // 
            this.CheckBox2.AutoSize = true;
            this.CheckBox2.Location = new System.Drawing.Point(7, 135);
            this.CheckBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.Size = new System.Drawing.Size(137, 22);
            this.CheckBox2.TabIndex = 14;
            this.CheckBox2.Text = "Search subfolders";
            this.CheckBox2.UseVisualStyleBackColor = true;
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new System.Drawing.Point(7, 114);
            this.CheckBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(162, 22);
            this.CheckBox1.TabIndex = 13;
            this.CheckBox1.Text = "Search system folders";
            this.CheckBox1.UseVisualStyleBackColor = true;
            // 
            // RadioButton3
            // 
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Location = new System.Drawing.Point(34, 82);
            this.RadioButton3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new System.Drawing.Size(87, 22);
            this.RadioButton3.TabIndex = 12;
            this.RadioButton3.Text = "Extension";
            this.RadioButton3.UseVisualStyleBackColor = true;
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Location = new System.Drawing.Point(34, 60);
            this.RadioButton2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(63, 22);
            this.RadioButton2.TabIndex = 11;
            this.RadioButton2.Text = "Name";
            this.RadioButton2.UseVisualStyleBackColor = true;
            // 
            // Label9
            // 
            this.Label9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label9.Location = new System.Drawing.Point(3, 10);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(69, 27);
            this.Label9.TabIndex = 10;
            this.Label9.Text = "Sort By";
            this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RadioButton1
            // 
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Checked = true;
            this.RadioButton1.Location = new System.Drawing.Point(34, 36);
            this.RadioButton1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(55, 22);
            this.RadioButton1.TabIndex = 9;
            this.RadioButton1.TabStop = true;
            this.RadioButton1.Text = "Date";
            this.RadioButton1.UseVisualStyleBackColor = true;
            // 
            // TabPage4
            // 
            this.TabPage4.Controls.Add(this.Label38);
            this.TabPage4.Controls.Add(this.Label37);
            this.TabPage4.Controls.Add(this.Label10);
            this.TabPage4.Controls.Add(this.PictureBoxDragMe);
            this.TabPage4.Controls.Add(this.ListBox1);
            this.TabPage4.Controls.Add(this.Label8);
            this.TabPage4.Controls.Add(this.dbicExplorerBarMCDO);
            this.TabPage4.Location = new System.Drawing.Point(4, 24);
            this.TabPage4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Size = new System.Drawing.Size(981, 523);
            this.TabPage4.TabIndex = 3;
            this.TabPage4.Text = "Multi-Column/Drag and Drop";
            this.TabPage4.UseVisualStyleBackColor = true;
            // 
            // Label38
            // 
            this.Label38.Location = new System.Drawing.Point(313, 134);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(558, 37);
            this.Label38.TabIndex = 47;
            this.Label38.Text = "The dbicExplorerBar supports dragging and dropping of objects into and out of the" +
                " control.";
            // 
            // Label37
            // 
            this.Label37.Location = new System.Drawing.Point(313, 467);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(438, 23);
            this.Label37.TabIndex = 46;
            this.Label37.Text = "Drag the image above into the dbicExplorerBar to the left.";
            this.Label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label10
            // 
            this.Label10.Location = new System.Drawing.Point(313, 42);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(652, 76);
            this.Label10.TabIndex = 44;
            this.Label10.Text = resources.GetString("Label10.Text");
            // 
            // PictureBoxDragMe
            // 
            this.PictureBoxDragMe.Image = global::obvoRo.Properties.Resources.Toolbox;
            this.PictureBoxDragMe.Location = new System.Drawing.Point(381, 383);
            this.PictureBoxDragMe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PictureBoxDragMe.Name = "PictureBoxDragMe";
            this.PictureBoxDragMe.Size = new System.Drawing.Size(64, 64);
            this.PictureBoxDragMe.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBoxDragMe.TabIndex = 45;
            this.PictureBoxDragMe.TabStop = false;
            this.PictureBoxDragMe.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PictureBoxDragMe_MouseDown);
            // 
            // ListBox1
            // 
            this.ListBox1.AllowDrop = true;
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.ItemHeight = 18;
            this.ListBox1.Location = new System.Drawing.Point(525, 243);
            this.ListBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new System.Drawing.Size(196, 220);
            this.ListBox1.TabIndex = 43;
            this.ListBox1.DragDrop += new System.Windows.Forms.DragEventHandler(this.ListBox1_DragDrop);
            this.ListBox1.DragEnter += new System.Windows.Forms.DragEventHandler(this.ListBox1_DragEnter);
            this.ListBox1.DragLeave += new System.EventHandler(this.ListBox1_DragLeave);
            // 
            // Label8
            // 
            this.Label8.Location = new System.Drawing.Point(313, 199);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(397, 21);
            this.Label8.TabIndex = 42;
            this.Label8.Text = "Drag an Item from the dbicExplorerBar into the List below.";
            // 
            // dbicExplorerBarMCDO
            // 
            this.dbicExplorerBarMCDO.AllowDrop = true;
            this.dbicExplorerBarMCDO.ArrowAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dbicExplorerBarMCDO.ArrowStyle = Dbi.WinControl.ExplorerBar.enumArrowStyle.Over;
            this.dbicExplorerBarMCDO.BackColor = System.Drawing.Color.White;
            this.dbicExplorerBarMCDO.BackColorTo = System.Drawing.Color.LightSteelBlue;
            this.dbicExplorerBarMCDO.BackFillType = Dbi.enumFillType.LinearVert;
            this.dbicExplorerBarMCDO.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.dbicExplorerBarMCDO.BorderType = Dbi.enumBorderType.SingleBlock;
            this.dbicExplorerBarMCDO.ControlType = Dbi.WinControl.ExplorerBar.enumControlType.IconMulti;
            this.dbicExplorerBarMCDO.ItemBackColorOver = System.Drawing.Color.Empty;
            this.dbicExplorerBarMCDO.ItemBackColorSelect = System.Drawing.Color.Empty;
            this.dbicExplorerBarMCDO.ItemBorderColor = System.Drawing.Color.Empty;
            this.dbicExplorerBarMCDO.ItemFont = new System.Drawing.Font("Lucida Sans", 8.25F);
            this.dbicExplorerBarMCDO.ItemFontOver = new System.Drawing.Font("Lucida Sans", 8.25F);
            this.dbicExplorerBarMCDO.ItemForeColor = System.Drawing.SystemColors.ControlText;
            this.dbicExplorerBarMCDO.ItemForeColorOver = System.Drawing.Color.Empty;
            this.dbicExplorerBarMCDO.ItemForeColorSelect = System.Drawing.Color.Empty;
            this.dbicExplorerBarMCDO.ItemImages = this.ImageListMCDO;
            this.dbicExplorerBarMCDO.ItemTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dbicExplorerBarMCDO.ListBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.dbicExplorerBarMCDO.ListBackColorOver = System.Drawing.Color.Empty;
            this.dbicExplorerBarMCDO.ListBackColorOverTo = System.Drawing.Color.Empty;
            this.dbicExplorerBarMCDO.ListBackColorSelect = System.Drawing.Color.Empty;
            this.dbicExplorerBarMCDO.ListBackColorSelectTo = System.Drawing.Color.Empty;
            this.dbicExplorerBarMCDO.ListBackColorTo = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(209)))), ((int)(((byte)(255)))));
            this.dbicExplorerBarMCDO.ListBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.dbicExplorerBarMCDO.ListBorderType = Dbi.enumBorderType.SingleBlock;
            this.dbicExplorerBarMCDO.ListFillType = Dbi.enumFillType.ForwardDiagonal;
            this.dbicExplorerBarMCDO.ListFont = new System.Drawing.Font("Lucida Sans", 8.25F);
            this.dbicExplorerBarMCDO.ListFontOver = new System.Drawing.Font("Lucida Sans", 8.25F);
            this.dbicExplorerBarMCDO.ListForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(77)))), ((int)(((byte)(137)))));
            this.dbicExplorerBarMCDO.ListForeColorOver = System.Drawing.Color.Empty;
            this.dbicExplorerBarMCDO.ListForeColorSelect = System.Drawing.Color.Empty;
            this.dbicExplorerBarMCDO.ListHeight = 24;
            this.dbicExplorerBarMCDO.ListImageOffset = new System.Drawing.Point(2, 0);
            this.dbicExplorerBarMCDO.ListOutlineColor = System.Drawing.Color.Empty;
            this.dbicExplorerBarMCDO.Location = new System.Drawing.Point(16, 18);
            this.dbicExplorerBarMCDO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dbicExplorerBarMCDO.MaskColor = System.Drawing.Color.Empty;
            this.dbicExplorerBarMCDO.MultiColumns = true;
            this.dbicExplorerBarMCDO.Name = "dbicExplorerBarMCDO";
            this.dbicExplorerBarMCDO.NavButtonBackColor = System.Drawing.SystemColors.ButtonFace;
            this.dbicExplorerBarMCDO.NavButtonBackColorTo = System.Drawing.Color.LightSteelBlue;
            this.dbicExplorerBarMCDO.NavButtonBorderColor = System.Drawing.SystemColors.ControlDark;
            this.dbicExplorerBarMCDO.NavButtonBorderType = Dbi.enumBorderType.SingleBlockBold;
            this.dbicExplorerBarMCDO.NavButtonFillType = Dbi.enumFillType.LinearVert;
            this.dbicExplorerBarMCDO.NavButtonSize = 17;
            this.dbicExplorerBarMCDO.Size = new System.Drawing.Size(278, 474);
            this.dbicExplorerBarMCDO.TabIndex = 2;
            this.dbicExplorerBarMCDO.WordWrap = true;
            this.dbicExplorerBarMCDO.DragOut += new Dbi.WinControl.ExplorerBar.dbiExplorerBar.EventDragOutHandle(this.dbicExplorerBarMCDO_DragOut);
            this.dbicExplorerBarMCDO.FirstDraw += new Dbi.WinControl.ExplorerBar.dbiExplorerBar.EventFirstDrawHandler(this.dbicExplorerBarMCDO_FirstDraw);
            this.dbicExplorerBarMCDO.ItemOver += new Dbi.WinControl.ExplorerBar.dbiExplorerBar.EventItemOverHandle(this.dbicExplorerBarMCDO_ItemOver);
            this.dbicExplorerBarMCDO.DragDrop += new System.Windows.Forms.DragEventHandler(this.dbicExplorerBarMCDO_DragDrop);
            this.dbicExplorerBarMCDO.DragEnter += new System.Windows.Forms.DragEventHandler(this.dbicExplorerBarMCDO_DragEnter);
            // 
            // TabPage5
            // 
            this.TabPage5.Controls.Add(this.Label49);
            this.TabPage5.Controls.Add(this.Label48);
            this.TabPage5.Controls.Add(this.Label47);
            this.TabPage5.Controls.Add(this.Label45);
            this.TabPage5.Controls.Add(this.Label46);
            this.TabPage5.Controls.Add(this.Label44);
            this.TabPage5.Controls.Add(this.Label43);
            this.TabPage5.Controls.Add(this.Label42);
            this.TabPage5.Controls.Add(this.Label41);
            this.TabPage5.Controls.Add(this.Label40);
            this.TabPage5.Controls.Add(this.Label39);
            this.TabPage5.Controls.Add(this.Label11);
            this.TabPage5.Controls.Add(this.dbicExplorerBarMasking);
            this.TabPage5.Controls.Add(this.PictureBox4);
            this.TabPage5.Controls.Add(this.PictureBox3);
            this.TabPage5.Controls.Add(this.PictureBox2);
            this.TabPage5.Controls.Add(this.picPiece4);
            this.TabPage5.Controls.Add(this.picPiece3);
            this.TabPage5.Controls.Add(this.picPiece2);
            this.TabPage5.Controls.Add(this.picPiece1);
            this.TabPage5.Controls.Add(this.picBot);
            this.TabPage5.Controls.Add(this.picTop);
            this.TabPage5.Location = new System.Drawing.Point(4, 24);
            this.TabPage5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TabPage5.Name = "TabPage5";
            this.TabPage5.Size = new System.Drawing.Size(981, 523);
            this.TabPage5.TabIndex = 4;
            this.TabPage5.Text = "Masking/Skins";
            this.TabPage5.UseVisualStyleBackColor = true;
            // 
            // Label49
            // 
            this.Label49.BackColor = System.Drawing.Color.Magenta;
            this.Label49.Font = new System.Drawing.Font("Lucida Sans", 9.75F);
            this.Label49.Location = new System.Drawing.Point(771, 237);
            this.Label49.Name = "Label49";
            this.Label49.Size = new System.Drawing.Size(41, 44);
            this.Label49.TabIndex = 58;
            this.Label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label48
            // 
            this.Label48.AutoSize = true;
            this.Label48.Location = new System.Drawing.Point(674, 249);
            this.Label48.Name = "Label48";
            this.Label48.Size = new System.Drawing.Size(76, 18);
            this.Label48.TabIndex = 57;
            this.Label48.Text = "Mask Color";
            this.Label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label47
            // 
            this.Label47.AutoSize = true;
            this.Label47.Location = new System.Drawing.Point(267, 302);
            this.Label47.Name = "Label47";
            this.Label47.Size = new System.Drawing.Size(178, 18);
            this.Label47.TabIndex = 54;
            this.Label47.Text = "Arrow Up and Down Images";
            this.Label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label45
            // 
            this.Label45.AutoSize = true;
            this.Label45.Location = new System.Drawing.Point(285, 499);
            this.Label45.Name = "Label45";
            this.Label45.Size = new System.Drawing.Size(163, 18);
            this.Label45.TabIndex = 53;
            this.Label45.Text = "Item 4 Background Image";
            this.Label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label46
            // 
            this.Label46.AutoSize = true;
            this.Label46.Location = new System.Drawing.Point(285, 464);
            this.Label46.Name = "Label46";
            this.Label46.Size = new System.Drawing.Size(163, 18);
            this.Label46.TabIndex = 52;
            this.Label46.Text = "Item 3 Background Image";
            this.Label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label44
            // 
            this.Label44.AutoSize = true;
            this.Label44.Location = new System.Drawing.Point(285, 431);
            this.Label44.Name = "Label44";
            this.Label44.Size = new System.Drawing.Size(163, 18);
            this.Label44.TabIndex = 51;
            this.Label44.Text = "Item 2 Background Image";
            this.Label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label43
            // 
            this.Label43.AutoSize = true;
            this.Label43.Location = new System.Drawing.Point(285, 397);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(163, 18);
            this.Label43.TabIndex = 50;
            this.Label43.Text = "Item 1 Background Image";
            this.Label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label42
            // 
            this.Label42.AutoSize = true;
            this.Label42.Location = new System.Drawing.Point(341, 364);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(114, 18);
            this.Label42.TabIndex = 49;
            this.Label42.Text = "List Footer Image";
            this.Label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label41
            // 
            this.Label41.AutoSize = true;
            this.Label41.Location = new System.Drawing.Point(337, 330);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(118, 18);
            this.Label41.TabIndex = 48;
            this.Label41.Text = "List Header Image";
            this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label40
            // 
            this.Label40.AutoSize = true;
            this.Label40.Location = new System.Drawing.Point(278, 249);
            this.Label40.Name = "Label40";
            this.Label40.Size = new System.Drawing.Size(172, 18);
            this.Label40.TabIndex = 47;
            this.Label40.Text = "Control BackGround Image";
            this.Label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label39
            // 
            this.Label39.Location = new System.Drawing.Point(237, 166);
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.Size(722, 37);
            this.Label39.TabIndex = 42;
            this.Label39.Text = "NOTE: Support for custom images in the list and items is only available if the Co" +
                "ntrolType property is set to \"Explorer\".";
            // 
            // Label11
            // 
            this.Label11.Location = new System.Drawing.Point(237, 21);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(724, 134);
            this.Label11.TabIndex = 41;
            this.Label11.Text = resources.GetString("Label11.Text");
            // 
            // dbicExplorerBarMasking
            // 
            this.dbicExplorerBarMasking.ArrowDown = global::obvoRo.Properties.Resources.ScrollArrowDown;
            this.dbicExplorerBarMasking.ArrowUp = global::obvoRo.Properties.Resources.ScrollArrowUp;
            this.dbicExplorerBarMasking.BackColorTo = System.Drawing.Color.Empty;
            this.dbicExplorerBarMasking.BackgroundImage = global::obvoRo.Properties.Resources.ScrollBackground;
            this.dbicExplorerBarMasking.Dock = System.Windows.Forms.DockStyle.Left;
            this.dbicExplorerBarMasking.ItemBackColorOver = System.Drawing.Color.Empty;
            this.dbicExplorerBarMasking.ItemBackColorSelect = System.Drawing.Color.Empty;
            this.dbicExplorerBarMasking.ItemBorderColor = System.Drawing.Color.Empty;
            this.dbicExplorerBarMasking.ItemForeColorOver = System.Drawing.Color.Empty;
            this.dbicExplorerBarMasking.ItemForeColorSelect = System.Drawing.Color.Empty;
            this.dbicExplorerBarMasking.ListBackColorOver = System.Drawing.Color.Empty;
            this.dbicExplorerBarMasking.ListBackColorOverTo = System.Drawing.Color.Empty;
            this.dbicExplorerBarMasking.ListBackColorSelect = System.Drawing.Color.Empty;
            this.dbicExplorerBarMasking.ListBackColorSelectTo = System.Drawing.Color.Empty;
            this.dbicExplorerBarMasking.ListForeColorOver = System.Drawing.Color.Empty;
            this.dbicExplorerBarMasking.ListForeColorSelect = System.Drawing.Color.Empty;
            this.dbicExplorerBarMasking.ListOutlineColor = System.Drawing.Color.Empty;
            this.dbicExplorerBarMasking.Location = new System.Drawing.Point(0, 0);
            this.dbicExplorerBarMasking.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dbicExplorerBarMasking.MaskColor = System.Drawing.Color.Empty;
            this.dbicExplorerBarMasking.Name = "dbicExplorerBarMasking";
            this.dbicExplorerBarMasking.Size = new System.Drawing.Size(176, 523);
            this.dbicExplorerBarMasking.TabIndex = 12;
            this.dbicExplorerBarMasking.FirstDraw += new Dbi.WinControl.ExplorerBar.dbiExplorerBar.EventFirstDrawHandler(this.dbicExplorerBarMasking_FirstDraw);
            // 
            // PictureBox4
            // 
            this.PictureBox4.Image = global::obvoRo.Properties.Resources.ScrollArrowDown;
            this.PictureBox4.Location = new System.Drawing.Point(525, 306);
            this.PictureBox4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new System.Drawing.Size(15, 9);
            this.PictureBox4.TabIndex = 56;
            this.PictureBox4.TabStop = false;
            // 
            // PictureBox3
            // 
            this.PictureBox3.Image = global::obvoRo.Properties.Resources.ScrollArrowUp;
            this.PictureBox3.Location = new System.Drawing.Point(481, 306);
            this.PictureBox3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(15, 9);
            this.PictureBox3.TabIndex = 55;
            this.PictureBox3.TabStop = false;
            // 
            // PictureBox2
            // 
            this.PictureBox2.Image = global::obvoRo.Properties.Resources.ScrollBackground;
            this.PictureBox2.Location = new System.Drawing.Point(481, 225);
            this.PictureBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(183, 71);
            this.PictureBox2.TabIndex = 43;
            this.PictureBox2.TabStop = false;
            // 
            // picPiece4
            // 
            this.picPiece4.BackColor = System.Drawing.Color.Magenta;
            this.picPiece4.Image = global::obvoRo.Properties.Resources.ScrollPiece4;
            this.picPiece4.Location = new System.Drawing.Point(481, 495);
            this.picPiece4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picPiece4.Name = "picPiece4";
            this.picPiece4.Size = new System.Drawing.Size(183, 26);
            this.picPiece4.TabIndex = 11;
            this.picPiece4.TabStop = false;
            // 
            // picPiece3
            // 
            this.picPiece3.BackColor = System.Drawing.Color.Magenta;
            this.picPiece3.Image = global::obvoRo.Properties.Resources.ScrollPiece3;
            this.picPiece3.Location = new System.Drawing.Point(481, 462);
            this.picPiece3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picPiece3.Name = "picPiece3";
            this.picPiece3.Size = new System.Drawing.Size(183, 26);
            this.picPiece3.TabIndex = 10;
            this.picPiece3.TabStop = false;
            // 
            // picPiece2
            // 
            this.picPiece2.BackColor = System.Drawing.Color.Magenta;
            this.picPiece2.Image = global::obvoRo.Properties.Resources.ScrollPiece2;
            this.picPiece2.Location = new System.Drawing.Point(481, 428);
            this.picPiece2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picPiece2.Name = "picPiece2";
            this.picPiece2.Size = new System.Drawing.Size(183, 26);
            this.picPiece2.TabIndex = 9;
            this.picPiece2.TabStop = false;
            // 
            // picPiece1
            // 
            this.picPiece1.BackColor = System.Drawing.Color.Magenta;
            this.picPiece1.Image = global::obvoRo.Properties.Resources.ScrollPiece1;
            this.picPiece1.Location = new System.Drawing.Point(481, 393);
            this.picPiece1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picPiece1.Name = "picPiece1";
            this.picPiece1.Size = new System.Drawing.Size(183, 26);
            this.picPiece1.TabIndex = 8;
            this.picPiece1.TabStop = false;
            // 
            // picBot
            // 
            this.picBot.BackColor = System.Drawing.Color.Magenta;
            this.picBot.Image = global::obvoRo.Properties.Resources.ScrollBot;
            this.picBot.Location = new System.Drawing.Point(481, 360);
            this.picBot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picBot.Name = "picBot";
            this.picBot.Size = new System.Drawing.Size(183, 26);
            this.picBot.TabIndex = 7;
            this.picBot.TabStop = false;
            // 
            // picTop
            // 
            this.picTop.BackColor = System.Drawing.Color.Magenta;
            this.picTop.Image = global::obvoRo.Properties.Resources.ScrollTop;
            this.picTop.Location = new System.Drawing.Point(481, 327);
            this.picTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picTop.Name = "picTop";
            this.picTop.Size = new System.Drawing.Size(183, 26);
            this.picTop.TabIndex = 2;
            this.picTop.TabStop = false;
            // 
            // PictureBox5
            // 
            this.PictureBox5.Image = global::obvoRo.Properties.Resources.SCNetLogo;
            this.PictureBox5.Location = new System.Drawing.Point(6, 17);
            this.PictureBox5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.PictureBox5.Name = "PictureBox5";
            this.PictureBox5.Size = new System.Drawing.Size(300, 83);
            this.PictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox5.TabIndex = 88;
            this.PictureBox5.TabStop = false;
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1019, 728);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.Label50);
            this.Controls.Add(this.PictureBox5);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnFeatures);
            this.Controls.Add(this.Label2);
            this.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.MinimumSize = new System.Drawing.Size(1027, 709);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "dbicExplorerBar Demo";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.dbicExplorerBarIntroOL.ResumeLayout(false);
            this.DbiExplorerListCalendar.ResumeLayout(false);
            this.DbiExplorerListCalendar.PerformLayout();
            this.DbiExplorerListContacts.ResumeLayout(false);
            this.DbiExplorerListContacts.PerformLayout();
            this.DbiExplorerListTasks.ResumeLayout(false);
            this.DbiExplorerListTasks.PerformLayout();
            this.DbiExplorerListShortcuts.ResumeLayout(false);
            this.DbiExplorerListShortcuts.PerformLayout();
            this.DbiExplorerListFolders.ResumeLayout(false);
            this.DbiExplorerListFolders.PerformLayout();
            this.DbiExplorerListMail.ResumeLayout(false);
            this.DbiExplorerListNotes.ResumeLayout(false);
            this.dbicExplorerBarIntroCP.ResumeLayout(false);
            this.TabPage2.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.TabPage3.ResumeLayout(false);
            this.dbicExplorerBarFrames.ResumeLayout(false);
            this.DbiExplorerList1.ResumeLayout(false);
            this.DbiExplorerList1.PerformLayout();
            this.DbiExplorerList2.ResumeLayout(false);
            this.DbiExplorerList2.PerformLayout();
            this.TabPage4.ResumeLayout(false);
            this.TabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxDragMe)).EndInit();
            this.TabPage5.ResumeLayout(false);
            this.TabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPiece4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPiece3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPiece2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPiece1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
	}
}
