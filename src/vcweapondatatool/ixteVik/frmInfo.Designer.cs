namespace ixteVik {
    partial class frmInfo
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblCredit;
        private System.Windows.Forms.Label lblAbout;
        private System.Windows.Forms.Button btnOK;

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
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblCredit = new System.Windows.Forms.Label();
            this.lblAbout = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // lblTitle
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(12, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "PELRIZO's [VC] Weapon Data Editor";
            // lblCredit
            this.lblCredit.AutoSize = true;
            this.lblCredit.ForeColor = System.Drawing.Color.DimGray;
            this.lblCredit.Location = new System.Drawing.Point(14, 40);
            this.lblCredit.Name = "lblCredit";
            this.lblCredit.TabIndex = 1;
            this.lblCredit.Text = "By Sample Modder";
            // lblAbout
            this.lblAbout.AutoSize = true;
            this.lblAbout.Location = new System.Drawing.Point(14, 66);
            this.lblAbout.Name = "lblAbout";
            this.lblAbout.TabIndex = 2;
            this.lblAbout.Text = "Edits GTA Vice City's data/weapon.dat.";
            // btnOK
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(247, 96);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // frmInfo
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(334, 131);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblAbout);
            this.Controls.Add(this.lblCredit);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Info";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
