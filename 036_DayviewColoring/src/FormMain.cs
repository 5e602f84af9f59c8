/*
 * Drives a demo form built around one day-view control. When the control first draws, it is seeded
 * with contacts, locations, tasks, appointments and two custom areas. After that, handlers let the
 * user recolour the prime, non-prime and all-day areas and add or clear custom areas. Each prime,
 * non-prime and all-day colour is held in three places that the handlers keep in step: a swatch
 * panel, a Transparent check box and the control property. All colour pickers share one dialog,
 * and the fill-type combos go through getFillType, so combo item order and that switch must agree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Dbi.WinControl.DayView;
using Dbi.PIM;
using Dbi;

namespace DayviewColoring
{
  public class FormMain : Form
  {
    /// <summary>
    /// Sets up the form through InitializeComponent; no data is loaded here, because the sample
    /// items are added later, when the control raises FirstDraw.
    /// </summary>
    public FormMain()
    {
      // Creates every control, sets the day view's starting colours and wires all handlers,
      // including FirstDraw. Until this has run, every control field is null.
      InitializeComponent();
    }


    /// <summary>
    /// Seeds the day view once it first draws. Appointments and custom areas refer to contacts,
    /// locations and tasks only through EntryID strings, so each ContactID, LocationID and TaskID
    /// set below must exactly match an EntryID added here.
    /// </summary>
    private void dbicDayView1_FirstDraw(object sender, FirstDrawEventArgs e)
    {
      dbiContactItem Contact1 = new dbiContactItem();
      Contact1.FirstName = "Robert";
      Contact1.LastName = "Smith";
      Contact1.EntryID = "SMITH 1";
      // Contacts are added to the control's Contacts collection; with grouping by contact, each
      // one gets its own column.
      this.dbicDayView1.Contacts.Add(Contact1);

      dbiContactItem Contact2 = new dbiContactItem();
      Contact2.FirstName = "Jennifer";
      Contact2.LastName = "Carson";
      Contact2.EntryID = "CARSON 1";
      this.dbicDayView1.Contacts.Add(Contact2);

      dbiContactItem Contact3 = new dbiContactItem();
      Contact3.FirstName = "Mary";
      Contact3.LastName = "Stanford";
      Contact3.EntryID = "STANFORD 1";
      this.dbicDayView1.Contacts.Add(Contact3);

      dbiContactItem Contact4 = new dbiContactItem();
      Contact4.FirstName = "Donald";
      Contact4.LastName = "Jefferson";
      Contact4.EntryID = "JEFFERSON 1";
      this.dbicDayView1.Contacts.Add(Contact4);

      dbiLocationItem Location1 = new dbiLocationItem();
      Location1.Title = "Terminal 1";
      Location1.EntryID = "AIRPORT 1";
      this.dbicDayView1.Locations.Add(Location1);

      dbiLocationItem Location2 = new dbiLocationItem();
      Location2.Title = "Terminal 2";
      Location2.EntryID = "AIRPORT 2";
      this.dbicDayView1.Locations.Add(Location2);

      dbiLocationItem Location3 = new dbiLocationItem();
      Location3.Title = "Terminal 3";
      Location3.EntryID = "AIRPORT 3";
      this.dbicDayView1.Locations.Add(Location3);

      dbiTaskItem Task1 = new dbiTaskItem();
      Task1.Subject = "Inspect all floor tiles";
      Task1.EntryID = "TASK 1";
      this.dbicDayView1.Tasks.Add(Task1);

      dbiTaskItem Task2 = new dbiTaskItem();
      Task2.Subject = "Clean windows";
      Task2.EntryID = "TASK 2";
      this.dbicDayView1.Tasks.Add(Task2);

      // Shows today, one column per contact; DisplayColumns is set to 4, matching the four
      // contacts added above.
      this.dbicDayView1.Date = DateTime.Now;
      this.dbicDayView1.GroupType = enumGroupType.ByContact;
      this.dbicDayView1.DisplayColumns = 4;

      DateTime appTime;
      DateTime appTime2;

      // Add four cleaning appointments

      appTime = DateTime.Now.AddHours(8 - DateTime.Now.Hour).AddMinutes(0 - DateTime.Now.Minute);
      // appTime is today at the hour 8 with minutes zeroed, while seconds are kept; at 14:37:25 it
      // becomes 08:37:25 and then 08:00:25. appTime2 is then 10:00:25, so the first appointment
      // runs two hours.
      appTime2 = appTime.AddHours(2);
      // Its ContactID places this appointment in the first contact's column, and LocationID and
      // TaskID point at the first location and first task.
      dbiAppointmentItem Appointment1 = new dbiAppointmentItem(appTime, appTime2, "Maintenance Schedule 1A - Cleaning services");
      Appointment1.ContactID = "SMITH 1";
      Appointment1.LocationID = "AIRPORT 1";
      Appointment1.Location = "Airport";
      Appointment1.TaskID = "TASK 1";
      this.dbicDayView1.Appointments.Add(Appointment1);

      // Same contact from 13:00 to 15:00 (appTime plus 5 and 7 hours), at the second location.
      dbiAppointmentItem Appointment2 = new dbiAppointmentItem(appTime.AddHours(5), appTime.AddHours(7), "Maintenance Schedule 1A - Cleaning services");
      Appointment2.ContactID = "SMITH 1";
      Appointment2.LocationID = "AIRPORT 2";
      Appointment2.Location = "Airport";
      Appointment2.TaskID = "TASK 1";
      this.dbicDayView1.Appointments.Add(Appointment2);

      // Shares the 08:00 to 10:00 slot with the first appointment but belongs to a different
      // contact, so it draws in another column.
      dbiAppointmentItem Appointment3 = new dbiAppointmentItem(appTime, appTime2, "Maintenance Schedule 1A - Cleaning services");
      Appointment3.ContactID = "STANFORD 1";
      Appointment3.LocationID = "AIRPORT 2";
      Appointment3.Location = "Airport";
      Appointment3.TaskID = "TASK 2";
      this.dbicDayView1.Appointments.Add(Appointment3);

      // Runs from 12:00 to 14:00 in the same column as the previous appointment, with the same
      // location and task.
      dbiAppointmentItem Appointment4 = new dbiAppointmentItem(appTime.AddHours(4), appTime.AddHours(6), "Maintenance Schedule 1A - Cleaning services");
      Appointment4.ContactID = "STANFORD 1";
      Appointment4.LocationID = "AIRPORT 2";
      Appointment4.Location = "Airport";
      Appointment4.TaskID = "TASK 2";
      this.dbicDayView1.Appointments.Add(Appointment4);

      // Adds after the designer's "All" item; these texts must stay identical to the case labels
      // in ButtonAddCustomArea_Click, or a chosen contact gets no ContactID.
      ComboBoxCustomAreaScope.Items.Add("Robert Smith");
      ComboBoxCustomAreaScope.Items.Add("Jennifer Carson");
      ComboBoxCustomAreaScope.Items.Add("Mary Stanford");
      ComboBoxCustomAreaScope.Items.Add("Donald Jefferson");

      // Sets the From picker to today at 12:00 (seconds kept, as above), and To one hour later, as
      // starting values for adding a custom area.
      this.DateTimePickerCustomAreaFromTime.Value = DateTime.Now.AddHours(12 - DateTime.Now.Hour).AddMinutes(0 - DateTime.Now.Minute);
      this.DateTimePickerCustomAreaToTime.Value = this.DateTimePickerCustomAreaFromTime.Value.AddHours(1);

      dbiCustomArea CustomArea1 = new dbiCustomArea();

      // Starts two hours after the From picker, so with the 12:00 default this area covers 14:00
      // to 16:00 for every column, since no ContactID is set.
      CustomArea1.Start = this.DateTimePickerCustomAreaFromTime.Value.AddHours(2);
      CustomArea1.End = CustomArea1.Start.AddHours(2);
      CustomArea1.BackColor = this.PanelCustomAreaColorFrom.BackColor;
      CustomArea1.BackColorTo = this.PanelAllDayBackColorTo.BackColor;
      CustomArea1.FillType = enumFillType.Solid;

      this.dbicDayView1.CustomAreas.Add(CustomArea1);

      dbiCustomArea CustomArea2 = new dbiCustomArea();

      CustomArea2.BackColor = Color.Red;

      // A red one-hour area beginning one hour after the current time; its position depends on
      // when the form first draws.
      CustomArea2.Start = DateTime.Now.AddHours(1);
      CustomArea2.End = CustomArea2.Start.AddHours(1);
      this.dbicDayView1.CustomAreas.Add(CustomArea2);

    }
    /// <summary>
    /// Seeds the shared dialog with Color.Empty while Transparent is on, otherwise with the swatch
    /// colour. On OK the swatch is set before the check box is cleared; clearing fires the
    /// CheckedChanged handler, whose unchecked branch copies the swatch into the control, so it
    /// must already hold the new colour.
    /// </summary>
    private void ButtonChangePrimeTimeColor_Click(object sender, EventArgs e)
    {
      if (this.CheckBoxTransparentPrimeTimeColor.Checked)
      {
        this.ColorDialog1.Color = Color.Empty;
      }
      else
      {
        this.ColorDialog1.Color = this.PanelPrimeTimeColor.BackColor;
      }

      if (this.ColorDialog1.ShowDialog() == DialogResult.OK)
      {
        this.PanelPrimeTimeColor.BackColor = this.ColorDialog1.Color;
        this.dbicDayView1.PrimeTimeColor = this.ColorDialog1.Color;
        this.CheckBoxTransparentPrimeTimeColor.Checked = false;
      }
    }
    /// <summary>
    /// Same flow as the prime-time button, for NonPrimeColor and its own swatch and check box.
    /// </summary>
    private void ButtonChangeNonPrimeTimeColor_Click(object sender, EventArgs e)
    {
      if (this.CheckBoxTransparentNonPrimeTimeColor.Checked)
      {
        this.ColorDialog1.Color = Color.Empty;
      }
      else
      {
        this.ColorDialog1.Color = this.PanelNonPrimeTimeColor.BackColor;
      }

      if (this.ColorDialog1.ShowDialog() == DialogResult.OK)
      {
        this.PanelNonPrimeTimeColor.BackColor = this.ColorDialog1.Color;
        this.dbicDayView1.NonPrimeColor = this.ColorDialog1.Color;
        this.CheckBoxTransparentNonPrimeTimeColor.Checked = false;
      }
    }
    /// <summary>
    /// Checking sends Color.Transparent to the control and sets the swatch to Color.Empty, which
    /// makes a WinForms panel show its parent's colour. The box then disables itself, so
    /// transparency is left only by picking a colour or resetting. Unchecking copies the swatch
    /// colour back to the control.
    /// </summary>
    private void CheckBoxTransparentPrimeTimeColor_CheckedChanged(object sender, EventArgs e)
    {
      if (
        CheckBoxTransparentPrimeTimeColor.Checked)
      {
        this.dbicDayView1.PrimeTimeColor = Color.Transparent;
        this.PanelPrimeTimeColor.BackColor = Color.Empty;
        this.CheckBoxTransparentPrimeTimeColor.Enabled = false;
      }
      else
      {
        this.dbicDayView1.PrimeTimeColor = this.PanelPrimeTimeColor.BackColor;
        this.CheckBoxTransparentPrimeTimeColor.Enabled = true;
      }
    }
    /// <summary>
    /// Mirrors the prime-time handler for NonPrimeColor.
    /// </summary>
    private void CheckBoxTransparentNonPrimeTimeColor_CheckedChanged(object sender, EventArgs e)
    {
      if (CheckBoxTransparentNonPrimeTimeColor.Checked)
      {
        this.dbicDayView1.NonPrimeColor = Color.Transparent;
        this.PanelNonPrimeTimeColor.BackColor = Color.Empty;
        this.CheckBoxTransparentNonPrimeTimeColor.Enabled = false;
      }
      else
      {
        this.dbicDayView1.NonPrimeColor = this.PanelNonPrimeTimeColor.BackColor;
        this.CheckBoxTransparentNonPrimeTimeColor.Enabled = true;
      }
    }
    /// <summary>
    /// Restores both colours on control and swatch. Unchecking fires the CheckedChanged handlers,
    /// which recopy the swatch colours; Enabled is also set directly, because the event does not
    /// fire if a box was already unchecked.
    /// </summary>
    private void ButtonResetPrimeColors_Click(object sender, EventArgs e)
    {
      this.dbicDayView1.PrimeTimeColor = Color.White;
      this.PanelPrimeTimeColor.BackColor = Color.White;
      this.CheckBoxTransparentPrimeTimeColor.Checked = false;
      this.CheckBoxTransparentPrimeTimeColor.Enabled = true;

      this.dbicDayView1.NonPrimeColor = Color.FromArgb(230, 237, 247);
      this.PanelNonPrimeTimeColor.BackColor = Color.FromArgb(230, 237, 247);
      CheckBoxTransparentNonPrimeTimeColor.Checked = false;
      this.CheckBoxTransparentNonPrimeTimeColor.Enabled = true;
    }
    /// <summary>
    /// Same seed, pick and clear sequence as the prime-time button, for AllDayBackColor.
    /// </summary>
    private void ButtonChangeAllDayBackColor_Click(object sender, EventArgs e)
    {
      if (this.CheckBoxTransparentAllDayBackColor.Checked)
      {
        this.ColorDialog1.Color = Color.Empty;
      }
      else
      {
        this.ColorDialog1.Color = this.PanelAllDayBackColor.BackColor;
      }

      if (this.ColorDialog1.ShowDialog() == DialogResult.OK)
      {
        this.PanelAllDayBackColor.BackColor = this.ColorDialog1.Color;
        this.dbicDayView1.AllDayBackColor = this.ColorDialog1.Color;
        this.CheckBoxTransparentAllDayBackColor.Checked = false;
      }
    }
    /// <summary>
    /// Same sequence for AllDayBackColorTo, the second colour of non-solid fills.
    /// </summary>
    private void ButtonChangeAllDayBackColorTo_Click(object sender, EventArgs e)
    {
      if (CheckBoxTransparentAllDayBackColorTo.Checked)
      {
        this.ColorDialog1.Color = Color.Empty;
      }
      else
      {
        this.ColorDialog1.Color = this.PanelAllDayBackColorTo.BackColor;
      }

      if (this.ColorDialog1.ShowDialog() == DialogResult.OK)
      {
        this.PanelAllDayBackColorTo.BackColor = this.ColorDialog1.Color;
        this.dbicDayView1.AllDayBackColorTo = this.ColorDialog1.Color;
        this.CheckBoxTransparentAllDayBackColorTo.Checked = false;
      }
    }
    /// <summary>
    /// Same transparent toggle as for prime time, applied to AllDayBackColor.
    /// </summary>
    private void CheckBoxTransparentAllDayBackColor_CheckedChanged(object sender, EventArgs e)
    {
      if (CheckBoxTransparentAllDayBackColor.Checked)
      {
        this.dbicDayView1.AllDayBackColor = Color.Transparent;
        this.PanelAllDayBackColor.BackColor = Color.Empty;
        this.CheckBoxTransparentAllDayBackColor.Enabled = false;
      }
      else
      {
        this.dbicDayView1.AllDayBackColor = this.PanelAllDayBackColor.BackColor;
        this.CheckBoxTransparentAllDayBackColor.Enabled = true;
      }
    }
    /// <summary>
    /// Same transparent toggle, applied to AllDayBackColorTo.
    /// </summary>
    private void CheckBoxTransparentAllDayBackColorTo_CheckedChanged(object sender, EventArgs e)
    {
      if (CheckBoxTransparentAllDayBackColorTo.Checked)
      {
        this.dbicDayView1.AllDayBackColorTo = Color.Transparent;
        this.PanelAllDayBackColorTo.BackColor = Color.Empty;
        this.CheckBoxTransparentAllDayBackColorTo.Enabled = false;
      }
      else
      {
        this.dbicDayView1.AllDayBackColorTo = this.PanelAllDayBackColorTo.BackColor;
        this.CheckBoxTransparentAllDayBackColorTo.Enabled = true;
      }
    }
    /// <summary>
    /// Maps the selected item position to a fill type; a position of -1 or one past the list gets
    /// the enum's default value from getFillType.
    /// </summary>
    private void ComboBoxAllDayFillType_SelectedIndexChanged(object sender, EventArgs e)
    {
      this.dbicDayView1.AllDayFillType = getFillType(this.ComboBoxAllDayFillType.SelectedIndex);
    }
    /// <summary>
    /// The swatch reads its colour back from the control after the set. Enabled is not touched
    /// here: unchecking fires CheckedChanged, which re-enables each box, and a box that is already
    /// unchecked was never disabled.
    /// </summary>
    private void ButtonResetAllDayColoring_Click(object sender, EventArgs e)
    {
      this.dbicDayView1.AllDayBackColor = Color.FromArgb(165, 191, 225);
      this.PanelAllDayBackColor.BackColor = this.dbicDayView1.AllDayBackColor;
      this.CheckBoxTransparentAllDayBackColor.Checked = false;

      this.dbicDayView1.AllDayBackColorTo = Color.White;
      this.PanelAllDayBackColorTo.BackColor = Color.White;
      this.CheckBoxTransparentAllDayBackColorTo.Checked = false;

      this.dbicDayView1.AllDayFillType = enumFillType.Solid;
      this.ComboBoxAllDayFillType.Text = "Solid";
    }
    /// <summary>
    /// These two pickers only change the swatches; the colours reach the control only when an area
    /// is added.
    /// </summary>
    private void ButtonSelectCustomAreaColorFrom_Click(object sender, EventArgs e)
    {
      this.ColorDialog1.Color = this.PanelCustomAreaColorFrom.BackColor;

      if (this.ColorDialog1.ShowDialog() == DialogResult.OK)
      {
        this.PanelCustomAreaColorFrom.BackColor = this.ColorDialog1.Color;
      }
    }
    private void ButtonSelectCustomAreaColorTo_Click(object sender, EventArgs e)
    {
      this.ColorDialog1.Color = this.PanelCustomAreaColorTo.BackColor;

      if (this.ColorDialog1.ShowDialog() == DialogResult.OK)
      {
        this.PanelCustomAreaColorTo.BackColor = this.ColorDialog1.Color;
      }
    }
    /// <summary>
    /// Builds a new custom area from the pickers, swatches and combos on each click, so repeated
    /// clicks add duplicates. From must be strictly earlier than To; equal times are rejected with
    /// a message.
    /// </summary>
    private void ButtonAddCustomArea_Click(object sender, EventArgs e)
    {
      dbiCustomArea CustomArea1 = new dbiCustomArea();

      if (this.DateTimePickerCustomAreaFromTime.Value < this.DateTimePickerCustomAreaToTime.Value)
      {
        CustomArea1.Start = this.DateTimePickerCustomAreaFromTime.Value;
        CustomArea1.End = this.DateTimePickerCustomAreaToTime.Value;
        CustomArea1.BackColor = this.PanelCustomAreaColorFrom.BackColor;
        CustomArea1.BackColorTo = this.PanelCustomAreaColorTo.BackColor;
        // Uses the custom-area fill combo's position, through the same mapping as the all-day
        // combo.
        CustomArea1.FillType = getFillType(this.ComboBoxCustomAreaFillType.SelectedIndex);

        // Matches on the combo's text, so "All", or any text typed into the combo, hits no case
        // and leaves ContactID unset.
        switch (this.ComboBoxCustomAreaScope.Text)
        {
          case "Robert Smith":
            CustomArea1.ContactID = "SMITH 1";
            break;

          case "Jennifer Carson":
            CustomArea1.ContactID = "CARSON 1";
            break;

          case "Mary Stanford":
            CustomArea1.ContactID = "STANFORD 1";
            break;

          case "Donald Jefferson":
            CustomArea1.ContactID = "JEFFERSON 1";
            break;
        }

        this.dbicDayView1.CustomAreas.Add(CustomArea1);
      }
      else
      {
        MessageBox.Show("Please set the Custom Area From Time to a value less than the Custom Area To Time.", "Custom Areas Coloring", MessageBoxButtons.OK, MessageBoxIcon.Information);
      }

    }
    /// <summary>
    /// Removes every custom area, including the two seeded in FirstDraw.
    /// </summary>
    private void ButtonClearCustomAreas_Click(object sender, EventArgs e)
    {
      this.dbicDayView1.CustomAreas.Clear();
    }
    /// <summary>
    /// Replaces the tooltip title with the Name of the control being hovered, overriding the title
    /// set in InitializeComponent.
    /// </summary>
    private void ToolTip1_Popup(object sender, PopupEventArgs e)
    {
      this.ToolTip1.ToolTipTitle = e.AssociatedControl.Name;
    }
    /// <summary>
    /// The property grid sits at the same position as the colour group boxes, so BringToFront is
    /// needed for it to cover them; the link text flips between Show and Hide to match.
    /// </summary>
    private void LinkLabelShowdbicDayViewProperties_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      if (this.PropertyGrid1.Visible)
      {
        this.PropertyGrid1.Visible = false;
        this.LinkLabelShowdbicDayViewProperties.Text = "Show dbicDayView Property Inspector";
      }
      else
      {
        this.PropertyGrid1.BringToFront();
        this.PropertyGrid1.Visible = true;
        this.LinkLabelShowdbicDayViewProperties.Text = "Hide dbicDayView Property Inspector";
      }
    }
    /// <summary>
    /// Opens the link through "cmd /c start". Any '&amp;' is escaped as '^&amp;' because cmd would
    /// otherwise treat it as a command separator and cut the address; CreateNoWindow keeps the
    /// console hidden.
    /// </summary>
    private void LinkLabelSCNETWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      string url = "https://www.controls-vendor.example/DotNetCore/SCNET";
      var proc = new System.Diagnostics.Process();
      proc.StartInfo = new System.Diagnostics.ProcessStartInfo("cmd", "/c start " + url.Replace("&", "^&"))
      { CreateNoWindow = true };
      proc.Start();
    }
    /// <summary>
    /// Same cmd-based launch as the link label, with a different address.
    /// </summary>
    private void pictureBoxLogo_Click(object sender, EventArgs e)
    {
      string url = "https://www.controls-vendor.example";
      var proc = new System.Diagnostics.Process();
      proc.StartInfo = new System.Diagnostics.ProcessStartInfo("cmd", "/c start " + url.Replace("&", "^&"))
      { CreateNoWindow = true };
      proc.Start();
    }
    private void ButtonExit_Click(object sender, EventArgs e)
    {
      this.Close();
    }
    /// <summary>
    /// Maps a combo item position (0 to 12) to a fill type, in the same order as both fill-type
    /// combos' item lists; for example, position 7 ("Diamond") gives Diamond. Any other position,
    /// including -1 for no selection, returns default(enumFillType).
    /// </summary>
    public static enumFillType getFillType(int listItemSelected)
    {
      switch (listItemSelected)
      {
        case 0:
          return enumFillType.Solid;

        case 1:
          return enumFillType.Horizontal;

        case 2:
          return enumFillType.Vertical;

        case 3:
          return enumFillType.Diagonal;

        case 4:
          return enumFillType.ReverseDiagonal;

        case 5:
          return enumFillType.HorizontalBump;

        case 6:
          return enumFillType.VerticalBump;

        case 7:
          return enumFillType.Diamond;

        case 8:
          return enumFillType.Pyramid;

        case 9:
          return enumFillType.Circle;

        case 10:
          return enumFillType.Ellipse;

        case 11:
          return enumFillType.HorizontalEdge;

        case 12:
          return enumFillType.VerticalEdge;
      }

      return default(enumFillType);
    }

    #region "Windows Forms Designer generated code "

    //Form overrides dispose to clean up the component list.
    protected override void Dispose(bool disposing)
    {
      // Only a true disposing argument releases the components container, which owns the tooltip.
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    //NOTE: The following procedure is required by the Windows Form Designer
    //It can be modified using the Windows Form Designer.  
    //Do not modify it using the code editor.
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
      this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
      this.ButtonSelectCustomAreaColorTo = new System.Windows.Forms.Button();
      this.ComboBoxCustomAreaFillType = new System.Windows.Forms.ComboBox();
      this.ButtonAddCustomArea = new System.Windows.Forms.Button();
      this.DateTimePickerCustomAreaToTime = new System.Windows.Forms.DateTimePicker();
      this.DateTimePickerCustomAreaFromTime = new System.Windows.Forms.DateTimePicker();
      this.ButtonClearCustomAreas = new System.Windows.Forms.Button();
      this.ButtonSelectCustomAreaColorFrom = new System.Windows.Forms.Button();
      this.ButtonResetAllDayColoring = new System.Windows.Forms.Button();
      this.CheckBoxTransparentAllDayBackColorTo = new System.Windows.Forms.CheckBox();
      this.ButtonChangeAllDayBackColorTo = new System.Windows.Forms.Button();
      this.ComboBoxAllDayFillType = new System.Windows.Forms.ComboBox();
      this.CheckBoxTransparentAllDayBackColor = new System.Windows.Forms.CheckBox();
      this.ButtonChangeAllDayBackColor = new System.Windows.Forms.Button();
      this.LinkLabelShowdbicDayViewProperties = new System.Windows.Forms.LinkLabel();
      this.LinkLabelSCNETWebsite = new System.Windows.Forms.LinkLabel();
      this.ButtonResetPrimeColors = new System.Windows.Forms.Button();
      this.CheckBoxTransparentNonPrimeTimeColor = new System.Windows.Forms.CheckBox();
      this.ButtonChangeNonPrimeTimeColor = new System.Windows.Forms.Button();
      this.CheckBoxTransparentPrimeTimeColor = new System.Windows.Forms.CheckBox();
      this.ButtonChangePrimeTimeColor = new System.Windows.Forms.Button();
      this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
      this.PropertyGrid1 = new System.Windows.Forms.PropertyGrid();
      this.dbicDayView1 = new Dbi.WinControl.DayView.dbiDayView();
      this.ComboBoxCustomAreaScope = new System.Windows.Forms.ComboBox();
      this.ColorDialog1 = new System.Windows.Forms.ColorDialog();
      this.Label15 = new System.Windows.Forms.Label();
      this.GroupBox1 = new System.Windows.Forms.GroupBox();
      this.PanelCustomAreaColorTo = new System.Windows.Forms.Panel();
      this.Label14 = new System.Windows.Forms.Label();
      this.Label13 = new System.Windows.Forms.Label();
      this.Label9 = new System.Windows.Forms.Label();
      this.Label7 = new System.Windows.Forms.Label();
      this.PanelCustomAreaColorFrom = new System.Windows.Forms.Panel();
      this.Label10 = new System.Windows.Forms.Label();
      this.Label11 = new System.Windows.Forms.Label();
      this.Label12 = new System.Windows.Forms.Label();
      this.GroupBox2 = new System.Windows.Forms.GroupBox();
      this.Label6 = new System.Windows.Forms.Label();
      this.PanelAllDayBackColorTo = new System.Windows.Forms.Panel();
      this.Label3 = new System.Windows.Forms.Label();
      this.PanelAllDayBackColor = new System.Windows.Forms.Panel();
      this.Label4 = new System.Windows.Forms.Label();
      this.Label5 = new System.Windows.Forms.Label();
      this.GroupBoxOne = new System.Windows.Forms.GroupBox();
      this.PanelNonPrimeTimeColor = new System.Windows.Forms.Panel();
      this.Label2 = new System.Windows.Forms.Label();
      this.PanelPrimeTimeColor = new System.Windows.Forms.Panel();
      this.LabelItem = new System.Windows.Forms.Label();
      this.Label1 = new System.Windows.Forms.Label();
      this.GroupBox3 = new System.Windows.Forms.GroupBox();
      this.Label8 = new System.Windows.Forms.Label();
      this.ButtonExit = new System.Windows.Forms.Button();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
      this.GroupBox1.SuspendLayout();
      this.GroupBox2.SuspendLayout();
      this.GroupBoxOne.SuspendLayout();
      this.GroupBox3.SuspendLayout();
      this.SuspendLayout();
      //
      // ToolTip1
      //
      this.ToolTip1.AutoPopDelay = 8000;
      this.ToolTip1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.ToolTip1.ForeColor = System.Drawing.Color.Black;
      this.ToolTip1.InitialDelay = 500;
      this.ToolTip1.ReshowDelay = 100;
      this.ToolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
      this.ToolTip1.ToolTipTitle = "dbicDayView Appointment Formatting";
      this.ToolTip1.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip1_Popup);
      //
      // ButtonSelectCustomAreaColorTo
      //
      this.ButtonSelectCustomAreaColorTo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.ButtonSelectCustomAreaColorTo.Location = new System.Drawing.Point(280, 85);
      this.ButtonSelectCustomAreaColorTo.Name = "ButtonSelectCustomAreaColorTo";
      this.ButtonSelectCustomAreaColorTo.Size = new System.Drawing.Size(30, 24);
      this.ButtonSelectCustomAreaColorTo.TabIndex = 13;
      this.ButtonSelectCustomAreaColorTo.Tag = "";
      this.ButtonSelectCustomAreaColorTo.Text = "...";
      this.ToolTip1.SetToolTip(this.ButtonSelectCustomAreaColorTo, "Select a Back Color To (used for gradient fills) for the Custom Area in the dbiDayView control.  NOTE: If the Fill Type is set to solid only the Back Color value is used to color the Custom Area.");
      this.ButtonSelectCustomAreaColorTo.Click += new System.EventHandler(this.ButtonSelectCustomAreaColorTo_Click);
      //
      // ComboBoxCustomAreaFillType
      //
      this.ComboBoxCustomAreaFillType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.ComboBoxCustomAreaFillType.DropDownHeight = 105;
      this.ComboBoxCustomAreaFillType.Font = new System.Drawing.Font("Calibri", 10F);
      this.ComboBoxCustomAreaFillType.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.ComboBoxCustomAreaFillType.IntegralHeight = false;
      this.ComboBoxCustomAreaFillType.ItemHeight = 15;
      this.ComboBoxCustomAreaFillType.Items.AddRange(new object[] {
            "Solid",
            "Horizontal",
            "Vertical",
            "Diagonal",
            "Reverse Diagonal",
            "Horizontal Bump",
            "Vertical Bump",
            "Diamond",
            "Pyramid",
            "Circle",
            "Ellipse",
            "HorizontalEdge",
            "VerticalEdge"});
      this.ComboBoxCustomAreaFillType.Location = new System.Drawing.Point(85, 112);
      this.ComboBoxCustomAreaFillType.Name = "ComboBoxCustomAreaFillType";
      this.ComboBoxCustomAreaFillType.Size = new System.Drawing.Size(225, 23);
      this.ComboBoxCustomAreaFillType.TabIndex = 14;
      this.ComboBoxCustomAreaFillType.Text = "Solid";
      this.ToolTip1.SetToolTip(this.ComboBoxCustomAreaFillType, "Change the Fill Type for the Custom Area.");
      //
      // ButtonAddCustomArea
      //
      this.ButtonAddCustomArea.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.ButtonAddCustomArea.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.ButtonAddCustomArea.Location = new System.Drawing.Point(8, 195);
      this.ButtonAddCustomArea.Name = "ButtonAddCustomArea";
      this.ButtonAddCustomArea.Size = new System.Drawing.Size(131, 27);
      this.ButtonAddCustomArea.TabIndex = 18;
      this.ButtonAddCustomArea.Tag = "";
      this.ButtonAddCustomArea.Text = "Add Custom Area";
      this.ToolTip1.SetToolTip(this.ButtonAddCustomArea, "Add the Custom Area to the dbicDayView's CustomAreas collection.");
      this.ButtonAddCustomArea.Click += new System.EventHandler(this.ButtonAddCustomArea_Click);
      //
      // DateTimePickerCustomAreaToTime
      //
      this.DateTimePickerCustomAreaToTime.CustomFormat = "hh:mm tt";
      this.DateTimePickerCustomAreaToTime.Font = new System.Drawing.Font("Calibri", 10F);
      this.DateTimePickerCustomAreaToTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
      this.DateTimePickerCustomAreaToTime.Location = new System.Drawing.Point(229, 138);
      this.DateTimePickerCustomAreaToTime.Name = "DateTimePickerCustomAreaToTime";
      this.DateTimePickerCustomAreaToTime.ShowUpDown = true;
      this.DateTimePickerCustomAreaToTime.Size = new System.Drawing.Size(82, 24);
      this.DateTimePickerCustomAreaToTime.TabIndex = 16;
      this.ToolTip1.SetToolTip(this.DateTimePickerCustomAreaToTime, "Select an end time for the custom area.");
      //
      // DateTimePickerCustomAreaFromTime
      //
      this.DateTimePickerCustomAreaFromTime.CustomFormat = "hh:mm tt";
      this.DateTimePickerCustomAreaFromTime.Font = new System.Drawing.Font("Calibri", 10F);
      this.DateTimePickerCustomAreaFromTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
      this.DateTimePickerCustomAreaFromTime.Location = new System.Drawing.Point(85, 138);
      this.DateTimePickerCustomAreaFromTime.Name = "DateTimePickerCustomAreaFromTime";
      this.DateTimePickerCustomAreaFromTime.ShowUpDown = true;
      this.DateTimePickerCustomAreaFromTime.Size = new System.Drawing.Size(82, 24);
      this.DateTimePickerCustomAreaFromTime.TabIndex = 15;
      this.ToolTip1.SetToolTip(this.DateTimePickerCustomAreaFromTime, "Select a start time for the custom area.");
      //
      // ButtonClearCustomAreas
      //
      this.ButtonClearCustomAreas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.ButtonClearCustomAreas.AutoSize = true;
      this.ButtonClearCustomAreas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.ButtonClearCustomAreas.Location = new System.Drawing.Point(170, 192);
      this.ButtonClearCustomAreas.Name = "ButtonClearCustomAreas";
      this.ButtonClearCustomAreas.Size = new System.Drawing.Size(140, 30);
      this.ButtonClearCustomAreas.TabIndex = 19;
      this.ButtonClearCustomAreas.Text = "Clear Custom Areas";
      this.ToolTip1.SetToolTip(this.ButtonClearCustomAreas, "Clear the dbicDayView's CustomAreas Collection.");
      this.ButtonClearCustomAreas.Click += new System.EventHandler(this.ButtonClearCustomAreas_Click);
      //
      // ButtonSelectCustomAreaColorFrom
      //
      this.ButtonSelectCustomAreaColorFrom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.ButtonSelectCustomAreaColorFrom.Location = new System.Drawing.Point(142, 85);
      this.ButtonSelectCustomAreaColorFrom.Name = "ButtonSelectCustomAreaColorFrom";
      this.ButtonSelectCustomAreaColorFrom.Size = new System.Drawing.Size(30, 24);
      this.ButtonSelectCustomAreaColorFrom.TabIndex = 12;
      this.ButtonSelectCustomAreaColorFrom.Tag = "";
      this.ButtonSelectCustomAreaColorFrom.Text = "...";
      this.ToolTip1.SetToolTip(this.ButtonSelectCustomAreaColorFrom, "Select a back color for the Custom Area in the dbicDayView control.  NOTE: If the Fill Type is set to solid only the Back Color value is used to color the Custom Area.");
      this.ButtonSelectCustomAreaColorFrom.Click += new System.EventHandler(this.ButtonSelectCustomAreaColorFrom_Click);
      //
      // ButtonResetAllDayColoring
      //
      this.ButtonResetAllDayColoring.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.ButtonResetAllDayColoring.AutoSize = true;
      this.ButtonResetAllDayColoring.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.ButtonResetAllDayColoring.Location = new System.Drawing.Point(9, 157);
      this.ButtonResetAllDayColoring.Name = "ButtonResetAllDayColoring";
      this.ButtonResetAllDayColoring.Size = new System.Drawing.Size(131, 30);
      this.ButtonResetAllDayColoring.TabIndex = 11;
      this.ButtonResetAllDayColoring.Text = "Reset Colors";
      this.ToolTip1.SetToolTip(this.ButtonResetAllDayColoring, "Reset the All Day area colors and fill type back to their original states.");
      this.ButtonResetAllDayColoring.Click += new System.EventHandler(this.ButtonResetAllDayColoring_Click);
      //
      // CheckBoxTransparentAllDayBackColorTo
      //
      this.CheckBoxTransparentAllDayBackColorTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.CheckBoxTransparentAllDayBackColorTo.AutoSize = true;
      this.CheckBoxTransparentAllDayBackColorTo.Font = new System.Drawing.Font("Calibri", 10F);
      this.CheckBoxTransparentAllDayBackColorTo.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.CheckBoxTransparentAllDayBackColorTo.Location = new System.Drawing.Point(219, 105);
      this.CheckBoxTransparentAllDayBackColorTo.Name = "CheckBoxTransparentAllDayBackColorTo";
      this.CheckBoxTransparentAllDayBackColorTo.Size = new System.Drawing.Size(95, 21);
      this.CheckBoxTransparentAllDayBackColorTo.TabIndex = 9;
      this.CheckBoxTransparentAllDayBackColorTo.Text = "Transparent";
      this.ToolTip1.SetToolTip(this.CheckBoxTransparentAllDayBackColorTo, "Set the All Day area BackColorTo (used for gradient fills) in the dbicDayView control to be transparent.  NOTE: The background color of the form is white so this will appear to be set to white.");
      this.CheckBoxTransparentAllDayBackColorTo.UseVisualStyleBackColor = true;
      this.CheckBoxTransparentAllDayBackColorTo.CheckedChanged += new System.EventHandler(this.CheckBoxTransparentAllDayBackColorTo_CheckedChanged);
      //
      // ButtonChangeAllDayBackColorTo
      //
      this.ButtonChangeAllDayBackColorTo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.ButtonChangeAllDayBackColorTo.Location = new System.Drawing.Point(167, 103);
      this.ButtonChangeAllDayBackColorTo.Name = "ButtonChangeAllDayBackColorTo";
      this.ButtonChangeAllDayBackColorTo.Size = new System.Drawing.Size(30, 24);
      this.ButtonChangeAllDayBackColorTo.TabIndex = 8;
      this.ButtonChangeAllDayBackColorTo.Tag = "";
      this.ButtonChangeAllDayBackColorTo.Text = "...";
      this.ToolTip1.SetToolTip(this.ButtonChangeAllDayBackColorTo, "Select a Back Color To (used for gradient fills) for the All Day area in the dbiDayView control.  NOTE: If the Fill Type is set to solid only the Back Color value is used to color the All Day area.");
      this.ButtonChangeAllDayBackColorTo.Click += new System.EventHandler(this.ButtonChangeAllDayBackColorTo_Click);
      //
      // ComboBoxAllDayFillType
      //
      this.ComboBoxAllDayFillType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.ComboBoxAllDayFillType.Font = new System.Drawing.Font("Calibri", 10F);
      this.ComboBoxAllDayFillType.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.ComboBoxAllDayFillType.Items.AddRange(new object[] {
            "Solid",
            "Horizontal",
            "Vertical",
            "Diagonal",
            "Reverse Diagonal",
            "Horizontal Bump",
            "Vertical Bump",
            "Diamond",
            "Pyramid",
            "Circle",
            "Ellipse",
            "HorizontalEdge",
            "VerticalEdge"});
      this.ComboBoxAllDayFillType.Location = new System.Drawing.Point(108, 131);
      this.ComboBoxAllDayFillType.Name = "ComboBoxAllDayFillType";
      this.ComboBoxAllDayFillType.Size = new System.Drawing.Size(200, 23);
      this.ComboBoxAllDayFillType.TabIndex = 10;
      this.ComboBoxAllDayFillType.Text = "Solid";
      this.ToolTip1.SetToolTip(this.ComboBoxAllDayFillType, "Change the Fill Type for the for the All Day area of the dbicDayView control.");
      this.ComboBoxAllDayFillType.SelectedIndexChanged += new System.EventHandler(this.ComboBoxAllDayFillType_SelectedIndexChanged);
      //
      // CheckBoxTransparentAllDayBackColor
      //
      this.CheckBoxTransparentAllDayBackColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.CheckBoxTransparentAllDayBackColor.AutoSize = true;
      this.CheckBoxTransparentAllDayBackColor.Font = new System.Drawing.Font("Calibri", 10F);
      this.CheckBoxTransparentAllDayBackColor.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.CheckBoxTransparentAllDayBackColor.Location = new System.Drawing.Point(219, 76);
      this.CheckBoxTransparentAllDayBackColor.Name = "CheckBoxTransparentAllDayBackColor";
      this.CheckBoxTransparentAllDayBackColor.Size = new System.Drawing.Size(95, 21);
      this.CheckBoxTransparentAllDayBackColor.TabIndex = 7;
      this.CheckBoxTransparentAllDayBackColor.Text = "Transparent";
      this.ToolTip1.SetToolTip(this.CheckBoxTransparentAllDayBackColor, "Set the All Day area BackColor in the dbicDayView control to be transparent.  NOTE: The background color of the form is white so this will appear to be set to white.");
      this.CheckBoxTransparentAllDayBackColor.UseVisualStyleBackColor = true;
      this.CheckBoxTransparentAllDayBackColor.CheckedChanged += new System.EventHandler(this.CheckBoxTransparentAllDayBackColor_CheckedChanged);
      //
      // ButtonChangeAllDayBackColor
      //
      this.ButtonChangeAllDayBackColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.ButtonChangeAllDayBackColor.Location = new System.Drawing.Point(167, 74);
      this.ButtonChangeAllDayBackColor.Name = "ButtonChangeAllDayBackColor";
      this.ButtonChangeAllDayBackColor.Size = new System.Drawing.Size(30, 24);
      this.ButtonChangeAllDayBackColor.TabIndex = 6;
      this.ButtonChangeAllDayBackColor.Tag = "";
      this.ButtonChangeAllDayBackColor.Text = "...";
      this.ToolTip1.SetToolTip(this.ButtonChangeAllDayBackColor, "Select a back color for the All Day area in the dbicDayView control.  NOTE: If the Fill Type is set to solid only the Back Color value is used to color the All Day area.");
      this.ButtonChangeAllDayBackColor.Click += new System.EventHandler(this.ButtonChangeAllDayBackColor_Click);
      //
      // LinkLabelShowdbicDayViewProperties
      //
      this.LinkLabelShowdbicDayViewProperties.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.LinkLabelShowdbicDayViewProperties.AutoSize = true;
      this.LinkLabelShowdbicDayViewProperties.Location = new System.Drawing.Point(746, 703);
      this.LinkLabelShowdbicDayViewProperties.Name = "LinkLabelShowdbicDayViewProperties";
      this.LinkLabelShowdbicDayViewProperties.Size = new System.Drawing.Size(244, 18);
      this.LinkLabelShowdbicDayViewProperties.TabIndex = 85;
      this.LinkLabelShowdbicDayViewProperties.TabStop = true;
      this.LinkLabelShowdbicDayViewProperties.Text = "Show dbicDayView Property Inspector";
      this.ToolTip1.SetToolTip(this.LinkLabelShowdbicDayViewProperties, "View/Hide the property grid for the dbicDayView control.");
      this.LinkLabelShowdbicDayViewProperties.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelShowdbicDayViewProperties_LinkClicked);
      //
      // LinkLabelSCNETWebsite
      //
      this.LinkLabelSCNETWebsite.AutoSize = true;
      this.LinkLabelSCNETWebsite.Location = new System.Drawing.Point(10, 98);
      this.LinkLabelSCNETWebsite.Name = "LinkLabelSCNETWebsite";
      this.LinkLabelSCNETWebsite.Size = new System.Drawing.Size(240, 18);
      this.LinkLabelSCNETWebsite.TabIndex = 86;
      this.LinkLabelSCNETWebsite.TabStop = true;
      this.LinkLabelSCNETWebsite.Text = "Studio Controls for .NET Core website";
      this.ToolTip1.SetToolTip(this.LinkLabelSCNETWebsite, "https://www.controls-vendor.example/DotNetCore/SCNET");
      this.LinkLabelSCNETWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelSCNETWebsite_LinkClicked);
      //
      // ButtonResetPrimeColors
      //
      this.ButtonResetPrimeColors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.ButtonResetPrimeColors.AutoSize = true;
      this.ButtonResetPrimeColors.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.ButtonResetPrimeColors.Location = new System.Drawing.Point(8, 128);
      this.ButtonResetPrimeColors.Name = "ButtonResetPrimeColors";
      this.ButtonResetPrimeColors.Size = new System.Drawing.Size(131, 30);
      this.ButtonResetPrimeColors.TabIndex = 5;
      this.ButtonResetPrimeColors.Text = "Reset Colors";
      this.ToolTip1.SetToolTip(this.ButtonResetPrimeColors, "Reset the Prime Time and Non-Prime Time colors  back to their original states.");
      this.ButtonResetPrimeColors.Click += new System.EventHandler(this.ButtonResetPrimeColors_Click);
      //
      // CheckBoxTransparentNonPrimeTimeColor
      //
      this.CheckBoxTransparentNonPrimeTimeColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.CheckBoxTransparentNonPrimeTimeColor.AutoSize = true;
      this.CheckBoxTransparentNonPrimeTimeColor.Font = new System.Drawing.Font("Calibri", 10F);
      this.CheckBoxTransparentNonPrimeTimeColor.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.CheckBoxTransparentNonPrimeTimeColor.Location = new System.Drawing.Point(222, 95);
      this.CheckBoxTransparentNonPrimeTimeColor.Name = "CheckBoxTransparentNonPrimeTimeColor";
      this.CheckBoxTransparentNonPrimeTimeColor.Size = new System.Drawing.Size(95, 21);
      this.CheckBoxTransparentNonPrimeTimeColor.TabIndex = 4;
      this.CheckBoxTransparentNonPrimeTimeColor.Text = "Transparent";
      this.ToolTip1.SetToolTip(this.CheckBoxTransparentNonPrimeTimeColor, "Set the Non-Prime Time area in the dbicDayView control to be transparent.  NOTE: The background color of the form is white so this will appear to be set to white.");
      this.CheckBoxTransparentNonPrimeTimeColor.UseVisualStyleBackColor = true;
      this.CheckBoxTransparentNonPrimeTimeColor.CheckedChanged += new System.EventHandler(this.CheckBoxTransparentNonPrimeTimeColor_CheckedChanged);
      //
      // ButtonChangeNonPrimeTimeColor
      //
      this.ButtonChangeNonPrimeTimeColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.ButtonChangeNonPrimeTimeColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.ButtonChangeNonPrimeTimeColor.Font = new System.Drawing.Font("Calibri", 10F);
      this.ButtonChangeNonPrimeTimeColor.Location = new System.Drawing.Point(189, 98);
      this.ButtonChangeNonPrimeTimeColor.Name = "ButtonChangeNonPrimeTimeColor";
      this.ButtonChangeNonPrimeTimeColor.Size = new System.Drawing.Size(30, 24);
      this.ButtonChangeNonPrimeTimeColor.TabIndex = 3;
      this.ButtonChangeNonPrimeTimeColor.Tag = "";
      this.ButtonChangeNonPrimeTimeColor.Text = "...";
      this.ToolTip1.SetToolTip(this.ButtonChangeNonPrimeTimeColor, "Select a color for the Non-Prime Time area in the dbicDayView control.");
      this.ButtonChangeNonPrimeTimeColor.Click += new System.EventHandler(this.ButtonChangeNonPrimeTimeColor_Click);
      //
      // CheckBoxTransparentPrimeTimeColor
      //
      this.CheckBoxTransparentPrimeTimeColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.CheckBoxTransparentPrimeTimeColor.AutoSize = true;
      this.CheckBoxTransparentPrimeTimeColor.Font = new System.Drawing.Font("Calibri", 10F);
      this.CheckBoxTransparentPrimeTimeColor.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.CheckBoxTransparentPrimeTimeColor.Location = new System.Drawing.Point(222, 70);
      this.CheckBoxTransparentPrimeTimeColor.Name = "CheckBoxTransparentPrimeTimeColor";
      this.CheckBoxTransparentPrimeTimeColor.Size = new System.Drawing.Size(95, 21);
      this.CheckBoxTransparentPrimeTimeColor.TabIndex = 2;
      this.CheckBoxTransparentPrimeTimeColor.Text = "Transparent";
      this.ToolTip1.SetToolTip(this.CheckBoxTransparentPrimeTimeColor, "Set the Prime Time area in the dbicDayView control to be transparent.  NOTE: The background color of the form is white so this will appear to be set to white.");
      this.CheckBoxTransparentPrimeTimeColor.UseVisualStyleBackColor = true;
      this.CheckBoxTransparentPrimeTimeColor.CheckedChanged += new System.EventHandler(this.CheckBoxTransparentPrimeTimeColor_CheckedChanged);
      //
      // ButtonChangePrimeTimeColor
      //
      this.ButtonChangePrimeTimeColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.ButtonChangePrimeTimeColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.ButtonChangePrimeTimeColor.Font = new System.Drawing.Font("Calibri", 10F);
      this.ButtonChangePrimeTimeColor.Location = new System.Drawing.Point(189, 73);
      this.ButtonChangePrimeTimeColor.Name = "ButtonChangePrimeTimeColor";
      this.ButtonChangePrimeTimeColor.Size = new System.Drawing.Size(30, 24);
      this.ButtonChangePrimeTimeColor.TabIndex = 1;
      this.ButtonChangePrimeTimeColor.Tag = "";
      this.ButtonChangePrimeTimeColor.Text = "...";
      this.ToolTip1.SetToolTip(this.ButtonChangePrimeTimeColor, "Select a color for the Prime Time area in the dbicDayView control.");
      this.ButtonChangePrimeTimeColor.Click += new System.EventHandler(this.ButtonChangePrimeTimeColor_Click);
      //
      // pictureBoxLogo
      //
      this.pictureBoxLogo.Image = global::dbicDayViewColoring.Properties.Resources.SCNetLogo;
      this.pictureBoxLogo.Location = new System.Drawing.Point(10, 12);
      this.pictureBoxLogo.Name = "pictureBoxLogo";
      this.pictureBoxLogo.Size = new System.Drawing.Size(325, 83);
      this.pictureBoxLogo.TabIndex = 89;
      this.pictureBoxLogo.TabStop = false;
      this.pictureBoxLogo.Tag = "dbiLogo";
      this.ToolTip1.SetToolTip(this.pictureBoxLogo, "Double click to browse to www.controls-vendor.example");
      this.pictureBoxLogo.Click += new System.EventHandler(this.pictureBoxLogo_Click);
      //
      // PropertyGrid1
      //
      this.PropertyGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
      this.PropertyGrid1.Location = new System.Drawing.Point(749, 95);
      this.PropertyGrid1.Name = "PropertyGrid1";
      this.PropertyGrid1.SelectedObject = this.dbicDayView1;
      this.PropertyGrid1.Size = new System.Drawing.Size(330, 599);
      this.PropertyGrid1.TabIndex = 91;
      this.ToolTip1.SetToolTip(this.PropertyGrid1, "Double Click on image in top left of form to Hide Property Inspector.");
      this.PropertyGrid1.Visible = false;
      //
      // dbicDayView1
      //
      this.dbicDayView1.AllDayBackColor = System.Drawing.Color.FromArgb(165, 191, 225);
      this.dbicDayView1.AllDayHeight = 38;
      this.dbicDayView1.AmPmPosition = Dbi.WinControl.DayView.enumAmPmPosition.Bottom;
      this.dbicDayView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.dbicDayView1.AppointmentBackColorTo = System.Drawing.Color.FromArgb(193, 211, 234);
      this.dbicDayView1.AppointmentBorderColor = System.Drawing.Color.FromArgb(93, 140, 201);
      this.dbicDayView1.ArrowBackColor = System.Drawing.Color.White;
      this.dbicDayView1.ArrowForeColor = System.Drawing.Color.FromArgb(190, 190, 190);
      this.dbicDayView1.ArrowPosition = Dbi.WinControl.DayView.enumArrowPosition.Right;
      this.dbicDayView1.ArrowType = default(Dbi.WinControl.DayView.enumArrowType);
      this.dbicDayView1.BarBottomColor = System.Drawing.Color.White;
      this.dbicDayView1.BarTopColor = System.Drawing.Color.White;
      this.dbicDayView1.BorderColor = System.Drawing.Color.FromArgb(93, 140, 201);
      this.dbicDayView1.ColumnBuffer = 9;
      this.dbicDayView1.ColumnLineWide = true;
      this.dbicDayView1.ColumnSepColor = System.Drawing.Color.FromArgb(93, 140, 201);
      this.dbicDayView1.ColumnSepWidth = 1;
      this.dbicDayView1.Date = new System.DateTime(2008, 4, 18, 0, 0, 0, 0);
      this.dbicDayView1.DateEnd = new System.DateTime(2008, 4, 18, 0, 0, 0, 0);
      this.dbicDayView1.Days = 1;
      this.dbicDayView1.DisplayLocation = true;
      this.dbicDayView1.DisplayTask = true;
      this.dbicDayView1.Font = new System.Drawing.Font("Trebuchet MS", 8.25F);
      this.dbicDayView1.HeaderBackColor = System.Drawing.Color.FromArgb(228, 236, 246);
      this.dbicDayView1.HeaderBackColorTo = System.Drawing.Color.FromArgb(194, 212, 235);
      this.dbicDayView1.HeaderBorderColor = System.Drawing.Color.FromArgb(141, 174, 217);
      this.dbicDayView1.HeaderBorderType = Dbi.enumBorderType.Raised;
      this.dbicDayView1.HeaderFont = new System.Drawing.Font("Trebuchet MS", 9F);
      this.dbicDayView1.HeaderHeight = 19;
      this.dbicDayView1.HeightOffset = -1;
      this.dbicDayView1.HotTrack = true;
      this.dbicDayView1.HourFont = new System.Drawing.Font("Calibri", 14F);
      this.dbicDayView1.HourLineColor = System.Drawing.Color.FromArgb(165, 191, 225);
      this.dbicDayView1.Location = new System.Drawing.Point(13, 119);
      this.dbicDayView1.MergeInfoLine = true;
      this.dbicDayView1.MinuteFormat = Dbi.WinControl.DayView.enumMinuteFormat.Standard;
      this.dbicDayView1.MinuteLineColor = System.Drawing.Color.FromArgb(213, 225, 241);
      this.dbicDayView1.MinuteLines = false;
      this.dbicDayView1.MonthNames = new string[] {
            "January",
            "February",
            "March",
            "April",
            "May",
            "June",
            "July",
            "August",
            "September",
            "October",
            "November",
            "December"};
      this.dbicDayView1.Name = "dbicDayView1";
      this.dbicDayView1.NonPrimeColor = System.Drawing.Color.FromArgb(230, 237, 247);
      this.dbicDayView1.PrintFont = new System.Drawing.Font("Trebuchet MS", 8.25F);
      this.dbicDayView1.SelectedAppStyle = Dbi.WinControl.DayView.enumSelectedAppStyle.Outlook;
      this.dbicDayView1.SelectedBackColor = System.Drawing.Color.FromArgb(41, 76, 121);
      this.dbicDayView1.SelectedForeColor = System.Drawing.Color.FromArgb(93, 140, 201);
      this.dbicDayView1.SelectLineInTime = false;
      this.dbicDayView1.Size = new System.Drawing.Size(718, 613);
      this.dbicDayView1.TabIndex = 81;
      this.dbicDayView1.TaskBarBorder = false;
      this.dbicDayView1.TaskBarColor = System.Drawing.Color.Empty;
      this.dbicDayView1.TimeBackColor = System.Drawing.Color.FromArgb(227, 239, 255);
      this.dbicDayView1.TimeBorder = Dbi.enumBorderType.Single;
      this.dbicDayView1.TimeBorderStyle = Dbi.WinControl.DayView.enumTimeBorderStyle.Line;
      this.dbicDayView1.TimeBreakLine = true;
      this.dbicDayView1.TimeFont = new System.Drawing.Font("Trebuchet MS", 8.25F);
      this.dbicDayView1.TimeForeColor = System.Drawing.Color.FromArgb(93, 140, 201);
      this.dbicDayView1.TimeIncrement = 30;
      this.dbicDayView1.TimeShowAll = false;
      this.dbicDayView1.TimeWidth = 52;
      this.dbicDayView1.TitleBackColor = System.Drawing.Color.FromArgb(227, 239, 255);
      this.dbicDayView1.TitleBorder = Dbi.enumBorderType.Single;
      this.dbicDayView1.TitleFont = new System.Drawing.Font("Trebuchet MS", 8.25F);
      this.dbicDayView1.TodayBackColor = System.Drawing.Color.White;
      this.dbicDayView1.TodayBackColorTo = System.Drawing.Color.White;
      this.dbicDayView1.TodayDisplayStyle = Dbi.WinControl.DayView.enumTodayDisplayStyle.Header;
      this.dbicDayView1.TodayFillType = Dbi.enumFillType.Solid;
      this.dbicDayView1.VertScrollValue = 12;
      this.dbicDayView1.ViewBackColor = System.Drawing.Color.Empty;
      this.dbicDayView1.FirstDraw += new Dbi.WinControl.DayView.dbiDayView.EventFirstDrawHandler(this.dbicDayView1_FirstDraw);
      //
      // ComboBoxCustomAreaScope
      //
      this.ComboBoxCustomAreaScope.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.ComboBoxCustomAreaScope.Font = new System.Drawing.Font("Calibri", 10F);
      this.ComboBoxCustomAreaScope.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.ComboBoxCustomAreaScope.Items.AddRange(new object[] {
            "All"});
      this.ComboBoxCustomAreaScope.Location = new System.Drawing.Point(85, 165);
      this.ComboBoxCustomAreaScope.Name = "ComboBoxCustomAreaScope";
      this.ComboBoxCustomAreaScope.Size = new System.Drawing.Size(225, 23);
      this.ComboBoxCustomAreaScope.TabIndex = 17;
      this.ComboBoxCustomAreaScope.Text = "All";
      //
      // Label15
      //
      this.Label15.AutoSize = true;
      this.Label15.BackColor = System.Drawing.Color.White;
      this.Label15.Font = new System.Drawing.Font("Calibri", 30F, System.Drawing.FontStyle.Bold);
      this.Label15.Location = new System.Drawing.Point(97, 41);
      this.Label15.Name = "Label15";
      this.Label15.Size = new System.Drawing.Size(238, 49);
      this.Label15.TabIndex = 92;
      this.Label15.Text = "dbicDayView";
      //
      // GroupBox1
      //
      this.GroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.GroupBox1.BackColor = System.Drawing.Color.White;
      this.GroupBox1.Controls.Add(this.ButtonSelectCustomAreaColorTo);
      this.GroupBox1.Controls.Add(this.PanelCustomAreaColorTo);
      this.GroupBox1.Controls.Add(this.Label14);
      this.GroupBox1.Controls.Add(this.Label13);
      this.GroupBox1.Controls.Add(this.ComboBoxCustomAreaFillType);
      this.GroupBox1.Controls.Add(this.ButtonAddCustomArea);
      this.GroupBox1.Controls.Add(this.Label9);
      this.GroupBox1.Controls.Add(this.DateTimePickerCustomAreaToTime);
      this.GroupBox1.Controls.Add(this.DateTimePickerCustomAreaFromTime);
      this.GroupBox1.Controls.Add(this.ButtonClearCustomAreas);
      this.GroupBox1.Controls.Add(this.Label7);
      this.GroupBox1.Controls.Add(this.ComboBoxCustomAreaScope);
      this.GroupBox1.Controls.Add(this.ButtonSelectCustomAreaColorFrom);
      this.GroupBox1.Controls.Add(this.PanelCustomAreaColorFrom);
      this.GroupBox1.Controls.Add(this.Label10);
      this.GroupBox1.Controls.Add(this.Label11);
      this.GroupBox1.Controls.Add(this.Label12);
      this.GroupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.GroupBox1.Font = new System.Drawing.Font("Calibri", 11.25F);
      this.GroupBox1.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
      this.GroupBox1.Location = new System.Drawing.Point(751, 454);
      this.GroupBox1.Name = "GroupBox1";
      this.GroupBox1.Size = new System.Drawing.Size(320, 235);
      this.GroupBox1.TabIndex = 84;
      this.GroupBox1.TabStop = false;
      this.GroupBox1.Text = "Custom Areas";
      //
      // PanelCustomAreaColorTo
      //
      this.PanelCustomAreaColorTo.BackColor = System.Drawing.Color.DarkOrange;
      this.PanelCustomAreaColorTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.PanelCustomAreaColorTo.Location = new System.Drawing.Point(221, 85);
      this.PanelCustomAreaColorTo.Name = "PanelCustomAreaColorTo";
      this.PanelCustomAreaColorTo.Size = new System.Drawing.Size(55, 24);
      this.PanelCustomAreaColorTo.TabIndex = 68;
      this.PanelCustomAreaColorTo.Tag = "";
      //
      // Label14
      //
      this.Label14.AutoSize = true;
      this.Label14.Font = new System.Drawing.Font("Calibri", 10F);
      this.Label14.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.Label14.Location = new System.Drawing.Point(196, 89);
      this.Label14.Name = "Label14";
      this.Label14.Size = new System.Drawing.Size(25, 17);
      this.Label14.TabIndex = 66;
      this.Label14.Text = "To:";
      //
      // Label13
      //
      this.Label13.AutoSize = true;
      this.Label13.Font = new System.Drawing.Font("Calibri", 10F);
      this.Label13.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.Label13.Location = new System.Drawing.Point(8, 116);
      this.Label13.Name = "Label13";
      this.Label13.Size = new System.Drawing.Size(56, 17);
      this.Label13.TabIndex = 65;
      this.Label13.Text = "Fill Type:";
      //
      // Label9
      //
      this.Label9.AutoSize = true;
      this.Label9.Font = new System.Drawing.Font("Calibri", 10F);
      this.Label9.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.Label9.Location = new System.Drawing.Point(8, 139);
      this.Label9.Name = "Label9";
      this.Label9.Size = new System.Drawing.Size(41, 17);
      this.Label9.TabIndex = 61;
      this.Label9.Text = "From:";
      //
      // Label7
      //
      this.Label7.AutoSize = true;
      this.Label7.Font = new System.Drawing.Font("Calibri", 10F);
      this.Label7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.Label7.Location = new System.Drawing.Point(8, 169);
      this.Label7.Name = "Label7";
      this.Label7.Size = new System.Drawing.Size(56, 17);
      this.Label7.TabIndex = 57;
      this.Label7.Text = "Contact:";
      //
      // PanelCustomAreaColorFrom
      //
      this.PanelCustomAreaColorFrom.BackColor = System.Drawing.Color.LightGoldenrodYellow;
      this.PanelCustomAreaColorFrom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.PanelCustomAreaColorFrom.Location = new System.Drawing.Point(85, 85);
      this.PanelCustomAreaColorFrom.Name = "PanelCustomAreaColorFrom";
      this.PanelCustomAreaColorFrom.Size = new System.Drawing.Size(55, 24);
      this.PanelCustomAreaColorFrom.TabIndex = 34;
      this.PanelCustomAreaColorFrom.Tag = "";
      //
      // Label10
      //
      this.Label10.AutoSize = true;
      this.Label10.Font = new System.Drawing.Font("Calibri", 10F);
      this.Label10.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.Label10.Location = new System.Drawing.Point(8, 89);
      this.Label10.Name = "Label10";
      this.Label10.Size = new System.Drawing.Size(73, 17);
      this.Label10.TabIndex = 33;
      this.Label10.Text = "Color From:";
      //
      // Label11
      //
      this.Label11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.Label11.Font = new System.Drawing.Font("Calibri", 10F);
      this.Label11.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.Label11.Location = new System.Drawing.Point(8, 16);
      this.Label11.Name = "Label11";
      this.Label11.Size = new System.Drawing.Size(304, 72);
      this.Label11.TabIndex = 52;
      this.Label11.Text = "Custom Areas are objects  used to provide cell coloring and optional \"Dead Zone\" functionality.  Custom Areas are defined by a start and end time and optional Contact, Location, or Task criteria.";
      //
      // Label12
      //
      this.Label12.AutoSize = true;
      this.Label12.Font = new System.Drawing.Font("Calibri", 10F);
      this.Label12.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.Label12.Location = new System.Drawing.Point(199, 139);
      this.Label12.Name = "Label12";
      this.Label12.Size = new System.Drawing.Size(25, 17);
      this.Label12.TabIndex = 62;
      this.Label12.Text = "To:";
      //
      // GroupBox2
      //
      this.GroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.GroupBox2.BackColor = System.Drawing.Color.White;
      this.GroupBox2.Controls.Add(this.ButtonResetAllDayColoring);
      this.GroupBox2.Controls.Add(this.Label6);
      this.GroupBox2.Controls.Add(this.CheckBoxTransparentAllDayBackColorTo);
      this.GroupBox2.Controls.Add(this.ButtonChangeAllDayBackColorTo);
      this.GroupBox2.Controls.Add(this.PanelAllDayBackColorTo);
      this.GroupBox2.Controls.Add(this.Label3);
      this.GroupBox2.Controls.Add(this.ComboBoxAllDayFillType);
      this.GroupBox2.Controls.Add(this.CheckBoxTransparentAllDayBackColor);
      this.GroupBox2.Controls.Add(this.ButtonChangeAllDayBackColor);
      this.GroupBox2.Controls.Add(this.PanelAllDayBackColor);
      this.GroupBox2.Controls.Add(this.Label4);
      this.GroupBox2.Controls.Add(this.Label5);
      this.GroupBox2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.GroupBox2.Font = new System.Drawing.Font("Calibri", 11.25F);
      this.GroupBox2.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
      this.GroupBox2.Location = new System.Drawing.Point(749, 261);
      this.GroupBox2.Name = "GroupBox2";
      this.GroupBox2.Size = new System.Drawing.Size(322, 190);
      this.GroupBox2.TabIndex = 83;
      this.GroupBox2.TabStop = false;
      this.GroupBox2.Text = "All Day Coloring";
      //
      // Label6
      //
      this.Label6.AutoSize = true;
      this.Label6.Font = new System.Drawing.Font("Calibri", 10F);
      this.Label6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.Label6.Location = new System.Drawing.Point(8, 135);
      this.Label6.Name = "Label6";
      this.Label6.Size = new System.Drawing.Size(56, 17);
      this.Label6.TabIndex = 57;
      this.Label6.Text = "Fill Type:";
      //
      // PanelAllDayBackColorTo
      //
      this.PanelAllDayBackColorTo.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
      this.PanelAllDayBackColorTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.PanelAllDayBackColorTo.Location = new System.Drawing.Point(108, 103);
      this.PanelAllDayBackColorTo.Name = "PanelAllDayBackColorTo";
      this.PanelAllDayBackColorTo.Size = new System.Drawing.Size(55, 24);
      this.PanelAllDayBackColorTo.TabIndex = 56;
      this.PanelAllDayBackColorTo.Tag = "";
      //
      // Label3
      //
      this.Label3.AutoSize = true;
      this.Label3.Font = new System.Drawing.Font("Calibri", 10F);
      this.Label3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.Label3.Location = new System.Drawing.Point(8, 107);
      this.Label3.Name = "Label3";
      this.Label3.Size = new System.Drawing.Size(87, 17);
      this.Label3.TabIndex = 55;
      this.Label3.Text = "Back Color To:";
      //
      // PanelAllDayBackColor
      //
      this.PanelAllDayBackColor.BackColor = System.Drawing.Color.White;
      this.PanelAllDayBackColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.PanelAllDayBackColor.Location = new System.Drawing.Point(108, 74);
      this.PanelAllDayBackColor.Name = "PanelAllDayBackColor";
      this.PanelAllDayBackColor.Size = new System.Drawing.Size(55, 24);
      this.PanelAllDayBackColor.TabIndex = 34;
      this.PanelAllDayBackColor.Tag = "";
      //
      // Label4
      //
      this.Label4.AutoSize = true;
      this.Label4.Font = new System.Drawing.Font("Calibri", 10F);
      this.Label4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.Label4.Location = new System.Drawing.Point(8, 78);
      this.Label4.Name = "Label4";
      this.Label4.Size = new System.Drawing.Size(71, 17);
      this.Label4.TabIndex = 33;
      this.Label4.Text = "Back Color:";
      //
      // Label5
      //
      this.Label5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.Label5.Font = new System.Drawing.Font("Calibri", 10F);
      this.Label5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.Label5.Location = new System.Drawing.Point(8, 16);
      this.Label5.Name = "Label5";
      this.Label5.Size = new System.Drawing.Size(306, 54);
      this.Label5.TabIndex = 52;
      this.Label5.Text = "The \"All Day\" area at the top of all columns can be custom colored using the AllDayBackColor, AllDayBackColorTo, and AllDayFillType properties.";
      //
      // GroupBoxOne
      //
      this.GroupBoxOne.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.GroupBoxOne.BackColor = System.Drawing.Color.White;
      this.GroupBoxOne.Controls.Add(this.ButtonResetPrimeColors);
      this.GroupBoxOne.Controls.Add(this.CheckBoxTransparentNonPrimeTimeColor);
      this.GroupBoxOne.Controls.Add(this.ButtonChangeNonPrimeTimeColor);
      this.GroupBoxOne.Controls.Add(this.PanelNonPrimeTimeColor);
      this.GroupBoxOne.Controls.Add(this.Label2);
      this.GroupBoxOne.Controls.Add(this.CheckBoxTransparentPrimeTimeColor);
      this.GroupBoxOne.Controls.Add(this.ButtonChangePrimeTimeColor);
      this.GroupBoxOne.Controls.Add(this.PanelPrimeTimeColor);
      this.GroupBoxOne.Controls.Add(this.LabelItem);
      this.GroupBoxOne.Controls.Add(this.Label1);
      this.GroupBoxOne.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.GroupBoxOne.Font = new System.Drawing.Font("Calibri", 11.25F);
      this.GroupBoxOne.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
      this.GroupBoxOne.Location = new System.Drawing.Point(749, 95);
      this.GroupBoxOne.Name = "GroupBoxOne";
      this.GroupBoxOne.Size = new System.Drawing.Size(322, 164);
      this.GroupBoxOne.TabIndex = 82;
      this.GroupBoxOne.TabStop = false;
      this.GroupBoxOne.Text = "Prime/Non-Prime Time Colors";
      //
      // PanelNonPrimeTimeColor
      //
      this.PanelNonPrimeTimeColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.PanelNonPrimeTimeColor.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
      this.PanelNonPrimeTimeColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.PanelNonPrimeTimeColor.Location = new System.Drawing.Point(146, 98);
      this.PanelNonPrimeTimeColor.Name = "PanelNonPrimeTimeColor";
      this.PanelNonPrimeTimeColor.Size = new System.Drawing.Size(40, 24);
      this.PanelNonPrimeTimeColor.TabIndex = 56;
      this.PanelNonPrimeTimeColor.Tag = "";
      //
      // Label2
      //
      this.Label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.Label2.AutoSize = true;
      this.Label2.Font = new System.Drawing.Font("Calibri", 10F);
      this.Label2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.Label2.Location = new System.Drawing.Point(10, 97);
      this.Label2.Name = "Label2";
      this.Label2.Size = new System.Drawing.Size(135, 17);
      this.Label2.TabIndex = 55;
      this.Label2.Text = "Non-Prime Time Color:";
      //
      // PanelPrimeTimeColor
      //
      this.PanelPrimeTimeColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.PanelPrimeTimeColor.BackColor = System.Drawing.Color.White;
      this.PanelPrimeTimeColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.PanelPrimeTimeColor.Location = new System.Drawing.Point(146, 73);
      this.PanelPrimeTimeColor.Name = "PanelPrimeTimeColor";
      this.PanelPrimeTimeColor.Size = new System.Drawing.Size(40, 24);
      this.PanelPrimeTimeColor.TabIndex = 34;
      this.PanelPrimeTimeColor.Tag = "";
      //
      // LabelItem
      //
      this.LabelItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.LabelItem.AutoSize = true;
      this.LabelItem.Font = new System.Drawing.Font("Calibri", 10F);
      this.LabelItem.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.LabelItem.Location = new System.Drawing.Point(10, 72);
      this.LabelItem.Name = "LabelItem";
      this.LabelItem.Size = new System.Drawing.Size(108, 17);
      this.LabelItem.TabIndex = 33;
      this.LabelItem.Text = "Prime Time Color:";
      //
      // Label1
      //
      this.Label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.Label1.Font = new System.Drawing.Font("Calibri", 10F);
      this.Label1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.Label1.Location = new System.Drawing.Point(8, 16);
      this.Label1.Name = "Label1";
      this.Label1.Size = new System.Drawing.Size(306, 54);
      this.Label1.TabIndex = 52;
      this.Label1.Text = "The Prime and Non-Prime Time colors define the back colors for the time grid cells in all columns of the dbicDayView control.";
      //
      // GroupBox3
      //
      this.GroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.GroupBox3.BackColor = System.Drawing.Color.White;
      this.GroupBox3.Controls.Add(this.Label8);
      this.GroupBox3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.GroupBox3.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
      this.GroupBox3.ForeColor = System.Drawing.Color.FromArgb(0, 122, 204);
      this.GroupBox3.Location = new System.Drawing.Point(339, 2);
      this.GroupBox3.Name = "GroupBox3";
      this.GroupBox3.Size = new System.Drawing.Size(730, 88);
      this.GroupBox3.TabIndex = 90;
      this.GroupBox3.TabStop = false;
      this.GroupBox3.Text = "dbicDayView Coloring";
      //
      // Label8
      //
      this.Label8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.Label8.Font = new System.Drawing.Font("Calibri", 11F);
      this.Label8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.Label8.Location = new System.Drawing.Point(8, 21);
      this.Label8.Name = "Label8";
      this.Label8.Size = new System.Drawing.Size(714, 64);
      this.Label8.TabIndex = 16;
      this.Label8.Text = resources.GetString("Label8.Text");
      this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // ButtonExit
      //
      this.ButtonExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.ButtonExit.AutoSize = true;
      this.ButtonExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.ButtonExit.Location = new System.Drawing.Point(1000, 700);
      this.ButtonExit.Name = "ButtonExit";
      this.ButtonExit.Size = new System.Drawing.Size(80, 30);
      this.ButtonExit.TabIndex = 88;
      this.ButtonExit.Text = "Close";
      this.ButtonExit.Click += new System.EventHandler(this.ButtonExit_Click);
      //
      // FormMain
      //
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(1090, 735);
      this.Controls.Add(this.Label15);
      this.Controls.Add(this.GroupBox1);
      this.Controls.Add(this.GroupBox2);
      this.Controls.Add(this.LinkLabelShowdbicDayViewProperties);
      this.Controls.Add(this.LinkLabelSCNETWebsite);
      this.Controls.Add(this.dbicDayView1);
      this.Controls.Add(this.GroupBoxOne);
      this.Controls.Add(this.GroupBox3);
      this.Controls.Add(this.pictureBoxLogo);
      this.Controls.Add(this.ButtonExit);
      this.Controls.Add(this.PropertyGrid1);
      this.Font = new System.Drawing.Font("Calibri", 11F);
      this.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.MinimumSize = new System.Drawing.Size(1106, 774);
      this.Name = "FormMain";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "dbicDayView Coloring Demo";
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
      this.GroupBox1.ResumeLayout(false);
      this.GroupBox1.PerformLayout();
      this.GroupBox2.ResumeLayout(false);
      this.GroupBox2.PerformLayout();
      this.GroupBoxOne.ResumeLayout(false);
      this.GroupBoxOne.PerformLayout();
      this.GroupBox3.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    internal System.Windows.Forms.ToolTip ToolTip1;
    /// <summary>
    /// One dialog is shared by every colour button, and each handler sets its Color before showing
    /// it.
    /// </summary>
    internal System.Windows.Forms.ColorDialog ColorDialog1;
    internal System.Windows.Forms.Label Label15;
    private System.Windows.Forms.GroupBox GroupBox1;
    internal System.Windows.Forms.Button ButtonSelectCustomAreaColorTo;
    internal System.Windows.Forms.Panel PanelCustomAreaColorTo;
    internal System.Windows.Forms.Label Label14;
    internal System.Windows.Forms.Label Label13;
    internal System.Windows.Forms.ComboBox ComboBoxCustomAreaFillType;
    internal System.Windows.Forms.Button ButtonAddCustomArea;
    internal System.Windows.Forms.Label Label9;
    internal System.Windows.Forms.DateTimePicker DateTimePickerCustomAreaToTime;
    internal System.Windows.Forms.DateTimePicker DateTimePickerCustomAreaFromTime;
    internal System.Windows.Forms.Button ButtonClearCustomAreas;
    internal System.Windows.Forms.Label Label7;
    /// <summary>
    /// Its "All" item comes from the designer and the four contact names from FirstDraw; its text
    /// alone decides the new area's ContactID.
    /// </summary>
    internal System.Windows.Forms.ComboBox ComboBoxCustomAreaScope;
    internal System.Windows.Forms.Button ButtonSelectCustomAreaColorFrom;
    internal System.Windows.Forms.Panel PanelCustomAreaColorFrom;
    internal System.Windows.Forms.Label Label10;
    internal System.Windows.Forms.Label Label11;
    internal System.Windows.Forms.Label Label12;
    private System.Windows.Forms.GroupBox GroupBox2;
    internal System.Windows.Forms.Button ButtonResetAllDayColoring;
    internal System.Windows.Forms.Label Label6;
    internal System.Windows.Forms.CheckBox CheckBoxTransparentAllDayBackColorTo;
    internal System.Windows.Forms.Button ButtonChangeAllDayBackColorTo;
    internal System.Windows.Forms.Panel PanelAllDayBackColorTo;
    internal System.Windows.Forms.Label Label3;
    internal System.Windows.Forms.ComboBox ComboBoxAllDayFillType;
    internal System.Windows.Forms.CheckBox CheckBoxTransparentAllDayBackColor;
    internal System.Windows.Forms.Button ButtonChangeAllDayBackColor;
    internal System.Windows.Forms.Panel PanelAllDayBackColor;
    internal System.Windows.Forms.Label Label4;
    internal System.Windows.Forms.Label Label5;
    internal System.Windows.Forms.LinkLabel LinkLabelShowdbicDayViewProperties;
    internal System.Windows.Forms.LinkLabel LinkLabelSCNETWebsite;
    /// <summary>
    /// The control that every handler changes; the property grid also targets it through
    /// SelectedObject.
    /// </summary>
    internal Dbi.WinControl.DayView.dbiDayView dbicDayView1;
    private System.Windows.Forms.GroupBox GroupBoxOne;
    internal System.Windows.Forms.Button ButtonResetPrimeColors;
    internal System.Windows.Forms.CheckBox CheckBoxTransparentNonPrimeTimeColor;
    internal System.Windows.Forms.Button ButtonChangeNonPrimeTimeColor;
    internal System.Windows.Forms.Panel PanelNonPrimeTimeColor;
    internal System.Windows.Forms.Label Label2;
    internal System.Windows.Forms.CheckBox CheckBoxTransparentPrimeTimeColor;
    internal System.Windows.Forms.Button ButtonChangePrimeTimeColor;
    /// <summary>
    /// Swatch panels double as stored colour state: the CheckedChanged handlers copy them back to
    /// the control when transparency is turned off.
    /// </summary>
    internal System.Windows.Forms.Panel PanelPrimeTimeColor;
    internal System.Windows.Forms.Label LabelItem;
    internal System.Windows.Forms.Label Label1;
    private System.Windows.Forms.GroupBox GroupBox3;
    internal System.Windows.Forms.Label Label8;
    private System.Windows.Forms.PictureBox pictureBoxLogo;
    internal System.Windows.Forms.Button ButtonExit;
    internal System.Windows.Forms.PropertyGrid PropertyGrid1;
    //Required by the Windows Form Designer
    private System.ComponentModel.IContainer components = null;

    #endregion

  }
}
