/*
 * Edits a table of weapon records in a text data file, one whitespace-separated record of at least
 * 26 columns per weapon. Loading fills weaponDataList and lstWeapons in step, so a list position
 * is also a record index. Selecting a weapon first copies the controls back into the record being
 * left, then shows the new one. Saving writes every record as a padded row. A built-in table of
 * defaults feeds New, Reset Default, and the optional grey hints and flag colours. An ini store
 * holds the settings that drive auto-open and a timed .bak copy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ixteVik
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Empty string means no target file yet; UpdateTitle, SaveFile and the backup code all
        /// branch on that.
        /// </summary>
        private string currentFilePath;
        /// <summary>
        /// Set by MarkModified, by New and by Reset Default; cleared after a load or a successful
        /// write. It drives the trailing " *" in the title and the unsaved-changes prompts.
        /// </summary>
        private bool isModified;
        /// <summary>
        /// Each entry is the token array of one record: index 0 is the name, 1 to 23 the numeric
        /// and animation columns, 24 the hex flag value, 25 the weapon slot. Entries stay in the
        /// same order as lstWeapons.Items.
        /// </summary>
        private List<string[]> weaponDataList;
        /// <summary>
        /// Index into weaponDataList of the record shown in the controls, or -1 when none is shown.
        /// </summary>
        private int currentWeaponIndex;
        /// <summary>
        /// True while LoadWeaponToControls fills the controls, so the change events it raises
        /// neither mark the file modified nor save half-filled controls.
        /// </summary>
        private bool isLoading;

        /// <summary>
        /// Seed items for cboFireType; values outside this list are appended by SetComboBox when a
        /// record uses them.
        /// </summary>
        private readonly string[] fireTypes = { "MELEE", "INSTANT_HIT", "PROJECTILE", "AREA_EFFECT", "CAMERA" };
        /// <summary>
        /// Seed items for cboAnim, extended the same way as fireTypes.
        /// </summary>
        private readonly string[] animNames = {
            "unarmed", "screwdrv", "golfclub", "baseball", "knife", "chainsaw", "grenade",
            "colt45", "python", "shotgun", "buddy", "uzi", "rifle", "flame", "man", "m60"
        };

        /// <summary>
        /// Keyed by the exact, case-sensitive weapon name in column 0; "m4" and "M4" would be
        /// different keys, so reset and hints only work for names spelled as in BuildDefaultData.
        /// </summary>
        private Dictionary<string, string[]> defaultData;

        /// <summary>
        /// Option fields filled by LoadSettings and written by SaveSettings under the same key
        /// names.
        /// </summary>
        private bool settingRememberLast;
        private string settingLastFilePath;
        private bool settingAutoOpen;
        private string settingManualPath;
        private bool settingShowDefaults;
        private bool settingAutoBackup;
        /// <summary>
        /// Minutes between timed backups; LoadSettings clamps it to at least 1.
        /// </summary>
        private int settingBackupInterval;

        /// <summary>
        /// Keyed by the "def..." names used in both CreateHintLabels and UpdateHintLabels; a key
        /// missing from either side just leaves that hint hidden.
        /// </summary>
        private Dictionary<string, Label> hintLabels;
        /// <summary>
        /// Shared by SetupBackupTimer and the open and new paths, which switch it on and off
        /// independently.
        /// </summary>
        private Timer tmrBackup;

        public frmMain()
        {
            // Both handlers are attached before InitializeComponent, so they are in place before
            // the form can be shown.
            this.Load += frmMain_Load;
            this.FormClosing += frmMain_FormClosing;
            // Every field gets its value before the controls exist, because later events read
            // these collections.
            this.currentFilePath = "";
            this.isModified = false;
            this.weaponDataList = new List<string[]>();
            this.currentWeaponIndex = -1;
            this.isLoading = false;
            this.defaultData = new Dictionary<string, string[]>();
            this.settingRememberLast = false;
            this.settingLastFilePath = "";
            this.settingAutoOpen = false;
            this.settingManualPath = "";
            this.settingShowDefaults = false;
            this.settingAutoBackup = false;
            this.settingBackupInterval = 5;
            this.hintLabels = new Dictionary<string, Label>();
            this.tmrBackup = new Timer();
            // Creates and lays out the designer controls and wires their events to
            // AnyControl_Changed and the menu handlers.
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // Items must exist before any record is shown, or SetComboBox would append each value
            // as an unknown entry.
            cboFireType.Items.AddRange(fireTypes);
            cboAnim.Items.AddRange(animNames);

            // Both panels stay disabled until a file is opened or created, so no record can be
            // edited while weaponDataList is empty.
            pnlWeaponList.Enabled = false;
            pnlParams.Enabled = false;

            // Order matters: the hint labels need the designer positions, LoadSettings must run
            // before HandleAutoOpen reads the options, and SetupBackupTimer runs last so a file
            // opened automatically already counts in weaponDataList.
            BuildDefaultData();
            AddResetButton();
            AddCredits();
            CreateHintLabels();
            LoadSettings();
            HandleAutoOpen();
            SetupBackupTimer();
        }

        /// <summary>
        /// Builds the caption from the fixed base text, the file path or a placeholder name, and
        /// the modified marker. For example, path "C:\game\weapon.dat" with unsaved edits gives the
        /// base text + " - C:\game\weapon.dat *".
        /// </summary>
        private void UpdateTitle()
        {
            string title = "PELRIZO's [VC] Weapon Data Editor";
            // Without a path, records can still be present, so a generic file name is shown
            // instead.
            if (Operators.CompareString(this.currentFilePath, "", false) != 0)
                title = title + " - " + this.currentFilePath;
            else if (this.weaponDataList.Count > 0)
                title += " - weapon.dat";
            if (this.isModified)
                title += " *";
            this.Text = title;
        }

        /// <summary>
        /// Central place that flags unsaved edits; change handlers call it on every keystroke and
        /// checkbox toggle.
        /// </summary>
        private void MarkModified()
        {
            // Programmatic control updates during a record load are not user edits.
            if (this.isLoading) return;
            this.isModified = true;
            UpdateTitle();
        }

        /// <summary>
        /// Each boolean option is true only when the stored text is exactly "1"; anything else
        /// reads as false.
        /// </summary>
        private void LoadSettings()
        {
            this.settingRememberLast = Operators.CompareString(modIni.ReadIni("Options", "RememberLast", "0"), "1", false) == 0;
            this.settingLastFilePath = modIni.ReadIni("Options", "LastFilePath", "");
            this.settingAutoOpen = Operators.CompareString(modIni.ReadIni("Options", "AutoOpen", "0"), "1", false) == 0;
            this.settingManualPath = modIni.ReadIni("Options", "ManualPath", "");
            this.settingShowDefaults = Operators.CompareString(modIni.ReadIni("Options", "ShowDefaults", "0"), "1", false) == 0;
            this.settingAutoBackup = Operators.CompareString(modIni.ReadIni("Options", "AutoBackup", "0"), "1", false) == 0;
            // A stored "0" or a negative value becomes 1, so the timer interval is never below one
            // minute.
            this.settingBackupInterval = Math.Max(1, Conversions.ToInteger(modIni.ReadIni("Options", "BackupInterval", "5")));
        }

        /// <summary>
        /// Writes every option back as text, using the same "1"/"0" encoding that LoadSettings
        /// reads.
        /// </summary>
        private void SaveSettings()
        {
            modIni.WriteIni("Options", "RememberLast", this.settingRememberLast ? "1" : "0");
            modIni.WriteIni("Options", "LastFilePath", this.settingLastFilePath);
            modIni.WriteIni("Options", "AutoOpen", this.settingAutoOpen ? "1" : "0");
            modIni.WriteIni("Options", "ManualPath", this.settingManualPath);
            modIni.WriteIni("Options", "ShowDefaults", this.settingShowDefaults ? "1" : "0");
            modIni.WriteIni("Options", "AutoBackup", this.settingAutoBackup ? "1" : "0");
            modIni.WriteIni("Options", "BackupInterval", this.settingBackupInterval.ToString());
        }

        /// <summary>
        /// Only one source is tried, in fixed precedence: remembered last file, then the data
        /// folder beside the executable, then the manual path. With RememberLast on and the
        /// remembered file gone, nothing opens even if AutoOpen is also set.
        /// </summary>
        private void HandleAutoOpen()
        {
            if (this.settingRememberLast)
            {
                // An empty or vanished remembered path is skipped silently, so a stale ini entry
                // leaves the editor empty.
                if (Operators.CompareString(this.settingLastFilePath, "", false) != 0 && File.Exists(this.settingLastFilePath))
                    OpenFileByPath(this.settingLastFilePath);
            }
            else if (this.settingAutoOpen)
            {
                // Looks for a data subfolder under the directory of the running executable.
                string path = Path.Combine(Application.StartupPath, "data", "weapon.dat");
                if (File.Exists(path))
                    OpenFileByPath(path);
            }
            else if (Operators.CompareString(this.settingManualPath, "", false) != 0)
            {
                // An empty result means no usable file was found for the manual path, and nothing
                // is opened.
                string resolved = modIni.ResolveWeaponDatPath(this.settingManualPath);
                if (Operators.CompareString(resolved, "", false) != 0)
                    OpenFileByPath(resolved);
            }
        }

        /// <summary>
        /// Shared by auto-open and the Open menu: it reads the file, clears the modified state,
        /// enables editing, and starts or stops the backup timer from the current option.
        /// </summary>
        private void OpenFileByPath(string path)
        {
            // The path is assigned before LoadFile, so the title and later saves use this path.
            this.currentFilePath = path;
            LoadFile(this.currentFilePath);
            this.isModified = false;
            UpdateTitle();
            pnlWeaponList.Enabled = true;
            pnlParams.Enabled = true;
            // Timed backups follow the AutoBackup option from the moment a file is loaded.
            this.tmrBackup.Enabled = this.settingAutoBackup;
        }

        /// <summary>
        /// Called at load and again after Options, so it must be safe to repeat.
        /// </summary>
        private void SetupBackupTimer()
        {
            // Removing before adding keeps exactly one Tick subscription however many times this
            // runs; removing an absent handler does nothing.
            this.tmrBackup.Tick -= tmrBackup_Tick;
            // Minutes to milliseconds: the default of 5 gives 300000.
            this.tmrBackup.Interval = this.settingBackupInterval * 60 * 1000;
            // With no records yet the timer stays off; opening or creating a file switches it on
            // later.
            this.tmrBackup.Enabled = this.settingAutoBackup && this.weaponDataList.Count > 0;
            this.tmrBackup.Tick += tmrBackup_Tick;
        }

        private void tmrBackup_Tick(object sender, EventArgs e)
        {
            // A new file that has never been written has no path and nothing on disk to copy.
            if (Operators.CompareString(this.currentFilePath, "", false) == 0) return;
            if (this.weaponDataList.Count == 0) return;
            CreateBackup();
        }

        /// <summary>
        /// Copies the file on disk, not the in-memory records, to the same path plus ".bak",
        /// replacing any earlier copy; "weapon.dat" becomes "weapon.dat.bak".
        /// </summary>
        private void CreateBackup()
        {
            try
            {
                // A copy is attempted only when the file really exists, so a file chosen through
                // New but never saved produces no backup.
                if (Operators.CompareString(this.currentFilePath, "", false) != 0 && File.Exists(this.currentFilePath))
                    File.Copy(this.currentFilePath, this.currentFilePath + ".bak", true);
            }
            catch (Exception ex)
            {
                // Any copy failure is discarded here; the VB project error is set and cleared so
                // nothing reaches the caller.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        // ===== Reset Default =====
        private void AddResetButton()
        {
            // The button is added in code rather than in the designer and placed on pnlParams over
            // the tab strip's right end.
            Button btn = new Button();
            btn.Name = "btnResetDefault";
            btn.Text = "Reset Default";
            btn.Size = new Size(100, 22);
            // Anchored to the top right, so it stays 105 pixels in from the panel's right edge,
            // measured at load time, while the window resizes.
            btn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btn.Location = new Point(this.pnlParams.Width - 105, 3);
            btn.Click += btnResetDefault_Click;
            this.pnlParams.Controls.Add(btn);
            // tabParams fills the panel, so without this the button would be hidden behind it.
            btn.BringToFront();
        }

        /// <summary>
        /// Replaces the shown record with the built-in default of the same name after the user
        /// confirms.
        /// </summary>
        private void btnResetDefault_Click(object sender, EventArgs e)
        {
            // Nothing is selected yet.
            if (this.currentWeaponIndex < 0) return;
            string name = this.weaponDataList[this.currentWeaponIndex][0];
            // Records whose names are absent from the built-in table, such as renamed or added
            // weapons, cannot be reset.
            if (!this.defaultData.ContainsKey(name))
            {
                MessageBox.Show("No default data found for this weapon.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            DialogResult res = MessageBox.Show("Reset " + name + " to its default values?", "Reset Default", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (res == DialogResult.Yes)
            {
                // ToArray gives the record its own copy, so later edits never change the entry in
                // defaultData.
                this.weaponDataList[this.currentWeaponIndex] = this.defaultData[name].ToArray();
                // LoadWeaponToControls suppresses change events, so the modified flag is set
                // explicitly on the next line.
                LoadWeaponToControls(this.weaponDataList[this.currentWeaponIndex]);
                MarkModified();
            }
        }

        // ===== Credits in menu bar =====
        private void AddCredits()
        {
            // Adds two right-aligned items to the menu bar after the designer items; the first
            // behaves as a link.
            ToolStripLabel link = new ToolStripLabel();
            link.Text = " ▶ YouTube ";
            link.Alignment = ToolStripItemAlignment.Right;
            link.ForeColor = Color.Red;
            link.IsLink = true;
            link.Click += lnkYoutube_Click;
            this.MenuStrip1.Items.Add(link);

            ToolStripLabel credit = new ToolStripLabel();
            credit.Text = "By Sample Modder";
            credit.Alignment = ToolStripItemAlignment.Right;
            credit.ForeColor = Color.DimGray;
            this.MenuStrip1.Items.Add(credit);
        }

        /// <summary>
        /// Opens a fixed web address through the system's default handler.
        /// </summary>
        private void lnkYoutube_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.youtube.com/@sample-modder");
        }

        // ===== Hint Labels (default markers beside each control, Smaller font) =====
        private void CreateHintLabels()
        {
            // Pairs each hint key with the editor control it annotates; the same keys are filled
            // with values in UpdateHintLabels.
            Dictionary<string, Control> ctrlMap = new Dictionary<string, Control>
            {
                { "defFireType", this.cboFireType },
                { "defRange", this.txtRange },
                { "defFiringRate", this.txtFiringRate },
                { "defReload", this.txtReload },
                { "defAmmo", this.txtAmmo },
                { "defDamage", this.txtDamage },
                { "defSpeed", this.txtSpeed },
                { "defRadius", this.txtRadius },
                { "defLifespan", this.txtLifespan },
                { "defSpread", this.txtSpread },
                { "defOffsetL", this.txtOffsetL },
                { "defOffsetM", this.txtOffsetM },
                { "defOffsetN", this.txtOffsetN },
                { "defWeaponSlot", this.txtWeaponSlot },
                { "defAnim", this.cboAnim },
                { "defAnimLoopStart", this.txtAnimLoopStart },
                { "defAnimLoopEnd", this.txtAnimLoopEnd },
                { "defAnimFire", this.txtAnimFire },
                { "defAnim2LoopStart", this.txtAnim2LoopStart },
                { "defAnim2LoopEnd", this.txtAnim2LoopEnd },
                { "defAnim2Fire", this.txtAnim2Fire },
                { "defAnimBreakout", this.txtAnimBreakout },
                { "defModelID", this.txtModelID },
                { "defModel2ID", this.txtModel2ID }
            };

            // One small grey italic label per control, hidden until UpdateHintLabels gives it
            // text.
            foreach (KeyValuePair<string, Control> pair in ctrlMap)
            {
                Label lbl = new Label();
                lbl.Name = pair.Key;
                lbl.Text = "";
                lbl.ForeColor = Color.Gray;
                lbl.AutoSize = true;
                lbl.Font = new Font(this.Font.FontFamily, 7.5f, FontStyle.Italic);
                lbl.Visible = false;
                // Placed 5 pixels right of the control and 4 pixels lower, on the control's own
                // tab page, so it moves with that page.
                lbl.Location = new Point(pair.Value.Right + 5, pair.Value.Top + 4);
                pair.Value.Parent.Controls.Add(lbl);
                this.hintLabels[pair.Key] = lbl;
            }
        }

        /// <summary>
        /// Shows each column's built-in value in brackets beside its control, for example "[30]"
        /// next to the ammo box, or hides all hints.
        /// </summary>
        private void UpdateHintLabels(string weaponName)
        {
            // Everything is hidden first, so turning the option off or choosing a weapon with no
            // default clears stale hints.
            foreach (Label lbl in this.hintLabels.Values)
                lbl.Visible = false;

            if (!this.settingShowDefaults) return;
            if (!this.defaultData.ContainsKey(weaponName)) return;

            string[] d = this.defaultData[weaponName];
            // Maps each hint key to a column of the default record. The slot hint reads column 25,
            // not the next column in order, because the slot is stored last in the row.
            Dictionary<string, string> mapping = new Dictionary<string, string>
            {
                { "defFireType", d[1] },
                { "defRange", d[2] },
                { "defFiringRate", d[3] },
                { "defReload", d[4] },
                { "defAmmo", d[5] },
                { "defDamage", d[6] },
                { "defSpeed", d[7] },
                { "defRadius", d[8] },
                { "defLifespan", d[9] },
                { "defSpread", d[10] },
                { "defOffsetL", d[11] },
                { "defOffsetM", d[12] },
                { "defOffsetN", d[13] },
                { "defWeaponSlot", d[25] },
                { "defAnim", d[14] },
                { "defAnimLoopStart", d[15] },
                { "defAnimLoopEnd", d[16] },
                { "defAnimFire", d[17] },
                { "defAnim2LoopStart", d[18] },
                { "defAnim2LoopEnd", d[19] },
                { "defAnim2Fire", d[20] },
                { "defAnimBreakout", d[21] },
                { "defModelID", d[22] },
                { "defModel2ID", d[23] }
            };
            foreach (KeyValuePair<string, string> kv in mapping)
            {
                // A key missing from hintLabels is skipped rather than throwing.
                if (this.hintLabels.ContainsKey(kv.Key))
                {
                    this.hintLabels[kv.Key].Text = "[" + kv.Value + "]";
                    this.hintLabels[kv.Key].Visible = true;
                }
            }
        }

        // ===== Default vs Custom Flag Colors =====
        private void UpdateFlagColors(string weaponName)
        {
            // Colours each flag checkbox by comparing it with the built-in default: SteelBlue when
            // it matches, Red when it differs. The array order must match both the mapping table
            // below and the bit order in LoadFlags.
            CheckBox[] cbs = new CheckBox[22]
            {
                this.chkUseGravity, this.chkSlowsDown, this.chkDissipates, this.chkRandSpeed,
                this.chkExpands, this.chkExplodes, this.chkCanAim, this.chkCanAimWithArm,
                this.chk1stPerson, this.chkHeavy, this.chkThrow, this.chkReloadLoop2Start,
                this.chkUse2nd, this.chkGround2nd, this.chkFinish3rd, this.chkReload,
                this.chkFightMode, this.chkCrouchFire, this.chkCop3rd, this.chkGround3rd,
                this.chkPartialAttack, this.chkAnimDetonate
            };
            // Colours are reset first, so with hints off or no default every box returns to normal
            // text colour.
            foreach (CheckBox cb in cbs)
                cb.ForeColor = SystemColors.ControlText;
            if (!this.settingShowDefaults) return;
            if (!this.defaultData.ContainsKey(weaponName)) return;

            string[] d = this.defaultData[weaponName];
            // The flag column is parsed as hexadecimal and split into six 4-bit digits, lowest
            // digit first.
            long val = Convert.ToInt64(d[24].Trim(), 16);
            int[] digits = new int[6];
            for (int i = 0; i <= 5; i++)
                digits[i] = (int)((val >> (i * 4)) & 15);

            // Each row gives the digit index and bit value for the checkbox at the same position
            // in cbs. For example, row 5 is {1, 2}, which is chkExplodes, bit 2 of digit 1.
            int[,] mapping = new int[22, 2]
            {
                { 0, 1 }, { 0, 2 }, { 0, 4 }, { 0, 8 },
                { 1, 1 }, { 1, 2 }, { 1, 4 }, { 1, 8 },
                { 2, 1 }, { 2, 2 }, { 2, 4 }, { 2, 8 },
                { 3, 1 }, { 3, 2 }, { 3, 4 }, { 3, 8 },
                { 4, 1 }, { 4, 2 }, { 4, 4 }, { 4, 8 },
                { 5, 1 }, { 5, 2 }
            };

            for (int i = 0; i < cbs.Length; i++)
            {
                int digitIdx = mapping[i, 0];
                int bitVal = mapping[i, 1];
                // For a default of "A3", digit 0 is 3 and digit 1 is 10, so USE_GRAVITY,
                // SLOWS_DOWN, EXPLODES and CANAIM_WITHARM count as on by default.
                bool isDefault = ((digits[digitIdx] & bitVal) != 0);
                if (cbs[i].Checked == isDefault)
                    cbs[i].ForeColor = Color.SteelBlue;
                else
                    cbs[i].ForeColor = Color.Red;
            }
        }

        // ===== Menu Events =====

        private void mnuNew_Click(object sender, EventArgs e)
        {
            // Answering No discards the edits and continues; Cancel leaves everything as it is.
            if (this.isModified)
            {
                DialogResult result = MessageBox.Show("You have unsaved changes. Save before creating a new file?", "Unsaved Changes", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.Yes) SaveFile();
                else if (result == DialogResult.Cancel) return;
            }
            // Only the destination path is chosen here; nothing is written until a save.
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Title = "Choose where to save the new weapon.dat";
            dlg.FileName = "weapon.dat";
            dlg.Filter = "weapon.dat|weapon.dat";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                this.currentFilePath = dlg.FileName;
                // The new data is a copy of every built-in record, not an empty list.
                LoadDefaultData();
                // Marked modified because the chosen file does not hold this data yet, so the
                // title shows "*" and closing will prompt.
                this.isModified = true;
                UpdateTitle();
                pnlWeaponList.Enabled = true;
                pnlParams.Enabled = true;
                this.tmrBackup.Enabled = this.settingAutoBackup;
            }
        }

        private void mnuOpen_Click(object sender, EventArgs e)
        {
            // Same unsaved-changes prompt as New.
            if (this.isModified)
            {
                DialogResult result = MessageBox.Show("You have unsaved changes. Save before opening another file?", "Unsaved Changes", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.Yes) SaveFile();
                else if (result == DialogResult.Cancel) return;
            }
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Title = "Open weapon.dat";
            dlg.Filter = "weapon.dat|weapon.dat|All Files|*.*";
            // Cancelling the dialog leaves the current data and path untouched.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                OpenFileByPath(dlg.FileName);
                this.isModified = false;
                UpdateTitle();
                // The opened path is stored and the settings written at once, so the next launch
                // can reopen it.
                if (this.settingRememberLast)
                {
                    this.settingLastFilePath = this.currentFilePath;
                    SaveSettings();
                }
            }
        }

        /// <summary>
        /// Writes to the current path, or asks for one if there is none yet.
        /// </summary>
        private void mnuSave_Click(object sender, EventArgs e) { SaveFile(); }

        /// <summary>
        /// The path is replaced before SaveFile runs, so SaveFile's own prompt is skipped and later
        /// plain saves go to the new location.
        /// </summary>
        private void mnuSaveAs_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Title = "Save As";
            dlg.FileName = "weapon.dat";
            dlg.Filter = "weapon.dat|weapon.dat";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                this.currentFilePath = dlg.FileName;
                SaveFile();
            }
        }

        /// <summary>
        /// Choosing No clears the modified flag first, so the FormClosing handler that
        /// Application.Exit triggers does not ask a second time.
        /// </summary>
        private void mnuExit_Click(object sender, EventArgs e)
        {
            if (this.isModified)
            {
                DialogResult result = MessageBox.Show("You have unsaved changes. Save before exiting?", "Unsaved Changes", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.Yes) SaveFile();
                else if (result == DialogResult.Cancel) return;
                else this.isModified = false;
            }
            Application.Exit();
        }

        /// <summary>
        /// After the options dialog closes with OK, the settings are read again, the timer is
        /// rebuilt from them, and the hints and flag colours of the shown record are redrawn.
        /// </summary>
        private void mnuOptions_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmOptions frm = new frmOptions())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        LoadSettings();
                        SetupBackupTimer();
                        if (this.currentWeaponIndex >= 0)
                        {
                            UpdateHintLabels(this.weaponDataList[this.currentWeaponIndex][0]);
                            UpdateFlagColors(this.weaponDataList[this.currentWeaponIndex][0]);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any error while the dialog is shown or the settings are reapplied ends up in a
                // message box, not in an unhandled exception.
                ProjectData.SetProjectError(ex);
                MessageBox.Show("Options error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                ProjectData.ClearProjectError();
            }
        }

        private void mnuInfo_Click(object sender, EventArgs e)
        {
            // Shown modally and disposed when closed.
            using (frmInfo frm = new frmInfo()) { frm.ShowDialog(); }
        }

        // ===== File Load / Save =====

        private void LoadFile(string path)
        {
            // Replaces all records. Both collections and the current index are cleared together so
            // list positions keep matching record indexes. Any selection change raised while
            // clearing sees index -1 and returns early.
            this.weaponDataList.Clear();
            this.lstWeapons.Items.Clear();
            this.currentWeaponIndex = -1;

            string[] lines = File.ReadAllLines(path);
            foreach (string line in lines)
            {
                string trimmed = line.Trim();
                // Blank lines, "#" comment lines and the end marker carry no record.
                if (trimmed == "" || trimmed.StartsWith("#") || trimmed == "ENDWEAPONDATA")
                    continue;
                // Runs of spaces and tabs count as one separator, so column alignment in the file
                // does not matter.
                string[] parts = trimmed.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                // Rows with fewer than 26 tokens are dropped without notice. Extra tokens stay in
                // the array, but SaveFile writes only the first 26.
                if (parts.Length >= 26)
                {
                    this.weaponDataList.Add(parts);
                    this.lstWeapons.Items.Add(parts[0]);
                }
            }
        }

        /// <summary>
        /// Fills defaultData from a built-in table in the same column layout as the data file, so
        /// the same 26-token rules apply.
        /// </summary>
        private void BuildDefaultData()
        {
            string[] lines = new string[]
            {
                "Unarmed        MELEE       2.4   250  100  1000 8   -1.0 0.6   -1.0   -1.0 0.1  0.65  0.30  unarmed  0  99 6   0  99 12  99  -1   -1    102000  0",
                "BrassKnuckle   MELEE       2.0   250  100  1000 16  -1.0 0.8   -1.0   -1.0 0.1  0.8   0.30  unarmed  5  20 14  3  17 11  99  259  -1    102000  0",
                "ScrewDriver    MELEE       1.8   250  100  1000 45  -1.0 0.5   -1.0   -1.0 0.0  0.7   0.20  screwdrv 5  99 14  3  17 11  99  260  -1    115000  1",
                "GolfClub       MELEE       1.5   250  100  1000 21  -1.0 0.8   -1.0   -1.0 0.1  0.8   0.30  golfclub 5  20 16  3  15 12  99  261  -1    102000  1",
                "NightStick     MELEE       1.5   250  100  1000 21  -1.0 0.8   -1.0   -1.0 0.1  0.8   0.30  baseball 5  20 14  3  17 11  99  262  -1    102000  1",
                "Knife          MELEE       1.8   250  100  1000 21  -1.0 0.5   -1.0   -1.0 0.0  0.8   0.20  knife    5  99 14  3  17 11  99  263  -1    115000  1",
                "BaseballBat    MELEE       2.0   250  100  1000 21  -1.0 0.8   -1.0   -1.0 0.1  0.8   0.30  baseball 5  20 16  3  17 11  99  264  -1    102000  1",
                "Hammer         MELEE       1.5   250  100  1000 21  -1.0 0.8   -1.0   -1.0 0.1  0.8   0.30  baseball 5  20 14  3  17 11  99  265  -1    102000  1",
                "Cleaver        MELEE       1.9   250  100  1000 24  -1.0 0.6   -1.0   -1.0 0.0  0.9   0.20  knife    5  99 14  3  17 11  99  266  -1    115000  1",
                "Machete        MELEE       2.0   250  100  1000 24  -1.0 0.6   -1.0   -1.0 0.0  1.0   0.20  knife    5  99 14  3  17 11  99  267  -1    115000  1",
                "Katana         MELEE       2.1   250  100  1000 30  -1.0 0.7   -1.0   -1.0 0.0  1.2   0.30  knife    5  99 14  3  17 11  99  268  -1    115000  1",
                "Chainsaw       MELEE       1.7   250  100  1000 35  -1.0 0.55  -1.0   -1.0 0.0  1.3   0.10  chainsaw 5  35 30  3  99 48  99  269  -1    102000  1",
                "Grenade        PROJECTILE  30.0  100  1    1    75  0.25 -1.0  800.0  1.0  0.0  0.0   0.0   grenade  0  99 10  0  99 6   99  270  -1    2424    2",
                "DetonateGrenade PROJECTILE 30.0  100  1    1    75  0.25 -1.0  800.0  1.0  0.0  0.0   0.0   grenade  0  99 10  0  99 6   99  270  291   2424    2",
                "TearGas        PROJECTILE  30.0  100  1    1    75  0.25 -1.0  800.0  1.0  0.0  0.0   0.0   grenade  0  99 10  0  99 6   99  271  -1    2424    2",
                "Molotov        PROJECTILE  25.0  100  1    1    75  0.25 -1.0  2000.0 5.0  0.0  0.0   0.0   grenade  0  99 10  0  99 6   99  272  -1    2424    2",
                "Rocket         PROJECTILE  30.0  100  1    1    75  0.25 -1.0  800.0  1.0  0.0  0.0   0.0   unarmed  0  99 10  0  99 6   99  273  -1    2424    2",
                "Colt45         INSTANT_HIT 30.0  250  450  17   25  -1.0 -1.0  -1.0   -1.0 0.30 0.0   0.09  colt45   11 18 14  11 18 12  99  274  -1    680C0   3",
                "Python         INSTANT_HIT 30.0  250  1000 6    135 -1.0 -1.0  -1.0   -1.0 0.41 0.03  0.12  python   10 31 14  14 37 16  40  275  -1    28040   3",
                "Shotgun        INSTANT_HIT 40.0  250  450  1    80  -1.0 -1.0  -1.0   -1.0 0.86 -0.02 0.28  shotgun  12 34 15  9  26 13  30  277  -1    20040   4",
                "Spas12Shotgun  INSTANT_HIT 30.0  250  750  7    100 -1.0 -1.0  -1.0   -1.0 0.85 -0.06 0.19  buddy    14 20 15  14 20 14  25  278  -1    20040   4",
                "StubbyShotgun  INSTANT_HIT 15.0  250  750  1    120 -1.0 -1.0  -1.0   -1.0 0.55 -0.02 0.13  buddy    14 50 15  14 56 15  25  279  -1    20040   4",
                "Tec9           INSTANT_HIT 30.0  250  500  50   20  -1.0 -1.0  -1.0   -1.0 0.45 -0.05 0.11  colt45   11 15 14  11 15 12  99  281  -1    280C0   5",
                "Uzi            INSTANT_HIT 45.0  250  500  30   20  -1.0 -1.0  -1.0   -1.0 0.45 0.00  0.12  uzi      12 14 12  11 13 12  25  282  -1    28840   5",
                "SilencedIngram INSTANT_HIT 30.0  250  500  30   15  -1.0 -1.0  -1.0   -1.0 0.36 0.02  0.11  colt45   11 13 13  11 13 11  99  283  -1    280C0   5",
                "Mp5            INSTANT_HIT 45.0  250  500  30   35  -1.0 -1.0  -1.0   -1.0 0.51 -0.01 0.20  uzi      11 14 11  11 14 12  30  284  -1    28840   5",
                "m4             INSTANT_HIT 90.0  250  1000 30   40  -1.0 -1.0  -1.0   -1.0 0.88 -0.04 0.16  rifle    14 17 15  14 17 15  99  280  -1    28050   6",
                "Ruger          INSTANT_HIT 90.0  250  1000 30   35  -1.0 -1.0  -1.0   -1.0 1.00 -0.06 0.17  rifle    12 17 14  11 16 13  99  276  -1    28040   6",
                "SniperRifle    INSTANT_HIT 100.0 500  1401 1    125 -1.0 -1.0  -1.0   -1.0 0.0  0.66  0.05  unarmed  12 15 14  0  10 3   99  285  -1    100     8",
                "LaserScope     INSTANT_HIT 100.0 150  1401 7    125 -1.0 -1.0  -1.0   -1.0 0.0  0.66  0.05  unarmed  2  8  3   0  10 3   99  286  -1    100     8",
                "RocketLauncher PROJECTILE  55.0  100  1200 1    75  2.0  -1.0  1000.0 1.0  0.42 0.0   0.05  unarmed  0  99 14  0  99 14  99  287  -1    324     7",
                "FlameThrower   AREA_EFFECT 5.1   100  100  500  25  0.65 0.075 1000.0 3.0  1.30 0.0   0.56  flame    12 13 12  6  7  7   25  288  -1    1E      7",
                "M60            INSTANT_HIT 75.0  1    500  100  130 -1.0 -1.0  -1.0   -1.0 1.0  0.00  0.23  m60      12 16 13  10 12 10  30  289  -1    8040    7",
                "Minigun        INSTANT_HIT 75.0  1    350  500  140 -1.0 -1.0  -1.0   -1.0 1.28 0.00  0.50  flame    11 12 11  11 12 11  35  290  294   200     7",
                "Detonator      PROJECTILE  25.0  100  1    1    0   2.0  -1.0  2000.0 5.0  0.0  0.0   0.13  man      0  10 3   0  10 3   99  291  -1    200024  9",
                "HeliCannon     INSTANT_HIT 100.0 1    100  150  100 -1.0 -1.0  -1.0   -1.0 1.00 0.00  0.23  m60      12 16 13  10 14 12  30  289  -1    8040    7",
                "Camera         CAMERA      100.0 500  1401 36   0   -1.0 -1.0  -1.0   -1.0 0.0  0.66  0.05  unarmed  0  10 3   0  10 3   25  292  -1    100     9"
            };

            // Cleared first so a repeated call cannot keep stale entries; a repeated name would
            // replace the earlier row.
            this.defaultData.Clear();
            foreach (string line in lines)
            {
                string[] parts = line.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length >= 26)
                    this.defaultData[parts[0]] = parts;
            }
        }

        /// <summary>
        /// Fills the editor with one copied record per default entry, adding the list item at the
        /// same time so indexes stay aligned.
        /// </summary>
        private void LoadDefaultData()
        {
            this.weaponDataList.Clear();
            this.lstWeapons.Items.Clear();
            this.currentWeaponIndex = -1;
            foreach (KeyValuePair<string, string[]> kv in this.defaultData)
            {
                // Copied so that editing never changes the defaults used by reset, hints and
                // colours.
                this.weaponDataList.Add(kv.Value.ToArray());
                this.lstWeapons.Items.Add(kv.Key);
            }
        }

        /// <summary>
        /// Writes all records to currentFilePath, overwriting it, with a comment header and the end
        /// marker that LoadFile skips on reading.
        /// </summary>
        private void SaveFile()
        {
            // Cancelling this dialog ends the save with nothing written and the modified flag
            // unchanged.
            if (Operators.CompareString(this.currentFilePath, "", false) == 0)
            {
                SaveFileDialog dlg = new SaveFileDialog();
                dlg.FileName = "weapon.dat";
                dlg.Filter = "weapon.dat|weapon.dat";
                if (dlg.ShowDialog() != DialogResult.OK) return;
                this.currentFilePath = dlg.FileName;
            }
            // Edits still sitting in the controls exist only there until copied into the record,
            // so this must run before the rows are formatted.
            if (this.currentWeaponIndex >= 0)
                SaveCurrentWeapon();
            // Done before writing, so the .bak holds the previous contents on disk, not the
            // version being saved.
            if (this.settingAutoBackup)
                CreateBackup();

            List<string> outputLines = new List<string>();
            outputLines.Add("#");
            outputLines.Add("# Weapons data");
            outputLines.Add("# Edited with [VC] Weapon Data Editor by Sample Modder");
            outputLines.Add("#");
            outputLines.Add("# A            \tB           C     D    E    F    G    H   I     J      K    L\t M\t\tN\t\tP       \tR  S  T  \tU  V  W\t\tX\t \tY\tZ\t  a\t\t\tb");

            foreach (string[] w in this.weaponDataList)
            {
                // Each column is left-aligned and padded to a fixed width, for example "Uzi"
                // padded to 16 characters. Longer values are not cut, so they push the later
                // columns right, which LoadFile tolerates because it splits on any whitespace.
                string line = string.Format("{0,-16} {1,-12} {2,-5} {3,-4} {4,-4} {5,-4} {6,-4} {7,-5} {8,-6} {9,-7} {10,-5} {11,-5} {12,-6} {13,-6} {14,-11} {15,-3} {16,-3} {17,-4} {18,-3} {19,-3} {20,-4} {21,-7} {22,-4} {23,-3} {24,-10} {25}",
                    w[0], w[1], w[2], w[3], w[4], w[5], w[6], w[7], w[8], w[9], w[10], w[11], w[12], w[13], w[14], w[15], w[16], w[17], w[18], w[19], w[20], w[21], w[22], w[23], w[24], w[25]);
                outputLines.Add(line);
            }
            outputLines.Add("");
            outputLines.Add("ENDWEAPONDATA");
            // Overwrites the whole file in one call.
            File.WriteAllLines(this.currentFilePath, outputLines.ToArray());
            this.isModified = false;
            if (this.settingRememberLast)
            {
                this.settingLastFilePath = this.currentFilePath;
                SaveSettings();
            }
            UpdateTitle();
        }

        /// <summary>
        /// Moves the editor to the newly chosen record after saving the one being left.
        /// </summary>
        private void lstWeapons_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignores selection changes to "none", such as those raised while the list is cleared.
            if (this.lstWeapons.SelectedIndex < 0) return;
            // Must run before currentWeaponIndex changes, or the controls' contents would be
            // written into the newly chosen record.
            if (this.currentWeaponIndex >= 0 && !this.isLoading)
                SaveCurrentWeapon();
            this.currentWeaponIndex = this.lstWeapons.SelectedIndex;
            LoadWeaponToControls(this.weaponDataList[this.currentWeaponIndex]);
        }

        /// <summary>
        /// Shows a record in the controls with change tracking suspended, then refreshes hints and
        /// colours from its name.
        /// </summary>
        private void LoadWeaponToControls(string[] w)
        {
            // Every assignment below raises TextChanged, SelectedIndexChanged or CheckedChanged;
            // this flag keeps those events from counting as edits.
            this.isLoading = true;
            SetComboBox(this.cboFireType, w[1]);
            this.txtRange.Text = w[2];
            this.txtFiringRate.Text = w[3];
            this.txtReload.Text = w[4];
            this.txtAmmo.Text = w[5];
            this.txtDamage.Text = w[6];
            this.txtSpeed.Text = w[7];
            this.txtRadius.Text = w[8];
            this.txtLifespan.Text = w[9];
            this.txtSpread.Text = w[10];
            this.txtOffsetL.Text = w[11];
            this.txtOffsetM.Text = w[12];
            this.txtOffsetN.Text = w[13];
            // The slot sits in column 25 even though it is shown on the Basic tab with the columns
            // 2 to 13.
            this.txtWeaponSlot.Text = w[25];
            SetComboBox(this.cboAnim, w[14]);
            this.txtAnimLoopStart.Text = w[15];
            this.txtAnimLoopEnd.Text = w[16];
            this.txtAnimFire.Text = w[17];
            this.txtAnim2LoopStart.Text = w[18];
            this.txtAnim2LoopEnd.Text = w[19];
            this.txtAnim2Fire.Text = w[20];
            this.txtAnimBreakout.Text = w[21];
            this.txtModelID.Text = w[22];
            this.txtModel2ID.Text = w[23];
            LoadFlags(w[24]);
            // Cleared before the colour update so later user toggles recolour normally.
            this.isLoading = false;
            UpdateHintLabels(w[0]);
            UpdateFlagColors(w[0]);
        }

        /// <summary>
        /// Selects value in the combo box, adding it first when missing. A fire type "FOO" would
        /// become a new last item and stay in the list for later records.
        /// </summary>
        private void SetComboBox(ComboBox cbo, string value)
        {
            int idx = cbo.Items.IndexOf(value);
            if (idx >= 0)
                cbo.SelectedIndex = idx;
            else
            {
                cbo.Items.Add(value);
                cbo.SelectedIndex = cbo.Items.Count - 1;
            }
        }

        /// <summary>
        /// Parses the flag column as hexadecimal and sets one checkbox per bit, reading the six
        /// lowest 4-bit digits, lowest digit first. For example, "A3" gives digit 0 = 3, which
        /// ticks the first two boxes, and digit 1 = 10, which ticks the second and fourth boxes of
        /// the second group.
        /// </summary>
        private void LoadFlags(string hexValue)
        {
            // Text that is not valid hexadecimal throws a FormatException from Convert.ToInt64
            // here.
            long val = Convert.ToInt64(hexValue.Trim(), 16);
            int[] digits = new int[6];
            for (int i = 0; i <= 5; i++)
                digits[i] = (int)((val >> (i * 4)) & 15);
            // Only these 22 bits are read; SaveFlags rebuilds the value from the checkboxes alone.
            this.chkUseGravity.Checked = (digits[0] & 1) != 0;
            this.chkSlowsDown.Checked = (digits[0] & 2) != 0;
            this.chkDissipates.Checked = (digits[0] & 4) != 0;
            this.chkRandSpeed.Checked = (digits[0] & 8) != 0;
            this.chkExpands.Checked = (digits[1] & 1) != 0;
            this.chkExplodes.Checked = (digits[1] & 2) != 0;
            this.chkCanAim.Checked = (digits[1] & 4) != 0;
            this.chkCanAimWithArm.Checked = (digits[1] & 8) != 0;
            this.chk1stPerson.Checked = (digits[2] & 1) != 0;
            this.chkHeavy.Checked = (digits[2] & 2) != 0;
            this.chkThrow.Checked = (digits[2] & 4) != 0;
            this.chkReloadLoop2Start.Checked = (digits[2] & 8) != 0;
            this.chkUse2nd.Checked = (digits[3] & 1) != 0;
            this.chkGround2nd.Checked = (digits[3] & 2) != 0;
            this.chkFinish3rd.Checked = (digits[3] & 4) != 0;
            this.chkReload.Checked = (digits[3] & 8) != 0;
            this.chkFightMode.Checked = (digits[4] & 1) != 0;
            this.chkCrouchFire.Checked = (digits[4] & 2) != 0;
            this.chkCop3rd.Checked = (digits[4] & 4) != 0;
            this.chkGround3rd.Checked = (digits[4] & 8) != 0;
            this.chkPartialAttack.Checked = (digits[5] & 1) != 0;
            this.chkAnimDetonate.Checked = (digits[5] & 2) != 0;
        }

        /// <summary>
        /// Rebuilds the hex flag text from the checkboxes, the reverse of LoadFlags. With
        /// USE_GRAVITY, EXPLODES and RELOAD ticked, the digits are 1, 2, 0 and 8, so the value is
        /// 0x8021 and the result is "8021".
        /// </summary>
        private string SaveFlags()
        {
            int[] digits = new int[6];
            if (this.chkUseGravity.Checked) digits[0] |= 1;
            if (this.chkSlowsDown.Checked) digits[0] |= 2;
            if (this.chkDissipates.Checked) digits[0] |= 4;
            if (this.chkRandSpeed.Checked) digits[0] |= 8;
            if (this.chkExpands.Checked) digits[1] |= 1;
            if (this.chkExplodes.Checked) digits[1] |= 2;
            if (this.chkCanAim.Checked) digits[1] |= 4;
            if (this.chkCanAimWithArm.Checked) digits[1] |= 8;
            if (this.chk1stPerson.Checked) digits[2] |= 1;
            if (this.chkHeavy.Checked) digits[2] |= 2;
            if (this.chkThrow.Checked) digits[2] |= 4;
            if (this.chkReloadLoop2Start.Checked) digits[2] |= 8;
            if (this.chkUse2nd.Checked) digits[3] |= 1;
            if (this.chkGround2nd.Checked) digits[3] |= 2;
            if (this.chkFinish3rd.Checked) digits[3] |= 4;
            if (this.chkReload.Checked) digits[3] |= 8;
            if (this.chkFightMode.Checked) digits[4] |= 1;
            if (this.chkCrouchFire.Checked) digits[4] |= 2;
            if (this.chkCop3rd.Checked) digits[4] |= 4;
            if (this.chkGround3rd.Checked) digits[4] |= 8;
            if (this.chkPartialAttack.Checked) digits[5] |= 1;
            if (this.chkAnimDetonate.Checked) digits[5] |= 2;
            long val = 0L;
            for (int i = 0; i <= 5; i++)
                val |= (long)digits[i] << (i * 4);
            // Conversion.Hex writes no leading zeros, so no flags ticked gives "0".
            return Conversion.Hex(val).ToUpper();
        }

        /// <summary>
        /// Copies every control value back into the record at currentWeaponIndex, changing that
        /// array in place.
        /// </summary>
        private void SaveCurrentWeapon()
        {
            if (this.currentWeaponIndex < 0) return;
            string[] w = this.weaponDataList[this.currentWeaponIndex];
            // With no selected item the column keeps its old text.
            w[1] = this.cboFireType.SelectedItem != null ? this.cboFireType.SelectedItem.ToString() : w[1];
            w[2] = this.txtRange.Text;
            w[3] = this.txtFiringRate.Text;
            w[4] = this.txtReload.Text;
            w[5] = this.txtAmmo.Text;
            w[6] = this.txtDamage.Text;
            w[7] = this.txtSpeed.Text;
            w[8] = this.txtRadius.Text;
            w[9] = this.txtLifespan.Text;
            w[10] = this.txtSpread.Text;
            w[11] = this.txtOffsetL.Text;
            w[12] = this.txtOffsetM.Text;
            w[13] = this.txtOffsetN.Text;
            w[14] = this.cboAnim.SelectedItem != null ? this.cboAnim.SelectedItem.ToString() : w[14];
            w[15] = this.txtAnimLoopStart.Text;
            w[16] = this.txtAnimLoopEnd.Text;
            w[17] = this.txtAnimFire.Text;
            w[18] = this.txtAnim2LoopStart.Text;
            w[19] = this.txtAnim2LoopEnd.Text;
            w[20] = this.txtAnim2Fire.Text;
            w[21] = this.txtAnimBreakout.Text;
            w[22] = this.txtModelID.Text;
            w[23] = this.txtModel2ID.Text;
            // The flags are always rewritten from the checkboxes, which normalises the text to
            // uppercase with no leading zeros.
            w[24] = SaveFlags();
            w[25] = this.txtWeaponSlot.Text;
            this.weaponDataList[this.currentWeaponIndex] = w;
        }

        /// <summary>
        /// Shared handler for every editable control.
        /// </summary>
        private void AnyControl_Changed(object sender, EventArgs e)
        {
            MarkModified();
            // While a record is loading, LoadWeaponToControls recolours once at the end.
            if (this.currentWeaponIndex >= 0 && !this.isLoading)
                UpdateFlagColors(this.weaponDataList[this.currentWeaponIndex][0]);
        }

        /// <summary>
        /// Runs for every close, including the window's close button and the Application.Exit call
        /// in mnuExit.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.isModified)
            {
                DialogResult result = MessageBox.Show("You have unsaved changes. Save before exiting?", "Unsaved Changes", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);
                // Cancel keeps the window open by setting e.Cancel; No closes without saving.
                if (result == DialogResult.Yes)
                    SaveFile();
                else if (result == DialogResult.Cancel)
                    e.Cancel = true;
            }
        }
    }
}
