/*
 * Edits the program's options, kept as strings in the Options section of settings.ini through
 * modIni. On load each control is filled from the file, using a default when the key is absent. OK
 * writes every control back and sets the dialog result, with check boxes stored as "1" or "0".
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace ixteVik
{
    public partial class frmOptions : Form
    {
        public frmOptions()
        {
            // The Load handler is attached before the controls are built, so it runs once they
            // exist.
            this.Load += frmOptions_Load;
            InitializeComponent();
        }

        private void frmOptions_Load(object sender, EventArgs e)
        {
            // Only a value of exactly 1 after trimming checks the box, and a missing key reads as
            // "0".
            this.chkRememberLast.Checked = Operators.CompareString(modIni.ReadIni("Options", "RememberLast", "0"), "1", false) == 0;
            this.chkAutoOpen.Checked = Operators.CompareString(modIni.ReadIni("Options", "AutoOpen", "0"), "1", false) == 0;
            this.txtManualPath.Text = modIni.ReadIni("Options", "ManualPath", "");
            this.chkShowDefaults.Checked = Operators.CompareString(modIni.ReadIni("Options", "ShowDefaults", "0"), "1", false) == 0;
            this.chkAutoBackup.Checked = Operators.CompareString(modIni.ReadIni("Options", "AutoBackup", "0"), "1", false) == 0;
            // Clamping keeps a stored 0 or a value over Maximum from making the Value setter
            // throw, so 0 becomes 1. Text that is not a number still throws from ToInteger.
            this.numBackupInterval.Value = Math.Min(this.numBackupInterval.Maximum, Math.Max(1, Conversions.ToInteger(modIni.ReadIni("Options", "BackupInterval", "5"))));
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Each WriteIni call rereads and rewrites the whole file, so the six keys are saved
            // one after another.
            modIni.WriteIni("Options", "RememberLast", this.chkRememberLast.Checked ? "1" : "0");
            modIni.WriteIni("Options", "AutoOpen", this.chkAutoOpen.Checked ? "1" : "0");
            modIni.WriteIni("Options", "ManualPath", this.txtManualPath.Text);
            modIni.WriteIni("Options", "ShowDefaults", this.chkShowDefaults.Checked ? "1" : "0");
            modIni.WriteIni("Options", "AutoBackup", this.chkAutoBackup.Checked ? "1" : "0");
            modIni.WriteIni("Options", "BackupInterval", ((int)this.numBackupInterval.Value).ToString());
            // On a modal dialog this closes the form and returns OK from ShowDialog.
            this.DialogResult = DialogResult.OK;
        }
    }
}
