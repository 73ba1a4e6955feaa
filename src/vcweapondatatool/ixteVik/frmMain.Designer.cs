namespace ixteVik {
    partial class frmMain
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.MenuStrip MenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem MenuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuNew;
        private System.Windows.Forms.ToolStripMenuItem mnuOpen;
        private System.Windows.Forms.ToolStripMenuItem mnuSave;
        private System.Windows.Forms.ToolStripMenuItem mnuSaveAs;
        private System.Windows.Forms.ToolStripMenuItem mnuExit;
        private System.Windows.Forms.ToolStripMenuItem mnuOptions;
        private System.Windows.Forms.ToolStripMenuItem mnuInfo;
        private System.Windows.Forms.Panel pnlWeaponList;
        private System.Windows.Forms.ListBox lstWeapons;
        private System.Windows.Forms.Panel pnlParams;
        private System.Windows.Forms.TabControl tabParams;
        private System.Windows.Forms.TabPage tabBasic;
        private System.Windows.Forms.Label lblFireType;
        private System.Windows.Forms.ComboBox cboFireType;
        private System.Windows.Forms.Label lblRange;
        private System.Windows.Forms.TextBox txtRange;
        private System.Windows.Forms.Label lblFiringRate;
        private System.Windows.Forms.TextBox txtFiringRate;
        private System.Windows.Forms.Label lblReload;
        private System.Windows.Forms.TextBox txtReload;
        private System.Windows.Forms.Label lblAmmo;
        private System.Windows.Forms.TextBox txtAmmo;
        private System.Windows.Forms.Label lblDamage;
        private System.Windows.Forms.TextBox txtDamage;
        private System.Windows.Forms.Label lblSpeed;
        private System.Windows.Forms.TextBox txtSpeed;
        private System.Windows.Forms.Label lblRadius;
        private System.Windows.Forms.TextBox txtRadius;
        private System.Windows.Forms.Label lblLifespan;
        private System.Windows.Forms.TextBox txtLifespan;
        private System.Windows.Forms.Label lblSpread;
        private System.Windows.Forms.TextBox txtSpread;
        private System.Windows.Forms.Label lblOffsetL;
        private System.Windows.Forms.TextBox txtOffsetL;
        private System.Windows.Forms.Label lblOffsetM;
        private System.Windows.Forms.TextBox txtOffsetM;
        private System.Windows.Forms.Label lblOffsetN;
        private System.Windows.Forms.TextBox txtOffsetN;
        private System.Windows.Forms.Label lblWeaponSlot;
        private System.Windows.Forms.TextBox txtWeaponSlot;
        private System.Windows.Forms.TabPage tabAnimation;
        private System.Windows.Forms.Label lblAnim;
        private System.Windows.Forms.ComboBox cboAnim;
        private System.Windows.Forms.Label lblAnimLoopStart;
        private System.Windows.Forms.TextBox txtAnimLoopStart;
        private System.Windows.Forms.Label lblAnimLoopEnd;
        private System.Windows.Forms.TextBox txtAnimLoopEnd;
        private System.Windows.Forms.Label lblAnimFire;
        private System.Windows.Forms.TextBox txtAnimFire;
        private System.Windows.Forms.Label lblAnimBreakout;
        private System.Windows.Forms.TextBox txtAnimBreakout;
        private System.Windows.Forms.Label lblAnim2LoopStart;
        private System.Windows.Forms.TextBox txtAnim2LoopStart;
        private System.Windows.Forms.Label lblAnim2LoopEnd;
        private System.Windows.Forms.TextBox txtAnim2LoopEnd;
        private System.Windows.Forms.Label lblAnim2Fire;
        private System.Windows.Forms.TextBox txtAnim2Fire;
        private System.Windows.Forms.Label lblModelID;
        private System.Windows.Forms.TextBox txtModelID;
        private System.Windows.Forms.Label lblModel2ID;
        private System.Windows.Forms.TextBox txtModel2ID;
        private System.Windows.Forms.TabPage tabFlags;
        private System.Windows.Forms.GroupBox grpFlag1;
        private System.Windows.Forms.CheckBox chkUseGravity;
        private System.Windows.Forms.CheckBox chkSlowsDown;
        private System.Windows.Forms.CheckBox chkDissipates;
        private System.Windows.Forms.CheckBox chkRandSpeed;
        private System.Windows.Forms.GroupBox grpFlag2;
        private System.Windows.Forms.CheckBox chkExpands;
        private System.Windows.Forms.CheckBox chkExplodes;
        private System.Windows.Forms.CheckBox chkCanAim;
        private System.Windows.Forms.CheckBox chkCanAimWithArm;
        private System.Windows.Forms.GroupBox grpFlag3;
        private System.Windows.Forms.CheckBox chk1stPerson;
        private System.Windows.Forms.CheckBox chkHeavy;
        private System.Windows.Forms.CheckBox chkThrow;
        private System.Windows.Forms.CheckBox chkReloadLoop2Start;
        private System.Windows.Forms.GroupBox grpFlag4;
        private System.Windows.Forms.CheckBox chkUse2nd;
        private System.Windows.Forms.CheckBox chkGround2nd;
        private System.Windows.Forms.CheckBox chkFinish3rd;
        private System.Windows.Forms.CheckBox chkReload;
        private System.Windows.Forms.GroupBox grpFlag5;
        private System.Windows.Forms.CheckBox chkFightMode;
        private System.Windows.Forms.CheckBox chkCrouchFire;
        private System.Windows.Forms.CheckBox chkCop3rd;
        private System.Windows.Forms.CheckBox chkGround3rd;
        private System.Windows.Forms.GroupBox grpFlag6;
        private System.Windows.Forms.CheckBox chkPartialAttack;
        private System.Windows.Forms.CheckBox chkAnimDetonate;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.MenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNew = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSave = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlWeaponList = new System.Windows.Forms.Panel();
            this.lstWeapons = new System.Windows.Forms.ListBox();
            this.pnlParams = new System.Windows.Forms.Panel();
            this.tabParams = new System.Windows.Forms.TabControl();
            this.tabBasic = new System.Windows.Forms.TabPage();
            this.txtRadius = new System.Windows.Forms.TextBox();
            this.txtOffsetL = new System.Windows.Forms.TextBox();
            this.txtWeaponSlot = new System.Windows.Forms.TextBox();
            this.txtOffsetN = new System.Windows.Forms.TextBox();
            this.txtOffsetM = new System.Windows.Forms.TextBox();
            this.txtSpread = new System.Windows.Forms.TextBox();
            this.txtLifespan = new System.Windows.Forms.TextBox();
            this.lblWeaponSlot = new System.Windows.Forms.Label();
            this.lblOffsetN = new System.Windows.Forms.Label();
            this.lblOffsetM = new System.Windows.Forms.Label();
            this.lblOffsetL = new System.Windows.Forms.Label();
            this.lblSpread = new System.Windows.Forms.Label();
            this.lblLifespan = new System.Windows.Forms.Label();
            this.lblRadius = new System.Windows.Forms.Label();
            this.txtReload = new System.Windows.Forms.TextBox();
            this.txtSpeed = new System.Windows.Forms.TextBox();
            this.txtDamage = new System.Windows.Forms.TextBox();
            this.txtAmmo = new System.Windows.Forms.TextBox();
            this.txtFiringRate = new System.Windows.Forms.TextBox();
            this.lblSpeed = new System.Windows.Forms.Label();
            this.lblDamage = new System.Windows.Forms.Label();
            this.lblAmmo = new System.Windows.Forms.Label();
            this.lblReload = new System.Windows.Forms.Label();
            this.lblFiringRate = new System.Windows.Forms.Label();
            this.txtRange = new System.Windows.Forms.TextBox();
            this.lblRange = new System.Windows.Forms.Label();
            this.cboFireType = new System.Windows.Forms.ComboBox();
            this.lblFireType = new System.Windows.Forms.Label();
            this.tabAnimation = new System.Windows.Forms.TabPage();
            this.txtAnim2LoopStart = new System.Windows.Forms.TextBox();
            this.txtModelID = new System.Windows.Forms.TextBox();
            this.txtModel2ID = new System.Windows.Forms.TextBox();
            this.txtAnim2Fire = new System.Windows.Forms.TextBox();
            this.txtAnim2LoopEnd = new System.Windows.Forms.TextBox();
            this.lblModel2ID = new System.Windows.Forms.Label();
            this.lblModelID = new System.Windows.Forms.Label();
            this.lblAnim2Fire = new System.Windows.Forms.Label();
            this.lblAnim2LoopEnd = new System.Windows.Forms.Label();
            this.lblAnim2LoopStart = new System.Windows.Forms.Label();
            this.txtAnimFire = new System.Windows.Forms.TextBox();
            this.txtAnimBreakout = new System.Windows.Forms.TextBox();
            this.txtAnimLoopEnd = new System.Windows.Forms.TextBox();
            this.lblAnimBreakout = new System.Windows.Forms.Label();
            this.lblAnimFire = new System.Windows.Forms.Label();
            this.lblAnimLoopEnd = new System.Windows.Forms.Label();
            this.txtAnimLoopStart = new System.Windows.Forms.TextBox();
            this.lblAnimLoopStart = new System.Windows.Forms.Label();
            this.cboAnim = new System.Windows.Forms.ComboBox();
            this.lblAnim = new System.Windows.Forms.Label();
            this.tabFlags = new System.Windows.Forms.TabPage();
            this.grpFlag6 = new System.Windows.Forms.GroupBox();
            this.chkAnimDetonate = new System.Windows.Forms.CheckBox();
            this.chkPartialAttack = new System.Windows.Forms.CheckBox();
            this.grpFlag3 = new System.Windows.Forms.GroupBox();
            this.chkReloadLoop2Start = new System.Windows.Forms.CheckBox();
            this.chkThrow = new System.Windows.Forms.CheckBox();
            this.chkHeavy = new System.Windows.Forms.CheckBox();
            this.chk1stPerson = new System.Windows.Forms.CheckBox();
            this.grpFlag5 = new System.Windows.Forms.GroupBox();
            this.chkGround3rd = new System.Windows.Forms.CheckBox();
            this.chkCop3rd = new System.Windows.Forms.CheckBox();
            this.chkCrouchFire = new System.Windows.Forms.CheckBox();
            this.chkFightMode = new System.Windows.Forms.CheckBox();
            this.grpFlag2 = new System.Windows.Forms.GroupBox();
            this.chkCanAimWithArm = new System.Windows.Forms.CheckBox();
            this.chkCanAim = new System.Windows.Forms.CheckBox();
            this.chkExplodes = new System.Windows.Forms.CheckBox();
            this.chkExpands = new System.Windows.Forms.CheckBox();
            this.grpFlag4 = new System.Windows.Forms.GroupBox();
            this.chkReload = new System.Windows.Forms.CheckBox();
            this.chkFinish3rd = new System.Windows.Forms.CheckBox();
            this.chkGround2nd = new System.Windows.Forms.CheckBox();
            this.chkUse2nd = new System.Windows.Forms.CheckBox();
            this.grpFlag1 = new System.Windows.Forms.GroupBox();
            this.chkRandSpeed = new System.Windows.Forms.CheckBox();
            this.chkDissipates = new System.Windows.Forms.CheckBox();
            this.chkSlowsDown = new System.Windows.Forms.CheckBox();
            this.chkUseGravity = new System.Windows.Forms.CheckBox();
            this.MenuStrip1.SuspendLayout();
            this.pnlWeaponList.SuspendLayout();
            this.pnlParams.SuspendLayout();
            this.tabParams.SuspendLayout();
            this.tabBasic.SuspendLayout();
            this.tabAnimation.SuspendLayout();
            this.tabFlags.SuspendLayout();
            this.grpFlag6.SuspendLayout();
            this.grpFlag3.SuspendLayout();
            this.grpFlag5.SuspendLayout();
            this.grpFlag2.SuspendLayout();
            this.grpFlag4.SuspendLayout();
            this.grpFlag1.SuspendLayout();
            this.SuspendLayout();
            // MenuStrip1
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.MenuToolStripMenuItem, this.mnuOptions, this.mnuInfo });
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(784, 24);
            this.MenuStrip1.TabIndex = 0;
            this.MenuStrip1.Text = "MenuStrip1";
            // MenuToolStripMenuItem
            this.MenuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.mnuNew, this.mnuOpen, this.mnuSave, this.mnuSaveAs, this.mnuExit });
            this.MenuToolStripMenuItem.Name = "MenuToolStripMenuItem";
            this.MenuToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.MenuToolStripMenuItem.Text = "Menu";
            // mnuNew
            this.mnuNew.Name = "mnuNew";
            this.mnuNew.Size = new System.Drawing.Size(152, 22);
            this.mnuNew.Text = "New";
            this.mnuNew.Click += new System.EventHandler(this.mnuNew_Click);
            // mnuOpen
            this.mnuOpen.Name = "mnuOpen";
            this.mnuOpen.Size = new System.Drawing.Size(152, 22);
            this.mnuOpen.Text = "Open";
            this.mnuOpen.Click += new System.EventHandler(this.mnuOpen_Click);
            // mnuSave
            this.mnuSave.Name = "mnuSave";
            this.mnuSave.Size = new System.Drawing.Size(152, 22);
            this.mnuSave.Text = "Save";
            this.mnuSave.Click += new System.EventHandler(this.mnuSave_Click);
            // mnuSaveAs
            this.mnuSaveAs.Name = "mnuSaveAs";
            this.mnuSaveAs.Size = new System.Drawing.Size(152, 22);
            this.mnuSaveAs.Text = "Save as";
            this.mnuSaveAs.Click += new System.EventHandler(this.mnuSaveAs_Click);
            // mnuExit
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Size = new System.Drawing.Size(152, 22);
            this.mnuExit.Text = "Exit";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            // mnuOptions
            this.mnuOptions.Name = "mnuOptions";
            this.mnuOptions.Size = new System.Drawing.Size(61, 20);
            this.mnuOptions.Text = "Options";
            this.mnuOptions.Click += new System.EventHandler(this.mnuOptions_Click);
            // mnuInfo
            this.mnuInfo.Name = "mnuInfo";
            this.mnuInfo.Size = new System.Drawing.Size(40, 20);
            this.mnuInfo.Text = "Info";
            this.mnuInfo.Click += new System.EventHandler(this.mnuInfo_Click);
            // pnlWeaponList
            this.pnlWeaponList.Controls.Add(this.lstWeapons);
            this.pnlWeaponList.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlWeaponList.Enabled = false;
            this.pnlWeaponList.Location = new System.Drawing.Point(0, 24);
            this.pnlWeaponList.Name = "pnlWeaponList";
            this.pnlWeaponList.Size = new System.Drawing.Size(150, 437);
            this.pnlWeaponList.TabIndex = 1;
            // lstWeapons
            this.lstWeapons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstWeapons.FormattingEnabled = true;
            this.lstWeapons.Location = new System.Drawing.Point(0, 0);
            this.lstWeapons.Name = "lstWeapons";
            this.lstWeapons.ScrollAlwaysVisible = true;
            this.lstWeapons.Size = new System.Drawing.Size(150, 437);
            this.lstWeapons.TabIndex = 0;
            this.lstWeapons.SelectedIndexChanged += new System.EventHandler(this.lstWeapons_SelectedIndexChanged);
            // pnlParams
            this.pnlParams.Controls.Add(this.tabParams);
            this.pnlParams.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlParams.Enabled = false;
            this.pnlParams.Location = new System.Drawing.Point(150, 24);
            this.pnlParams.Name = "pnlParams";
            this.pnlParams.Size = new System.Drawing.Size(634, 437);
            this.pnlParams.TabIndex = 2;
            // tabParams
            this.tabParams.Controls.Add(this.tabBasic);
            this.tabParams.Controls.Add(this.tabAnimation);
            this.tabParams.Controls.Add(this.tabFlags);
            this.tabParams.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabParams.Location = new System.Drawing.Point(0, 0);
            this.tabParams.Name = "tabParams";
            this.tabParams.SelectedIndex = 0;
            this.tabParams.Size = new System.Drawing.Size(634, 437);
            this.tabParams.TabIndex = 0;
            // tabBasic
            this.tabBasic.Controls.Add(this.txtRadius);
            this.tabBasic.Controls.Add(this.txtOffsetL);
            this.tabBasic.Controls.Add(this.txtWeaponSlot);
            this.tabBasic.Controls.Add(this.txtOffsetN);
            this.tabBasic.Controls.Add(this.txtOffsetM);
            this.tabBasic.Controls.Add(this.txtSpread);
            this.tabBasic.Controls.Add(this.txtLifespan);
            this.tabBasic.Controls.Add(this.lblWeaponSlot);
            this.tabBasic.Controls.Add(this.lblOffsetN);
            this.tabBasic.Controls.Add(this.lblOffsetM);
            this.tabBasic.Controls.Add(this.lblOffsetL);
            this.tabBasic.Controls.Add(this.lblSpread);
            this.tabBasic.Controls.Add(this.lblLifespan);
            this.tabBasic.Controls.Add(this.lblRadius);
            this.tabBasic.Controls.Add(this.txtReload);
            this.tabBasic.Controls.Add(this.txtSpeed);
            this.tabBasic.Controls.Add(this.txtDamage);
            this.tabBasic.Controls.Add(this.txtAmmo);
            this.tabBasic.Controls.Add(this.txtFiringRate);
            this.tabBasic.Controls.Add(this.lblSpeed);
            this.tabBasic.Controls.Add(this.lblDamage);
            this.tabBasic.Controls.Add(this.lblAmmo);
            this.tabBasic.Controls.Add(this.lblReload);
            this.tabBasic.Controls.Add(this.lblFiringRate);
            this.tabBasic.Controls.Add(this.txtRange);
            this.tabBasic.Controls.Add(this.lblRange);
            this.tabBasic.Controls.Add(this.cboFireType);
            this.tabBasic.Controls.Add(this.lblFireType);
            this.tabBasic.Location = new System.Drawing.Point(4, 22);
            this.tabBasic.Name = "tabBasic";
            this.tabBasic.Padding = new System.Windows.Forms.Padding(3);
            this.tabBasic.Size = new System.Drawing.Size(626, 411);
            this.tabBasic.TabIndex = 0;
            this.tabBasic.Text = "Basic";
            this.tabBasic.UseVisualStyleBackColor = true;
            // txtRadius
            this.txtRadius.Location = new System.Drawing.Point(299, 32);
            this.txtRadius.Name = "txtRadius";
            this.txtRadius.Size = new System.Drawing.Size(120, 20);
            this.txtRadius.TabIndex = 27;
            this.txtRadius.TextChanged += new System.EventHandler(this.AnyControl_Changed);
            // txtOffsetL
            this.txtOffsetL.Location = new System.Drawing.Point(299, 185);
            this.txtOffsetL.Name = "txtOffsetL";
            this.txtOffsetL.Size = new System.Drawing.Size(120, 20);
            this.txtOffsetL.TabIndex = 26;
            this.txtOffsetL.TextChanged += new System.EventHandler(this.AnyControl_Changed);
            // txtWeaponSlot
            this.txtWeaponSlot.Location = new System.Drawing.Point(299, 338);
            this.txtWeaponSlot.Name = "txtWeaponSlot";
            this.txtWeaponSlot.Size = new System.Drawing.Size(120, 20);
            this.txtWeaponSlot.TabIndex = 25;
            this.txtWeaponSlot.TextChanged += new System.EventHandler(this.AnyControl_Changed);
            // txtOffsetN
            this.txtOffsetN.Location = new System.Drawing.Point(299, 287);
            this.txtOffsetN.Name = "txtOffsetN";
            this.txtOffsetN.Size = new System.Drawing.Size(120, 20);
            this.txtOffsetN.TabIndex = 24;
            this.txtOffsetN.TextChanged += new System.EventHandler(this.AnyControl_Changed);
            // txtOffsetM
            this.txtOffsetM.Location = new System.Drawing.Point(299, 236);
            this.txtOffsetM.Name = "txtOffsetM";
            this.txtOffsetM.Size = new System.Drawing.Size(120, 20);
            this.txtOffsetM.TabIndex = 23;
            this.txtOffsetM.TextChanged += new System.EventHandler(this.AnyControl_Changed);
            // txtSpread
            this.txtSpread.Location = new System.Drawing.Point(299, 134);
            this.txtSpread.Name = "txtSpread";
            this.txtSpread.Size = new System.Drawing.Size(120, 20);
            this.txtSpread.TabIndex = 22;
            this.txtSpread.TextChanged += new System.EventHandler(this.AnyControl_Changed);
            // txtLifespan
            this.txtLifespan.Location = new System.Drawing.Point(299, 83);
            this.txtLifespan.Name = "txtLifespan";
            this.txtLifespan.Size = new System.Drawing.Size(120, 20);
            this.txtLifespan.TabIndex = 21;
            this.txtLifespan.TextChanged += new System.EventHandler(this.AnyControl_Changed);
            // lblWeaponSlot
            this.lblWeaponSlot.AutoSize = true;
            this.lblWeaponSlot.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWeaponSlot.Location = new System.Drawing.Point(294, 310);
            this.lblWeaponSlot.Name = "lblWeaponSlot";
            this.lblWeaponSlot.Size = new System.Drawing.Size(167, 25);
            this.lblWeaponSlot.TabIndex = 20;
            this.lblWeaponSlot.Text = "Weapon Slot (b)";
            // lblOffsetN
            this.lblOffsetN.AutoSize = true;
            this.lblOffsetN.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOffsetN.Location = new System.Drawing.Point(294, 259);
            this.lblOffsetN.Name = "lblOffsetN";
            this.lblOffsetN.Size = new System.Drawing.Size(90, 25);
            this.lblOffsetN.TabIndex = 19;
            this.lblOffsetN.Text = "Offset N";
            // lblOffsetM
            this.lblOffsetM.AutoSize = true;
            this.lblOffsetM.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOffsetM.Location = new System.Drawing.Point(294, 208);
            this.lblOffsetM.Name = "lblOffsetM";
            this.lblOffsetM.Size = new System.Drawing.Size(93, 25);
            this.lblOffsetM.TabIndex = 18;
            this.lblOffsetM.Text = "Offset M";
            // lblOffsetL
            this.lblOffsetL.AutoSize = true;
            this.lblOffsetL.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOffsetL.Location = new System.Drawing.Point(294, 157);
            this.lblOffsetL.Name = "lblOffsetL";
            this.lblOffsetL.Size = new System.Drawing.Size(87, 25);
            this.lblOffsetL.TabIndex = 17;
            this.lblOffsetL.Text = "Offset L";
            // lblSpread
            this.lblSpread.AutoSize = true;
            this.lblSpread.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpread.Location = new System.Drawing.Point(294, 106);
            this.lblSpread.Name = "lblSpread";
            this.lblSpread.Size = new System.Drawing.Size(115, 25);
            this.lblSpread.TabIndex = 16;
            this.lblSpread.Text = "Spread (K)";
            // lblLifespan
            this.lblLifespan.AutoSize = true;
            this.lblLifespan.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLifespan.Location = new System.Drawing.Point(294, 55);
            this.lblLifespan.Name = "lblLifespan";
            this.lblLifespan.Size = new System.Drawing.Size(125, 25);
            this.lblLifespan.TabIndex = 15;
            this.lblLifespan.Text = "Lifespan (J)";
            // lblRadius
            this.lblRadius.AutoSize = true;
            this.lblRadius.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRadius.Location = new System.Drawing.Point(294, 3);
            this.lblRadius.Name = "lblRadius";
            this.lblRadius.Size = new System.Drawing.Size(104, 25);
            this.lblRadius.TabIndex = 14;
            this.lblRadius.Text = "Radius (I)";
            // txtReload
            this.txtReload.Location = new System.Drawing.Point(11, 185);
            this.txtReload.Name = "txtReload";
            this.txtReload.Size = new System.Drawing.Size(120, 20);
            this.txtReload.TabIndex = 13;
            this.txtReload.TextChanged += new System.EventHandler(this.AnyControl_Changed);
            // txtSpeed
            this.txtSpeed.Location = new System.Drawing.Point(11, 338);
            this.txtSpeed.Name = "txtSpeed";
            this.txtSpeed.Size = new System.Drawing.Size(120, 20);
            this.txtSpeed.TabIndex = 12;
            this.txtSpeed.TextChanged += new System.EventHandler(this.AnyControl_Changed);
            // txtDamage
            this.txtDamage.Location = new System.Drawing.Point(11, 287);
            this.txtDamage.Name = "txtDamage";
            this.txtDamage.Size = new System.Drawing.Size(120, 20);
            this.txtDamage.TabIndex = 11;
            this.txtDamage.TextChanged += new System.EventHandler(this.AnyControl_Changed);
            // txtAmmo
            this.txtAmmo.Location = new System.Drawing.Point(11, 236);
            this.txtAmmo.Name = "txtAmmo";
            this.txtAmmo.Size = new System.Drawing.Size(120, 20);
            this.txtAmmo.TabIndex = 10;
            this.txtAmmo.TextChanged += new System.EventHandler(this.AnyControl_Changed);
            // txtFiringRate
            this.txtFiringRate.Location = new System.Drawing.Point(11, 134);
            this.txtFiringRate.Name = "txtFiringRate";
            this.txtFiringRate.Size = new System.Drawing.Size(120, 20);
            this.txtFiringRate.TabIndex = 9;
            this.txtFiringRate.TextChanged += new System.EventHandler(this.AnyControl_Changed);
            // lblSpeed
            this.lblSpeed.AutoSize = true;
            this.lblSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpeed.Location = new System.Drawing.Point(6, 310);
            this.lblSpeed.Name = "lblSpeed";
            this.lblSpeed.Size = new System.Drawing.Size(109, 25);
            this.lblSpeed.TabIndex = 8;
            this.lblSpeed.Text = "Speed (H)";
            // lblDamage
            this.lblDamage.AutoSize = true;
            this.lblDamage.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDamage.Location = new System.Drawing.Point(6, 259);
            this.lblDamage.Name = "lblDamage";
            this.lblDamage.Size = new System.Drawing.Size(128, 25);
            this.lblDamage.TabIndex = 7;
            this.lblDamage.Text = "Damage (G)";
            // lblAmmo
            this.lblAmmo.AutoSize = true;
            this.lblAmmo.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmmo.Location = new System.Drawing.Point(6, 208);
            this.lblAmmo.Name = "lblAmmo";
            this.lblAmmo.Size = new System.Drawing.Size(105, 25);
            this.lblAmmo.TabIndex = 6;
            this.lblAmmo.Text = "Ammo (F)";
            // lblReload
            this.lblReload.AutoSize = true;
            this.lblReload.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReload.Location = new System.Drawing.Point(6, 157);
            this.lblReload.Name = "lblReload";
            this.lblReload.Size = new System.Drawing.Size(114, 25);
            this.lblReload.TabIndex = 5;
            this.lblReload.Text = "Reload (E)";
            // lblFiringRate
            this.lblFiringRate.AutoSize = true;
            this.lblFiringRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFiringRate.Location = new System.Drawing.Point(6, 106);
            this.lblFiringRate.Name = "lblFiringRate";
            this.lblFiringRate.Size = new System.Drawing.Size(152, 25);
            this.lblFiringRate.TabIndex = 4;
            this.lblFiringRate.Text = "Firing Rate (D)";
            // txtRange
            this.txtRange.Location = new System.Drawing.Point(11, 83);
            this.txtRange.Name = "txtRange";
            this.txtRange.Size = new System.Drawing.Size(120, 20);
            this.txtRange.TabIndex = 3;
            this.txtRange.TextChanged += new System.EventHandler(this.AnyControl_Changed);
            // lblRange
            this.lblRange.AutoSize = true;
            this.lblRange.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRange.Location = new System.Drawing.Point(6, 55);
            this.lblRange.Name = "lblRange";
            this.lblRange.Size = new System.Drawing.Size(110, 25);
            this.lblRange.TabIndex = 2;
            this.lblRange.Text = "Range (C)";
            // cboFireType
            this.cboFireType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFireType.FormattingEnabled = true;
            this.cboFireType.Location = new System.Drawing.Point(11, 31);
            this.cboFireType.Name = "cboFireType";
            this.cboFireType.Size = new System.Drawing.Size(120, 21);
            this.cboFireType.TabIndex = 1;
            this.cboFireType.SelectedIndexChanged += new System.EventHandler(this.AnyControl_Changed);
            // lblFireType
            this.lblFireType.AutoSize = true;
            this.lblFireType.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFireType.Location = new System.Drawing.Point(6, 3);
            this.lblFireType.Name = "lblFireType";
            this.lblFireType.Size = new System.Drawing.Size(137, 25);
            this.lblFireType.TabIndex = 0;
            this.lblFireType.Text = "Fire Type (B)";
            // tabAnimation
            this.tabAnimation.Controls.Add(this.txtAnim2LoopStart);
            this.tabAnimation.Controls.Add(this.txtModelID);
            this.tabAnimation.Controls.Add(this.txtModel2ID);
            this.tabAnimation.Controls.Add(this.txtAnim2Fire);
            this.tabAnimation.Controls.Add(this.txtAnim2LoopEnd);
            this.tabAnimation.Controls.Add(this.lblModel2ID);
            this.tabAnimation.Controls.Add(this.lblModelID);
            this.tabAnimation.Controls.Add(this.lblAnim2Fire);
            this.tabAnimation.Controls.Add(this.lblAnim2LoopEnd);
            this.tabAnimation.Controls.Add(this.lblAnim2LoopStart);
            this.tabAnimation.Controls.Add(this.txtAnimFire);
            this.tabAnimation.Controls.Add(this.txtAnimBreakout);
            this.tabAnimation.Controls.Add(this.txtAnimLoopEnd);
            this.tabAnimation.Controls.Add(this.lblAnimBreakout);
            this.tabAnimation.Controls.Add(this.lblAnimFire);
            this.tabAnimation.Controls.Add(this.lblAnimLoopEnd);
            this.tabAnimation.Controls.Add(this.txtAnimLoopStart);
            this.tabAnimation.Controls.Add(this.lblAnimLoopStart);
            this.tabAnimation.Controls.Add(this.cboAnim);
            this.tabAnimation.Controls.Add(this.lblAnim);
            this.tabAnimation.Location = new System.Drawing.Point(4, 22);
            this.tabAnimation.Name = "tabAnimation";
            this.tabAnimation.Padding = new System.Windows.Forms.Padding(3);
            this.tabAnimation.Size = new System.Drawing.Size(626, 411);
            this.tabAnimation.TabIndex = 1;
            this.tabAnimation.Text = "Animation";
            this.tabAnimation.UseVisualStyleBackColor = true;
            // txtAnim2LoopStart
            this.txtAnim2LoopStart.Location = new System.Drawing.Point(299, 32);
            this.txtAnim2LoopStart.Name = "txtAnim2LoopStart";
            this.txtAnim2LoopStart.Size = new System.Drawing.Size(120, 20);
            this.txtAnim2LoopStart.TabIndex = 47;
            this.txtAnim2LoopStart.TextChanged += new System.EventHandler(this.AnyControl_Changed);
            // txtModelID
            this.txtModelID.Location = new System.Drawing.Point(299, 185);
            this.txtModelID.Name = "txtModelID";
            this.txtModelID.Size = new System.Drawing.Size(120, 20);
            this.txtModelID.TabIndex = 46;
            this.txtModelID.TextChanged += new System.EventHandler(this.AnyControl_Changed);
            // txtModel2ID
            this.txtModel2ID.Location = new System.Drawing.Point(299, 236);
            this.txtModel2ID.Name = "txtModel2ID";
            this.txtModel2ID.Size = new System.Drawing.Size(120, 20);
            this.txtModel2ID.TabIndex = 45;
            this.txtModel2ID.TextChanged += new System.EventHandler(this.AnyControl_Changed);
            // txtAnim2Fire
            this.txtAnim2Fire.Location = new System.Drawing.Point(299, 134);
            this.txtAnim2Fire.Name = "txtAnim2Fire";
            this.txtAnim2Fire.Size = new System.Drawing.Size(120, 20);
            this.txtAnim2Fire.TabIndex = 44;
            this.txtAnim2Fire.TextChanged += new System.EventHandler(this.AnyControl_Changed);
            // txtAnim2LoopEnd
            this.txtAnim2LoopEnd.Location = new System.Drawing.Point(299, 83);
            this.txtAnim2LoopEnd.Name = "txtAnim2LoopEnd";
            this.txtAnim2LoopEnd.Size = new System.Drawing.Size(120, 20);
            this.txtAnim2LoopEnd.TabIndex = 43;
            this.txtAnim2LoopEnd.TextChanged += new System.EventHandler(this.AnyControl_Changed);
            // lblModel2ID
            this.lblModel2ID.AutoSize = true;
            this.lblModel2ID.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModel2ID.Location = new System.Drawing.Point(294, 208);
            this.lblModel2ID.Name = "lblModel2ID";
            this.lblModel2ID.Size = new System.Drawing.Size(142, 25);
            this.lblModel2ID.TabIndex = 42;
            this.lblModel2ID.Text = "Model2 ID (Z)";
            // lblModelID
            this.lblModelID.AutoSize = true;
            this.lblModelID.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModelID.Location = new System.Drawing.Point(294, 157);
            this.lblModelID.Name = "lblModelID";
            this.lblModelID.Size = new System.Drawing.Size(132, 25);
            this.lblModelID.TabIndex = 41;
            this.lblModelID.Text = "Model ID (Y)";
            // lblAnim2Fire
            this.lblAnim2Fire.AutoSize = true;
            this.lblAnim2Fire.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnim2Fire.Location = new System.Drawing.Point(294, 106);
            this.lblAnim2Fire.Name = "lblAnim2Fire";
            this.lblAnim2Fire.Size = new System.Drawing.Size(210, 25);
            this.lblAnim2Fire.TabIndex = 40;
            this.lblAnim2Fire.Text = "Anim2 Fire Point (W)";
            // lblAnim2LoopEnd
            this.lblAnim2LoopEnd.AutoSize = true;
            this.lblAnim2LoopEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnim2LoopEnd.Location = new System.Drawing.Point(294, 55);
            this.lblAnim2LoopEnd.Name = "lblAnim2LoopEnd";
            this.lblAnim2LoopEnd.Size = new System.Drawing.Size(204, 25);
            this.lblAnim2LoopEnd.TabIndex = 39;
            this.lblAnim2LoopEnd.Text = "Anim2 Loop End (V)";
            // lblAnim2LoopStart
            this.lblAnim2LoopStart.AutoSize = true;
            this.lblAnim2LoopStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnim2LoopStart.Location = new System.Drawing.Point(294, 3);
            this.lblAnim2LoopStart.Name = "lblAnim2LoopStart";
            this.lblAnim2LoopStart.Size = new System.Drawing.Size(212, 25);
            this.lblAnim2LoopStart.TabIndex = 38;
            this.lblAnim2LoopStart.Text = "Anim2 Loop Start (U)";
            // txtAnimFire
            this.txtAnimFire.Location = new System.Drawing.Point(11, 185);
            this.txtAnimFire.Name = "txtAnimFire";
            this.txtAnimFire.Size = new System.Drawing.Size(120, 20);
            this.txtAnimFire.TabIndex = 37;
            this.txtAnimFire.TextChanged += new System.EventHandler(this.AnyControl_Changed);
            // txtAnimBreakout
            this.txtAnimBreakout.Location = new System.Drawing.Point(11, 236);
            this.txtAnimBreakout.Name = "txtAnimBreakout";
            this.txtAnimBreakout.Size = new System.Drawing.Size(120, 20);
            this.txtAnimBreakout.TabIndex = 36;
            this.txtAnimBreakout.TextChanged += new System.EventHandler(this.AnyControl_Changed);
            // txtAnimLoopEnd
            this.txtAnimLoopEnd.Location = new System.Drawing.Point(11, 134);
            this.txtAnimLoopEnd.Name = "txtAnimLoopEnd";
            this.txtAnimLoopEnd.Size = new System.Drawing.Size(120, 20);
            this.txtAnimLoopEnd.TabIndex = 35;
            this.txtAnimLoopEnd.TextChanged += new System.EventHandler(this.AnyControl_Changed);
            // lblAnimBreakout
            this.lblAnimBreakout.AutoSize = true;
            this.lblAnimBreakout.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnimBreakout.Location = new System.Drawing.Point(6, 208);
            this.lblAnimBreakout.Name = "lblAnimBreakout";
            this.lblAnimBreakout.Size = new System.Drawing.Size(186, 25);
            this.lblAnimBreakout.TabIndex = 34;
            this.lblAnimBreakout.Text = "Anim Breakout (X)";
            // lblAnimFire
            this.lblAnimFire.AutoSize = true;
            this.lblAnimFire.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnimFire.Location = new System.Drawing.Point(6, 157);
            this.lblAnimFire.Name = "lblAnimFire";
            this.lblAnimFire.Size = new System.Drawing.Size(191, 25);
            this.lblAnimFire.TabIndex = 33;
            this.lblAnimFire.Text = "Anim Fire Point (T)";
            // lblAnimLoopEnd
            this.lblAnimLoopEnd.AutoSize = true;
            this.lblAnimLoopEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnimLoopEnd.Location = new System.Drawing.Point(6, 106);
            this.lblAnimLoopEnd.Name = "lblAnimLoopEnd";
            this.lblAnimLoopEnd.Size = new System.Drawing.Size(192, 25);
            this.lblAnimLoopEnd.TabIndex = 32;
            this.lblAnimLoopEnd.Text = "Anim Loop End (S)";
            // txtAnimLoopStart
            this.txtAnimLoopStart.Location = new System.Drawing.Point(11, 83);
            this.txtAnimLoopStart.Name = "txtAnimLoopStart";
            this.txtAnimLoopStart.Size = new System.Drawing.Size(120, 20);
            this.txtAnimLoopStart.TabIndex = 31;
            this.txtAnimLoopStart.TextChanged += new System.EventHandler(this.AnyControl_Changed);
            // lblAnimLoopStart
            this.lblAnimLoopStart.AutoSize = true;
            this.lblAnimLoopStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnimLoopStart.Location = new System.Drawing.Point(6, 55);
            this.lblAnimLoopStart.Name = "lblAnimLoopStart";
            this.lblAnimLoopStart.Size = new System.Drawing.Size(200, 25);
            this.lblAnimLoopStart.TabIndex = 30;
            this.lblAnimLoopStart.Text = "Anim Loop Start (R)";
            // cboAnim
            this.cboAnim.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAnim.FormattingEnabled = true;
            this.cboAnim.Location = new System.Drawing.Point(11, 31);
            this.cboAnim.Name = "cboAnim";
            this.cboAnim.Size = new System.Drawing.Size(120, 21);
            this.cboAnim.TabIndex = 29;
            this.cboAnim.SelectedIndexChanged += new System.EventHandler(this.AnyControl_Changed);
            // lblAnim
            this.lblAnim.AutoSize = true;
            this.lblAnim.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnim.Location = new System.Drawing.Point(6, 3);
            this.lblAnim.Name = "lblAnim";
            this.lblAnim.Size = new System.Drawing.Size(141, 25);
            this.lblAnim.TabIndex = 28;
            this.lblAnim.Text = "Animation (P)";
            // tabFlags
            this.tabFlags.Controls.Add(this.grpFlag6);
            this.tabFlags.Controls.Add(this.grpFlag3);
            this.tabFlags.Controls.Add(this.grpFlag5);
            this.tabFlags.Controls.Add(this.grpFlag2);
            this.tabFlags.Controls.Add(this.grpFlag4);
            this.tabFlags.Controls.Add(this.grpFlag1);
            this.tabFlags.Location = new System.Drawing.Point(4, 22);
            this.tabFlags.Name = "tabFlags";
            this.tabFlags.Padding = new System.Windows.Forms.Padding(3);
            this.tabFlags.Size = new System.Drawing.Size(626, 411);
            this.tabFlags.TabIndex = 2;
            this.tabFlags.Text = "Flags";
            this.tabFlags.UseVisualStyleBackColor = true;
            // grpFlag6
            this.grpFlag6.Controls.Add(this.chkAnimDetonate);
            this.grpFlag6.Controls.Add(this.chkPartialAttack);
            this.grpFlag6.Location = new System.Drawing.Point(418, 129);
            this.grpFlag6.Name = "grpFlag6";
            this.grpFlag6.Size = new System.Drawing.Size(200, 117);
            this.grpFlag6.TabIndex = 8;
            this.grpFlag6.TabStop = false;
            this.grpFlag6.Text = "6th Digit";
            // chkAnimDetonate
            this.chkAnimDetonate.AutoSize = true;
            this.chkAnimDetonate.Location = new System.Drawing.Point(7, 43);
            this.chkAnimDetonate.Name = "chkAnimDetonate";
            this.chkAnimDetonate.Size = new System.Drawing.Size(112, 17);
            this.chkAnimDetonate.TabIndex = 1;
            this.chkAnimDetonate.Text = "ANIMDETONATE";
            this.chkAnimDetonate.UseVisualStyleBackColor = true;
            this.chkAnimDetonate.CheckedChanged += new System.EventHandler(this.AnyControl_Changed);
            // chkPartialAttack
            this.chkPartialAttack.AutoSize = true;
            this.chkPartialAttack.Location = new System.Drawing.Point(7, 20);
            this.chkPartialAttack.Name = "chkPartialAttack";
            this.chkPartialAttack.Size = new System.Drawing.Size(113, 17);
            this.chkPartialAttack.TabIndex = 0;
            this.chkPartialAttack.Text = "PARTIALATTACK";
            this.chkPartialAttack.UseVisualStyleBackColor = true;
            this.chkPartialAttack.CheckedChanged += new System.EventHandler(this.AnyControl_Changed);
            // grpFlag3
            this.grpFlag3.Controls.Add(this.chkReloadLoop2Start);
            this.grpFlag3.Controls.Add(this.chkThrow);
            this.grpFlag3.Controls.Add(this.chkHeavy);
            this.grpFlag3.Controls.Add(this.chk1stPerson);
            this.grpFlag3.Location = new System.Drawing.Point(418, 6);
            this.grpFlag3.Name = "grpFlag3";
            this.grpFlag3.Size = new System.Drawing.Size(200, 117);
            this.grpFlag3.TabIndex = 5;
            this.grpFlag3.TabStop = false;
            this.grpFlag3.Text = "3rd Digit";
            // chkReloadLoop2Start
            this.chkReloadLoop2Start.AutoSize = true;
            this.chkReloadLoop2Start.Location = new System.Drawing.Point(7, 89);
            this.chkReloadLoop2Start.Name = "chkReloadLoop2Start";
            this.chkReloadLoop2Start.Size = new System.Drawing.Size(147, 17);
            this.chkReloadLoop2Start.TabIndex = 3;
            this.chkReloadLoop2Start.Text = "RELOAD_LOOP2START";
            this.chkReloadLoop2Start.UseVisualStyleBackColor = true;
            this.chkReloadLoop2Start.CheckedChanged += new System.EventHandler(this.AnyControl_Changed);
            // chkThrow
            this.chkThrow.AutoSize = true;
            this.chkThrow.Location = new System.Drawing.Point(7, 66);
            this.chkThrow.Name = "chkThrow";
            this.chkThrow.Size = new System.Drawing.Size(68, 17);
            this.chkThrow.TabIndex = 2;
            this.chkThrow.Text = "THROW";
            this.chkThrow.UseVisualStyleBackColor = true;
            this.chkThrow.CheckedChanged += new System.EventHandler(this.AnyControl_Changed);
            // chkHeavy
            this.chkHeavy.AutoSize = true;
            this.chkHeavy.Location = new System.Drawing.Point(7, 43);
            this.chkHeavy.Name = "chkHeavy";
            this.chkHeavy.Size = new System.Drawing.Size(62, 17);
            this.chkHeavy.TabIndex = 1;
            this.chkHeavy.Text = "HEAVY";
            this.chkHeavy.UseVisualStyleBackColor = true;
            this.chkHeavy.CheckedChanged += new System.EventHandler(this.AnyControl_Changed);
            // chk1stPerson
            this.chk1stPerson.AutoSize = true;
            this.chk1stPerson.Location = new System.Drawing.Point(7, 20);
            this.chk1stPerson.Name = "chk1stPerson";
            this.chk1stPerson.Size = new System.Drawing.Size(97, 17);
            this.chk1stPerson.TabIndex = 0;
            this.chk1stPerson.Text = "1ST_PERSON";
            this.chk1stPerson.UseVisualStyleBackColor = true;
            this.chk1stPerson.CheckedChanged += new System.EventHandler(this.AnyControl_Changed);
            // grpFlag5
            this.grpFlag5.Controls.Add(this.chkGround3rd);
            this.grpFlag5.Controls.Add(this.chkCop3rd);
            this.grpFlag5.Controls.Add(this.chkCrouchFire);
            this.grpFlag5.Controls.Add(this.chkFightMode);
            this.grpFlag5.Location = new System.Drawing.Point(212, 129);
            this.grpFlag5.Name = "grpFlag5";
            this.grpFlag5.Size = new System.Drawing.Size(200, 117);
            this.grpFlag5.TabIndex = 7;
            this.grpFlag5.TabStop = false;
            this.grpFlag5.Text = "5th Digit";
            // chkGround3rd
            this.chkGround3rd.AutoSize = true;
            this.chkGround3rd.Location = new System.Drawing.Point(7, 89);
            this.chkGround3rd.Name = "chkGround3rd";
            this.chkGround3rd.Size = new System.Drawing.Size(102, 17);
            this.chkGround3rd.TabIndex = 3;
            this.chkGround3rd.Text = "GROUND_3RD";
            this.chkGround3rd.UseVisualStyleBackColor = true;
            this.chkGround3rd.CheckedChanged += new System.EventHandler(this.AnyControl_Changed);
            // chkCop3rd
            this.chkCop3rd.AutoSize = true;
            this.chkCop3rd.Location = new System.Drawing.Point(7, 66);
            this.chkCop3rd.Name = "chkCop3rd";
            this.chkCop3rd.Size = new System.Drawing.Size(76, 17);
            this.chkCop3rd.TabIndex = 2;
            this.chkCop3rd.Text = "COP3_RD";
            this.chkCop3rd.UseVisualStyleBackColor = true;
            this.chkCop3rd.CheckedChanged += new System.EventHandler(this.AnyControl_Changed);
            // chkCrouchFire
            this.chkCrouchFire.AutoSize = true;
            this.chkCrouchFire.Location = new System.Drawing.Point(7, 43);
            this.chkCrouchFire.Name = "chkCrouchFire";
            this.chkCrouchFire.Size = new System.Drawing.Size(96, 17);
            this.chkCrouchFire.TabIndex = 1;
            this.chkCrouchFire.Text = "CROUCHFIRE";
            this.chkCrouchFire.UseVisualStyleBackColor = true;
            this.chkCrouchFire.CheckedChanged += new System.EventHandler(this.AnyControl_Changed);
            // chkFightMode
            this.chkFightMode.AutoSize = true;
            this.chkFightMode.Location = new System.Drawing.Point(7, 20);
            this.chkFightMode.Name = "chkFightMode";
            this.chkFightMode.Size = new System.Drawing.Size(90, 17);
            this.chkFightMode.TabIndex = 0;
            this.chkFightMode.Text = "FIGHTMODE";
            this.chkFightMode.UseVisualStyleBackColor = true;
            this.chkFightMode.CheckedChanged += new System.EventHandler(this.AnyControl_Changed);
            // grpFlag2
            this.grpFlag2.Controls.Add(this.chkCanAimWithArm);
            this.grpFlag2.Controls.Add(this.chkCanAim);
            this.grpFlag2.Controls.Add(this.chkExplodes);
            this.grpFlag2.Controls.Add(this.chkExpands);
            this.grpFlag2.Location = new System.Drawing.Point(212, 6);
            this.grpFlag2.Name = "grpFlag2";
            this.grpFlag2.Size = new System.Drawing.Size(200, 117);
            this.grpFlag2.TabIndex = 4;
            this.grpFlag2.TabStop = false;
            this.grpFlag2.Text = "2nd Digit";
            // chkCanAimWithArm
            this.chkCanAimWithArm.AutoSize = true;
            this.chkCanAimWithArm.Location = new System.Drawing.Point(7, 89);
            this.chkCanAimWithArm.Name = "chkCanAimWithArm";
            this.chkCanAimWithArm.Size = new System.Drawing.Size(126, 17);
            this.chkCanAimWithArm.TabIndex = 3;
            this.chkCanAimWithArm.Text = "CANAIM_WITHARM";
            this.chkCanAimWithArm.UseVisualStyleBackColor = true;
            this.chkCanAimWithArm.CheckedChanged += new System.EventHandler(this.AnyControl_Changed);
            // chkCanAim
            this.chkCanAim.AutoSize = true;
            this.chkCanAim.Location = new System.Drawing.Point(7, 66);
            this.chkCanAim.Name = "chkCanAim";
            this.chkCanAim.Size = new System.Drawing.Size(67, 17);
            this.chkCanAim.TabIndex = 2;
            this.chkCanAim.Text = "CANAIM";
            this.chkCanAim.UseVisualStyleBackColor = true;
            this.chkCanAim.CheckedChanged += new System.EventHandler(this.AnyControl_Changed);
            // chkExplodes
            this.chkExplodes.AutoSize = true;
            this.chkExplodes.Location = new System.Drawing.Point(7, 43);
            this.chkExplodes.Name = "chkExplodes";
            this.chkExplodes.Size = new System.Drawing.Size(83, 17);
            this.chkExplodes.TabIndex = 1;
            this.chkExplodes.Text = "EXPLODES";
            this.chkExplodes.UseVisualStyleBackColor = true;
            this.chkExplodes.CheckedChanged += new System.EventHandler(this.AnyControl_Changed);
            // chkExpands
            this.chkExpands.AutoSize = true;
            this.chkExpands.Location = new System.Drawing.Point(7, 20);
            this.chkExpands.Name = "chkExpands";
            this.chkExpands.Size = new System.Drawing.Size(77, 17);
            this.chkExpands.TabIndex = 0;
            this.chkExpands.Text = "EXPANDS";
            this.chkExpands.UseVisualStyleBackColor = true;
            this.chkExpands.CheckedChanged += new System.EventHandler(this.AnyControl_Changed);
            // grpFlag4
            this.grpFlag4.Controls.Add(this.chkReload);
            this.grpFlag4.Controls.Add(this.chkFinish3rd);
            this.grpFlag4.Controls.Add(this.chkGround2nd);
            this.grpFlag4.Controls.Add(this.chkUse2nd);
            this.grpFlag4.Location = new System.Drawing.Point(6, 129);
            this.grpFlag4.Name = "grpFlag4";
            this.grpFlag4.Size = new System.Drawing.Size(200, 117);
            this.grpFlag4.TabIndex = 6;
            this.grpFlag4.TabStop = false;
            this.grpFlag4.Text = "4th Digit";
            // chkReload
            this.chkReload.AutoSize = true;
            this.chkReload.Location = new System.Drawing.Point(7, 89);
            this.chkReload.Name = "chkReload";
            this.chkReload.Size = new System.Drawing.Size(70, 17);
            this.chkReload.TabIndex = 3;
            this.chkReload.Text = "RELOAD";
            this.chkReload.UseVisualStyleBackColor = true;
            this.chkReload.CheckedChanged += new System.EventHandler(this.AnyControl_Changed);
            // chkFinish3rd
            this.chkFinish3rd.AutoSize = true;
            this.chkFinish3rd.Location = new System.Drawing.Point(7, 66);
            this.chkFinish3rd.Name = "chkFinish3rd";
            this.chkFinish3rd.Size = new System.Drawing.Size(89, 17);
            this.chkFinish3rd.TabIndex = 2;
            this.chkFinish3rd.Text = "FINISH_3RD";
            this.chkFinish3rd.UseVisualStyleBackColor = true;
            this.chkFinish3rd.CheckedChanged += new System.EventHandler(this.AnyControl_Changed);
            // chkGround2nd
            this.chkGround2nd.AutoSize = true;
            this.chkGround2nd.Location = new System.Drawing.Point(7, 43);
            this.chkGround2nd.Name = "chkGround2nd";
            this.chkGround2nd.Size = new System.Drawing.Size(102, 17);
            this.chkGround2nd.TabIndex = 1;
            this.chkGround2nd.Text = "GROUND_2ND";
            this.chkGround2nd.UseVisualStyleBackColor = true;
            this.chkGround2nd.CheckedChanged += new System.EventHandler(this.AnyControl_Changed);
            // chkUse2nd
            this.chkUse2nd.AutoSize = true;
            this.chkUse2nd.Location = new System.Drawing.Point(7, 20);
            this.chkUse2nd.Name = "chkUse2nd";
            this.chkUse2nd.Size = new System.Drawing.Size(76, 17);
            this.chkUse2nd.TabIndex = 0;
            this.chkUse2nd.Text = "USE_2ND";
            this.chkUse2nd.UseVisualStyleBackColor = true;
            this.chkUse2nd.CheckedChanged += new System.EventHandler(this.AnyControl_Changed);
            // grpFlag1
            this.grpFlag1.Controls.Add(this.chkRandSpeed);
            this.grpFlag1.Controls.Add(this.chkDissipates);
            this.grpFlag1.Controls.Add(this.chkSlowsDown);
            this.grpFlag1.Controls.Add(this.chkUseGravity);
            this.grpFlag1.Location = new System.Drawing.Point(6, 6);
            this.grpFlag1.Name = "grpFlag1";
            this.grpFlag1.Size = new System.Drawing.Size(200, 117);
            this.grpFlag1.TabIndex = 0;
            this.grpFlag1.TabStop = false;
            this.grpFlag1.Text = "1st Digit";
            // chkRandSpeed
            this.chkRandSpeed.AutoSize = true;
            this.chkRandSpeed.Location = new System.Drawing.Point(7, 89);
            this.chkRandSpeed.Name = "chkRandSpeed";
            this.chkRandSpeed.Size = new System.Drawing.Size(99, 17);
            this.chkRandSpeed.TabIndex = 3;
            this.chkRandSpeed.Text = "RAND_SPEED";
            this.chkRandSpeed.UseVisualStyleBackColor = true;
            this.chkRandSpeed.CheckedChanged += new System.EventHandler(this.AnyControl_Changed);
            // chkDissipates
            this.chkDissipates.AutoSize = true;
            this.chkDissipates.Location = new System.Drawing.Point(7, 66);
            this.chkDissipates.Name = "chkDissipates";
            this.chkDissipates.Size = new System.Drawing.Size(89, 17);
            this.chkDissipates.TabIndex = 2;
            this.chkDissipates.Text = "DISSIPATES";
            this.chkDissipates.UseVisualStyleBackColor = true;
            this.chkDissipates.CheckedChanged += new System.EventHandler(this.AnyControl_Changed);
            // chkSlowsDown
            this.chkSlowsDown.AutoSize = true;
            this.chkSlowsDown.Location = new System.Drawing.Point(7, 43);
            this.chkSlowsDown.Name = "chkSlowsDown";
            this.chkSlowsDown.Size = new System.Drawing.Size(106, 17);
            this.chkSlowsDown.TabIndex = 1;
            this.chkSlowsDown.Text = "SLOWS_DOWN";
            this.chkSlowsDown.UseVisualStyleBackColor = true;
            this.chkSlowsDown.CheckedChanged += new System.EventHandler(this.AnyControl_Changed);
            // chkUseGravity
            this.chkUseGravity.AutoSize = true;
            this.chkUseGravity.Location = new System.Drawing.Point(7, 20);
            this.chkUseGravity.Name = "chkUseGravity";
            this.chkUseGravity.Size = new System.Drawing.Size(101, 17);
            this.chkUseGravity.TabIndex = 0;
            this.chkUseGravity.Text = "USE_GRAVITY";
            this.chkUseGravity.UseVisualStyleBackColor = true;
            this.chkUseGravity.CheckedChanged += new System.EventHandler(this.AnyControl_Changed);
            // frmMain
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.pnlParams);
            this.Controls.Add(this.pnlWeaponList);
            this.Controls.Add(this.MenuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MenuStrip1;
            this.MinimumSize = new System.Drawing.Size(800, 500);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PELRIZO's [VC] Weapon Data Editor";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.pnlWeaponList.ResumeLayout(false);
            this.pnlParams.ResumeLayout(false);
            this.tabParams.ResumeLayout(false);
            this.tabBasic.ResumeLayout(false);
            this.tabBasic.PerformLayout();
            this.tabAnimation.ResumeLayout(false);
            this.tabAnimation.PerformLayout();
            this.tabFlags.ResumeLayout(false);
            this.grpFlag6.ResumeLayout(false);
            this.grpFlag6.PerformLayout();
            this.grpFlag3.ResumeLayout(false);
            this.grpFlag3.PerformLayout();
            this.grpFlag5.ResumeLayout(false);
            this.grpFlag5.PerformLayout();
            this.grpFlag2.ResumeLayout(false);
            this.grpFlag2.PerformLayout();
            this.grpFlag4.ResumeLayout(false);
            this.grpFlag4.PerformLayout();
            this.grpFlag1.ResumeLayout(false);
            this.grpFlag1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
