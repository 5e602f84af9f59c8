/*
 * Edits a note and, on OK, writes the text into the Notes column of the DataRow held in Tag;
 * Cancel closes without writing and stays disabled until the text first changes.
 */
using System;
using System.Windows.Forms;


namespace quavaLio;

public partial class FormNotes : Form {

    public FormNotes() => this.InitializeComponent();


    private void FormNotes_Load(object sender, EventArgs e) =>
        this.ButtonCancel.Enabled = false;


    private void textBoxNotes_TextChanged(object sender, EventArgs e) =>
        this.ButtonCancel.Enabled = true;


    private void ButtonCancel_Click(object sender, EventArgs e) =>
        this.Close();


    private void buttonOK_Click(object sender, EventArgs e) {

        // Tag must hold a DataRow before OK is clicked, or this cast throws.
        var dr = (System.Data.DataRow)this.Tag;
        dr["Notes"] = this.textBoxNotes.Text;

        this.Close();
    }

}
