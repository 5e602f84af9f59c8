using System.ComponentModel;
using System.Windows.Forms;

namespace evriBex
{
    public partial class UCImagesSounds
    {
        private System.ComponentModel.IContainer components = null;

        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCImagesSounds));
            CheckBoxDisabled = new CheckBox();
            Label22 = new Label();
            Label21 = new Label();
            GroupBoxSelect = new GroupBox();
            RadioButtonNetwork = new RadioButton();
            RadioButtonPrint = new RadioButton();
            RadioButtonHelp = new RadioButton();
            Label17 = new Label();
            Label18 = new Label();
            cboPicPosition = new ComboBox();
            cboTextPosition = new ComboBox();
            Label16 = new Label();
            Label15 = new Label();
            Label14 = new Label();
            Label13 = new Label();
            Label12 = new Label();
            DbiButtonImages = new Dbi.WinControl.Button.dbiButton();
            DbiButtonImage = new Dbi.WinControl.Button.dbiButton();
            DbiButton3 = new Dbi.WinControl.Button.dbiButton();
            DbiButton2 = new Dbi.WinControl.Button.dbiButton();
            DbiButton1 = new Dbi.WinControl.Button.dbiButton();
            GroupBoxSelect.SuspendLayout();
            SuspendLayout();
            // 
            // CheckBoxDisabled
            // 
            CheckBoxDisabled.Anchor = AnchorStyles.None;
            CheckBoxDisabled.AutoSize = true;
            CheckBoxDisabled.Location = new System.Drawing.Point(329, 83);
            CheckBoxDisabled.Margin = new Padding(3, 4, 3, 4);
            CheckBoxDisabled.Name = "CheckBoxDisabled";
            CheckBoxDisabled.Size = new System.Drawing.Size(81, 22);
            CheckBoxDisabled.TabIndex = 53;
            CheckBoxDisabled.Text = "Disabled";
            CheckBoxDisabled.UseVisualStyleBackColor = true;
            CheckBoxDisabled.CheckedChanged += new System.EventHandler(CheckBoxDisabled_CheckedChanged);
            // 
            // Label22
            // 
            Label22.Anchor = AnchorStyles.None;
            Label22.Location = new System.Drawing.Point(19, 118);
            Label22.Name = "Label22";
            Label22.Size = new System.Drawing.Size(433, 49);
            Label22.TabIndex = 51;
            Label22.Text = "Images and text can be configured in the design surface or programmatically at run time.";
            Label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label21
            // 
            Label21.Anchor = AnchorStyles.None;
            Label21.BorderStyle = BorderStyle.FixedSingle;
            Label21.Location = new System.Drawing.Point(16, 111);
            Label21.Name = "Label21";
            Label21.Size = new System.Drawing.Size(436, 1);
            Label21.TabIndex = 50;
            Label21.Text = "Label21";
            // 
            // GroupBoxSelect
            // 
            GroupBoxSelect.Anchor = AnchorStyles.None;
            GroupBoxSelect.Controls.Add(RadioButtonNetwork);
            GroupBoxSelect.Controls.Add(RadioButtonPrint);
            GroupBoxSelect.Controls.Add(RadioButtonHelp);
            GroupBoxSelect.Location = new System.Drawing.Point(336, 172);
            GroupBoxSelect.Margin = new Padding(3, 4, 3, 4);
            GroupBoxSelect.Name = "GroupBoxSelect";
            GroupBoxSelect.Padding = new Padding(3, 4, 3, 4);
            GroupBoxSelect.Size = new System.Drawing.Size(94, 125);
            GroupBoxSelect.TabIndex = 49;
            GroupBoxSelect.TabStop = false;
            GroupBoxSelect.Text = "Select";
            // 
            // RadioButtonNetwork
            // 
            RadioButtonNetwork.AutoSize = true;
            RadioButtonNetwork.Location = new System.Drawing.Point(8, 88);
            RadioButtonNetwork.Margin = new Padding(3, 4, 3, 4);
            RadioButtonNetwork.Name = "RadioButtonNetwork";
            RadioButtonNetwork.Size = new System.Drawing.Size(80, 22);
            RadioButtonNetwork.TabIndex = 2;
            RadioButtonNetwork.Text = "Network";
            RadioButtonNetwork.UseVisualStyleBackColor = true;
            RadioButtonNetwork.CheckedChanged += new System.EventHandler(RadioButtonNetwork_CheckedChanged);
            // 
            // RadioButtonPrint
            // 
            RadioButtonPrint.AutoSize = true;
            RadioButtonPrint.Location = new System.Drawing.Point(8, 56);
            RadioButtonPrint.Margin = new Padding(3, 4, 3, 4);
            RadioButtonPrint.Name = "RadioButtonPrint";
            RadioButtonPrint.Size = new System.Drawing.Size(56, 22);
            RadioButtonPrint.TabIndex = 1;
            RadioButtonPrint.Text = "Print";
            RadioButtonPrint.UseVisualStyleBackColor = true;
            RadioButtonPrint.CheckedChanged += new System.EventHandler(RadioButtonPrint_CheckedChanged);
            // 
            // RadioButtonHelp
            // 
            RadioButtonHelp.AutoSize = true;
            RadioButtonHelp.Checked = true;
            RadioButtonHelp.Location = new System.Drawing.Point(8, 25);
            RadioButtonHelp.Margin = new Padding(3, 4, 3, 4);
            RadioButtonHelp.Name = "RadioButtonHelp";
            RadioButtonHelp.Size = new System.Drawing.Size(55, 22);
            RadioButtonHelp.TabIndex = 0;
            RadioButtonHelp.TabStop = true;
            RadioButtonHelp.Text = "Help";
            RadioButtonHelp.UseVisualStyleBackColor = true;
            RadioButtonHelp.CheckedChanged += new System.EventHandler(RadioButtonHelp_CheckedChanged);
            // 
            // Label17
            // 
            Label17.Anchor = AnchorStyles.None;
            Label17.AutoSize = true;
            Label17.Location = new System.Drawing.Point(65, 317);
            Label17.Name = "Label17";
            Label17.Size = new System.Drawing.Size(105, 18);
            Label17.TabIndex = 48;
            Label17.Text = "Picture Position";
            // 
            // Label18
            // 
            Label18.Anchor = AnchorStyles.None;
            Label18.AutoSize = true;
            Label18.Location = new System.Drawing.Point(65, 358);
            Label18.Name = "Label18";
            Label18.Size = new System.Drawing.Size(87, 18);
            Label18.TabIndex = 47;
            Label18.Text = "Text Position";
            // 
            // cboPicPosition
            // 
            cboPicPosition.Anchor = AnchorStyles.None;
            cboPicPosition.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            cboPicPosition.FormattingEnabled = true;
            cboPicPosition.Items.AddRange(new object[] { "BottomCenter", "BottomLeft", "BottomRight", "MiddleCenter", "MiddleLeft", "MiddleRight", "TopCenter", "TopLeft", "TopRight" });
            cboPicPosition.Location = new System.Drawing.Point(176, 313);
            cboPicPosition.Margin = new Padding(3, 4, 3, 4);
            cboPicPosition.Name = "cboPicPosition";
            cboPicPosition.Size = new System.Drawing.Size(202, 26);
            cboPicPosition.TabIndex = 46;
            cboPicPosition.Text = "TopCenter";
            cboPicPosition.SelectedIndexChanged += cboPicPosition_SelectedIndexChanged;
            // 
            // cboTextPosition
            // 
            cboTextPosition.Anchor = AnchorStyles.None;
            cboTextPosition.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            cboTextPosition.FormattingEnabled = true;
            cboTextPosition.Items.AddRange(new object[] { "BottomCenter", "BottomLeft", "BottomRight", "MiddleCenter", "MiddleLeft", "MiddleRight", "TopCenter", "TopLeft", "TopRight" });
            cboTextPosition.Location = new System.Drawing.Point(176, 352);
            cboTextPosition.Margin = new Padding(3, 4, 3, 4);
            cboTextPosition.Name = "cboTextPosition";
            cboTextPosition.Size = new System.Drawing.Size(202, 26);
            cboTextPosition.TabIndex = 45;
            cboTextPosition.Text = "BottomCenter";
            cboTextPosition.SelectedIndexChanged += cboTextPosition_SelectedIndexChanged;
            // 
            // Label16
            // 
            Label16.Anchor = AnchorStyles.None;
            Label16.Location = new System.Drawing.Point(16, 26);
            Label16.Name = "Label16";
            Label16.Size = new System.Drawing.Size(275, 65);
            Label16.TabIndex = 43;
            Label16.Text = "dbicButton can display different images when the button is in a mouse-over state, mouse-down state or a disabled state.";
            Label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label15
            // 
            Label15.Anchor = AnchorStyles.None;
            Label15.BorderStyle = BorderStyle.FixedSingle;
            Label15.Location = new System.Drawing.Point(459, 28);
            Label15.Name = "Label15";
            Label15.Size = new System.Drawing.Size(1, 346);
            Label15.TabIndex = 42;
            // 
            // Label14
            // 
            Label14.Anchor = AnchorStyles.None;
            Label14.Location = new System.Drawing.Point(724, 287);
            Label14.Name = "Label14";
            Label14.Size = new System.Drawing.Size(119, 77);
            Label14.TabIndex = 41;
            Label14.Text = "Image Over, Image Down, Sound Over, and Sound Click";
            Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label13
            // 
            Label13.Anchor = AnchorStyles.None;
            Label13.AutoSize = true;
            Label13.Location = new System.Drawing.Point(511, 313);
            Label13.Name = "Label13";
            Label13.Size = new System.Drawing.Size(146, 18);
            Label13.TabIndex = 40;
            Label13.Text = "Single image with text";
            // 
            // Label12
            // 
            Label12.Anchor = AnchorStyles.None;
            Label12.Location = new System.Drawing.Point(573, 83);
            Label12.Name = "Label12";
            Label12.Size = new System.Drawing.Size(175, 41);
            Label12.TabIndex = 39;
            Label12.Text = "Power Button Image Down and Toggle";
            Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DbiButtonImages
            // 
            DbiButtonImages.Anchor = AnchorStyles.None;
            DbiButtonImages.BackColor = System.Drawing.Color.White;
            DbiButtonImages.BackColorDown = System.Drawing.Color.Empty;
            DbiButtonImages.BackColorFrom = System.Drawing.Color.Empty;
            DbiButtonImages.BackColorOver = System.Drawing.Color.Empty;
            DbiButtonImages.BorderColorDown = System.Drawing.Color.Empty;
            DbiButtonImages.BorderColorOver = System.Drawing.Color.Empty;
            DbiButtonImages.DialogResult = System.Windows.Forms.DialogResult.None;
            DbiButtonImages.DisableBackColor = System.Drawing.Color.Empty;
            DbiButtonImages.DisableBorderColor = System.Drawing.Color.Empty;
            DbiButtonImages.FlatStyle = Dbi.WinControl.Button.enumFlatStyle.Flat;
            DbiButtonImages.FocusBackColor = System.Drawing.Color.Empty;
            DbiButtonImages.FocusBorderColor = System.Drawing.Color.Empty;
            DbiButtonImages.FocusForeColor = System.Drawing.Color.Empty;
            DbiButtonImages.ForeColorOver = System.Drawing.Color.Empty;
            DbiButtonImages.Location = new System.Drawing.Point(335, 11);
            DbiButtonImages.Margin = new Padding(3, 4, 3, 4);
            DbiButtonImages.MaskColor = System.Drawing.Color.White;
            DbiButtonImages.Name = "DbiButtonImages";
            DbiButtonImages.PicOnly = true;
            DbiButtonImages.Picture = (System.Drawing.Image)resources.GetObject("DbiButtonImages.Picture");
            DbiButtonImages.PictureDisable = (System.Drawing.Image)resources.GetObject("DbiButtonImages.PictureDisable");
            DbiButtonImages.PictureDown = (System.Drawing.Image)resources.GetObject("DbiButtonImages.PictureDown");
            DbiButtonImages.PictureOver = (System.Drawing.Image)resources.GetObject("DbiButtonImages.PictureOver");
            DbiButtonImages.Size = new System.Drawing.Size(64, 64);
            DbiButtonImages.SoundClick = "";
            DbiButtonImages.SoundOver = "";
            DbiButtonImages.TabIndex = 52;
            DbiButtonImages.Text = "DbiButton4";
            // 
            // DbiButtonImage
            // 
            DbiButtonImage.Anchor = AnchorStyles.None;
            DbiButtonImage.BackColor = System.Drawing.Color.White;
            DbiButtonImage.BackColorDown = System.Drawing.Color.Empty;
            DbiButtonImage.BackColorFrom = System.Drawing.Color.Empty;
            DbiButtonImage.BackColorOver = System.Drawing.Color.Empty;
            DbiButtonImage.BorderColorDown = System.Drawing.Color.Empty;
            DbiButtonImage.BorderColorOver = System.Drawing.Color.Empty;
            DbiButtonImage.BorderDown = Dbi.enumBorderType.None;
            DbiButtonImage.BorderType = Dbi.enumBorderType.None;
            DbiButtonImage.DialogResult = System.Windows.Forms.DialogResult.None;
            DbiButtonImage.DisableBackColor = System.Drawing.Color.Empty;
            DbiButtonImage.DisableBorderColor = System.Drawing.Color.Empty;
            DbiButtonImage.FlatStyle = Dbi.WinControl.Button.enumFlatStyle.Flat;
            DbiButtonImage.FocusBackColor = System.Drawing.Color.Empty;
            DbiButtonImage.FocusBorderColor = System.Drawing.Color.Empty;
            DbiButtonImage.FocusForeColor = System.Drawing.Color.Empty;
            DbiButtonImage.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            DbiButtonImage.ForeColorOver = System.Drawing.Color.Empty;
            DbiButtonImage.Location = new System.Drawing.Point(142, 191);
            DbiButtonImage.Margin = new Padding(3, 4, 3, 4);
            DbiButtonImage.MaskColor = System.Drawing.Color.White;
            DbiButtonImage.Name = "DbiButtonImage";
            DbiButtonImage.PicOffset = new System.Drawing.Point(0, 10);
            DbiButtonImage.PicPosition = System.Drawing.ContentAlignment.TopCenter;
            DbiButtonImage.Picture = (System.Drawing.Image)resources.GetObject("DbiButtonImage.Picture");
            DbiButtonImage.Size = new System.Drawing.Size(161, 90);
            DbiButtonImage.SoundClick = "";
            DbiButtonImage.SoundOver = "";
            DbiButtonImage.TabIndex = 44;
            DbiButtonImage.Text = "Help";
            DbiButtonImage.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            DbiButtonImage.TextAntiAlias = true;
            // 
            // DbiButton3
            // 
            DbiButton3.ActiveOnMask = false;
            DbiButton3.Anchor = AnchorStyles.None;
            DbiButton3.BackColor = System.Drawing.Color.Transparent;
            DbiButton3.BackColorDown = System.Drawing.Color.Empty;
            DbiButton3.BackColorFrom = System.Drawing.Color.Empty;
            DbiButton3.BackColorOver = System.Drawing.Color.Empty;
            DbiButton3.BorderColorDown = System.Drawing.Color.Empty;
            DbiButton3.BorderColorOver = System.Drawing.Color.Empty;
            DbiButton3.BorderDown = Dbi.enumBorderType.Outset;
            DbiButton3.BorderOver = Dbi.enumBorderType.Outset;
            DbiButton3.BorderType = Dbi.enumBorderType.Outset;
            DbiButton3.DialogResult = System.Windows.Forms.DialogResult.None;
            DbiButton3.DisableBackColor = System.Drawing.Color.Empty;
            DbiButton3.DisableBorderColor = System.Drawing.Color.Empty;
            DbiButton3.FocusBackColor = System.Drawing.Color.Empty;
            DbiButton3.FocusBorderColor = System.Drawing.Color.Empty;
            DbiButton3.FocusForeColor = System.Drawing.Color.Empty;
            DbiButton3.ForeColorOver = System.Drawing.Color.Empty;
            DbiButton3.Location = new System.Drawing.Point(738, 191);
            DbiButton3.Margin = new Padding(3, 4, 3, 4);
            DbiButton3.MaskColor = System.Drawing.Color.White;
            DbiButton3.Name = "DbiButton3";
            DbiButton3.PicOnly = true;
            DbiButton3.Picture = (System.Drawing.Image)resources.GetObject("DbiButton3.Picture");
            DbiButton3.PictureDown = (System.Drawing.Image)resources.GetObject("DbiButton3.PictureDown");
            DbiButton3.PictureMask = (System.Drawing.Image)resources.GetObject("DbiButton3.PictureMask");
            DbiButton3.PictureOver = (System.Drawing.Image)resources.GetObject("DbiButton3.PictureOver");
            DbiButton3.Size = new System.Drawing.Size(92, 90);
            DbiButton3.SoundClick = "Ctclick.wav";
            DbiButton3.SoundOver = "Whoosh.wav";
            DbiButton3.TabIndex = 38;
            DbiButton3.Text = "DbiButton3";
            // 
            // DbiButton2
            // 
            DbiButton2.ActiveOnMask = false;
            DbiButton2.Anchor = AnchorStyles.None;
            DbiButton2.BackColor = System.Drawing.Color.Transparent;
            DbiButton2.BackColorDown = System.Drawing.Color.Empty;
            DbiButton2.BackColorFrom = System.Drawing.Color.Empty;
            DbiButton2.BackColorOver = System.Drawing.Color.Empty;
            DbiButton2.BorderColorDown = System.Drawing.Color.Empty;
            DbiButton2.BorderColorOver = System.Drawing.Color.Empty;
            DbiButton2.BorderDown = Dbi.enumBorderType.Outset;
            DbiButton2.BorderOver = Dbi.enumBorderType.Outset;
            DbiButton2.BorderType = Dbi.enumBorderType.Outset;
            DbiButton2.DialogResult = System.Windows.Forms.DialogResult.None;
            DbiButton2.DisableBackColor = System.Drawing.Color.Empty;
            DbiButton2.DisableBorderColor = System.Drawing.Color.Empty;
            DbiButton2.FocusBackColor = System.Drawing.Color.Empty;
            DbiButton2.FocusBorderColor = System.Drawing.Color.Empty;
            DbiButton2.FocusForeColor = System.Drawing.Color.Empty;
            DbiButton2.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            DbiButton2.FontOver = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            DbiButton2.ForeColor = System.Drawing.Color.White;
            DbiButton2.ForeColorOver = System.Drawing.Color.Empty;
            DbiButton2.Location = new System.Drawing.Point(493, 197);
            DbiButton2.Margin = new Padding(3, 4, 3, 4);
            DbiButton2.MaskColor = System.Drawing.Color.White;
            DbiButton2.Name = "DbiButton2";
            DbiButton2.Picture = (System.Drawing.Image)resources.GetObject("DbiButton2.Picture");
            DbiButton2.PictureMask = (System.Drawing.Image)resources.GetObject("DbiButton2.PictureMask");
            DbiButton2.Size = new System.Drawing.Size(174, 112);
            DbiButton2.SoundClick = "";
            DbiButton2.SoundOver = "";
            DbiButton2.TabIndex = 37;
            DbiButton2.Text = "Click Here";
            DbiButton2.TextAntiAlias = true;
            // 
            // DbiButton1
            // 
            DbiButton1.ActiveOnMask = false;
            DbiButton1.Anchor = AnchorStyles.None;
            DbiButton1.BackColor = System.Drawing.Color.Transparent;
            DbiButton1.BackColorDown = System.Drawing.Color.Empty;
            DbiButton1.BackColorFrom = System.Drawing.Color.Empty;
            DbiButton1.BackColorOver = System.Drawing.Color.Empty;
            DbiButton1.BorderColorDown = System.Drawing.Color.Empty;
            DbiButton1.BorderColorOver = System.Drawing.Color.Empty;
            DbiButton1.BorderDown = Dbi.enumBorderType.Outset;
            DbiButton1.BorderOver = Dbi.enumBorderType.Outset;
            DbiButton1.BorderType = Dbi.enumBorderType.Outset;
            DbiButton1.DialogResult = System.Windows.Forms.DialogResult.None;
            DbiButton1.DisableBackColor = System.Drawing.Color.Empty;
            DbiButton1.DisableBorderColor = System.Drawing.Color.Empty;
            DbiButton1.FocusBackColor = System.Drawing.Color.Empty;
            DbiButton1.FocusBorderColor = System.Drawing.Color.Empty;
            DbiButton1.FocusForeColor = System.Drawing.Color.Empty;
            DbiButton1.ForeColorOver = System.Drawing.Color.Empty;
            DbiButton1.Location = new System.Drawing.Point(632, 28);
            DbiButton1.Margin = new Padding(3, 4, 3, 4);
            DbiButton1.MaskColor = System.Drawing.Color.White;
            DbiButton1.Name = "DbiButton1";
            DbiButton1.PicOnly = true;
            DbiButton1.Picture = (System.Drawing.Image)resources.GetObject("DbiButton1.Picture");
            DbiButton1.PictureDown = (System.Drawing.Image)resources.GetObject("DbiButton1.PictureDown");
            DbiButton1.Size = new System.Drawing.Size(52, 51);
            DbiButton1.SoundClick = "";
            DbiButton1.SoundOver = "";
            DbiButton1.TabIndex = 36;
            DbiButton1.Text = "DbiButton1";
            DbiButton1.Toggle = true;
            // 
            // UCImagesSounds
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = System.Drawing.Color.White;
            BorderStyle = BorderStyle.FixedSingle;
            Controls.Add(CheckBoxDisabled);
            Controls.Add(DbiButtonImages);
            Controls.Add(Label22);
            Controls.Add(Label21);
            Controls.Add(GroupBoxSelect);
            Controls.Add(Label17);
            Controls.Add(Label18);
            Controls.Add(cboPicPosition);
            Controls.Add(cboTextPosition);
            Controls.Add(DbiButtonImage);
            Controls.Add(Label16);
            Controls.Add(Label15);
            Controls.Add(Label14);
            Controls.Add(Label13);
            Controls.Add(Label12);
            Controls.Add(DbiButton3);
            Controls.Add(DbiButton2);
            Controls.Add(DbiButton1);
            Font = new System.Drawing.Font("Calibri", 11.25F);
            Name = "UCImagesSounds";
            Size = new System.Drawing.Size(858, 388);
            GroupBoxSelect.ResumeLayout(false);
            GroupBoxSelect.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }

}
