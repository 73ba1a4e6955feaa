namespace ixteVik {
    partial class frmOptions
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.CheckBox chkRememberLast;
        private System.Windows.Forms.CheckBox chkAutoOpen;
        private System.Windows.Forms.Label lblManualPath;
        private System.Windows.Forms.TextBox txtManualPath;
        private System.Windows.Forms.CheckBox chkShowDefaults;
        private System.Windows.Forms.CheckBox chkAutoBackup;
        private System.Windows.Forms.Label lblBackupInterval;
        private System.Windows.Forms.NumericUpDown numBackupInterval;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.chkRememberLast = new System.Windows.Forms.CheckBox();
            this.chkAutoOpen = new System.Windows.Forms.CheckBox();
            this.lblManualPath = new System.Windows.Forms.Label();
            this.txtManualPath = new System.Windows.Forms.TextBox();
            this.chkShowDefaults = new System.Windows.Forms.CheckBox();
            this.chkAutoBackup = new System.Windows.Forms.CheckBox();
            this.lblBackupInterval = new System.Windows.Forms.Label();
            this.numBackupInterval = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numBackupInterval)).BeginInit();
            this.SuspendLayout();
            // chkRememberLast
            this.chkRememberLast.AutoSize = true;
            this.chkRememberLast.Location = new System.Drawing.Point(12, 12);
            this.chkRememberLast.Name = "chkRememberLast";
            this.chkRememberLast.TabIndex = 0;
            this.chkRememberLast.Text = "Reopen the last file at start";
            this.chkRememberLast.UseVisualStyleBackColor = true;
            // chkAutoOpen
            this.chkAutoOpen.AutoSize = true;
            this.chkAutoOpen.Location = new System.Drawing.Point(12, 35);
            this.chkAutoOpen.Name = "chkAutoOpen";
            this.chkAutoOpen.TabIndex = 1;
            this.chkAutoOpen.Text = "Open data\\weapon.dat beside the program at start";
            this.chkAutoOpen.UseVisualStyleBackColor = true;
            // lblManualPath
            this.lblManualPath.AutoSize = true;
            this.lblManualPath.Location = new System.Drawing.Point(12, 61);
            this.lblManualPath.Name = "lblManualPath";
            this.lblManualPath.TabIndex = 2;
            this.lblManualPath.Text = "Else open at start (weapon.dat or game folder):";
            // txtManualPath
            this.txtManualPath.Location = new System.Drawing.Point(15, 79);
            this.txtManualPath.Name = "txtManualPath";
            this.txtManualPath.Size = new System.Drawing.Size(337, 20);
            this.txtManualPath.TabIndex = 3;
            // chkShowDefaults
            this.chkShowDefaults.AutoSize = true;
            this.chkShowDefaults.Location = new System.Drawing.Point(12, 110);
            this.chkShowDefaults.Name = "chkShowDefaults";
            this.chkShowDefaults.TabIndex = 4;
            this.chkShowDefaults.Text = "Show default values";
            this.chkShowDefaults.UseVisualStyleBackColor = true;
            // chkAutoBackup
            this.chkAutoBackup.AutoSize = true;
            this.chkAutoBackup.Location = new System.Drawing.Point(12, 133);
            this.chkAutoBackup.Name = "chkAutoBackup";
            this.chkAutoBackup.TabIndex = 5;
            this.chkAutoBackup.Text = "Auto backup (weapon.dat.bak)";
            this.chkAutoBackup.UseVisualStyleBackColor = true;
            // lblBackupInterval
            this.lblBackupInterval.AutoSize = true;
            this.lblBackupInterval.Location = new System.Drawing.Point(12, 160);
            this.lblBackupInterval.Name = "lblBackupInterval";
            this.lblBackupInterval.TabIndex = 6;
            this.lblBackupInterval.Text = "Backup interval (minutes):";
            // numBackupInterval
            this.numBackupInterval.Location = new System.Drawing.Point(160, 158);
            this.numBackupInterval.Maximum = new decimal(new int[] { 1440, 0, 0, 0 });
            this.numBackupInterval.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numBackupInterval.Name = "numBackupInterval";
            this.numBackupInterval.Size = new System.Drawing.Size(60, 20);
            this.numBackupInterval.TabIndex = 7;
            this.numBackupInterval.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // btnOK
            this.btnOK.Location = new System.Drawing.Point(196, 194);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 8;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // btnCancel
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(277, 194);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // frmOptions
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(364, 229);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.numBackupInterval);
            this.Controls.Add(this.lblBackupInterval);
            this.Controls.Add(this.chkAutoBackup);
            this.Controls.Add(this.chkShowDefaults);
            this.Controls.Add(this.txtManualPath);
            this.Controls.Add(this.lblManualPath);
            this.Controls.Add(this.chkAutoOpen);
            this.Controls.Add(this.chkRememberLast);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOptions";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            ((System.ComponentModel.ISupportInitialize)(this.numBackupInterval)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
