namespace ItemEditor
{
    partial class frmMain
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListBox lstItems;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.PictureBox imgImage;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtRussianName;
        private System.Windows.Forms.TextBox txtEnglishName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtItemSearch;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tpgEnglish;
        private System.Windows.Forms.TabPage tpgRussian;
        private System.Windows.Forms.TextBox txtEnglishDescription;
        private System.Windows.Forms.TextBox txtRussianDescription;
        private System.Windows.Forms.StatusStrip strStatus;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel lblStatus;
        private System.Windows.Forms.GroupBox grpUseStats;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox grpIStatsStats;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox grpIStatsSkills;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ToolStripProgressBar barLoading;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ComboBox cmbInstrumentType;
        private System.Windows.Forms.CheckBox chkCantBeLost;
        private System.Windows.Forms.CheckBox chkInstrument;
        private System.Windows.Forms.CheckBox chkTrainingWeapon;
        private System.Windows.Forms.CheckBox chkManaDiscount;
        private System.Windows.Forms.CheckBox chkTwoHanded;
        private System.Windows.Forms.CheckBox chkMagicWeapon;
        private System.Windows.Forms.CheckBox chkGuardWeapon;
        private System.Windows.Forms.CheckBox chkUnique;
        private System.Windows.Forms.CheckBox chkCanBeCreated;
        private System.Windows.Forms.ComboBox cmbSkillType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbItemSlot;
        private System.Windows.Forms.NumericUpDown nudRange;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.NumericUpDown nudGoldCost;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.NumericUpDown nudItemAfterUse;
        private System.Windows.Forms.CheckBox chkUseable;
        private System.Windows.Forms.Label lblItemNumber;
        private System.Windows.Forms.NumericUpDown nudWeight;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.NumericUpDown nudAttack;
        private System.Windows.Forms.NumericUpDown nudPlusMana;
        private System.Windows.Forms.NumericUpDown nudPlusHealth;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.NumericUpDown nudDefense;
        private System.Windows.Forms.ComboBox cmbSpellOnUse;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.NumericUpDown nudMinimumLevel;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.NumericUpDown nudBlacksmithRequirement;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.NumericUpDown nudTeachesItemCreate;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.NumericUpDown nudReagentsCount3;
        private System.Windows.Forms.NumericUpDown nudReagentsCount2;
        private System.Windows.Forms.NumericUpDown nudReagentsCount1;
        private System.Windows.Forms.NumericUpDown nudReagents3;
        private System.Windows.Forms.NumericUpDown nudReagents2;
        private System.Windows.Forms.NumericUpDown nudReagents1;
        private System.Windows.Forms.NumericUpDown nudReagentsCount0;
        private System.Windows.Forms.NumericUpDown nudReagents0;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ToolTip tooltip;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.NumericUpDown nudDropChance;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblItemNumber = new System.Windows.Forms.Label();
            this.txtItemSearch = new System.Windows.Forms.TextBox();
            this.lstItems = new System.Windows.Forms.ListBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.imgImage = new System.Windows.Forms.PictureBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtRussianName = new System.Windows.Forms.TextBox();
            this.txtEnglishName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tpgEnglish = new System.Windows.Forms.TabPage();
            this.txtEnglishDescription = new System.Windows.Forms.TextBox();
            this.tpgRussian = new System.Windows.Forms.TabPage();
            this.txtRussianDescription = new System.Windows.Forms.TextBox();
            this.strStatus = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.barLoading = new System.Windows.Forms.ToolStripProgressBar();
            this.grpUseStats = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.grpIStatsStats = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.grpIStatsSkills = new System.Windows.Forms.GroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label46 = new System.Windows.Forms.Label();
            this.nudDropChance = new System.Windows.Forms.NumericUpDown();
            this.nudMinimumLevel = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.cmbSpellOnUse = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.nudDefense = new System.Windows.Forms.NumericUpDown();
            this.nudAttack = new System.Windows.Forms.NumericUpDown();
            this.nudPlusMana = new System.Windows.Forms.NumericUpDown();
            this.nudPlusHealth = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.nudWeight = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.nudItemAfterUse = new System.Windows.Forms.NumericUpDown();
            this.chkUseable = new System.Windows.Forms.CheckBox();
            this.nudRange = new System.Windows.Forms.NumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.nudGoldCost = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.cmbSkillType = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbItemSlot = new System.Windows.Forms.ComboBox();
            this.chkCanBeCreated = new System.Windows.Forms.CheckBox();
            this.chkUnique = new System.Windows.Forms.CheckBox();
            this.chkMagicWeapon = new System.Windows.Forms.CheckBox();
            this.chkGuardWeapon = new System.Windows.Forms.CheckBox();
            this.chkTwoHanded = new System.Windows.Forms.CheckBox();
            this.chkManaDiscount = new System.Windows.Forms.CheckBox();
            this.cmbInstrumentType = new System.Windows.Forms.ComboBox();
            this.chkCantBeLost = new System.Windows.Forms.CheckBox();
            this.chkInstrument = new System.Windows.Forms.CheckBox();
            this.chkTrainingWeapon = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.nudReagentsCount3 = new System.Windows.Forms.NumericUpDown();
            this.nudReagentsCount2 = new System.Windows.Forms.NumericUpDown();
            this.nudReagentsCount1 = new System.Windows.Forms.NumericUpDown();
            this.nudReagents3 = new System.Windows.Forms.NumericUpDown();
            this.nudReagents2 = new System.Windows.Forms.NumericUpDown();
            this.nudReagents1 = new System.Windows.Forms.NumericUpDown();
            this.nudReagentsCount0 = new System.Windows.Forms.NumericUpDown();
            this.nudReagents0 = new System.Windows.Forms.NumericUpDown();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.nudTeachesItemCreate = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.nudBlacksmithRequirement = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.tooltip = new System.Windows.Forms.ToolTip(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgImage)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tpgEnglish.SuspendLayout();
            this.tpgRussian.SuspendLayout();
            this.strStatus.SuspendLayout();
            this.grpUseStats.SuspendLayout();
            this.grpIStatsStats.SuspendLayout();
            this.grpIStatsSkills.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDropChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMinimumLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPlusMana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPlusHealth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudItemAfterUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGoldCost)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudReagentsCount3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudReagentsCount2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudReagentsCount1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudReagents3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudReagents2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudReagents1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudReagentsCount0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudReagents0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTeachesItemCreate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBlacksmithRequirement)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblItemNumber);
            this.groupBox1.Controls.Add(this.txtItemSearch);
            this.groupBox1.Controls.Add(this.lstItems);
            this.groupBox1.Location = new System.Drawing.Point(608, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(196, 486);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Items";
            // 
            // lblItemNumber
            // 
            this.lblItemNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemNumber.Location = new System.Drawing.Point(6, 442);
            this.lblItemNumber.Name = "lblItemNumber";
            this.lblItemNumber.Size = new System.Drawing.Size(184, 13);
            this.lblItemNumber.TabIndex = 2;
            this.lblItemNumber.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtItemSearch
            // 
            this.txtItemSearch.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtItemSearch.ForeColor = System.Drawing.Color.DarkGray;
            this.txtItemSearch.Location = new System.Drawing.Point(6, 458);
            this.txtItemSearch.Name = "txtItemSearch";
            this.txtItemSearch.Size = new System.Drawing.Size(184, 20);
            this.txtItemSearch.TabIndex = 1;
            this.txtItemSearch.Text = "Search for an Item";
            this.txtItemSearch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tooltip.SetToolTip(this.txtItemSearch, "Begin typing to search. Hit enter to find the next result. The text will turn red" +
                    " if there are no results matching your query.");
            this.txtItemSearch.TextChanged += new System.EventHandler(this.txtItemSearch_TextChanged);
            this.txtItemSearch.Leave += new System.EventHandler(this.txtItemSearch_Leave);
            this.txtItemSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtItemSearch_KeyPress);
            this.txtItemSearch.Enter += new System.EventHandler(this.txtItemSearch_Enter);
            // 
            // lstItems
            // 
            this.lstItems.FormattingEnabled = true;
            this.lstItems.Location = new System.Drawing.Point(6, 19);
            this.lstItems.Name = "lstItems";
            this.lstItems.Size = new System.Drawing.Size(184, 420);
            this.lstItems.TabIndex = 0;
            this.tooltip.SetToolTip(this.lstItems, "Click on an item to begin editing it.");
            this.lstItems.SelectedIndexChanged += new System.EventHandler(this.lstItems_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.imgImage);
            this.groupBox2.Location = new System.Drawing.Point(602, 508);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(202, 214);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Image";
            // 
            // imgImage
            // 
            this.imgImage.Location = new System.Drawing.Point(6, 19);
            this.imgImage.Name = "imgImage";
            this.imgImage.Size = new System.Drawing.Size(190, 190);
            this.imgImage.TabIndex = 0;
            this.imgImage.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtRussianName);
            this.groupBox3.Controls.Add(this.txtEnglishName);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Location = new System.Drawing.Point(12, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(345, 72);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Item Info";
            // 
            // txtRussianName
            // 
            this.txtRussianName.Location = new System.Drawing.Point(91, 42);
            this.txtRussianName.Name = "txtRussianName";
            this.txtRussianName.Size = new System.Drawing.Size(248, 20);
            this.txtRussianName.TabIndex = 3;
            // 
            // txtEnglishName
            // 
            this.txtEnglishName.Location = new System.Drawing.Point(91, 16);
            this.txtEnglishName.Name = "txtEnglishName";
            this.txtEnglishName.Size = new System.Drawing.Size(248, 20);
            this.txtEnglishName.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Russian Name:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "English Name:";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpgEnglish);
            this.tabControl1.Controls.Add(this.tpgRussian);
            this.tabControl1.Location = new System.Drawing.Point(12, 508);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(387, 210);
            this.tabControl1.TabIndex = 3;
            // 
            // tpgEnglish
            // 
            this.tpgEnglish.Controls.Add(this.txtEnglishDescription);
            this.tpgEnglish.Location = new System.Drawing.Point(4, 22);
            this.tpgEnglish.Name = "tpgEnglish";
            this.tpgEnglish.Padding = new System.Windows.Forms.Padding(3);
            this.tpgEnglish.Size = new System.Drawing.Size(379, 184);
            this.tpgEnglish.TabIndex = 0;
            this.tpgEnglish.Text = "English Description";
            this.tpgEnglish.UseVisualStyleBackColor = true;
            // 
            // txtEnglishDescription
            // 
            this.txtEnglishDescription.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEnglishDescription.Location = new System.Drawing.Point(6, 6);
            this.txtEnglishDescription.Multiline = true;
            this.txtEnglishDescription.Name = "txtEnglishDescription";
            this.txtEnglishDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtEnglishDescription.Size = new System.Drawing.Size(367, 172);
            this.txtEnglishDescription.TabIndex = 0;
            // 
            // tpgRussian
            // 
            this.tpgRussian.Controls.Add(this.txtRussianDescription);
            this.tpgRussian.Location = new System.Drawing.Point(4, 22);
            this.tpgRussian.Name = "tpgRussian";
            this.tpgRussian.Padding = new System.Windows.Forms.Padding(3);
            this.tpgRussian.Size = new System.Drawing.Size(379, 184);
            this.tpgRussian.TabIndex = 1;
            this.tpgRussian.Text = "Russian Description";
            this.tpgRussian.UseVisualStyleBackColor = true;
            // 
            // txtRussianDescription
            // 
            this.txtRussianDescription.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRussianDescription.Location = new System.Drawing.Point(6, 6);
            this.txtRussianDescription.Multiline = true;
            this.txtRussianDescription.Name = "txtRussianDescription";
            this.txtRussianDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRussianDescription.Size = new System.Drawing.Size(367, 172);
            this.txtRussianDescription.TabIndex = 5;
            // 
            // strStatus
            // 
            this.strStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.lblStatus,
            this.barLoading});
            this.strStatus.Location = new System.Drawing.Point(0, 729);
            this.strStatus.Name = "strStatus";
            this.strStatus.Size = new System.Drawing.Size(817, 22);
            this.strStatus.SizingGrip = false;
            this.strStatus.TabIndex = 5;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // barLoading
            // 
            this.barLoading.Name = "barLoading";
            this.barLoading.Size = new System.Drawing.Size(100, 16);
            this.barLoading.Visible = false;
            // 
            // grpUseStats
            // 
            this.grpUseStats.Controls.Add(this.label11);
            this.grpUseStats.Controls.Add(this.label10);
            this.grpUseStats.Controls.Add(this.label9);
            this.grpUseStats.Controls.Add(this.label8);
            this.grpUseStats.Controls.Add(this.label7);
            this.grpUseStats.Controls.Add(this.label6);
            this.grpUseStats.Controls.Add(this.label5);
            this.grpUseStats.Location = new System.Drawing.Point(12, 90);
            this.grpUseStats.Name = "grpUseStats";
            this.grpUseStats.Size = new System.Drawing.Size(165, 203);
            this.grpUseStats.TabIndex = 6;
            this.grpUseStats.TabStop = false;
            this.grpUseStats.Text = "Requirements";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(7, 177);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(47, 13);
            this.label11.TabIndex = 14;
            this.label11.Text = "Intellect:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(7, 151);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(37, 13);
            this.label10.TabIndex = 13;
            this.label10.Text = "Agility:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(7, 125);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(39, 13);
            this.label9.TabIndex = 12;
            this.label9.Text = "Magic:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 99);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(34, 13);
            this.label8.TabIndex = 11;
            this.label8.Text = "Luck:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 73);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(48, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "Wisdom:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 47);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(62, 13);
            this.label6.TabIndex = 9;
            this.label6.Text = "Endurance:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(50, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Strength:";
            // 
            // grpIStatsStats
            // 
            this.grpIStatsStats.Controls.Add(this.label12);
            this.grpIStatsStats.Controls.Add(this.label13);
            this.grpIStatsStats.Controls.Add(this.label14);
            this.grpIStatsStats.Controls.Add(this.label15);
            this.grpIStatsStats.Controls.Add(this.label16);
            this.grpIStatsStats.Controls.Add(this.label17);
            this.grpIStatsStats.Controls.Add(this.label18);
            this.grpIStatsStats.Location = new System.Drawing.Point(12, 299);
            this.grpIStatsStats.Name = "grpIStatsStats";
            this.grpIStatsStats.Size = new System.Drawing.Size(165, 203);
            this.grpIStatsStats.TabIndex = 7;
            this.grpIStatsStats.TabStop = false;
            this.grpIStatsStats.Text = "Stat Bonuses";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 177);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(47, 13);
            this.label12.TabIndex = 21;
            this.label12.Text = "Intellect:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 151);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(37, 13);
            this.label13.TabIndex = 20;
            this.label13.Text = "Agility:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 125);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(39, 13);
            this.label14.TabIndex = 19;
            this.label14.Text = "Magic:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 99);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(34, 13);
            this.label15.TabIndex = 18;
            this.label15.Text = "Luck:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 73);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(48, 13);
            this.label16.TabIndex = 17;
            this.label16.Text = "Wisdom:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 47);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(62, 13);
            this.label17.TabIndex = 16;
            this.label17.Text = "Endurance:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 21);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(50, 13);
            this.label18.TabIndex = 15;
            this.label18.Text = "Strength:";
            // 
            // grpIStatsSkills
            // 
            this.grpIStatsSkills.Controls.Add(this.label26);
            this.grpIStatsSkills.Controls.Add(this.label27);
            this.grpIStatsSkills.Controls.Add(this.label28);
            this.grpIStatsSkills.Controls.Add(this.label29);
            this.grpIStatsSkills.Controls.Add(this.label30);
            this.grpIStatsSkills.Controls.Add(this.label31);
            this.grpIStatsSkills.Controls.Add(this.label32);
            this.grpIStatsSkills.Controls.Add(this.label19);
            this.grpIStatsSkills.Controls.Add(this.label20);
            this.grpIStatsSkills.Controls.Add(this.label21);
            this.grpIStatsSkills.Controls.Add(this.label22);
            this.grpIStatsSkills.Controls.Add(this.label23);
            this.grpIStatsSkills.Controls.Add(this.label24);
            this.grpIStatsSkills.Controls.Add(this.label25);
            this.grpIStatsSkills.Location = new System.Drawing.Point(183, 90);
            this.grpIStatsSkills.Name = "grpIStatsSkills";
            this.grpIStatsSkills.Size = new System.Drawing.Size(174, 412);
            this.grpIStatsSkills.TabIndex = 8;
            this.grpIStatsSkills.TabStop = false;
            this.grpIStatsSkills.Text = "Skill Bonuses";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 359);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(43, 13);
            this.label26.TabIndex = 28;
            this.label26.Text = "Fishing:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 333);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(68, 13);
            this.label27.TabIndex = 27;
            this.label27.Text = "Rune Magic:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 307);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(39, 13);
            this.label28.TabIndex = 26;
            this.label28.Text = "Magic:";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 281);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(71, 13);
            this.label29.TabIndex = 25;
            this.label29.Text = "Magic Resist:";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 255);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(36, 13);
            this.label30.TabIndex = 24;
            this.label30.Text = "Miner:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 229);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(46, 13);
            this.label31.TabIndex = 23;
            this.label31.Text = "Healing:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 203);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(64, 13);
            this.label32.TabIndex = 22;
            this.label32.Text = "Pickpocket:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 177);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(61, 13);
            this.label19.TabIndex = 21;
            this.label19.Text = "Blacksmith:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 151);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(39, 13);
            this.label20.TabIndex = 20;
            this.label20.Text = "Shield:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 125);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(45, 13);
            this.label21.TabIndex = 19;
            this.label21.Text = "Dagger:";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 99);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(31, 13);
            this.label22.TabIndex = 18;
            this.label22.Text = "Bow:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 73);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(54, 13);
            this.label23.TabIndex = 17;
            this.label23.Text = "Axe/Club:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 47);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(38, 13);
            this.label24.TabIndex = 16;
            this.label24.Text = "Spear:";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 21);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(40, 13);
            this.label25.TabIndex = 15;
            this.label25.Text = "Sword:";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label46);
            this.groupBox4.Controls.Add(this.nudDropChance);
            this.groupBox4.Controls.Add(this.nudMinimumLevel);
            this.groupBox4.Controls.Add(this.label42);
            this.groupBox4.Controls.Add(this.cmbSpellOnUse);
            this.groupBox4.Controls.Add(this.label41);
            this.groupBox4.Controls.Add(this.nudDefense);
            this.groupBox4.Controls.Add(this.nudAttack);
            this.groupBox4.Controls.Add(this.nudPlusMana);
            this.groupBox4.Controls.Add(this.nudPlusHealth);
            this.groupBox4.Controls.Add(this.label40);
            this.groupBox4.Controls.Add(this.label39);
            this.groupBox4.Controls.Add(this.label38);
            this.groupBox4.Controls.Add(this.label37);
            this.groupBox4.Controls.Add(this.nudWeight);
            this.groupBox4.Controls.Add(this.label36);
            this.groupBox4.Controls.Add(this.nudItemAfterUse);
            this.groupBox4.Controls.Add(this.chkUseable);
            this.groupBox4.Controls.Add(this.nudRange);
            this.groupBox4.Controls.Add(this.label35);
            this.groupBox4.Controls.Add(this.nudGoldCost);
            this.groupBox4.Controls.Add(this.label34);
            this.groupBox4.Controls.Add(this.cmbSkillType);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.cmbItemSlot);
            this.groupBox4.Controls.Add(this.chkCanBeCreated);
            this.groupBox4.Controls.Add(this.chkUnique);
            this.groupBox4.Controls.Add(this.chkMagicWeapon);
            this.groupBox4.Controls.Add(this.chkGuardWeapon);
            this.groupBox4.Controls.Add(this.chkTwoHanded);
            this.groupBox4.Controls.Add(this.chkManaDiscount);
            this.groupBox4.Controls.Add(this.cmbInstrumentType);
            this.groupBox4.Controls.Add(this.chkCantBeLost);
            this.groupBox4.Controls.Add(this.chkInstrument);
            this.groupBox4.Controls.Add(this.chkTrainingWeapon);
            this.groupBox4.Location = new System.Drawing.Point(373, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(223, 490);
            this.groupBox4.TabIndex = 9;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Attributes";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(7, 455);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(73, 13);
            this.label46.TabIndex = 50;
            this.label46.Text = "Drop Chance:";
            // 
            // nudDropChance
            // 
            this.nudDropChance.Location = new System.Drawing.Point(93, 453);
            this.nudDropChance.Name = "nudDropChance";
            this.nudDropChance.Size = new System.Drawing.Size(124, 20);
            this.nudDropChance.TabIndex = 49;
            // 
            // nudMinimumLevel
            // 
            this.nudMinimumLevel.Location = new System.Drawing.Point(93, 244);
            this.nudMinimumLevel.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.nudMinimumLevel.Name = "nudMinimumLevel";
            this.nudMinimumLevel.Size = new System.Drawing.Size(124, 20);
            this.nudMinimumLevel.TabIndex = 48;
            this.tooltip.SetToolTip(this.nudMinimumLevel, "The level requirement for this item.");
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(7, 246);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(80, 13);
            this.label42.TabIndex = 47;
            this.label42.Text = "Minimum Level:";
            // 
            // cmbSpellOnUse
            // 
            this.cmbSpellOnUse.FormattingEnabled = true;
            this.cmbSpellOnUse.Items.AddRange(new object[] {
            "[None]",
            "Esani Gre Olam",
            "Esani Gre Leda",
            "Esani Gre Moel",
            "Alide Fiole",
            "Alide Hazde",
            "Tare Dekavo",
            "Esani Dera",
            "Alide Dera",
            "Esani Atego",
            "Alide Atego",
            "Esani Lanur",
            "Alide Lanur",
            "Esani Olam",
            "Alide Olam",
            "Tek Sa",
            "Esani Darte",
            "Vex Hel Olam",
            "Vex Ron Olam",
            "Dem Vix",
            "Esani Gul Ape",
            "Esani Gul Reta",
            "Esani Gul Ote",
            "Esani Gul Tak",
            "Tek Hamel",
            "Dem Mas",
            "Ves Bor Olam",
            "Alide Ala",
            "Esani Agrode"});
            this.cmbSpellOnUse.Location = new System.Drawing.Point(93, 217);
            this.cmbSpellOnUse.Name = "cmbSpellOnUse";
            this.cmbSpellOnUse.Size = new System.Drawing.Size(124, 21);
            this.cmbSpellOnUse.TabIndex = 46;
            this.tooltip.SetToolTip(this.cmbSpellOnUse, "The spell that will be cast when this item is used.");
            this.cmbSpellOnUse.SelectedIndexChanged += new System.EventHandler(this.HealthManaUseSpell_ValueChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(7, 220);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(70, 13);
            this.label41.TabIndex = 45;
            this.label41.Text = "Spell on Use:";
            // 
            // nudDefense
            // 
            this.nudDefense.Location = new System.Drawing.Point(93, 427);
            this.nudDefense.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.nudDefense.Name = "nudDefense";
            this.nudDefense.Size = new System.Drawing.Size(124, 20);
            this.nudDefense.TabIndex = 44;
            // 
            // nudAttack
            // 
            this.nudAttack.Location = new System.Drawing.Point(93, 401);
            this.nudAttack.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.nudAttack.Name = "nudAttack";
            this.nudAttack.Size = new System.Drawing.Size(124, 20);
            this.nudAttack.TabIndex = 43;
            // 
            // nudPlusMana
            // 
            this.nudPlusMana.Location = new System.Drawing.Point(93, 191);
            this.nudPlusMana.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.nudPlusMana.Name = "nudPlusMana";
            this.nudPlusMana.Size = new System.Drawing.Size(124, 20);
            this.nudPlusMana.TabIndex = 42;
            this.tooltip.SetToolTip(this.nudPlusMana, "The amount of mana this item will give when it is used.");
            this.nudPlusMana.ValueChanged += new System.EventHandler(this.HealthManaUseSpell_ValueChanged);
            // 
            // nudPlusHealth
            // 
            this.nudPlusHealth.Location = new System.Drawing.Point(93, 165);
            this.nudPlusHealth.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.nudPlusHealth.Name = "nudPlusHealth";
            this.nudPlusHealth.Size = new System.Drawing.Size(124, 20);
            this.nudPlusHealth.TabIndex = 41;
            this.tooltip.SetToolTip(this.nudPlusHealth, "The amount of health that this item will grant when the item is used.");
            this.nudPlusHealth.ValueChanged += new System.EventHandler(this.HealthManaUseSpell_ValueChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(7, 193);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(46, 13);
            this.label40.TabIndex = 40;
            this.label40.Text = "+ Mana:";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(7, 167);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(50, 13);
            this.label39.TabIndex = 39;
            this.label39.Text = "+ Health:";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(7, 429);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(50, 13);
            this.label38.TabIndex = 36;
            this.label38.Text = "Defense:";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(7, 403);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(41, 13);
            this.label37.TabIndex = 35;
            this.label37.Text = "Attack:";
            // 
            // nudWeight
            // 
            this.nudWeight.Location = new System.Drawing.Point(93, 375);
            this.nudWeight.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.nudWeight.Name = "nudWeight";
            this.nudWeight.Size = new System.Drawing.Size(124, 20);
            this.nudWeight.TabIndex = 34;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(7, 377);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(44, 13);
            this.label36.TabIndex = 33;
            this.label36.Text = "Weight:";
            // 
            // nudItemAfterUse
            // 
            this.nudItemAfterUse.Location = new System.Drawing.Point(93, 139);
            this.nudItemAfterUse.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.nudItemAfterUse.Name = "nudItemAfterUse";
            this.nudItemAfterUse.Size = new System.Drawing.Size(124, 20);
            this.nudItemAfterUse.TabIndex = 32;
            this.tooltip.SetToolTip(this.nudItemAfterUse, "The item number that this item will transform into once it has been used.");
            this.nudItemAfterUse.ValueChanged += new System.EventHandler(this.nudItemAfterUse_ValueChanged);
            this.nudItemAfterUse.Leave += new System.EventHandler(this.nudItemLookup_Leave);
            this.nudItemAfterUse.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudItemJump_KeyPress);
            this.nudItemAfterUse.Enter += new System.EventHandler(this.nudItemLookup_Enter);
            // 
            // chkUseable
            // 
            this.chkUseable.AutoSize = true;
            this.chkUseable.Location = new System.Drawing.Point(6, 140);
            this.chkUseable.Name = "chkUseable";
            this.chkUseable.Size = new System.Drawing.Size(65, 17);
            this.chkUseable.TabIndex = 31;
            this.chkUseable.Text = "Useable";
            this.chkUseable.UseVisualStyleBackColor = true;
            this.chkUseable.CheckedChanged += new System.EventHandler(this.chkUseable_CheckedChanged);
            // 
            // nudRange
            // 
            this.nudRange.Location = new System.Drawing.Point(93, 349);
            this.nudRange.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.nudRange.Name = "nudRange";
            this.nudRange.Size = new System.Drawing.Size(124, 20);
            this.nudRange.TabIndex = 30;
            this.tooltip.SetToolTip(this.nudRange, "The attack range of this item.");
            this.nudRange.ValueChanged += new System.EventHandler(this.nudRange_ValueChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(7, 351);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(42, 13);
            this.label35.TabIndex = 29;
            this.label35.Text = "Range:";
            // 
            // nudGoldCost
            // 
            this.nudGoldCost.Location = new System.Drawing.Point(93, 323);
            this.nudGoldCost.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudGoldCost.Name = "nudGoldCost";
            this.nudGoldCost.Size = new System.Drawing.Size(124, 20);
            this.nudGoldCost.TabIndex = 28;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(7, 325);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(56, 13);
            this.label34.TabIndex = 27;
            this.label34.Text = "Gold Cost:";
            // 
            // cmbSkillType
            // 
            this.cmbSkillType.FormattingEnabled = true;
            this.cmbSkillType.Items.AddRange(new object[] {
            "Sword",
            "Lance",
            "Axe",
            "Bow",
            "Dagger",
            "Shield",
            "[No Skill Type]"});
            this.cmbSkillType.Location = new System.Drawing.Point(93, 296);
            this.cmbSkillType.Name = "cmbSkillType";
            this.cmbSkillType.Size = new System.Drawing.Size(124, 21);
            this.cmbSkillType.TabIndex = 25;
            this.tooltip.SetToolTip(this.cmbSkillType, "The skill that this item trains.");
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 299);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 13);
            this.label4.TabIndex = 24;
            this.label4.Text = "Skill Type:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 273);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 13);
            this.label3.TabIndex = 23;
            this.label3.Text = "Item Slot:";
            // 
            // cmbItemSlot
            // 
            this.cmbItemSlot.FormattingEnabled = true;
            this.cmbItemSlot.Items.AddRange(new object[] {
            "Legs",
            "Boots",
            "Weapon",
            "Shield",
            "Wrist",
            "Hands",
            "Chest",
            "Head",
            "Neck",
            "[Not Equippable]"});
            this.cmbItemSlot.Location = new System.Drawing.Point(93, 270);
            this.cmbItemSlot.Name = "cmbItemSlot";
            this.cmbItemSlot.Size = new System.Drawing.Size(124, 21);
            this.cmbItemSlot.TabIndex = 22;
            this.tooltip.SetToolTip(this.cmbItemSlot, "The place that this item equips to.");
            this.cmbItemSlot.SelectedIndexChanged += new System.EventHandler(this.cmbItemSlot_SelectedIndexChanged);
            // 
            // chkCanBeCreated
            // 
            this.chkCanBeCreated.AutoSize = true;
            this.chkCanBeCreated.Location = new System.Drawing.Point(120, 91);
            this.chkCanBeCreated.Name = "chkCanBeCreated";
            this.chkCanBeCreated.Size = new System.Drawing.Size(77, 17);
            this.chkCanBeCreated.TabIndex = 21;
            this.chkCanBeCreated.Text = "Createable";
            this.chkCanBeCreated.UseVisualStyleBackColor = true;
            this.chkCanBeCreated.CheckedChanged += new System.EventHandler(this.chkCanBeCreated_CheckedChanged);
            // 
            // chkUnique
            // 
            this.chkUnique.AutoSize = true;
            this.chkUnique.Location = new System.Drawing.Point(6, 91);
            this.chkUnique.Name = "chkUnique";
            this.chkUnique.Size = new System.Drawing.Size(60, 17);
            this.chkUnique.TabIndex = 20;
            this.chkUnique.Text = "Unique";
            this.tooltip.SetToolTip(this.chkUnique, "Specifies whether this item uniquely exists on a server (only ever one at a time" +
                    ").");
            this.chkUnique.UseVisualStyleBackColor = true;
            // 
            // chkMagicWeapon
            // 
            this.chkMagicWeapon.AutoSize = true;
            this.chkMagicWeapon.Location = new System.Drawing.Point(120, 68);
            this.chkMagicWeapon.Name = "chkMagicWeapon";
            this.chkMagicWeapon.Size = new System.Drawing.Size(99, 17);
            this.chkMagicWeapon.TabIndex = 19;
            this.chkMagicWeapon.Text = "Magic Weapon";
            this.chkMagicWeapon.UseVisualStyleBackColor = true;
            // 
            // chkGuardWeapon
            // 
            this.chkGuardWeapon.AutoSize = true;
            this.chkGuardWeapon.Location = new System.Drawing.Point(6, 68);
            this.chkGuardWeapon.Name = "chkGuardWeapon";
            this.chkGuardWeapon.Size = new System.Drawing.Size(99, 17);
            this.chkGuardWeapon.TabIndex = 18;
            this.chkGuardWeapon.Text = "Guard Weapon";
            this.chkGuardWeapon.UseVisualStyleBackColor = true;
            // 
            // chkTwoHanded
            // 
            this.chkTwoHanded.AutoSize = true;
            this.chkTwoHanded.Location = new System.Drawing.Point(120, 45);
            this.chkTwoHanded.Name = "chkTwoHanded";
            this.chkTwoHanded.Size = new System.Drawing.Size(88, 17);
            this.chkTwoHanded.TabIndex = 17;
            this.chkTwoHanded.Text = "Two-Handed";
            this.chkTwoHanded.UseVisualStyleBackColor = true;
            // 
            // chkManaDiscount
            // 
            this.chkManaDiscount.AutoSize = true;
            this.chkManaDiscount.Location = new System.Drawing.Point(6, 45);
            this.chkManaDiscount.Name = "chkManaDiscount";
            this.chkManaDiscount.Size = new System.Drawing.Size(98, 17);
            this.chkManaDiscount.TabIndex = 16;
            this.chkManaDiscount.Text = "Mana Discount";
            this.chkManaDiscount.UseVisualStyleBackColor = true;
            // 
            // cmbInstrumentType
            // 
            this.cmbInstrumentType.FormattingEnabled = true;
            this.cmbInstrumentType.Items.AddRange(new object[] {
            "[Not an Instrument]",
            "Mining",
            "Blacksmithing",
            "Fishing",
            "Fire Creating",
            "Wood Cutting",
            "Mining"});
            this.cmbInstrumentType.Location = new System.Drawing.Point(93, 112);
            this.cmbInstrumentType.Name = "cmbInstrumentType";
            this.cmbInstrumentType.Size = new System.Drawing.Size(124, 21);
            this.cmbInstrumentType.TabIndex = 15;
            this.tooltip.SetToolTip(this.cmbInstrumentType, "If this item is an instrument, specify the instrument type here.");
            this.cmbInstrumentType.SelectedIndexChanged += new System.EventHandler(this.cmbInstrumentType_SelectedIndexChanged);
            // 
            // chkCantBeLost
            // 
            this.chkCantBeLost.AutoSize = true;
            this.chkCantBeLost.Location = new System.Drawing.Point(120, 22);
            this.chkCantBeLost.Name = "chkCantBeLost";
            this.chkCantBeLost.Size = new System.Drawing.Size(88, 17);
            this.chkCantBeLost.TabIndex = 14;
            this.chkCantBeLost.Text = "Can\'t be Lost";
            this.chkCantBeLost.UseVisualStyleBackColor = true;
            // 
            // chkInstrument
            // 
            this.chkInstrument.AutoSize = true;
            this.chkInstrument.Location = new System.Drawing.Point(6, 114);
            this.chkInstrument.Name = "chkInstrument";
            this.chkInstrument.Size = new System.Drawing.Size(75, 17);
            this.chkInstrument.TabIndex = 13;
            this.chkInstrument.Text = "Instrument";
            this.tooltip.SetToolTip(this.chkInstrument, "Specifies whether this item can be used on a map (E.G. to fish or mine)");
            this.chkInstrument.UseVisualStyleBackColor = true;
            this.chkInstrument.CheckedChanged += new System.EventHandler(this.chkInstrument_CheckedChanged);
            // 
            // chkTrainingWeapon
            // 
            this.chkTrainingWeapon.AutoSize = true;
            this.chkTrainingWeapon.Location = new System.Drawing.Point(6, 22);
            this.chkTrainingWeapon.Name = "chkTrainingWeapon";
            this.chkTrainingWeapon.Size = new System.Drawing.Size(108, 17);
            this.chkTrainingWeapon.TabIndex = 12;
            this.chkTrainingWeapon.Text = "Training Weapon";
            this.tooltip.SetToolTip(this.chkTrainingWeapon, "If the item is a training weapon, guards will not attack you while you\'re attackin" +
                    "g with it.");
            this.chkTrainingWeapon.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.nudReagentsCount3);
            this.groupBox5.Controls.Add(this.nudReagentsCount2);
            this.groupBox5.Controls.Add(this.nudReagentsCount1);
            this.groupBox5.Controls.Add(this.nudReagents3);
            this.groupBox5.Controls.Add(this.nudReagents2);
            this.groupBox5.Controls.Add(this.nudReagents1);
            this.groupBox5.Controls.Add(this.nudReagentsCount0);
            this.groupBox5.Controls.Add(this.nudReagents0);
            this.groupBox5.Controls.Add(this.label45);
            this.groupBox5.Controls.Add(this.label44);
            this.groupBox5.Controls.Add(this.nudTeachesItemCreate);
            this.groupBox5.Controls.Add(this.label43);
            this.groupBox5.Controls.Add(this.nudBlacksmithRequirement);
            this.groupBox5.Controls.Add(this.label33);
            this.groupBox5.Location = new System.Drawing.Point(410, 508);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(186, 210);
            this.groupBox5.TabIndex = 10;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Item Creation";
            // 
            // nudReagentsCount3
            // 
            this.nudReagentsCount3.Location = new System.Drawing.Point(76, 177);
            this.nudReagentsCount3.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.nudReagentsCount3.Name = "nudReagentsCount3";
            this.nudReagentsCount3.Size = new System.Drawing.Size(101, 20);
            this.nudReagentsCount3.TabIndex = 13;
            this.tooltip.SetToolTip(this.nudReagentsCount3, "The amount of the reagent on the left that is required to create this item.");
            this.nudReagentsCount3.Leave += new System.EventHandler(this.nudItemLookup_Leave);
            // 
            // nudReagentsCount2
            // 
            this.nudReagentsCount2.Location = new System.Drawing.Point(76, 151);
            this.nudReagentsCount2.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.nudReagentsCount2.Name = "nudReagentsCount2";
            this.nudReagentsCount2.Size = new System.Drawing.Size(101, 20);
            this.nudReagentsCount2.TabIndex = 12;
            this.tooltip.SetToolTip(this.nudReagentsCount2, "The amount of the reagent on the left that is required to create this item.");
            this.nudReagentsCount2.Leave += new System.EventHandler(this.nudItemLookup_Leave);
            // 
            // nudReagentsCount1
            // 
            this.nudReagentsCount1.Location = new System.Drawing.Point(76, 125);
            this.nudReagentsCount1.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.nudReagentsCount1.Name = "nudReagentsCount1";
            this.nudReagentsCount1.Size = new System.Drawing.Size(101, 20);
            this.nudReagentsCount1.TabIndex = 11;
            this.tooltip.SetToolTip(this.nudReagentsCount1, "The amount of the reagent on the left that is required to create this item.");
            this.nudReagentsCount1.Leave += new System.EventHandler(this.nudItemLookup_Leave);
            // 
            // nudReagents3
            // 
            this.nudReagents3.Location = new System.Drawing.Point(9, 177);
            this.nudReagents3.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.nudReagents3.Name = "nudReagents3";
            this.nudReagents3.Size = new System.Drawing.Size(58, 20);
            this.nudReagents3.TabIndex = 10;
            this.tooltip.SetToolTip(this.nudReagents3, "The item number required to create this item.");
            this.nudReagents3.ValueChanged += new System.EventHandler(this.nudReagents3_ValueChanged);
            this.nudReagents3.Leave += new System.EventHandler(this.nudItemLookup_Leave);
            this.nudReagents3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudItemJump_KeyPress);
            this.nudReagents3.Enter += new System.EventHandler(this.nudItemLookup_Enter);
            // 
            // nudReagents2
            // 
            this.nudReagents2.Location = new System.Drawing.Point(9, 151);
            this.nudReagents2.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.nudReagents2.Name = "nudReagents2";
            this.nudReagents2.Size = new System.Drawing.Size(58, 20);
            this.nudReagents2.TabIndex = 9;
            this.tooltip.SetToolTip(this.nudReagents2, "The item number required to create this item.");
            this.nudReagents2.ValueChanged += new System.EventHandler(this.nudReagents2_ValueChanged);
            this.nudReagents2.Leave += new System.EventHandler(this.nudItemLookup_Leave);
            this.nudReagents2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudItemJump_KeyPress);
            this.nudReagents2.Enter += new System.EventHandler(this.nudItemLookup_Enter);
            // 
            // nudReagents1
            // 
            this.nudReagents1.Location = new System.Drawing.Point(9, 125);
            this.nudReagents1.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.nudReagents1.Name = "nudReagents1";
            this.nudReagents1.Size = new System.Drawing.Size(58, 20);
            this.nudReagents1.TabIndex = 8;
            this.tooltip.SetToolTip(this.nudReagents1, "The item number required to create this item.");
            this.nudReagents1.ValueChanged += new System.EventHandler(this.nudReagents1_ValueChanged);
            this.nudReagents1.Leave += new System.EventHandler(this.nudItemLookup_Leave);
            this.nudReagents1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudItemJump_KeyPress);
            this.nudReagents1.Enter += new System.EventHandler(this.nudItemLookup_Enter);
            // 
            // nudReagentsCount0
            // 
            this.nudReagentsCount0.Location = new System.Drawing.Point(76, 99);
            this.nudReagentsCount0.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.nudReagentsCount0.Name = "nudReagentsCount0";
            this.nudReagentsCount0.Size = new System.Drawing.Size(101, 20);
            this.nudReagentsCount0.TabIndex = 7;
            this.tooltip.SetToolTip(this.nudReagentsCount0, "The amount of the reagent on the left that is required to create this item.");
            this.nudReagentsCount0.Leave += new System.EventHandler(this.nudItemLookup_Leave);
            // 
            // nudReagents0
            // 
            this.nudReagents0.Location = new System.Drawing.Point(9, 99);
            this.nudReagents0.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.nudReagents0.Name = "nudReagents0";
            this.nudReagents0.Size = new System.Drawing.Size(58, 20);
            this.nudReagents0.TabIndex = 6;
            this.tooltip.SetToolTip(this.nudReagents0, "The item number required to create this item.");
            this.nudReagents0.ValueChanged += new System.EventHandler(this.nudReagents0_ValueChanged);
            this.nudReagents0.Leave += new System.EventHandler(this.nudItemLookup_Leave);
            this.nudReagents0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudItemJump_KeyPress);
            this.nudReagents0.Enter += new System.EventHandler(this.nudItemLookup_Enter);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(73, 77);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(104, 13);
            this.label45.TabIndex = 5;
            this.label45.Text = "Amount Required";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(6, 77);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(61, 13);
            this.label44.TabIndex = 4;
            this.label44.Text = "Reagents";
            // 
            // nudTeachesItemCreate
            // 
            this.nudTeachesItemCreate.Location = new System.Drawing.Point(121, 14);
            this.nudTeachesItemCreate.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.nudTeachesItemCreate.Name = "nudTeachesItemCreate";
            this.nudTeachesItemCreate.Size = new System.Drawing.Size(56, 20);
            this.nudTeachesItemCreate.TabIndex = 3;
            this.tooltip.SetToolTip(this.nudTeachesItemCreate, "The item number that this item will teach the player to create when this item is " +
                    "used.");
            this.nudTeachesItemCreate.ValueChanged += new System.EventHandler(this.nudTeachesItemCreate_ValueChanged);
            this.nudTeachesItemCreate.Leave += new System.EventHandler(this.nudItemLookup_Leave);
            this.nudTeachesItemCreate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nudItemJump_KeyPress);
            this.nudTeachesItemCreate.Enter += new System.EventHandler(this.nudItemLookup_Enter);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 16);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(109, 13);
            this.label43.TabIndex = 2;
            this.label43.Text = "Teaches Item Create:";
            // 
            // nudBlacksmithRequirement
            // 
            this.nudBlacksmithRequirement.Location = new System.Drawing.Point(121, 40);
            this.nudBlacksmithRequirement.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.nudBlacksmithRequirement.Name = "nudBlacksmithRequirement";
            this.nudBlacksmithRequirement.Size = new System.Drawing.Size(56, 20);
            this.nudBlacksmithRequirement.TabIndex = 1;
            this.tooltip.SetToolTip(this.nudBlacksmithRequirement, "The requirements needed to create this item");
            this.nudBlacksmithRequirement.ValueChanged += new System.EventHandler(this.nudBlacksmithRequirement_ValueChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 42);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(83, 13);
            this.label33.TabIndex = 0;
            this.label33.Text = "Blacksmith Skill:";
            // 
            // tooltip
            // 
            this.tooltip.AutomaticDelay = 0;
            this.tooltip.AutoPopDelay = 5000;
            this.tooltip.InitialDelay = 0;
            this.tooltip.ReshowDelay = 100;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(817, 24);
            this.menuStrip1.TabIndex = 11;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Filter = "Items Files|*.dat";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(817, 751);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.grpIStatsSkills);
            this.Controls.Add(this.grpIStatsStats);
            this.Controls.Add(this.grpUseStats);
            this.Controls.Add(this.strStatus);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Item Editor";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgImage)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tpgEnglish.ResumeLayout(false);
            this.tpgEnglish.PerformLayout();
            this.tpgRussian.ResumeLayout(false);
            this.tpgRussian.PerformLayout();
            this.strStatus.ResumeLayout(false);
            this.strStatus.PerformLayout();
            this.grpUseStats.ResumeLayout(false);
            this.grpUseStats.PerformLayout();
            this.grpIStatsStats.ResumeLayout(false);
            this.grpIStatsStats.PerformLayout();
            this.grpIStatsSkills.ResumeLayout(false);
            this.grpIStatsSkills.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDropChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMinimumLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPlusMana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPlusHealth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudItemAfterUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGoldCost)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudReagentsCount3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudReagentsCount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudReagentsCount1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudReagents3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudReagents2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudReagents1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudReagentsCount0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudReagents0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTeachesItemCreate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBlacksmithRequirement)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
