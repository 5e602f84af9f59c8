namespace quavaLio
{
    partial class FormNotes
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            ButtonCancel = new System.Windows.Forms.Button();
            buttonOK = new System.Windows.Forms.Button();
            textBoxNotes = new System.Windows.Forms.TextBox();
            SuspendLayout();
            // 
            // ButtonCancel
            // 
            ButtonCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            ButtonCancel.AutoSize = true;
            ButtonCancel.BackColor = System.Drawing.Color.FromArgb(0, 114, 198);
            ButtonCancel.Enabled = false;
            ButtonCancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 114, 198);
            ButtonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonCancel.ForeColor = System.Drawing.Color.White;
            ButtonCancel.Location = new System.Drawing.Point(486, 286);
            ButtonCancel.Name = "ButtonCancel";
            ButtonCancel.Size = new System.Drawing.Size(80, 30);
            ButtonCancel.TabIndex = 77;
            ButtonCancel.Text = "&Cancel";
            ButtonCancel.UseVisualStyleBackColor = false;
            ButtonCancel.Click += ButtonCancel_Click;
            // 
            // buttonOK
            // 
            buttonOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            buttonOK.AutoSize = true;
            buttonOK.BackColor = System.Drawing.Color.FromArgb(0, 114, 198);
            buttonOK.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 114, 198);
            buttonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonOK.ForeColor = System.Drawing.Color.White;
            buttonOK.Location = new System.Drawing.Point(400, 286);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new System.Drawing.Size(80, 30);
            buttonOK.TabIndex = 78;
            buttonOK.Text = "&OK";
            buttonOK.UseVisualStyleBackColor = false;
            buttonOK.Click += buttonOK_Click;
            // 
            // textBoxNotes
            // 
            textBoxNotes.Location = new System.Drawing.Point(10, 14);
            textBoxNotes.Multiline = true;
            textBoxNotes.Name = "textBoxNotes";
            textBoxNotes.Size = new System.Drawing.Size(555, 261);
            textBoxNotes.TabIndex = 79;
            textBoxNotes.TextChanged += textBoxNotes_TextChanged;
            // 
            // FormNotes
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(578, 328);
            Controls.Add(textBoxNotes);
            Controls.Add(buttonOK);
            Controls.Add(ButtonCancel);
            Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Margin = new System.Windows.Forms.Padding(4);
            Name = "FormNotes";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Notes";
            Load += FormNotes_Load;
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.Button ButtonCancel;
        internal System.Windows.Forms.Button buttonOK;
        public System.Windows.Forms.TextBox textBoxNotes;
    }
}
