namespace HandlingVEdit
{
    partial class Form1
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.additionalsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pan_main = new System.Windows.Forms.Panel();
            this.pan_fstuffs = new System.Windows.Forms.Panel();
            this.nud_BForce = new System.Windows.Forms.NumericUpDown();
            this.nud_IDMFVelo = new System.Windows.Forms.NumericUpDown();
            this.lb_bforce = new System.Windows.Forms.Label();
            this.nud_cdown = new System.Windows.Forms.NumericUpDown();
            this.lb_idmfVelo = new System.Windows.Forms.Label();
            this.nud_cUp = new System.Windows.Forms.NumericUpDown();
            this.lb_clutchdown = new System.Windows.Forms.Label();
            this.nud_di = new System.Windows.Forms.NumericUpDown();
            this.lb_clutchup = new System.Windows.Forms.Label();
            this.nud_idf = new System.Windows.Forms.NumericUpDown();
            this.lb_dinertia = new System.Windows.Forms.Label();
            this.lb_idf = new System.Windows.Forms.Label();
            this.nud_cStiffness = new System.Windows.Forms.NumericUpDown();
            this.nud_tbFront = new System.Windows.Forms.NumericUpDown();
            this.nud_lsTraction = new System.Windows.Forms.NumericUpDown();
            this.lb_cstiff = new System.Windows.Forms.Label();
            this.lb_tbFront = new System.Windows.Forms.Label();
            this.nud_tlMult = new System.Windows.Forms.NumericUpDown();
            this.nud_tsdMax = new System.Windows.Forms.NumericUpDown();
            this.lb_lsTraction = new System.Windows.Forms.Label();
            this.nud_tcmin = new System.Windows.Forms.NumericUpDown();
            this.lb_tlMult = new System.Windows.Forms.Label();
            this.lb_tsdMax = new System.Windows.Forms.Label();
            this.nud_tcLateral = new System.Windows.Forms.NumericUpDown();
            this.lb_tcmin = new System.Windows.Forms.Label();
            this.lb_tcLateral = new System.Windows.Forms.Label();
            this.nud_oilvol = new System.Windows.Forms.NumericUpDown();
            this.nud_pVolume = new System.Windows.Forms.NumericUpDown();
            this.nud_rchRear = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.nud_rchFront = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.nud_antFront = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.nud_AntiRoll = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.nud_sbFront = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.nud_sRaise = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.nud_slLimit = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.nud_supLimit = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.nud_srDamp = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.nud_scDamp = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.nud_sForce = new System.Windows.Forms.NumericUpDown();
            this.lb_sforce = new System.Windows.Forms.Label();
            this.nud_tcmax = new System.Windows.Forms.NumericUpDown();
            this.lb_tcmax = new System.Windows.Forms.Label();
            this.nud_handbrake = new System.Windows.Forms.NumericUpDown();
            this.lb_hbrake = new System.Windows.Forms.Label();
            this.nud_bbFront = new System.Windows.Forms.NumericUpDown();
            this.lb_fbbias = new System.Windows.Forms.Label();
            this.nud_dbf = new System.Windows.Forms.NumericUpDown();
            this.lb_dbiasf = new System.Windows.Forms.Label();
            this.pan_oStuffs = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.nud_sZ = new System.Windows.Forms.NumericUpDown();
            this.nud_inZ = new System.Windows.Forms.NumericUpDown();
            this.nud_sY = new System.Windows.Forms.NumericUpDown();
            this.nud_inY = new System.Windows.Forms.NumericUpDown();
            this.nud_cmZ = new System.Windows.Forms.NumericUpDown();
            this.nud_sX = new System.Windows.Forms.NumericUpDown();
            this.nud_inX = new System.Windows.Forms.NumericUpDown();
            this.nud_cmY = new System.Windows.Forms.NumericUpDown();
            this.nud_cm_X = new System.Windows.Forms.NumericUpDown();
            this.nud_pSubmerg = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.pan_strstuffs = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cb_hFlags = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cb_mFlags = new System.Windows.Forms.ComboBox();
            this.lb_steeringlock = new System.Windows.Forms.Label();
            this.nud_inGears = new System.Windows.Forms.NumericUpDown();
            this.nud_sdFlags = new System.Windows.Forms.NumericUpDown();
            this.nud_strlock = new System.Windows.Forms.NumericUpDown();
            this.pan_informs = new System.Windows.Forms.Panel();
            this.nud_money = new System.Windows.Forms.NumericUpDown();
            this.cb_types = new System.Windows.Forms.ComboBox();
            this.cb_vehnames = new System.Windows.Forms.ComboBox();
            this.lb_money = new System.Windows.Forms.Label();
            this.lb_type = new System.Windows.Forms.Label();
            this.lb_name = new System.Windows.Forms.Label();
            this.nud_mass = new System.Windows.Forms.NumericUpDown();
            this.lb_mass = new System.Windows.Forms.Label();
            this.lb_drag = new System.Windows.Forms.Label();
            this.nud_drag = new System.Windows.Forms.NumericUpDown();
            this.nud_cMulti = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.nud_eDam = new System.Windows.Forms.NumericUpDown();
            this.nud_deform = new System.Windows.Forms.NumericUpDown();
            this.nud_wDam = new System.Windows.Forms.NumericUpDown();
            this.menuStrip1.SuspendLayout();
            this.pan_main.SuspendLayout();
            this.pan_fstuffs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_BForce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_IDMFVelo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cdown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_di)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_idf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cStiffness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_tbFront)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_lsTraction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_tlMult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_tsdMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_tcmin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_tcLateral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_oilvol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_pVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_rchRear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_rchFront)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_antFront)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AntiRoll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sbFront)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sRaise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_slLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_supLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_srDamp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_scDamp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sForce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_tcmax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_handbrake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_bbFront)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_dbf)).BeginInit();
            this.pan_oStuffs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_inZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_inY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cmZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_inX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cmY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cm_X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_pSubmerg)).BeginInit();
            this.pan_strstuffs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_inGears)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sdFlags)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_strlock)).BeginInit();
            this.pan_informs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_money)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_mass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_drag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cMulti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_eDam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_deform)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_wDam)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.additionalsToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(784, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // additionalsToolStripMenuItem
            // 
            this.additionalsToolStripMenuItem.Name = "additionalsToolStripMenuItem";
            this.additionalsToolStripMenuItem.Size = new System.Drawing.Size(79, 20);
            this.additionalsToolStripMenuItem.Text = "Additionals";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // pan_main
            // 
            this.pan_main.Controls.Add(this.pan_fstuffs);
            this.pan_main.Controls.Add(this.pan_oStuffs);
            this.pan_main.Controls.Add(this.pan_strstuffs);
            this.pan_main.Controls.Add(this.pan_informs);
            this.pan_main.Location = new System.Drawing.Point(4, 24);
            this.pan_main.Name = "pan_main";
            this.pan_main.Size = new System.Drawing.Size(768, 526);
            this.pan_main.TabIndex = 1;
            // 
            // pan_fstuffs
            // 
            this.pan_fstuffs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pan_fstuffs.Controls.Add(this.nud_BForce);
            this.pan_fstuffs.Controls.Add(this.nud_IDMFVelo);
            this.pan_fstuffs.Controls.Add(this.lb_bforce);
            this.pan_fstuffs.Controls.Add(this.nud_cdown);
            this.pan_fstuffs.Controls.Add(this.lb_idmfVelo);
            this.pan_fstuffs.Controls.Add(this.nud_cUp);
            this.pan_fstuffs.Controls.Add(this.lb_clutchdown);
            this.pan_fstuffs.Controls.Add(this.nud_di);
            this.pan_fstuffs.Controls.Add(this.lb_clutchup);
            this.pan_fstuffs.Controls.Add(this.nud_idf);
            this.pan_fstuffs.Controls.Add(this.lb_dinertia);
            this.pan_fstuffs.Controls.Add(this.lb_idf);
            this.pan_fstuffs.Controls.Add(this.nud_cStiffness);
            this.pan_fstuffs.Controls.Add(this.nud_tbFront);
            this.pan_fstuffs.Controls.Add(this.nud_lsTraction);
            this.pan_fstuffs.Controls.Add(this.lb_cstiff);
            this.pan_fstuffs.Controls.Add(this.lb_tbFront);
            this.pan_fstuffs.Controls.Add(this.nud_tlMult);
            this.pan_fstuffs.Controls.Add(this.nud_tsdMax);
            this.pan_fstuffs.Controls.Add(this.lb_lsTraction);
            this.pan_fstuffs.Controls.Add(this.nud_tcmin);
            this.pan_fstuffs.Controls.Add(this.lb_tlMult);
            this.pan_fstuffs.Controls.Add(this.lb_tsdMax);
            this.pan_fstuffs.Controls.Add(this.nud_tcLateral);
            this.pan_fstuffs.Controls.Add(this.lb_tcmin);
            this.pan_fstuffs.Controls.Add(this.lb_tcLateral);
            this.pan_fstuffs.Controls.Add(this.nud_oilvol);
            this.pan_fstuffs.Controls.Add(this.nud_pVolume);
            this.pan_fstuffs.Controls.Add(this.nud_rchRear);
            this.pan_fstuffs.Controls.Add(this.label16);
            this.pan_fstuffs.Controls.Add(this.nud_rchFront);
            this.pan_fstuffs.Controls.Add(this.label15);
            this.pan_fstuffs.Controls.Add(this.label10);
            this.pan_fstuffs.Controls.Add(this.nud_antFront);
            this.pan_fstuffs.Controls.Add(this.label9);
            this.pan_fstuffs.Controls.Add(this.nud_AntiRoll);
            this.pan_fstuffs.Controls.Add(this.label8);
            this.pan_fstuffs.Controls.Add(this.nud_sbFront);
            this.pan_fstuffs.Controls.Add(this.label7);
            this.pan_fstuffs.Controls.Add(this.nud_sRaise);
            this.pan_fstuffs.Controls.Add(this.label6);
            this.pan_fstuffs.Controls.Add(this.label5);
            this.pan_fstuffs.Controls.Add(this.nud_slLimit);
            this.pan_fstuffs.Controls.Add(this.label4);
            this.pan_fstuffs.Controls.Add(this.nud_supLimit);
            this.pan_fstuffs.Controls.Add(this.label3);
            this.pan_fstuffs.Controls.Add(this.nud_srDamp);
            this.pan_fstuffs.Controls.Add(this.label2);
            this.pan_fstuffs.Controls.Add(this.nud_scDamp);
            this.pan_fstuffs.Controls.Add(this.label1);
            this.pan_fstuffs.Controls.Add(this.nud_sForce);
            this.pan_fstuffs.Controls.Add(this.lb_sforce);
            this.pan_fstuffs.Controls.Add(this.nud_tcmax);
            this.pan_fstuffs.Controls.Add(this.lb_tcmax);
            this.pan_fstuffs.Controls.Add(this.nud_handbrake);
            this.pan_fstuffs.Controls.Add(this.lb_hbrake);
            this.pan_fstuffs.Controls.Add(this.nud_bbFront);
            this.pan_fstuffs.Controls.Add(this.lb_fbbias);
            this.pan_fstuffs.Controls.Add(this.nud_dbf);
            this.pan_fstuffs.Controls.Add(this.lb_dbiasf);
            this.pan_fstuffs.Location = new System.Drawing.Point(8, 109);
            this.pan_fstuffs.Name = "pan_fstuffs";
            this.pan_fstuffs.Size = new System.Drawing.Size(750, 282);
            this.pan_fstuffs.TabIndex = 0;
            // 
            // nud_BForce
            // 
            this.nud_BForce.DecimalPlaces = 6;
            this.nud_BForce.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_BForce.Location = new System.Drawing.Point(105, 176);
            this.nud_BForce.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_BForce.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_BForce.Name = "nud_BForce";
            this.nud_BForce.Size = new System.Drawing.Size(128, 20);
            this.nud_BForce.TabIndex = 15;
            // 
            // nud_IDMFVelo
            // 
            this.nud_IDMFVelo.DecimalPlaces = 6;
            this.nud_IDMFVelo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_IDMFVelo.Location = new System.Drawing.Point(137, 150);
            this.nud_IDMFVelo.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_IDMFVelo.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_IDMFVelo.Name = "nud_IDMFVelo";
            this.nud_IDMFVelo.Size = new System.Drawing.Size(96, 20);
            this.nud_IDMFVelo.TabIndex = 14;
            // 
            // lb_bforce
            // 
            this.lb_bforce.AutoSize = true;
            this.lb_bforce.Location = new System.Drawing.Point(11, 178);
            this.lb_bforce.Name = "lb_bforce";
            this.lb_bforce.Size = new System.Drawing.Size(65, 13);
            this.lb_bforce.TabIndex = 0;
            this.lb_bforce.Text = "Brake Force";
            // 
            // nud_cdown
            // 
            this.nud_cdown.DecimalPlaces = 6;
            this.nud_cdown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_cdown.Location = new System.Drawing.Point(105, 124);
            this.nud_cdown.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_cdown.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_cdown.Name = "nud_cdown";
            this.nud_cdown.Size = new System.Drawing.Size(128, 20);
            this.nud_cdown.TabIndex = 13;
            // 
            // lb_idmfVelo
            // 
            this.lb_idmfVelo.AutoSize = true;
            this.lb_idmfVelo.Location = new System.Drawing.Point(11, 152);
            this.lb_idmfVelo.Name = "lb_idmfVelo";
            this.lb_idmfVelo.Size = new System.Drawing.Size(120, 13);
            this.lb_idmfVelo.TabIndex = 0;
            this.lb_idmfVelo.Text = "Initial Drive Max Flat Vel";
            // 
            // nud_cUp
            // 
            this.nud_cUp.DecimalPlaces = 6;
            this.nud_cUp.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_cUp.Location = new System.Drawing.Point(105, 98);
            this.nud_cUp.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_cUp.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_cUp.Name = "nud_cUp";
            this.nud_cUp.Size = new System.Drawing.Size(128, 20);
            this.nud_cUp.TabIndex = 12;
            // 
            // lb_clutchdown
            // 
            this.lb_clutchdown.AutoSize = true;
            this.lb_clutchdown.Location = new System.Drawing.Point(10, 124);
            this.lb_clutchdown.Name = "lb_clutchdown";
            this.lb_clutchdown.Size = new System.Drawing.Size(87, 13);
            this.lb_clutchdown.TabIndex = 0;
            this.lb_clutchdown.Text = "Clutch down rate";
            // 
            // nud_di
            // 
            this.nud_di.DecimalPlaces = 6;
            this.nud_di.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_di.Location = new System.Drawing.Point(105, 72);
            this.nud_di.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_di.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_di.Name = "nud_di";
            this.nud_di.Size = new System.Drawing.Size(128, 20);
            this.nud_di.TabIndex = 11;
            // 
            // lb_clutchup
            // 
            this.lb_clutchup.AutoSize = true;
            this.lb_clutchup.Location = new System.Drawing.Point(10, 98);
            this.lb_clutchup.Name = "lb_clutchup";
            this.lb_clutchup.Size = new System.Drawing.Size(73, 13);
            this.lb_clutchup.TabIndex = 0;
            this.lb_clutchup.Text = "Clutch up rate";
            // 
            // nud_idf
            // 
            this.nud_idf.DecimalPlaces = 6;
            this.nud_idf.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_idf.Location = new System.Drawing.Point(105, 45);
            this.nud_idf.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_idf.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_idf.Name = "nud_idf";
            this.nud_idf.Size = new System.Drawing.Size(128, 20);
            this.nud_idf.TabIndex = 10;
            // 
            // lb_dinertia
            // 
            this.lb_dinertia.AutoSize = true;
            this.lb_dinertia.Location = new System.Drawing.Point(10, 72);
            this.lb_dinertia.Name = "lb_dinertia";
            this.lb_dinertia.Size = new System.Drawing.Size(64, 13);
            this.lb_dinertia.TabIndex = 0;
            this.lb_dinertia.Text = "Drive Inertia";
            // 
            // lb_idf
            // 
            this.lb_idf.AutoSize = true;
            this.lb_idf.Location = new System.Drawing.Point(10, 45);
            this.lb_idf.Name = "lb_idf";
            this.lb_idf.Size = new System.Drawing.Size(89, 13);
            this.lb_idf.TabIndex = 0;
            this.lb_idf.Text = "Initial Drive Force";
            // 
            // nud_cStiffness
            // 
            this.nud_cStiffness.DecimalPlaces = 6;
            this.nud_cStiffness.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_cStiffness.Location = new System.Drawing.Point(355, 72);
            this.nud_cStiffness.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_cStiffness.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_cStiffness.Name = "nud_cStiffness";
            this.nud_cStiffness.Size = new System.Drawing.Size(120, 20);
            this.nud_cStiffness.TabIndex = 21;
            // 
            // nud_tbFront
            // 
            this.nud_tbFront.DecimalPlaces = 6;
            this.nud_tbFront.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_tbFront.Location = new System.Drawing.Point(610, 94);
            this.nud_tbFront.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_tbFront.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_tbFront.Name = "nud_tbFront";
            this.nud_tbFront.Size = new System.Drawing.Size(120, 20);
            this.nud_tbFront.TabIndex = 32;
            // 
            // nud_lsTraction
            // 
            this.nud_lsTraction.DecimalPlaces = 6;
            this.nud_lsTraction.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_lsTraction.Location = new System.Drawing.Point(610, 120);
            this.nud_lsTraction.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_lsTraction.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_lsTraction.Name = "nud_lsTraction";
            this.nud_lsTraction.Size = new System.Drawing.Size(120, 20);
            this.nud_lsTraction.TabIndex = 33;
            // 
            // lb_cstiff
            // 
            this.lb_cstiff.AutoSize = true;
            this.lb_cstiff.Location = new System.Drawing.Point(253, 78);
            this.lb_cstiff.Name = "lb_cstiff";
            this.lb_cstiff.Size = new System.Drawing.Size(91, 13);
            this.lb_cstiff.TabIndex = 0;
            this.lb_cstiff.Text = "Camber Stiffnesss";
            // 
            // lb_tbFront
            // 
            this.lb_tbFront.AutoSize = true;
            this.lb_tbFront.Location = new System.Drawing.Point(498, 96);
            this.lb_tbFront.Name = "lb_tbFront";
            this.lb_tbFront.Size = new System.Drawing.Size(90, 13);
            this.lb_tbFront.TabIndex = 0;
            this.lb_tbFront.Text = "TractionBiasFront";
            // 
            // nud_tlMult
            // 
            this.nud_tlMult.DecimalPlaces = 6;
            this.nud_tlMult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_tlMult.Location = new System.Drawing.Point(610, 70);
            this.nud_tlMult.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_tlMult.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_tlMult.Name = "nud_tlMult";
            this.nud_tlMult.Size = new System.Drawing.Size(120, 20);
            this.nud_tlMult.TabIndex = 31;
            // 
            // nud_tsdMax
            // 
            this.nud_tsdMax.DecimalPlaces = 6;
            this.nud_tsdMax.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_tsdMax.Location = new System.Drawing.Point(610, 174);
            this.nud_tsdMax.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_tsdMax.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_tsdMax.Name = "nud_tsdMax";
            this.nud_tsdMax.Size = new System.Drawing.Size(120, 20);
            this.nud_tsdMax.TabIndex = 35;
            // 
            // lb_lsTraction
            // 
            this.lb_lsTraction.AutoSize = true;
            this.lb_lsTraction.Location = new System.Drawing.Point(498, 122);
            this.lb_lsTraction.Name = "lb_lsTraction";
            this.lb_lsTraction.Size = new System.Drawing.Size(103, 13);
            this.lb_lsTraction.TabIndex = 0;
            this.lb_lsTraction.Text = "Low Speed Traction";
            // 
            // nud_tcmin
            // 
            this.nud_tcmin.DecimalPlaces = 6;
            this.nud_tcmin.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_tcmin.Location = new System.Drawing.Point(610, 44);
            this.nud_tcmin.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_tcmin.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_tcmin.Name = "nud_tcmin";
            this.nud_tcmin.Size = new System.Drawing.Size(120, 20);
            this.nud_tcmin.TabIndex = 30;
            // 
            // lb_tlMult
            // 
            this.lb_tlMult.AutoSize = true;
            this.lb_tlMult.Location = new System.Drawing.Point(498, 72);
            this.lb_tlMult.Name = "lb_tlMult";
            this.lb_tlMult.Size = new System.Drawing.Size(88, 13);
            this.lb_tlMult.TabIndex = 0;
            this.lb_tlMult.Text = "TractionLossMult";
            // 
            // lb_tsdMax
            // 
            this.lb_tsdMax.AutoSize = true;
            this.lb_tsdMax.Location = new System.Drawing.Point(483, 176);
            this.lb_tsdMax.Name = "lb_tsdMax";
            this.lb_tsdMax.Size = new System.Drawing.Size(121, 13);
            this.lb_tsdMax.TabIndex = 0;
            this.lb_tsdMax.Text = "TractionSpringDeltaMax";
            // 
            // nud_tcLateral
            // 
            this.nud_tcLateral.DecimalPlaces = 6;
            this.nud_tcLateral.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_tcLateral.Location = new System.Drawing.Point(610, 146);
            this.nud_tcLateral.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_tcLateral.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_tcLateral.Name = "nud_tcLateral";
            this.nud_tcLateral.Size = new System.Drawing.Size(120, 20);
            this.nud_tcLateral.TabIndex = 34;
            // 
            // lb_tcmin
            // 
            this.lb_tcmin.AutoSize = true;
            this.lb_tcmin.Location = new System.Drawing.Point(498, 46);
            this.lb_tcmin.Name = "lb_tcmin";
            this.lb_tcmin.Size = new System.Drawing.Size(90, 13);
            this.lb_tcmin.TabIndex = 0;
            this.lb_tcmin.Text = "TractionCurveMix";
            // 
            // lb_tcLateral
            // 
            this.lb_tcLateral.AutoSize = true;
            this.lb_tcLateral.Location = new System.Drawing.Point(498, 148);
            this.lb_tcLateral.Name = "lb_tcLateral";
            this.lb_tcLateral.Size = new System.Drawing.Size(106, 13);
            this.lb_tcLateral.TabIndex = 0;
            this.lb_tcLateral.Text = "TractionCurveLateral";
            // 
            // nud_oilvol
            // 
            this.nud_oilvol.DecimalPlaces = 6;
            this.nud_oilvol.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_oilvol.Location = new System.Drawing.Point(602, 203);
            this.nud_oilvol.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_oilvol.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_oilvol.Name = "nud_oilvol";
            this.nud_oilvol.Size = new System.Drawing.Size(128, 20);
            this.nud_oilvol.TabIndex = 36;
            // 
            // nud_pVolume
            // 
            this.nud_pVolume.DecimalPlaces = 6;
            this.nud_pVolume.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_pVolume.Location = new System.Drawing.Point(602, 228);
            this.nud_pVolume.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_pVolume.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_pVolume.Name = "nud_pVolume";
            this.nud_pVolume.Size = new System.Drawing.Size(128, 20);
            this.nud_pVolume.TabIndex = 37;
            // 
            // nud_rchRear
            // 
            this.nud_rchRear.DecimalPlaces = 6;
            this.nud_rchRear.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_rchRear.Location = new System.Drawing.Point(602, 255);
            this.nud_rchRear.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_rchRear.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_rchRear.Name = "nud_rchRear";
            this.nud_rchRear.Size = new System.Drawing.Size(128, 20);
            this.nud_rchRear.TabIndex = 38;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(498, 203);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(57, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "Oil Volume";
            // 
            // nud_rchFront
            // 
            this.nud_rchFront.DecimalPlaces = 6;
            this.nud_rchFront.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_rchFront.Location = new System.Drawing.Point(105, 254);
            this.nud_rchFront.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_rchFront.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_rchFront.Name = "nud_rchFront";
            this.nud_rchFront.Size = new System.Drawing.Size(128, 20);
            this.nud_rchFront.TabIndex = 18;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(498, 228);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(69, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "PetrolVolume";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(498, 255);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(87, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "RollCenterHRear";
            // 
            // nud_antFront
            // 
            this.nud_antFront.DecimalPlaces = 6;
            this.nud_antFront.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_antFront.Location = new System.Drawing.Point(105, 229);
            this.nud_antFront.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_antFront.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_antFront.Name = "nud_antFront";
            this.nud_antFront.Size = new System.Drawing.Size(128, 20);
            this.nud_antFront.TabIndex = 17;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(14, 256);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(88, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "RollCenterHFront";
            // 
            // nud_AntiRoll
            // 
            this.nud_AntiRoll.DecimalPlaces = 6;
            this.nud_AntiRoll.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_AntiRoll.Location = new System.Drawing.Point(105, 202);
            this.nud_AntiRoll.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_AntiRoll.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_AntiRoll.Name = "nud_AntiRoll";
            this.nud_AntiRoll.Size = new System.Drawing.Size(128, 20);
            this.nud_AntiRoll.TabIndex = 16;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 229);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(83, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "AntiRollBarFront";
            // 
            // nud_sbFront
            // 
            this.nud_sbFront.DecimalPlaces = 6;
            this.nud_sbFront.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_sbFront.Location = new System.Drawing.Point(355, 254);
            this.nud_sbFront.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_sbFront.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_sbFront.Name = "nud_sbFront";
            this.nud_sbFront.Size = new System.Drawing.Size(120, 20);
            this.nud_sbFront.TabIndex = 28;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 205);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(86, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "AntiRollBarForce";
            // 
            // nud_sRaise
            // 
            this.nud_sRaise.DecimalPlaces = 6;
            this.nud_sRaise.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_sRaise.Location = new System.Drawing.Point(355, 228);
            this.nud_sRaise.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_sRaise.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_sRaise.Name = "nud_sRaise";
            this.nud_sRaise.Size = new System.Drawing.Size(120, 20);
            this.nud_sRaise.TabIndex = 27;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(233, 256);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(106, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "SuspensionBiasFront";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(233, 231);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "SuspensionRaise";
            // 
            // nud_slLimit
            // 
            this.nud_slLimit.DecimalPlaces = 6;
            this.nud_slLimit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_slLimit.Location = new System.Drawing.Point(355, 202);
            this.nud_slLimit.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_slLimit.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_slLimit.Name = "nud_slLimit";
            this.nud_slLimit.Size = new System.Drawing.Size(120, 20);
            this.nud_slLimit.TabIndex = 26;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(233, 205);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(112, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "SuspensionLowerLimit";
            // 
            // nud_supLimit
            // 
            this.nud_supLimit.DecimalPlaces = 6;
            this.nud_supLimit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_supLimit.Location = new System.Drawing.Point(355, 176);
            this.nud_supLimit.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_supLimit.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_supLimit.Name = "nud_supLimit";
            this.nud_supLimit.Size = new System.Drawing.Size(120, 20);
            this.nud_supLimit.TabIndex = 25;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(233, 179);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(112, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "SuspensionUpperLimit";
            // 
            // nud_srDamp
            // 
            this.nud_srDamp.DecimalPlaces = 6;
            this.nud_srDamp.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_srDamp.Location = new System.Drawing.Point(355, 150);
            this.nud_srDamp.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_srDamp.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_srDamp.Name = "nud_srDamp";
            this.nud_srDamp.Size = new System.Drawing.Size(120, 20);
            this.nud_srDamp.TabIndex = 24;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(233, 153);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(117, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "SuspensionReboundD.";
            // 
            // nud_scDamp
            // 
            this.nud_scDamp.DecimalPlaces = 6;
            this.nud_scDamp.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_scDamp.Location = new System.Drawing.Point(355, 126);
            this.nud_scDamp.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_scDamp.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_scDamp.Name = "nud_scDamp";
            this.nud_scDamp.Size = new System.Drawing.Size(120, 20);
            this.nud_scDamp.TabIndex = 23;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(233, 129);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(117, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Suspension Comp Dmp";
            // 
            // nud_sForce
            // 
            this.nud_sForce.DecimalPlaces = 6;
            this.nud_sForce.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_sForce.Location = new System.Drawing.Point(355, 98);
            this.nud_sForce.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_sForce.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_sForce.Name = "nud_sForce";
            this.nud_sForce.Size = new System.Drawing.Size(120, 20);
            this.nud_sForce.TabIndex = 22;
            // 
            // lb_sforce
            // 
            this.lb_sforce.AutoSize = true;
            this.lb_sforce.Location = new System.Drawing.Point(255, 103);
            this.lb_sforce.Name = "lb_sforce";
            this.lb_sforce.Size = new System.Drawing.Size(89, 13);
            this.lb_sforce.TabIndex = 0;
            this.lb_sforce.Text = "SuspensionForce";
            // 
            // nud_tcmax
            // 
            this.nud_tcmax.DecimalPlaces = 6;
            this.nud_tcmax.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_tcmax.Location = new System.Drawing.Point(610, 16);
            this.nud_tcmax.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_tcmax.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_tcmax.Name = "nud_tcmax";
            this.nud_tcmax.Size = new System.Drawing.Size(120, 20);
            this.nud_tcmax.TabIndex = 29;
            // 
            // lb_tcmax
            // 
            this.lb_tcmax.AutoSize = true;
            this.lb_tcmax.Location = new System.Drawing.Point(498, 18);
            this.lb_tcmax.Name = "lb_tcmax";
            this.lb_tcmax.Size = new System.Drawing.Size(94, 13);
            this.lb_tcmax.TabIndex = 0;
            this.lb_tcmax.Text = "TractionCurveMax";
            // 
            // nud_handbrake
            // 
            this.nud_handbrake.DecimalPlaces = 6;
            this.nud_handbrake.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_handbrake.Location = new System.Drawing.Point(355, 45);
            this.nud_handbrake.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_handbrake.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_handbrake.Name = "nud_handbrake";
            this.nud_handbrake.Size = new System.Drawing.Size(120, 20);
            this.nud_handbrake.TabIndex = 20;
            // 
            // lb_hbrake
            // 
            this.lb_hbrake.AutoSize = true;
            this.lb_hbrake.Location = new System.Drawing.Point(260, 47);
            this.lb_hbrake.Name = "lb_hbrake";
            this.lb_hbrake.Size = new System.Drawing.Size(90, 13);
            this.lb_hbrake.TabIndex = 0;
            this.lb_hbrake.Text = "Handbrake Force";
            // 
            // nud_bbFront
            // 
            this.nud_bbFront.DecimalPlaces = 6;
            this.nud_bbFront.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_bbFront.Location = new System.Drawing.Point(355, 16);
            this.nud_bbFront.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_bbFront.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_bbFront.Name = "nud_bbFront";
            this.nud_bbFront.Size = new System.Drawing.Size(120, 20);
            this.nud_bbFront.TabIndex = 19;
            // 
            // lb_fbbias
            // 
            this.lb_fbbias.AutoSize = true;
            this.lb_fbbias.Location = new System.Drawing.Point(260, 21);
            this.lb_fbbias.Name = "lb_fbbias";
            this.lb_fbbias.Size = new System.Drawing.Size(85, 13);
            this.lb_fbbias.TabIndex = 0;
            this.lb_fbbias.Text = "Break Bias Front";
            // 
            // nud_dbf
            // 
            this.nud_dbf.DecimalPlaces = 6;
            this.nud_dbf.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_dbf.Location = new System.Drawing.Point(105, 19);
            this.nud_dbf.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_dbf.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_dbf.Name = "nud_dbf";
            this.nud_dbf.Size = new System.Drawing.Size(128, 20);
            this.nud_dbf.TabIndex = 9;
            // 
            // lb_dbiasf
            // 
            this.lb_dbiasf.AutoSize = true;
            this.lb_dbiasf.Location = new System.Drawing.Point(10, 19);
            this.lb_dbiasf.Name = "lb_dbiasf";
            this.lb_dbiasf.Size = new System.Drawing.Size(82, 13);
            this.lb_dbiasf.TabIndex = 0;
            this.lb_dbiasf.Text = "Drive Bias Front";
            // 
            // pan_oStuffs
            // 
            this.pan_oStuffs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pan_oStuffs.Controls.Add(this.label23);
            this.pan_oStuffs.Controls.Add(this.label22);
            this.pan_oStuffs.Controls.Add(this.label21);
            this.pan_oStuffs.Controls.Add(this.nud_sZ);
            this.pan_oStuffs.Controls.Add(this.nud_inZ);
            this.pan_oStuffs.Controls.Add(this.nud_sY);
            this.pan_oStuffs.Controls.Add(this.nud_inY);
            this.pan_oStuffs.Controls.Add(this.nud_cmZ);
            this.pan_oStuffs.Controls.Add(this.nud_sX);
            this.pan_oStuffs.Controls.Add(this.nud_inX);
            this.pan_oStuffs.Controls.Add(this.nud_cmY);
            this.pan_oStuffs.Controls.Add(this.nud_cm_X);
            this.pan_oStuffs.Controls.Add(this.nud_pSubmerg);
            this.pan_oStuffs.Controls.Add(this.label20);
            this.pan_oStuffs.Location = new System.Drawing.Point(388, 397);
            this.pan_oStuffs.Name = "pan_oStuffs";
            this.pan_oStuffs.Size = new System.Drawing.Size(370, 126);
            this.pan_oStuffs.TabIndex = 0;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(13, 89);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(29, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "Seat";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(13, 63);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "InertiaMultiplier";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(13, 38);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(78, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "Center of Mass";
            // 
            // nud_sZ
            // 
            this.nud_sZ.DecimalPlaces = 6;
            this.nud_sZ.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_sZ.Location = new System.Drawing.Point(265, 89);
            this.nud_sZ.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_sZ.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_sZ.Name = "nud_sZ";
            this.nud_sZ.Size = new System.Drawing.Size(66, 20);
            this.nud_sZ.TabIndex = 53;
            // 
            // nud_inZ
            // 
            this.nud_inZ.DecimalPlaces = 6;
            this.nud_inZ.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_inZ.Location = new System.Drawing.Point(265, 63);
            this.nud_inZ.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_inZ.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_inZ.Name = "nud_inZ";
            this.nud_inZ.Size = new System.Drawing.Size(66, 20);
            this.nud_inZ.TabIndex = 50;
            // 
            // nud_sY
            // 
            this.nud_sY.DecimalPlaces = 6;
            this.nud_sY.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_sY.Location = new System.Drawing.Point(193, 89);
            this.nud_sY.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_sY.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_sY.Name = "nud_sY";
            this.nud_sY.Size = new System.Drawing.Size(66, 20);
            this.nud_sY.TabIndex = 52;
            // 
            // nud_inY
            // 
            this.nud_inY.DecimalPlaces = 6;
            this.nud_inY.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_inY.Location = new System.Drawing.Point(193, 63);
            this.nud_inY.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_inY.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_inY.Name = "nud_inY";
            this.nud_inY.Size = new System.Drawing.Size(66, 20);
            this.nud_inY.TabIndex = 49;
            // 
            // nud_cmZ
            // 
            this.nud_cmZ.DecimalPlaces = 6;
            this.nud_cmZ.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_cmZ.Location = new System.Drawing.Point(265, 39);
            this.nud_cmZ.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_cmZ.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_cmZ.Name = "nud_cmZ";
            this.nud_cmZ.Size = new System.Drawing.Size(66, 20);
            this.nud_cmZ.TabIndex = 47;
            // 
            // nud_sX
            // 
            this.nud_sX.DecimalPlaces = 6;
            this.nud_sX.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_sX.Location = new System.Drawing.Point(121, 89);
            this.nud_sX.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_sX.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_sX.Name = "nud_sX";
            this.nud_sX.Size = new System.Drawing.Size(66, 20);
            this.nud_sX.TabIndex = 51;
            // 
            // nud_inX
            // 
            this.nud_inX.DecimalPlaces = 6;
            this.nud_inX.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_inX.Location = new System.Drawing.Point(121, 63);
            this.nud_inX.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_inX.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_inX.Name = "nud_inX";
            this.nud_inX.Size = new System.Drawing.Size(66, 20);
            this.nud_inX.TabIndex = 48;
            // 
            // nud_cmY
            // 
            this.nud_cmY.DecimalPlaces = 6;
            this.nud_cmY.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_cmY.Location = new System.Drawing.Point(193, 39);
            this.nud_cmY.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_cmY.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_cmY.Name = "nud_cmY";
            this.nud_cmY.Size = new System.Drawing.Size(66, 20);
            this.nud_cmY.TabIndex = 46;
            // 
            // nud_cm_X
            // 
            this.nud_cm_X.DecimalPlaces = 6;
            this.nud_cm_X.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_cm_X.Location = new System.Drawing.Point(121, 39);
            this.nud_cm_X.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_cm_X.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_cm_X.Name = "nud_cm_X";
            this.nud_cm_X.Size = new System.Drawing.Size(66, 20);
            this.nud_cm_X.TabIndex = 45;
            // 
            // nud_pSubmerg
            // 
            this.nud_pSubmerg.DecimalPlaces = 6;
            this.nud_pSubmerg.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_pSubmerg.Location = new System.Drawing.Point(230, 4);
            this.nud_pSubmerg.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_pSubmerg.Name = "nud_pSubmerg";
            this.nud_pSubmerg.Size = new System.Drawing.Size(120, 20);
            this.nud_pSubmerg.TabIndex = 44;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(13, 11);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(101, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "Percent Submerged";
            // 
            // pan_strstuffs
            // 
            this.pan_strstuffs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pan_strstuffs.Controls.Add(this.button1);
            this.pan_strstuffs.Controls.Add(this.label24);
            this.pan_strstuffs.Controls.Add(this.label19);
            this.pan_strstuffs.Controls.Add(this.label18);
            this.pan_strstuffs.Controls.Add(this.cb_hFlags);
            this.pan_strstuffs.Controls.Add(this.label17);
            this.pan_strstuffs.Controls.Add(this.cb_mFlags);
            this.pan_strstuffs.Controls.Add(this.lb_steeringlock);
            this.pan_strstuffs.Controls.Add(this.nud_inGears);
            this.pan_strstuffs.Controls.Add(this.nud_sdFlags);
            this.pan_strstuffs.Controls.Add(this.nud_strlock);
            this.pan_strstuffs.Location = new System.Drawing.Point(8, 397);
            this.pan_strstuffs.Name = "pan_strstuffs";
            this.pan_strstuffs.Size = new System.Drawing.Size(370, 126);
            this.pan_strstuffs.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(267, 95);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(96, 24);
            this.button1.TabIndex = 44;
            this.button1.Text = "Save Current";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(260, 16);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(38, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "Gears:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 96);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(83, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "strDamageFlags";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 68);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(85, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "strHandlingFlags";
            // 
            // cb_hFlags
            // 
            this.cb_hFlags.FormattingEnabled = true;
            this.cb_hFlags.Location = new System.Drawing.Point(104, 69);
            this.cb_hFlags.Name = "cb_hFlags";
            this.cb_hFlags.Size = new System.Drawing.Size(128, 21);
            this.cb_hFlags.TabIndex = 41;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(11, 38);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(72, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "strModelFlags";
            // 
            // cb_mFlags
            // 
            this.cb_mFlags.FormattingEnabled = true;
            this.cb_mFlags.Location = new System.Drawing.Point(105, 39);
            this.cb_mFlags.Name = "cb_mFlags";
            this.cb_mFlags.Size = new System.Drawing.Size(128, 21);
            this.cb_mFlags.TabIndex = 40;
            // 
            // lb_steeringlock
            // 
            this.lb_steeringlock.AutoSize = true;
            this.lb_steeringlock.Location = new System.Drawing.Point(11, 11);
            this.lb_steeringlock.Name = "lb_steeringlock";
            this.lb_steeringlock.Size = new System.Drawing.Size(73, 13);
            this.lb_steeringlock.TabIndex = 0;
            this.lb_steeringlock.Text = "Steering Lock";
            // 
            // nud_inGears
            // 
            this.nud_inGears.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_inGears.Location = new System.Drawing.Point(304, 16);
            this.nud_inGears.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.nud_inGears.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_inGears.Name = "nud_inGears";
            this.nud_inGears.Size = new System.Drawing.Size(59, 20);
            this.nud_inGears.TabIndex = 43;
            this.nud_inGears.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nud_sdFlags
            // 
            this.nud_sdFlags.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_sdFlags.Location = new System.Drawing.Point(106, 95);
            this.nud_sdFlags.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_sdFlags.Name = "nud_sdFlags";
            this.nud_sdFlags.Size = new System.Drawing.Size(127, 20);
            this.nud_sdFlags.TabIndex = 42;
            // 
            // nud_strlock
            // 
            this.nud_strlock.DecimalPlaces = 6;
            this.nud_strlock.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_strlock.Location = new System.Drawing.Point(106, 10);
            this.nud_strlock.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_strlock.Name = "nud_strlock";
            this.nud_strlock.Size = new System.Drawing.Size(127, 20);
            this.nud_strlock.TabIndex = 39;
            // 
            // pan_informs
            // 
            this.pan_informs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pan_informs.Controls.Add(this.nud_money);
            this.pan_informs.Controls.Add(this.cb_types);
            this.pan_informs.Controls.Add(this.cb_vehnames);
            this.pan_informs.Controls.Add(this.lb_money);
            this.pan_informs.Controls.Add(this.lb_type);
            this.pan_informs.Controls.Add(this.lb_name);
            this.pan_informs.Controls.Add(this.nud_mass);
            this.pan_informs.Controls.Add(this.lb_mass);
            this.pan_informs.Controls.Add(this.lb_drag);
            this.pan_informs.Controls.Add(this.nud_drag);
            this.pan_informs.Controls.Add(this.nud_cMulti);
            this.pan_informs.Controls.Add(this.label14);
            this.pan_informs.Controls.Add(this.label13);
            this.pan_informs.Controls.Add(this.label11);
            this.pan_informs.Controls.Add(this.label12);
            this.pan_informs.Controls.Add(this.nud_eDam);
            this.pan_informs.Controls.Add(this.nud_deform);
            this.pan_informs.Controls.Add(this.nud_wDam);
            this.pan_informs.Location = new System.Drawing.Point(8, 3);
            this.pan_informs.Name = "pan_informs";
            this.pan_informs.Size = new System.Drawing.Size(750, 100);
            this.pan_informs.TabIndex = 0;
            // 
            // nud_money
            // 
            this.nud_money.Location = new System.Drawing.Point(91, 70);
            this.nud_money.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.nud_money.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nud_money.Name = "nud_money";
            this.nud_money.Size = new System.Drawing.Size(128, 20);
            this.nud_money.TabIndex = 3;
            this.nud_money.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // cb_types
            // 
            this.cb_types.FormattingEnabled = true;
            this.cb_types.Location = new System.Drawing.Point(91, 42);
            this.cb_types.Name = "cb_types";
            this.cb_types.Size = new System.Drawing.Size(128, 21);
            this.cb_types.TabIndex = 2;
            // 
            // cb_vehnames
            // 
            this.cb_vehnames.Enabled = false;
            this.cb_vehnames.FormattingEnabled = true;
            this.cb_vehnames.Location = new System.Drawing.Point(91, 15);
            this.cb_vehnames.Name = "cb_vehnames";
            this.cb_vehnames.Size = new System.Drawing.Size(128, 21);
            this.cb_vehnames.TabIndex = 1;
            this.cb_vehnames.SelectedIndexChanged += new System.EventHandler(this.cb_vehnames_SelectedIndexChanged);
            // 
            // lb_money
            // 
            this.lb_money.AutoSize = true;
            this.lb_money.Location = new System.Drawing.Point(13, 73);
            this.lb_money.Name = "lb_money";
            this.lb_money.Size = new System.Drawing.Size(69, 13);
            this.lb_money.TabIndex = 0;
            this.lb_money.Text = "Money Value";
            // 
            // lb_type
            // 
            this.lb_type.AutoSize = true;
            this.lb_type.Location = new System.Drawing.Point(9, 45);
            this.lb_type.Name = "lb_type";
            this.lb_type.Size = new System.Drawing.Size(76, 13);
            this.lb_type.TabIndex = 0;
            this.lb_type.Text = "Handling Type";
            // 
            // lb_name
            // 
            this.lb_name.AutoSize = true;
            this.lb_name.Location = new System.Drawing.Point(11, 18);
            this.lb_name.Name = "lb_name";
            this.lb_name.Size = new System.Drawing.Size(74, 13);
            this.lb_name.TabIndex = 0;
            this.lb_name.Text = "Vehicle name:";
            // 
            // nud_mass
            // 
            this.nud_mass.DecimalPlaces = 6;
            this.nud_mass.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_mass.Location = new System.Drawing.Point(374, 18);
            this.nud_mass.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_mass.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_mass.Name = "nud_mass";
            this.nud_mass.Size = new System.Drawing.Size(120, 20);
            this.nud_mass.TabIndex = 4;
            this.nud_mass.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lb_mass
            // 
            this.lb_mass.AutoSize = true;
            this.lb_mass.Location = new System.Drawing.Point(333, 20);
            this.lb_mass.Name = "lb_mass";
            this.lb_mass.Size = new System.Drawing.Size(35, 13);
            this.lb_mass.TabIndex = 0;
            this.lb_mass.Text = "Mass:";
            // 
            // lb_drag
            // 
            this.lb_drag.AutoSize = true;
            this.lb_drag.Location = new System.Drawing.Point(333, 46);
            this.lb_drag.Name = "lb_drag";
            this.lb_drag.Size = new System.Drawing.Size(33, 13);
            this.lb_drag.TabIndex = 0;
            this.lb_drag.Text = "Drag:";
            // 
            // nud_drag
            // 
            this.nud_drag.DecimalPlaces = 6;
            this.nud_drag.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_drag.Location = new System.Drawing.Point(374, 44);
            this.nud_drag.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_drag.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_drag.Name = "nud_drag";
            this.nud_drag.Size = new System.Drawing.Size(120, 20);
            this.nud_drag.TabIndex = 5;
            // 
            // nud_cMulti
            // 
            this.nud_cMulti.DecimalPlaces = 6;
            this.nud_cMulti.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_cMulti.Location = new System.Drawing.Point(604, 18);
            this.nud_cMulti.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_cMulti.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_cMulti.Name = "nud_cMulti";
            this.nud_cMulti.Size = new System.Drawing.Size(128, 20);
            this.nud_cMulti.TabIndex = 7;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(279, 71);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(89, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Engine Damaged";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(513, 73);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(89, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "Deformation mult.";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(513, 47);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(89, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Weapon damage";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(513, 21);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(75, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Collusion Mult.";
            // 
            // nud_eDam
            // 
            this.nud_eDam.DecimalPlaces = 6;
            this.nud_eDam.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_eDam.Location = new System.Drawing.Point(374, 70);
            this.nud_eDam.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_eDam.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_eDam.Name = "nud_eDam";
            this.nud_eDam.Size = new System.Drawing.Size(120, 20);
            this.nud_eDam.TabIndex = 6;
            // 
            // nud_deform
            // 
            this.nud_deform.DecimalPlaces = 6;
            this.nud_deform.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_deform.Location = new System.Drawing.Point(604, 71);
            this.nud_deform.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_deform.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_deform.Name = "nud_deform";
            this.nud_deform.Size = new System.Drawing.Size(128, 20);
            this.nud_deform.TabIndex = 6;
            // 
            // nud_wDam
            // 
            this.nud_wDam.DecimalPlaces = 6;
            this.nud_wDam.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.nud_wDam.Location = new System.Drawing.Point(604, 45);
            this.nud_wDam.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nud_wDam.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.nud_wDam.Name = "nud_wDam";
            this.nud_wDam.Size = new System.Drawing.Size(128, 20);
            this.nud_wDam.TabIndex = 8;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.pan_main);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "HandlingV";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.pan_main.ResumeLayout(false);
            this.pan_fstuffs.ResumeLayout(false);
            this.pan_fstuffs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_BForce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_IDMFVelo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cdown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_di)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_idf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cStiffness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_tbFront)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_lsTraction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_tlMult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_tsdMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_tcmin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_tcLateral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_oilvol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_pVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_rchRear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_rchFront)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_antFront)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AntiRoll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sbFront)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sRaise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_slLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_supLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_srDamp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_scDamp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sForce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_tcmax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_handbrake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_bbFront)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_dbf)).EndInit();
            this.pan_oStuffs.ResumeLayout(false);
            this.pan_oStuffs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_inZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_inY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cmZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_inX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cmY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cm_X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_pSubmerg)).EndInit();
            this.pan_strstuffs.ResumeLayout(false);
            this.pan_strstuffs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_inGears)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_sdFlags)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_strlock)).EndInit();
            this.pan_informs.ResumeLayout(false);
            this.pan_informs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_money)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_mass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_drag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_cMulti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_eDam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_deform)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_wDam)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.Panel pan_main;
        private System.Windows.Forms.Panel pan_fstuffs;
        private System.Windows.Forms.Panel pan_strstuffs;
        private System.Windows.Forms.Panel pan_informs;
        private System.Windows.Forms.ComboBox cb_types;
        private System.Windows.Forms.ComboBox cb_vehnames;
        private System.Windows.Forms.Label lb_money;
        private System.Windows.Forms.Label lb_type;
        private System.Windows.Forms.Label lb_name;
        private System.Windows.Forms.NumericUpDown nud_money;
        private System.Windows.Forms.NumericUpDown nud_mass;
        private System.Windows.Forms.Label lb_mass;
        private System.Windows.Forms.NumericUpDown nud_drag;
        private System.Windows.Forms.Label lb_drag;
        private System.Windows.Forms.NumericUpDown nud_di;
        private System.Windows.Forms.NumericUpDown nud_idf;
        private System.Windows.Forms.Label lb_dinertia;
        private System.Windows.Forms.Label lb_idf;
        private System.Windows.Forms.NumericUpDown nud_dbf;
        private System.Windows.Forms.Label lb_dbiasf;
        private System.Windows.Forms.NumericUpDown nud_BForce;
        private System.Windows.Forms.NumericUpDown nud_IDMFVelo;
        private System.Windows.Forms.Label lb_bforce;
        private System.Windows.Forms.NumericUpDown nud_cdown;
        private System.Windows.Forms.Label lb_idmfVelo;
        private System.Windows.Forms.NumericUpDown nud_cUp;
        private System.Windows.Forms.Label lb_clutchdown;
        private System.Windows.Forms.Label lb_clutchup;
        private System.Windows.Forms.NumericUpDown nud_handbrake;
        private System.Windows.Forms.Label lb_hbrake;
        private System.Windows.Forms.NumericUpDown nud_bbFront;
        private System.Windows.Forms.Label lb_fbbias;
        private System.Windows.Forms.NumericUpDown nud_tcmax;
        private System.Windows.Forms.Label lb_tcmax;
        private System.Windows.Forms.NumericUpDown nud_strlock;
        private System.Windows.Forms.Label lb_steeringlock;
        private System.Windows.Forms.NumericUpDown nud_tcmin;
        private System.Windows.Forms.Label lb_tcmin;
        private System.Windows.Forms.NumericUpDown nud_tsdMax;
        private System.Windows.Forms.Label lb_tsdMax;
        private System.Windows.Forms.NumericUpDown nud_tcLateral;
        private System.Windows.Forms.Label lb_tcLateral;
        private System.Windows.Forms.NumericUpDown nud_lsTraction;
        private System.Windows.Forms.Label lb_lsTraction;
        private System.Windows.Forms.NumericUpDown nud_cStiffness;
        private System.Windows.Forms.Label lb_cstiff;
        private System.Windows.Forms.NumericUpDown nud_tbFront;
        private System.Windows.Forms.Label lb_tbFront;
        private System.Windows.Forms.NumericUpDown nud_tlMult;
        private System.Windows.Forms.Label lb_tlMult;
        private System.Windows.Forms.NumericUpDown nud_sForce;
        private System.Windows.Forms.Label lb_sforce;
        private System.Windows.Forms.NumericUpDown nud_srDamp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nud_scDamp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nud_sbFront;
        private System.Windows.Forms.NumericUpDown nud_sRaise;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nud_slLimit;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nud_supLimit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nud_antFront;
        private System.Windows.Forms.NumericUpDown nud_AntiRoll;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nud_cMulti;
        private System.Windows.Forms.NumericUpDown nud_rchRear;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown nud_rchFront;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel pan_oStuffs;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown nud_eDam;
        private System.Windows.Forms.NumericUpDown nud_deform;
        private System.Windows.Forms.NumericUpDown nud_wDam;
        private System.Windows.Forms.NumericUpDown nud_pVolume;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown nud_oilvol;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cb_hFlags;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cb_mFlags;
        private System.Windows.Forms.NumericUpDown nud_sdFlags;
        private System.Windows.Forms.NumericUpDown nud_pSubmerg;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown nud_sZ;
        private System.Windows.Forms.NumericUpDown nud_inZ;
        private System.Windows.Forms.NumericUpDown nud_sY;
        private System.Windows.Forms.NumericUpDown nud_inY;
        private System.Windows.Forms.NumericUpDown nud_cmZ;
        private System.Windows.Forms.NumericUpDown nud_sX;
        private System.Windows.Forms.NumericUpDown nud_inX;
        private System.Windows.Forms.NumericUpDown nud_cmY;
        private System.Windows.Forms.NumericUpDown nud_cm_X;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.NumericUpDown nud_inGears;
        private System.Windows.Forms.ToolStripMenuItem additionalsToolStripMenuItem;
        private System.Windows.Forms.Button button1;
    }
}
