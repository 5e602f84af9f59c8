using Dbi.WinControl.Digit;

namespace ralteTix;

partial class ucUserDrawn
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }


    #region Component Designer generated code



    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        Label3 = new System.Windows.Forms.Label();
        ralteTixUserDrawn = new dbiDigit();
        GroupBox1 = new System.Windows.Forms.GroupBox();
        rbUserDrawnSymbols = new System.Windows.Forms.RadioButton();
        rbUserDrawnLineSegments = new System.Windows.Forms.RadioButton();
        rbUserDrawnCharacters = new System.Windows.Forms.RadioButton();
        GroupBox1.SuspendLayout();
        SuspendLayout();
        // 
        // Label3
        // 
        Label3.Anchor = System.Windows.Forms.AnchorStyles.None;
        Label3.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Label3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        Label3.Location = new System.Drawing.Point(7, 32);
        Label3.Name = "Label3";
        Label3.Size = new System.Drawing.Size(687, 40);
        Label3.TabIndex = 25;
        Label3.Text = "The ralteTix control includes three user drawn events ... User Drawn Character, User Drawn Line Segment and User Drawn Symbol Segment, to allow the developer to customize the ralteTix presentation.\r\n";
        // 
        // ralteTixUserDrawn
        // 
        ralteTixUserDrawn.Anchor = System.Windows.Forms.AnchorStyles.None;
        ralteTixUserDrawn.BackColor = System.Drawing.Color.Transparent;
        ralteTixUserDrawn.BackColorFrom = System.Drawing.Color.Empty;
        ralteTixUserDrawn.BorderType = Dbi.enumBorderType.Field;
        ralteTixUserDrawn.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ralteTixUserDrawn.ForeColor = System.Drawing.Color.Black;
        ralteTixUserDrawn.Location = new System.Drawing.Point(43, 121);
        ralteTixUserDrawn.Name = "ralteTixUserDrawn";
        ralteTixUserDrawn.Size = new System.Drawing.Size(244, 40);
        ralteTixUserDrawn.TabIndex = 24;
        ralteTixUserDrawn.Text = "00:00:00";
        ralteTixUserDrawn.UserDrawnCharacter += ralteTixUserDrawn_UserDrawnCharacter;
        ralteTixUserDrawn.UserDrawnLineSegment += ralteTixUserDrawn_UserDrawnLineSegment;
        ralteTixUserDrawn.UserDrawnSymbolSegment += ralteTixUserDrawn_UserDrawnSymbolSegment;
        // 
        // GroupBox1
        // 
        GroupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
        GroupBox1.Controls.Add(rbUserDrawnSymbols);
        GroupBox1.Controls.Add(rbUserDrawnLineSegments);
        GroupBox1.Controls.Add(rbUserDrawnCharacters);
        GroupBox1.Location = new System.Drawing.Point(386, 85);
        GroupBox1.Name = "GroupBox1";
        GroupBox1.Size = new System.Drawing.Size(200, 104);
        GroupBox1.TabIndex = 26;
        GroupBox1.TabStop = false;
        GroupBox1.Text = "Please Select";
        // 
        // rbUserDrawnSymbols
        // 
        rbUserDrawnSymbols.AutoSize = true;
        rbUserDrawnSymbols.Location = new System.Drawing.Point(7, 77);
        rbUserDrawnSymbols.Name = "rbUserDrawnSymbols";
        rbUserDrawnSymbols.Size = new System.Drawing.Size(152, 22);
        rbUserDrawnSymbols.TabIndex = 2;
        rbUserDrawnSymbols.TabStop = true;
        rbUserDrawnSymbols.Text = "User Drawn Symbols";
        rbUserDrawnSymbols.UseVisualStyleBackColor = true;
        rbUserDrawnSymbols.CheckedChanged += groupBoxUserDrawn_CheckedChanged;
        // 
        // rbUserDrawnLineSegments
        // 
        rbUserDrawnLineSegments.AutoSize = true;
        rbUserDrawnLineSegments.Location = new System.Drawing.Point(7, 49);
        rbUserDrawnLineSegments.Name = "rbUserDrawnLineSegments";
        rbUserDrawnLineSegments.Size = new System.Drawing.Size(190, 22);
        rbUserDrawnLineSegments.TabIndex = 1;
        rbUserDrawnLineSegments.TabStop = true;
        rbUserDrawnLineSegments.Text = "User Drawn Line Segments";
        rbUserDrawnLineSegments.UseVisualStyleBackColor = true;
        rbUserDrawnLineSegments.CheckedChanged += groupBoxUserDrawn_CheckedChanged;
        // 
        // rbUserDrawnCharacters
        // 
        rbUserDrawnCharacters.AutoSize = true;
        rbUserDrawnCharacters.Location = new System.Drawing.Point(7, 21);
        rbUserDrawnCharacters.Name = "rbUserDrawnCharacters";
        rbUserDrawnCharacters.Size = new System.Drawing.Size(165, 22);
        rbUserDrawnCharacters.TabIndex = 0;
        rbUserDrawnCharacters.TabStop = true;
        rbUserDrawnCharacters.Text = "User Drawn Characters";
        rbUserDrawnCharacters.UseVisualStyleBackColor = true;
        rbUserDrawnCharacters.CheckedChanged += groupBoxUserDrawn_CheckedChanged;
        // 
        // ucUserDrawn
        // 
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        BackColor = System.Drawing.Color.White;
        BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        Controls.Add(GroupBox1);
        Controls.Add(Label3);
        Controls.Add(ralteTixUserDrawn);
        Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        Name = "ucUserDrawn";
        Size = new System.Drawing.Size(702, 391);
        GroupBox1.ResumeLayout(false);
        GroupBox1.PerformLayout();
        ResumeLayout(false);
    }
    #endregion
    internal System.Windows.Forms.Label Label3;
    internal dbiDigit ralteTixUserDrawn;
    internal System.Windows.Forms.GroupBox GroupBox1;
    internal System.Windows.Forms.RadioButton rbUserDrawnSymbols;
    internal System.Windows.Forms.RadioButton rbUserDrawnLineSegments;
    internal System.Windows.Forms.RadioButton rbUserDrawnCharacters;
}
