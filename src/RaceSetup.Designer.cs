namespace RaceSetup {
    partial class RaceSetup {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.tv_NightRaces = new System.Windows.Forms.TreeView();
            this.tv_ConditionRaces = new System.Windows.Forms.TreeView();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.manageNightsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addRacesToCurrentNightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allSetupsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.currentNightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.currentRaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.racesByTypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.racesByConditionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.blankSheetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label87 = new System.Windows.Forms.Label();
            this.chk_List_Rough = new System.Windows.Forms.CheckBox();
            this.chk_Rough = new System.Windows.Forms.CheckBox();
            this.lbl_ConditionsTitle = new System.Windows.Forms.Label();
            this.cmb_Conditions = new System.Windows.Forms.ComboBox();
            this.lbl_Race = new System.Windows.Forms.Label();
            this.txt_Race = new System.Windows.Forms.TextBox();
            this.txt_Night = new System.Windows.Forms.TextBox();
            this.lbl_Night = new System.Windows.Forms.Label();
            this.lbl_Conditions = new System.Windows.Forms.Label();
            this.txt_StartPosition = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_FinishPosition = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab_Bars = new System.Windows.Forms.TabPage();
            this.txt_RTBarHeight = new System.Windows.Forms.TextBox();
            this.txt_LTBarHeight = new System.Windows.Forms.TextBox();
            this.txt_RBBarHeight = new System.Windows.Forms.TextBox();
            this.txt_LBBarHeight = new System.Windows.Forms.TextBox();
            this.txt_PBSpring = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.txt_FifthShock = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.txt_PBPreload = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.cmb_PBLocation = new System.Windows.Forms.ComboBox();
            this.txt_PhBPinionHeight = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cmb_PhBPinionPosition = new System.Windows.Forms.ComboBox();
            this.cmb_PhBFramePosition = new System.Windows.Forms.ComboBox();
            this.cmb_PhBPinionSide = new System.Windows.Forms.ComboBox();
            this.cmb_RTBar = new System.Windows.Forms.ComboBox();
            this.cmb_RBBar = new System.Windows.Forms.ComboBox();
            this.cmb_LBBar = new System.Windows.Forms.ComboBox();
            this.cmb_LTBar = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmb_PhBFrameSide = new System.Windows.Forms.ComboBox();
            this.label62 = new System.Windows.Forms.Label();
            this.txt_PhBLength = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.txt_PhBFrameHeight = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.txt_FifthCoil = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cmb_PhBType = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tab_Springs = new System.Windows.Forms.TabPage();
            this.label54 = new System.Windows.Forms.Label();
            this.txt_RRCirc = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.txt_RRHeight = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.txt_RRType = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.txt_RRPressure = new System.Windows.Forms.TextBox();
            this.txt_RRSpring = new System.Windows.Forms.TextBox();
            this.txt_RRWeight = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txt_LRCirc = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txt_LRHeight = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txt_LRType = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txt_LRPressure = new System.Windows.Forms.TextBox();
            this.txt_LRSpring = new System.Windows.Forms.TextBox();
            this.txt_LRWeight = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txt_RFCirc = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txt_RFHeight = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txt_RFType = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txt_RFPressure = new System.Windows.Forms.TextBox();
            this.txt_RFSpring = new System.Windows.Forms.TextBox();
            this.txt_RFWeight = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.txt_LFCirc = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.txt_CrossPercentage = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.txt_CrossWeight = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.txt_RearWeight = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.txt_LeftWeight = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.txt_Bite = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.txt_TotalWeight = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.txt_RearPercentage = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.txt_LeftPercentage = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.txt_FrontStagger = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.txt_RearStagger = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txt_LFHeight = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txt_LFType = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txt_LFPressure = new System.Windows.Forms.TextBox();
            this.txt_LFSpring = new System.Windows.Forms.TextBox();
            this.txt_LFWeight = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tab_Shocks = new System.Windows.Forms.TabPage();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.txt_LRSSP = new System.Windows.Forms.TextBox();
            this.txt_LRSSR = new System.Windows.Forms.TextBox();
            this.txt_LRSSC = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.txt_Gear = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.txt_ToeIn = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.txt_RFCaster = new System.Windows.Forms.TextBox();
            this.txt_RFCamber = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.txt_LFCaster = new System.Windows.Forms.TextBox();
            this.txt_LFCamber = new System.Windows.Forms.TextBox();
            this.chk_LRSecondShock = new System.Windows.Forms.CheckBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txt_RRSP = new System.Windows.Forms.TextBox();
            this.txt_RRSR = new System.Windows.Forms.TextBox();
            this.txt_RRSC = new System.Windows.Forms.TextBox();
            this.txt_LRSP = new System.Windows.Forms.TextBox();
            this.txt_LRSR = new System.Windows.Forms.TextBox();
            this.txt_LRSC = new System.Windows.Forms.TextBox();
            this.txt_RFSP = new System.Windows.Forms.TextBox();
            this.txt_RFSR = new System.Windows.Forms.TextBox();
            this.txt_RFSC = new System.Windows.Forms.TextBox();
            this.txt_LFSP = new System.Windows.Forms.TextBox();
            this.txt_LFSR = new System.Windows.Forms.TextBox();
            this.txt_LFSC = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.tab_Notes = new System.Windows.Forms.TabPage();
            this.txt_Notes = new System.Windows.Forms.TextBox();
            this.btn_UpdateSetup = new System.Windows.Forms.Button();
            this.btn_Clear = new System.Windows.Forms.Button();
            this.cmb_Track = new System.Windows.Forms.ComboBox();
            this.cmb_Rating = new System.Windows.Forms.ComboBox();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.calculatorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tab_Bars.SuspendLayout();
            this.tab_Springs.SuspendLayout();
            this.tab_Shocks.SuspendLayout();
            this.tab_Notes.SuspendLayout();
            this.SuspendLayout();
            // 
            // tv_NightRaces
            // 
            this.tv_NightRaces.Location = new System.Drawing.Point(12, 76);
            this.tv_NightRaces.Name = "tv_NightRaces";
            this.tv_NightRaces.Size = new System.Drawing.Size(142, 193);
            this.tv_NightRaces.TabIndex = 0;
            this.tv_NightRaces.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tv_NightRaces_AfterSelect);
            // 
            // tv_ConditionRaces
            // 
            this.tv_ConditionRaces.Location = new System.Drawing.Point(12, 300);
            this.tv_ConditionRaces.Name = "tv_ConditionRaces";
            this.tv_ConditionRaces.Size = new System.Drawing.Size(142, 193);
            this.tv_ConditionRaces.TabIndex = 1;
            this.tv_ConditionRaces.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tv_ConditionRaces_AfterSelect);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.manageNightsToolStripMenuItem,
            this.addRacesToCurrentNightToolStripMenuItem,
            this.reportsToolStripMenuItem,
            this.toolsToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(764, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // manageNightsToolStripMenuItem
            // 
            this.manageNightsToolStripMenuItem.Name = "manageNightsToolStripMenuItem";
            this.manageNightsToolStripMenuItem.Size = new System.Drawing.Size(100, 20);
            this.manageNightsToolStripMenuItem.Text = "Manage Nights";
            this.manageNightsToolStripMenuItem.ToolTipText = "Add, remove, or change lock status of race nights";
            this.manageNightsToolStripMenuItem.Click += new System.EventHandler(this.manageNightsToolStripMenuItem_Click);
            // 
            // addRacesToCurrentNightToolStripMenuItem
            // 
            this.addRacesToCurrentNightToolStripMenuItem.Name = "addRacesToCurrentNightToolStripMenuItem";
            this.addRacesToCurrentNightToolStripMenuItem.Size = new System.Drawing.Size(189, 20);
            this.addRacesToCurrentNightToolStripMenuItem.Text = "Manage Races for Current Night";
            this.addRacesToCurrentNightToolStripMenuItem.ToolTipText = "Add or remove races for current night";
            this.addRacesToCurrentNightToolStripMenuItem.Click += new System.EventHandler(this.addRacesToCurrentNightToolStripMenuItem_Click);
            // 
            // reportsToolStripMenuItem
            // 
            this.reportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allSetupsToolStripMenuItem,
            this.currentNightToolStripMenuItem,
            this.currentRaceToolStripMenuItem,
            this.racesByTypeToolStripMenuItem,
            this.racesByConditionToolStripMenuItem,
            this.blankSheetToolStripMenuItem});
            this.reportsToolStripMenuItem.Name = "reportsToolStripMenuItem";
            this.reportsToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.reportsToolStripMenuItem.Text = "Reports";
            // 
            // allSetupsToolStripMenuItem
            // 
            this.allSetupsToolStripMenuItem.Name = "allSetupsToolStripMenuItem";
            this.allSetupsToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.allSetupsToolStripMenuItem.Text = "All Setups";
            this.allSetupsToolStripMenuItem.Click += new System.EventHandler(this.allSetupsToolStripMenuItem_Click);
            // 
            // currentNightToolStripMenuItem
            // 
            this.currentNightToolStripMenuItem.Name = "currentNightToolStripMenuItem";
            this.currentNightToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.currentNightToolStripMenuItem.Text = "Current Night";
            this.currentNightToolStripMenuItem.Click += new System.EventHandler(this.currentNightToolStripMenuItem_Click);
            // 
            // currentRaceToolStripMenuItem
            // 
            this.currentRaceToolStripMenuItem.Name = "currentRaceToolStripMenuItem";
            this.currentRaceToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.currentRaceToolStripMenuItem.Text = "Current Race";
            this.currentRaceToolStripMenuItem.Click += new System.EventHandler(this.currentRaceToolStripMenuItem_Click);
            // 
            // racesByTypeToolStripMenuItem
            // 
            this.racesByTypeToolStripMenuItem.Name = "racesByTypeToolStripMenuItem";
            this.racesByTypeToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.racesByTypeToolStripMenuItem.Text = "Races by Type";
            this.racesByTypeToolStripMenuItem.Click += new System.EventHandler(this.racesByTypeToolStripMenuItem_Click);
            // 
            // racesByConditionToolStripMenuItem
            // 
            this.racesByConditionToolStripMenuItem.Name = "racesByConditionToolStripMenuItem";
            this.racesByConditionToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.racesByConditionToolStripMenuItem.Text = "Races by Condition";
            this.racesByConditionToolStripMenuItem.Click += new System.EventHandler(this.racesByConditionToolStripMenuItem_Click);
            // 
            // blankSheetToolStripMenuItem
            // 
            this.blankSheetToolStripMenuItem.Name = "blankSheetToolStripMenuItem";
            this.blankSheetToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.blankSheetToolStripMenuItem.Text = "Blank Sheet";
            this.blankSheetToolStripMenuItem.Click += new System.EventHandler(this.blankSheetToolStripMenuItem_Click);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(540, 136);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(38, 13);
            this.label87.TabIndex = 22;
            this.label87.Text = "Rating";
            this.toolTip1.SetToolTip(this.label87, "How do you think it was?");
            // 
            // chk_List_Rough
            // 
            this.chk_List_Rough.AutoSize = true;
            this.chk_List_Rough.Location = new System.Drawing.Point(12, 502);
            this.chk_List_Rough.Name = "chk_List_Rough";
            this.chk_List_Rough.Size = new System.Drawing.Size(58, 17);
            this.chk_List_Rough.TabIndex = 4;
            this.chk_List_Rough.Text = "Rough";
            this.chk_List_Rough.UseVisualStyleBackColor = true;
            this.chk_List_Rough.CheckedChanged += new System.EventHandler(this.chk_List_Rough_CheckedChanged);
            // 
            // chk_Rough
            // 
            this.chk_Rough.AutoSize = true;
            this.chk_Rough.Location = new System.Drawing.Point(567, 76);
            this.chk_Rough.Name = "chk_Rough";
            this.chk_Rough.Size = new System.Drawing.Size(58, 17);
            this.chk_Rough.TabIndex = 2;
            this.chk_Rough.Text = "Rough";
            this.chk_Rough.UseVisualStyleBackColor = true;
            // 
            // lbl_ConditionsTitle
            // 
            this.lbl_ConditionsTitle.AutoSize = true;
            this.lbl_ConditionsTitle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_ConditionsTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ConditionsTitle.Location = new System.Drawing.Point(334, 28);
            this.lbl_ConditionsTitle.Name = "lbl_ConditionsTitle";
            this.lbl_ConditionsTitle.Size = new System.Drawing.Size(134, 22);
            this.lbl_ConditionsTitle.TabIndex = 6;
            this.lbl_ConditionsTitle.Text = "Race Information";
            // 
            // cmb_Conditions
            // 
            this.cmb_Conditions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Conditions.FormattingEnabled = true;
            this.cmb_Conditions.Location = new System.Drawing.Point(440, 73);
            this.cmb_Conditions.Name = "cmb_Conditions";
            this.cmb_Conditions.Size = new System.Drawing.Size(121, 21);
            this.cmb_Conditions.TabIndex = 1;
            // 
            // lbl_Race
            // 
            this.lbl_Race.AutoSize = true;
            this.lbl_Race.Location = new System.Drawing.Point(348, 56);
            this.lbl_Race.Name = "lbl_Race";
            this.lbl_Race.Size = new System.Drawing.Size(70, 13);
            this.lbl_Race.TabIndex = 8;
            this.lbl_Race.Text = "Current Race";
            // 
            // txt_Race
            // 
            this.txt_Race.Location = new System.Drawing.Point(334, 74);
            this.txt_Race.Name = "txt_Race";
            this.txt_Race.ReadOnly = true;
            this.txt_Race.Size = new System.Drawing.Size(100, 20);
            this.txt_Race.TabIndex = 9;
            // 
            // txt_Night
            // 
            this.txt_Night.Location = new System.Drawing.Point(228, 74);
            this.txt_Night.Name = "txt_Night";
            this.txt_Night.ReadOnly = true;
            this.txt_Night.Size = new System.Drawing.Size(100, 20);
            this.txt_Night.TabIndex = 11;
            // 
            // lbl_Night
            // 
            this.lbl_Night.AutoSize = true;
            this.lbl_Night.Location = new System.Drawing.Point(242, 56);
            this.lbl_Night.Name = "lbl_Night";
            this.lbl_Night.Size = new System.Drawing.Size(69, 13);
            this.lbl_Night.TabIndex = 10;
            this.lbl_Night.Text = "Current Night";
            // 
            // lbl_Conditions
            // 
            this.lbl_Conditions.AutoSize = true;
            this.lbl_Conditions.Location = new System.Drawing.Point(471, 56);
            this.lbl_Conditions.Name = "lbl_Conditions";
            this.lbl_Conditions.Size = new System.Drawing.Size(56, 13);
            this.lbl_Conditions.TabIndex = 12;
            this.lbl_Conditions.Text = "Conditions";
            // 
            // txt_StartPosition
            // 
            this.txt_StartPosition.Location = new System.Drawing.Point(292, 133);
            this.txt_StartPosition.Name = "txt_StartPosition";
            this.txt_StartPosition.Size = new System.Drawing.Size(64, 20);
            this.txt_StartPosition.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(166, 136);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 13);
            this.label1.TabIndex = 13;
            this.label1.Text = "Start/Qualifying Position";
            // 
            // txt_FinishPosition
            // 
            this.txt_FinishPosition.Location = new System.Drawing.Point(470, 133);
            this.txt_FinishPosition.Name = "txt_FinishPosition";
            this.txt_FinishPosition.Size = new System.Drawing.Size(64, 20);
            this.txt_FinishPosition.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(362, 136);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(102, 13);
            this.label2.TabIndex = 15;
            this.label2.Text = "Finish Position/Time";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(142, 21);
            this.label3.TabIndex = 17;
            this.label3.Text = "Night/Race";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 276);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(142, 21);
            this.label4.TabIndex = 18;
            this.label4.Text = "Condition/Race";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(331, 108);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(139, 22);
            this.label5.TabIndex = 19;
            this.label5.Text = "Setup Information";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tab_Bars);
            this.tabControl1.Controls.Add(this.tab_Springs);
            this.tabControl1.Controls.Add(this.tab_Shocks);
            this.tabControl1.Controls.Add(this.tab_Notes);
            this.tabControl1.Location = new System.Drawing.Point(160, 159);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(560, 334);
            this.tabControl1.TabIndex = 5;
            // 
            // tab_Bars
            // 
            this.tab_Bars.Controls.Add(this.txt_RTBarHeight);
            this.tab_Bars.Controls.Add(this.txt_LTBarHeight);
            this.tab_Bars.Controls.Add(this.txt_RBBarHeight);
            this.tab_Bars.Controls.Add(this.txt_LBBarHeight);
            this.tab_Bars.Controls.Add(this.txt_PBSpring);
            this.tab_Bars.Controls.Add(this.label73);
            this.tab_Bars.Controls.Add(this.txt_FifthShock);
            this.tab_Bars.Controls.Add(this.label72);
            this.tab_Bars.Controls.Add(this.txt_PBPreload);
            this.tab_Bars.Controls.Add(this.label71);
            this.tab_Bars.Controls.Add(this.cmb_PBLocation);
            this.tab_Bars.Controls.Add(this.txt_PhBPinionHeight);
            this.tab_Bars.Controls.Add(this.label11);
            this.tab_Bars.Controls.Add(this.cmb_PhBPinionPosition);
            this.tab_Bars.Controls.Add(this.cmb_PhBFramePosition);
            this.tab_Bars.Controls.Add(this.cmb_PhBPinionSide);
            this.tab_Bars.Controls.Add(this.cmb_RTBar);
            this.tab_Bars.Controls.Add(this.cmb_RBBar);
            this.tab_Bars.Controls.Add(this.cmb_LBBar);
            this.tab_Bars.Controls.Add(this.cmb_LTBar);
            this.tab_Bars.Controls.Add(this.label9);
            this.tab_Bars.Controls.Add(this.cmb_PhBFrameSide);
            this.tab_Bars.Controls.Add(this.label62);
            this.tab_Bars.Controls.Add(this.txt_PhBLength);
            this.tab_Bars.Controls.Add(this.label61);
            this.tab_Bars.Controls.Add(this.label60);
            this.tab_Bars.Controls.Add(this.txt_PhBFrameHeight);
            this.tab_Bars.Controls.Add(this.label59);
            this.tab_Bars.Controls.Add(this.txt_FifthCoil);
            this.tab_Bars.Controls.Add(this.label53);
            this.tab_Bars.Controls.Add(this.label52);
            this.tab_Bars.Controls.Add(this.label51);
            this.tab_Bars.Controls.Add(this.label50);
            this.tab_Bars.Controls.Add(this.label49);
            this.tab_Bars.Controls.Add(this.label10);
            this.tab_Bars.Controls.Add(this.cmb_PhBType);
            this.tab_Bars.Controls.Add(this.label8);
            this.tab_Bars.Controls.Add(this.label7);
            this.tab_Bars.Controls.Add(this.label6);
            this.tab_Bars.Location = new System.Drawing.Point(4, 22);
            this.tab_Bars.Name = "tab_Bars";
            this.tab_Bars.Padding = new System.Windows.Forms.Padding(3);
            this.tab_Bars.Size = new System.Drawing.Size(552, 308);
            this.tab_Bars.TabIndex = 0;
            this.tab_Bars.Text = "Bars";
            this.tab_Bars.UseVisualStyleBackColor = true;
            // 
            // txt_RTBarHeight
            // 
            this.txt_RTBarHeight.Location = new System.Drawing.Point(111, 187);
            this.txt_RTBarHeight.Name = "txt_RTBarHeight";
            this.txt_RTBarHeight.Size = new System.Drawing.Size(73, 20);
            this.txt_RTBarHeight.TabIndex = 17;
            // 
            // txt_LTBarHeight
            // 
            this.txt_LTBarHeight.Location = new System.Drawing.Point(6, 187);
            this.txt_LTBarHeight.Name = "txt_LTBarHeight";
            this.txt_LTBarHeight.Size = new System.Drawing.Size(73, 20);
            this.txt_LTBarHeight.TabIndex = 13;
            // 
            // txt_RBBarHeight
            // 
            this.txt_RBBarHeight.Location = new System.Drawing.Point(111, 101);
            this.txt_RBBarHeight.Name = "txt_RBBarHeight";
            this.txt_RBBarHeight.Size = new System.Drawing.Size(73, 20);
            this.txt_RBBarHeight.TabIndex = 15;
            // 
            // txt_LBBarHeight
            // 
            this.txt_LBBarHeight.Location = new System.Drawing.Point(6, 101);
            this.txt_LBBarHeight.Name = "txt_LBBarHeight";
            this.txt_LBBarHeight.Size = new System.Drawing.Size(73, 20);
            this.txt_LBBarHeight.TabIndex = 11;
            // 
            // txt_PBSpring
            // 
            this.txt_PBSpring.Location = new System.Drawing.Point(310, 232);
            this.txt_PBSpring.Name = "txt_PBSpring";
            this.txt_PBSpring.Size = new System.Drawing.Size(60, 20);
            this.txt_PBSpring.TabIndex = 28;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(228, 235);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(76, 13);
            this.label73.TabIndex = 70;
            this.label73.Text = "Pull Bar Spring";
            // 
            // txt_FifthShock
            // 
            this.txt_FifthShock.Location = new System.Drawing.Point(467, 205);
            this.txt_FifthShock.Name = "txt_FifthShock";
            this.txt_FifthShock.Size = new System.Drawing.Size(60, 20);
            this.txt_FifthShock.TabIndex = 30;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(380, 208);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(81, 13);
            this.label72.TabIndex = 69;
            this.label72.Text = "Fifth Coil Shock";
            // 
            // txt_PBPreload
            // 
            this.txt_PBPreload.Location = new System.Drawing.Point(310, 206);
            this.txt_PBPreload.Name = "txt_PBPreload";
            this.txt_PBPreload.Size = new System.Drawing.Size(60, 20);
            this.txt_PBPreload.TabIndex = 27;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(222, 209);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(82, 13);
            this.label71.TabIndex = 66;
            this.label71.Text = "Pull Bar Preload";
            // 
            // cmb_PBLocation
            // 
            this.cmb_PBLocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_PBLocation.FormattingEnabled = true;
            this.cmb_PBLocation.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cmb_PBLocation.Location = new System.Drawing.Point(310, 179);
            this.cmb_PBLocation.Name = "cmb_PBLocation";
            this.cmb_PBLocation.Size = new System.Drawing.Size(53, 21);
            this.cmb_PBLocation.TabIndex = 26;
            // 
            // txt_PhBPinionHeight
            // 
            this.txt_PhBPinionHeight.Location = new System.Drawing.Point(449, 107);
            this.txt_PhBPinionHeight.Name = "txt_PhBPinionHeight";
            this.txt_PhBPinionHeight.Size = new System.Drawing.Size(73, 20);
            this.txt_PhBPinionHeight.TabIndex = 24;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(390, 62);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 13);
            this.label11.TabIndex = 63;
            this.label11.Text = "Position";
            this.label11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmb_PhBPinionPosition
            // 
            this.cmb_PhBPinionPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_PhBPinionPosition.FormattingEnabled = true;
            this.cmb_PhBPinionPosition.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cmb_PhBPinionPosition.Location = new System.Drawing.Point(390, 107);
            this.cmb_PhBPinionPosition.Name = "cmb_PhBPinionPosition";
            this.cmb_PhBPinionPosition.Size = new System.Drawing.Size(53, 21);
            this.cmb_PhBPinionPosition.TabIndex = 23;
            // 
            // cmb_PhBFramePosition
            // 
            this.cmb_PhBFramePosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_PhBFramePosition.FormattingEnabled = true;
            this.cmb_PhBFramePosition.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cmb_PhBFramePosition.Location = new System.Drawing.Point(390, 78);
            this.cmb_PhBFramePosition.Name = "cmb_PhBFramePosition";
            this.cmb_PhBFramePosition.Size = new System.Drawing.Size(53, 21);
            this.cmb_PhBFramePosition.TabIndex = 20;
            // 
            // cmb_PhBPinionSide
            // 
            this.cmb_PhBPinionSide.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_PhBPinionSide.FormattingEnabled = true;
            this.cmb_PhBPinionSide.Items.AddRange(new object[] {
            "Left",
            "Right"});
            this.cmb_PhBPinionSide.Location = new System.Drawing.Point(310, 107);
            this.cmb_PhBPinionSide.Name = "cmb_PhBPinionSide";
            this.cmb_PhBPinionSide.Size = new System.Drawing.Size(74, 21);
            this.cmb_PhBPinionSide.TabIndex = 22;
            // 
            // cmb_RTBar
            // 
            this.cmb_RTBar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_RTBar.FormattingEnabled = true;
            this.cmb_RTBar.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cmb_RTBar.Location = new System.Drawing.Point(111, 160);
            this.cmb_RTBar.Name = "cmb_RTBar";
            this.cmb_RTBar.Size = new System.Drawing.Size(53, 21);
            this.cmb_RTBar.TabIndex = 16;
            // 
            // cmb_RBBar
            // 
            this.cmb_RBBar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_RBBar.FormattingEnabled = true;
            this.cmb_RBBar.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cmb_RBBar.Location = new System.Drawing.Point(111, 74);
            this.cmb_RBBar.Name = "cmb_RBBar";
            this.cmb_RBBar.Size = new System.Drawing.Size(53, 21);
            this.cmb_RBBar.TabIndex = 14;
            // 
            // cmb_LBBar
            // 
            this.cmb_LBBar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_LBBar.FormattingEnabled = true;
            this.cmb_LBBar.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cmb_LBBar.Location = new System.Drawing.Point(7, 74);
            this.cmb_LBBar.Name = "cmb_LBBar";
            this.cmb_LBBar.Size = new System.Drawing.Size(53, 21);
            this.cmb_LBBar.TabIndex = 10;
            // 
            // cmb_LTBar
            // 
            this.cmb_LTBar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_LTBar.FormattingEnabled = true;
            this.cmb_LTBar.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cmb_LTBar.Location = new System.Drawing.Point(6, 160);
            this.cmb_LTBar.Name = "cmb_LTBar";
            this.cmb_LTBar.Size = new System.Drawing.Size(53, 21);
            this.cmb_LTBar.TabIndex = 12;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(310, 63);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(74, 13);
            this.label9.TabIndex = 55;
            this.label9.Text = "Location";
            this.label9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmb_PhBFrameSide
            // 
            this.cmb_PhBFrameSide.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_PhBFrameSide.FormattingEnabled = true;
            this.cmb_PhBFrameSide.Items.AddRange(new object[] {
            "Left",
            "Right"});
            this.cmb_PhBFrameSide.Location = new System.Drawing.Point(310, 79);
            this.cmb_PhBFrameSide.Name = "cmb_PhBFrameSide";
            this.cmb_PhBFrameSide.Size = new System.Drawing.Size(74, 21);
            this.cmb_PhBFrameSide.TabIndex = 19;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(238, 28);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(66, 13);
            this.label62.TabIndex = 53;
            this.label62.Text = "Panhard Bar";
            // 
            // txt_PhBLength
            // 
            this.txt_PhBLength.Location = new System.Drawing.Point(310, 134);
            this.txt_PhBLength.Name = "txt_PhBLength";
            this.txt_PhBLength.Size = new System.Drawing.Size(60, 20);
            this.txt_PhBLength.TabIndex = 25;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(202, 137);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(102, 13);
            this.label61.TabIndex = 52;
            this.label61.Text = "Panhard Bar Length";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(449, 62);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(76, 13);
            this.label60.TabIndex = 50;
            this.label60.Text = "Manual Height";
            // 
            // txt_PhBFrameHeight
            // 
            this.txt_PhBFrameHeight.Location = new System.Drawing.Point(449, 79);
            this.txt_PhBFrameHeight.Name = "txt_PhBFrameHeight";
            this.txt_PhBFrameHeight.Size = new System.Drawing.Size(73, 20);
            this.txt_PhBFrameHeight.TabIndex = 21;
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(231, 82);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(73, 17);
            this.label59.TabIndex = 47;
            this.label59.Text = "Frame Mount";
            // 
            // txt_FifthCoil
            // 
            this.txt_FifthCoil.Location = new System.Drawing.Point(467, 179);
            this.txt_FifthCoil.Name = "txt_FifthCoil";
            this.txt_FifthCoil.Size = new System.Drawing.Size(60, 20);
            this.txt_FifthCoil.TabIndex = 29;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(414, 182);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(47, 13);
            this.label53.TabIndex = 46;
            this.label53.Text = "Fifth Coil";
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(108, 129);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(56, 28);
            this.label52.TabIndex = 45;
            this.label52.Text = "Rear/ Top";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(3, 129);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(54, 28);
            this.label51.TabIndex = 44;
            this.label51.Text = "Rear/ Top";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(108, 43);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(56, 28);
            this.label50.TabIndex = 43;
            this.label50.Text = "Front/ Bottom";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(4, 42);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(56, 28);
            this.label49.TabIndex = 42;
            this.label49.Text = "Front/ Bottom";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(235, 110);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(69, 13);
            this.label10.TabIndex = 19;
            this.label10.Text = "Pinion Mount";
            // 
            // cmb_PhBType
            // 
            this.cmb_PhBType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_PhBType.FormattingEnabled = true;
            this.cmb_PhBType.Items.AddRange(new object[] {
            "J-Bar",
            "Short Straight Bar",
            "Long Straight Bar"});
            this.cmb_PhBType.Location = new System.Drawing.Point(310, 25);
            this.cmb_PhBType.Name = "cmb_PhBType";
            this.cmb_PhBType.Size = new System.Drawing.Size(212, 21);
            this.cmb_PhBType.TabIndex = 18;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(219, 182);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(87, 13);
            this.label8.TabIndex = 11;
            this.label8.Text = "Pull Bar Location";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(117, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(32, 13);
            this.label7.TabIndex = 7;
            this.label7.Text = "Right";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(25, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Left";
            // 
            // tab_Springs
            // 
            this.tab_Springs.Controls.Add(this.label54);
            this.tab_Springs.Controls.Add(this.txt_RRCirc);
            this.tab_Springs.Controls.Add(this.label55);
            this.tab_Springs.Controls.Add(this.txt_RRHeight);
            this.tab_Springs.Controls.Add(this.label56);
            this.tab_Springs.Controls.Add(this.txt_RRType);
            this.tab_Springs.Controls.Add(this.label75);
            this.tab_Springs.Controls.Add(this.label76);
            this.tab_Springs.Controls.Add(this.label77);
            this.tab_Springs.Controls.Add(this.txt_RRPressure);
            this.tab_Springs.Controls.Add(this.txt_RRSpring);
            this.tab_Springs.Controls.Add(this.txt_RRWeight);
            this.tab_Springs.Controls.Add(this.label25);
            this.tab_Springs.Controls.Add(this.txt_LRCirc);
            this.tab_Springs.Controls.Add(this.label26);
            this.tab_Springs.Controls.Add(this.txt_LRHeight);
            this.tab_Springs.Controls.Add(this.label27);
            this.tab_Springs.Controls.Add(this.txt_LRType);
            this.tab_Springs.Controls.Add(this.label45);
            this.tab_Springs.Controls.Add(this.label46);
            this.tab_Springs.Controls.Add(this.label47);
            this.tab_Springs.Controls.Add(this.txt_LRPressure);
            this.tab_Springs.Controls.Add(this.txt_LRSpring);
            this.tab_Springs.Controls.Add(this.txt_LRWeight);
            this.tab_Springs.Controls.Add(this.label16);
            this.tab_Springs.Controls.Add(this.txt_RFCirc);
            this.tab_Springs.Controls.Add(this.label17);
            this.tab_Springs.Controls.Add(this.txt_RFHeight);
            this.tab_Springs.Controls.Add(this.label18);
            this.tab_Springs.Controls.Add(this.txt_RFType);
            this.tab_Springs.Controls.Add(this.label22);
            this.tab_Springs.Controls.Add(this.label23);
            this.tab_Springs.Controls.Add(this.label24);
            this.tab_Springs.Controls.Add(this.txt_RFPressure);
            this.tab_Springs.Controls.Add(this.txt_RFSpring);
            this.tab_Springs.Controls.Add(this.txt_RFWeight);
            this.tab_Springs.Controls.Add(this.label74);
            this.tab_Springs.Controls.Add(this.txt_LFCirc);
            this.tab_Springs.Controls.Add(this.label69);
            this.tab_Springs.Controls.Add(this.txt_CrossPercentage);
            this.tab_Springs.Controls.Add(this.label70);
            this.tab_Springs.Controls.Add(this.txt_CrossWeight);
            this.tab_Springs.Controls.Add(this.label67);
            this.tab_Springs.Controls.Add(this.txt_RearWeight);
            this.tab_Springs.Controls.Add(this.label68);
            this.tab_Springs.Controls.Add(this.txt_LeftWeight);
            this.tab_Springs.Controls.Add(this.label66);
            this.tab_Springs.Controls.Add(this.txt_Bite);
            this.tab_Springs.Controls.Add(this.label65);
            this.tab_Springs.Controls.Add(this.txt_TotalWeight);
            this.tab_Springs.Controls.Add(this.label64);
            this.tab_Springs.Controls.Add(this.txt_RearPercentage);
            this.tab_Springs.Controls.Add(this.label63);
            this.tab_Springs.Controls.Add(this.txt_LeftPercentage);
            this.tab_Springs.Controls.Add(this.label58);
            this.tab_Springs.Controls.Add(this.txt_FrontStagger);
            this.tab_Springs.Controls.Add(this.label57);
            this.tab_Springs.Controls.Add(this.txt_RearStagger);
            this.tab_Springs.Controls.Add(this.label48);
            this.tab_Springs.Controls.Add(this.txt_LFHeight);
            this.tab_Springs.Controls.Add(this.label44);
            this.tab_Springs.Controls.Add(this.txt_LFType);
            this.tab_Springs.Controls.Add(this.label19);
            this.tab_Springs.Controls.Add(this.label20);
            this.tab_Springs.Controls.Add(this.label21);
            this.tab_Springs.Controls.Add(this.txt_LFPressure);
            this.tab_Springs.Controls.Add(this.txt_LFSpring);
            this.tab_Springs.Controls.Add(this.txt_LFWeight);
            this.tab_Springs.Controls.Add(this.label15);
            this.tab_Springs.Controls.Add(this.label14);
            this.tab_Springs.Controls.Add(this.label13);
            this.tab_Springs.Controls.Add(this.label12);
            this.tab_Springs.Location = new System.Drawing.Point(4, 22);
            this.tab_Springs.Name = "tab_Springs";
            this.tab_Springs.Padding = new System.Windows.Forms.Padding(3);
            this.tab_Springs.Size = new System.Drawing.Size(552, 308);
            this.tab_Springs.TabIndex = 1;
            this.tab_Springs.Text = "Springs/Weights/Tires";
            this.tab_Springs.UseVisualStyleBackColor = true;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(398, 205);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(75, 13);
            this.label54.TabIndex = 101;
            this.label54.Text = "Circumference";
            // 
            // txt_RRCirc
            // 
            this.txt_RRCirc.Location = new System.Drawing.Point(479, 202);
            this.txt_RRCirc.Name = "txt_RRCirc";
            this.txt_RRCirc.Size = new System.Drawing.Size(43, 20);
            this.txt_RRCirc.TabIndex = 63;
            this.txt_RRCirc.Leave += new System.EventHandler(this.txt_RRCirc_Leave);
            this.txt_RRCirc.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(307, 160);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(38, 13);
            this.label55.TabIndex = 99;
            this.label55.Text = "Height";
            // 
            // txt_RRHeight
            // 
            this.txt_RRHeight.Location = new System.Drawing.Point(305, 176);
            this.txt_RRHeight.Name = "txt_RRHeight";
            this.txt_RRHeight.Size = new System.Drawing.Size(43, 20);
            this.txt_RRHeight.TabIndex = 58;
            this.txt_RRHeight.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(292, 205);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(52, 13);
            this.label56.TabIndex = 98;
            this.label56.Text = "Tire Type";
            // 
            // txt_RRType
            // 
            this.txt_RRType.Location = new System.Drawing.Point(349, 202);
            this.txt_RRType.Name = "txt_RRType";
            this.txt_RRType.Size = new System.Drawing.Size(43, 20);
            this.txt_RRType.TabIndex = 62;
            this.txt_RRType.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(449, 160);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(48, 13);
            this.label75.TabIndex = 92;
            this.label75.Text = "Pressure";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(406, 160);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(37, 13);
            this.label76.TabIndex = 91;
            this.label76.Text = "Spring";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(356, 160);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(41, 13);
            this.label77.TabIndex = 90;
            this.label77.Text = "Weight";
            // 
            // txt_RRPressure
            // 
            this.txt_RRPressure.Location = new System.Drawing.Point(452, 176);
            this.txt_RRPressure.Name = "txt_RRPressure";
            this.txt_RRPressure.Size = new System.Drawing.Size(43, 20);
            this.txt_RRPressure.TabIndex = 61;
            this.txt_RRPressure.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // txt_RRSpring
            // 
            this.txt_RRSpring.Location = new System.Drawing.Point(403, 176);
            this.txt_RRSpring.Name = "txt_RRSpring";
            this.txt_RRSpring.Size = new System.Drawing.Size(43, 20);
            this.txt_RRSpring.TabIndex = 60;
            this.txt_RRSpring.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // txt_RRWeight
            // 
            this.txt_RRWeight.Location = new System.Drawing.Point(354, 176);
            this.txt_RRWeight.Name = "txt_RRWeight";
            this.txt_RRWeight.Size = new System.Drawing.Size(43, 20);
            this.txt_RRWeight.TabIndex = 59;
            this.txt_RRWeight.Leave += new System.EventHandler(this.txt_LRWeight_Leave);
            this.txt_RRWeight.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(116, 205);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(75, 13);
            this.label25.TabIndex = 89;
            this.label25.Text = "Circumference";
            // 
            // txt_LRCirc
            // 
            this.txt_LRCirc.Location = new System.Drawing.Point(197, 202);
            this.txt_LRCirc.Name = "txt_LRCirc";
            this.txt_LRCirc.Size = new System.Drawing.Size(43, 20);
            this.txt_LRCirc.TabIndex = 57;
            this.txt_LRCirc.Leave += new System.EventHandler(this.txt_RRCirc_Leave);
            this.txt_LRCirc.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(25, 160);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(38, 13);
            this.label26.TabIndex = 87;
            this.label26.Text = "Height";
            // 
            // txt_LRHeight
            // 
            this.txt_LRHeight.Location = new System.Drawing.Point(23, 176);
            this.txt_LRHeight.Name = "txt_LRHeight";
            this.txt_LRHeight.Size = new System.Drawing.Size(43, 20);
            this.txt_LRHeight.TabIndex = 52;
            this.txt_LRHeight.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(10, 205);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(52, 13);
            this.label27.TabIndex = 86;
            this.label27.Text = "Tire Type";
            // 
            // txt_LRType
            // 
            this.txt_LRType.Location = new System.Drawing.Point(67, 202);
            this.txt_LRType.Name = "txt_LRType";
            this.txt_LRType.Size = new System.Drawing.Size(43, 20);
            this.txt_LRType.TabIndex = 56;
            this.txt_LRType.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(167, 160);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(48, 13);
            this.label45.TabIndex = 80;
            this.label45.Text = "Pressure";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(124, 160);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(37, 13);
            this.label46.TabIndex = 79;
            this.label46.Text = "Spring";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(74, 160);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(41, 13);
            this.label47.TabIndex = 78;
            this.label47.Text = "Weight";
            // 
            // txt_LRPressure
            // 
            this.txt_LRPressure.Location = new System.Drawing.Point(170, 176);
            this.txt_LRPressure.Name = "txt_LRPressure";
            this.txt_LRPressure.Size = new System.Drawing.Size(43, 20);
            this.txt_LRPressure.TabIndex = 55;
            this.txt_LRPressure.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // txt_LRSpring
            // 
            this.txt_LRSpring.Location = new System.Drawing.Point(121, 176);
            this.txt_LRSpring.Name = "txt_LRSpring";
            this.txt_LRSpring.Size = new System.Drawing.Size(43, 20);
            this.txt_LRSpring.TabIndex = 54;
            this.txt_LRSpring.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // txt_LRWeight
            // 
            this.txt_LRWeight.Location = new System.Drawing.Point(72, 176);
            this.txt_LRWeight.Name = "txt_LRWeight";
            this.txt_LRWeight.Size = new System.Drawing.Size(43, 20);
            this.txt_LRWeight.TabIndex = 53;
            this.txt_LRWeight.Leave += new System.EventHandler(this.txt_LRWeight_Leave);
            this.txt_LRWeight.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(398, 79);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(75, 13);
            this.label16.TabIndex = 77;
            this.label16.Text = "Circumference";
            // 
            // txt_RFCirc
            // 
            this.txt_RFCirc.Location = new System.Drawing.Point(479, 76);
            this.txt_RFCirc.Name = "txt_RFCirc";
            this.txt_RFCirc.Size = new System.Drawing.Size(43, 20);
            this.txt_RFCirc.TabIndex = 51;
            this.txt_RFCirc.Leave += new System.EventHandler(this.txt_LFCirc_Leave);
            this.txt_RFCirc.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(307, 34);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(38, 13);
            this.label17.TabIndex = 75;
            this.label17.Text = "Height";
            // 
            // txt_RFHeight
            // 
            this.txt_RFHeight.Location = new System.Drawing.Point(305, 50);
            this.txt_RFHeight.Name = "txt_RFHeight";
            this.txt_RFHeight.Size = new System.Drawing.Size(43, 20);
            this.txt_RFHeight.TabIndex = 46;
            this.txt_RFHeight.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(292, 79);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(52, 13);
            this.label18.TabIndex = 74;
            this.label18.Text = "Tire Type";
            // 
            // txt_RFType
            // 
            this.txt_RFType.Location = new System.Drawing.Point(349, 76);
            this.txt_RFType.Name = "txt_RFType";
            this.txt_RFType.Size = new System.Drawing.Size(43, 20);
            this.txt_RFType.TabIndex = 50;
            this.txt_RFType.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(449, 34);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(48, 13);
            this.label22.TabIndex = 68;
            this.label22.Text = "Pressure";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(406, 34);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(37, 13);
            this.label23.TabIndex = 67;
            this.label23.Text = "Spring";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(356, 34);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 13);
            this.label24.TabIndex = 66;
            this.label24.Text = "Weight";
            // 
            // txt_RFPressure
            // 
            this.txt_RFPressure.Location = new System.Drawing.Point(452, 50);
            this.txt_RFPressure.Name = "txt_RFPressure";
            this.txt_RFPressure.Size = new System.Drawing.Size(43, 20);
            this.txt_RFPressure.TabIndex = 49;
            this.txt_RFPressure.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // txt_RFSpring
            // 
            this.txt_RFSpring.Location = new System.Drawing.Point(403, 50);
            this.txt_RFSpring.Name = "txt_RFSpring";
            this.txt_RFSpring.Size = new System.Drawing.Size(43, 20);
            this.txt_RFSpring.TabIndex = 48;
            this.txt_RFSpring.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // txt_RFWeight
            // 
            this.txt_RFWeight.Location = new System.Drawing.Point(354, 50);
            this.txt_RFWeight.Name = "txt_RFWeight";
            this.txt_RFWeight.Size = new System.Drawing.Size(43, 20);
            this.txt_RFWeight.TabIndex = 47;
            this.txt_RFWeight.Leave += new System.EventHandler(this.txt_LRWeight_Leave);
            this.txt_RFWeight.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(116, 79);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(75, 13);
            this.label74.TabIndex = 65;
            this.label74.Text = "Circumference";
            // 
            // txt_LFCirc
            // 
            this.txt_LFCirc.Location = new System.Drawing.Point(197, 76);
            this.txt_LFCirc.Name = "txt_LFCirc";
            this.txt_LFCirc.Size = new System.Drawing.Size(43, 20);
            this.txt_LFCirc.TabIndex = 45;
            this.txt_LFCirc.Leave += new System.EventHandler(this.txt_LFCirc_Leave);
            this.txt_LFCirc.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(404, 274);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(44, 13);
            this.label69.TabIndex = 63;
            this.label69.Text = "Cross %";
            // 
            // txt_CrossPercentage
            // 
            this.txt_CrossPercentage.Location = new System.Drawing.Point(454, 271);
            this.txt_CrossPercentage.Name = "txt_CrossPercentage";
            this.txt_CrossPercentage.ReadOnly = true;
            this.txt_CrossPercentage.Size = new System.Drawing.Size(43, 20);
            this.txt_CrossPercentage.TabIndex = 110;
            this.txt_CrossPercentage.TabStop = false;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(378, 248);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(70, 13);
            this.label70.TabIndex = 61;
            this.label70.Text = "Cross Weight";
            // 
            // txt_CrossWeight
            // 
            this.txt_CrossWeight.Location = new System.Drawing.Point(454, 245);
            this.txt_CrossWeight.Name = "txt_CrossWeight";
            this.txt_CrossWeight.ReadOnly = true;
            this.txt_CrossWeight.Size = new System.Drawing.Size(43, 20);
            this.txt_CrossWeight.TabIndex = 109;
            this.txt_CrossWeight.TabStop = false;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(256, 248);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(67, 13);
            this.label67.TabIndex = 59;
            this.label67.Text = "Rear Weight";
            // 
            // txt_RearWeight
            // 
            this.txt_RearWeight.Location = new System.Drawing.Point(329, 245);
            this.txt_RearWeight.Name = "txt_RearWeight";
            this.txt_RearWeight.ReadOnly = true;
            this.txt_RearWeight.Size = new System.Drawing.Size(43, 20);
            this.txt_RearWeight.TabIndex = 107;
            this.txt_RearWeight.TabStop = false;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(139, 248);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(62, 13);
            this.label68.TabIndex = 57;
            this.label68.Text = "Left Weight";
            // 
            // txt_LeftWeight
            // 
            this.txt_LeftWeight.Location = new System.Drawing.Point(207, 245);
            this.txt_LeftWeight.Name = "txt_LeftWeight";
            this.txt_LeftWeight.ReadOnly = true;
            this.txt_LeftWeight.Size = new System.Drawing.Size(43, 20);
            this.txt_LeftWeight.TabIndex = 105;
            this.txt_LeftWeight.TabStop = false;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(59, 274);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(25, 13);
            this.label66.TabIndex = 55;
            this.label66.Text = "Bite";
            // 
            // txt_Bite
            // 
            this.txt_Bite.Location = new System.Drawing.Point(90, 271);
            this.txt_Bite.Name = "txt_Bite";
            this.txt_Bite.ReadOnly = true;
            this.txt_Bite.Size = new System.Drawing.Size(43, 20);
            this.txt_Bite.TabIndex = 104;
            this.txt_Bite.TabStop = false;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(16, 248);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(68, 13);
            this.label65.TabIndex = 53;
            this.label65.Text = "Total Weight";
            // 
            // txt_TotalWeight
            // 
            this.txt_TotalWeight.Location = new System.Drawing.Point(90, 245);
            this.txt_TotalWeight.Name = "txt_TotalWeight";
            this.txt_TotalWeight.ReadOnly = true;
            this.txt_TotalWeight.Size = new System.Drawing.Size(43, 20);
            this.txt_TotalWeight.TabIndex = 103;
            this.txt_TotalWeight.TabStop = false;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(282, 274);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(41, 13);
            this.label64.TabIndex = 51;
            this.label64.Text = "Rear %";
            // 
            // txt_RearPercentage
            // 
            this.txt_RearPercentage.Location = new System.Drawing.Point(329, 271);
            this.txt_RearPercentage.Name = "txt_RearPercentage";
            this.txt_RearPercentage.ReadOnly = true;
            this.txt_RearPercentage.Size = new System.Drawing.Size(43, 20);
            this.txt_RearPercentage.TabIndex = 108;
            this.txt_RearPercentage.TabStop = false;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(165, 274);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(36, 13);
            this.label63.TabIndex = 49;
            this.label63.Text = "Left %";
            // 
            // txt_LeftPercentage
            // 
            this.txt_LeftPercentage.Location = new System.Drawing.Point(207, 271);
            this.txt_LeftPercentage.Name = "txt_LeftPercentage";
            this.txt_LeftPercentage.ReadOnly = true;
            this.txt_LeftPercentage.Size = new System.Drawing.Size(43, 20);
            this.txt_LeftPercentage.TabIndex = 106;
            this.txt_LeftPercentage.TabStop = false;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(183, 8);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(71, 13);
            this.label58.TabIndex = 47;
            this.label58.Text = "Front Stagger";
            // 
            // txt_FrontStagger
            // 
            this.txt_FrontStagger.Location = new System.Drawing.Point(260, 5);
            this.txt_FrontStagger.Name = "txt_FrontStagger";
            this.txt_FrontStagger.ReadOnly = true;
            this.txt_FrontStagger.Size = new System.Drawing.Size(43, 20);
            this.txt_FrontStagger.TabIndex = 101;
            this.txt_FrontStagger.TabStop = false;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(184, 132);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(70, 13);
            this.label57.TabIndex = 45;
            this.label57.Text = "Rear Stagger";
            // 
            // txt_RearStagger
            // 
            this.txt_RearStagger.Location = new System.Drawing.Point(260, 129);
            this.txt_RearStagger.Name = "txt_RearStagger";
            this.txt_RearStagger.ReadOnly = true;
            this.txt_RearStagger.Size = new System.Drawing.Size(43, 20);
            this.txt_RearStagger.TabIndex = 102;
            this.txt_RearStagger.TabStop = false;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(25, 34);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(38, 13);
            this.label48.TabIndex = 37;
            this.label48.Text = "Height";
            // 
            // txt_LFHeight
            // 
            this.txt_LFHeight.Location = new System.Drawing.Point(23, 50);
            this.txt_LFHeight.Name = "txt_LFHeight";
            this.txt_LFHeight.Size = new System.Drawing.Size(43, 20);
            this.txt_LFHeight.TabIndex = 40;
            this.txt_LFHeight.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(10, 79);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(52, 13);
            this.label44.TabIndex = 29;
            this.label44.Text = "Tire Type";
            // 
            // txt_LFType
            // 
            this.txt_LFType.Location = new System.Drawing.Point(67, 76);
            this.txt_LFType.Name = "txt_LFType";
            this.txt_LFType.Size = new System.Drawing.Size(43, 20);
            this.txt_LFType.TabIndex = 44;
            this.txt_LFType.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(167, 34);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(48, 13);
            this.label19.TabIndex = 21;
            this.label19.Text = "Pressure";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(124, 34);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(37, 13);
            this.label20.TabIndex = 20;
            this.label20.Text = "Spring";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(74, 34);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 13);
            this.label21.TabIndex = 19;
            this.label21.Text = "Weight";
            // 
            // txt_LFPressure
            // 
            this.txt_LFPressure.Location = new System.Drawing.Point(170, 50);
            this.txt_LFPressure.Name = "txt_LFPressure";
            this.txt_LFPressure.Size = new System.Drawing.Size(43, 20);
            this.txt_LFPressure.TabIndex = 43;
            this.txt_LFPressure.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // txt_LFSpring
            // 
            this.txt_LFSpring.Location = new System.Drawing.Point(121, 50);
            this.txt_LFSpring.Name = "txt_LFSpring";
            this.txt_LFSpring.Size = new System.Drawing.Size(43, 20);
            this.txt_LFSpring.TabIndex = 42;
            this.txt_LFSpring.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // txt_LFWeight
            // 
            this.txt_LFWeight.Location = new System.Drawing.Point(72, 50);
            this.txt_LFWeight.Name = "txt_LFWeight";
            this.txt_LFWeight.Size = new System.Drawing.Size(43, 20);
            this.txt_LFWeight.TabIndex = 41;
            this.txt_LFWeight.Leave += new System.EventHandler(this.txt_LRWeight_Leave);
            this.txt_LFWeight.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(344, 127);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(88, 22);
            this.label15.TabIndex = 3;
            this.label15.Text = "Right Rear";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(64, 127);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(78, 22);
            this.label14.TabIndex = 2;
            this.label14.Text = "Left Rear";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(344, 3);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(91, 22);
            this.label13.TabIndex = 1;
            this.label13.Text = "Right Front";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(64, 3);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(81, 22);
            this.label12.TabIndex = 0;
            this.label12.Text = "Left Front";
            // 
            // tab_Shocks
            // 
            this.tab_Shocks.Controls.Add(this.label84);
            this.tab_Shocks.Controls.Add(this.label85);
            this.tab_Shocks.Controls.Add(this.label86);
            this.tab_Shocks.Controls.Add(this.txt_LRSSP);
            this.tab_Shocks.Controls.Add(this.txt_LRSSR);
            this.tab_Shocks.Controls.Add(this.txt_LRSSC);
            this.tab_Shocks.Controls.Add(this.label83);
            this.tab_Shocks.Controls.Add(this.txt_Gear);
            this.tab_Shocks.Controls.Add(this.label82);
            this.tab_Shocks.Controls.Add(this.txt_ToeIn);
            this.tab_Shocks.Controls.Add(this.label80);
            this.tab_Shocks.Controls.Add(this.label81);
            this.tab_Shocks.Controls.Add(this.txt_RFCaster);
            this.tab_Shocks.Controls.Add(this.txt_RFCamber);
            this.tab_Shocks.Controls.Add(this.label78);
            this.tab_Shocks.Controls.Add(this.label79);
            this.tab_Shocks.Controls.Add(this.txt_LFCaster);
            this.tab_Shocks.Controls.Add(this.txt_LFCamber);
            this.tab_Shocks.Controls.Add(this.chk_LRSecondShock);
            this.tab_Shocks.Controls.Add(this.label37);
            this.tab_Shocks.Controls.Add(this.label38);
            this.tab_Shocks.Controls.Add(this.label39);
            this.tab_Shocks.Controls.Add(this.label31);
            this.tab_Shocks.Controls.Add(this.label32);
            this.tab_Shocks.Controls.Add(this.label33);
            this.tab_Shocks.Controls.Add(this.label28);
            this.tab_Shocks.Controls.Add(this.label29);
            this.tab_Shocks.Controls.Add(this.label30);
            this.tab_Shocks.Controls.Add(this.label34);
            this.tab_Shocks.Controls.Add(this.label35);
            this.tab_Shocks.Controls.Add(this.label36);
            this.tab_Shocks.Controls.Add(this.txt_RRSP);
            this.tab_Shocks.Controls.Add(this.txt_RRSR);
            this.tab_Shocks.Controls.Add(this.txt_RRSC);
            this.tab_Shocks.Controls.Add(this.txt_LRSP);
            this.tab_Shocks.Controls.Add(this.txt_LRSR);
            this.tab_Shocks.Controls.Add(this.txt_LRSC);
            this.tab_Shocks.Controls.Add(this.txt_RFSP);
            this.tab_Shocks.Controls.Add(this.txt_RFSR);
            this.tab_Shocks.Controls.Add(this.txt_RFSC);
            this.tab_Shocks.Controls.Add(this.txt_LFSP);
            this.tab_Shocks.Controls.Add(this.txt_LFSR);
            this.tab_Shocks.Controls.Add(this.txt_LFSC);
            this.tab_Shocks.Controls.Add(this.label40);
            this.tab_Shocks.Controls.Add(this.label41);
            this.tab_Shocks.Controls.Add(this.label42);
            this.tab_Shocks.Controls.Add(this.label43);
            this.tab_Shocks.Location = new System.Drawing.Point(4, 22);
            this.tab_Shocks.Name = "tab_Shocks";
            this.tab_Shocks.Size = new System.Drawing.Size(552, 308);
            this.tab_Shocks.TabIndex = 2;
            this.tab_Shocks.Text = "Shocks/Alignment";
            this.tab_Shocks.UseVisualStyleBackColor = true;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(125, 246);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(48, 13);
            this.label84.TabIndex = 91;
            this.label84.Text = "Pressure";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(76, 246);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(27, 13);
            this.label85.TabIndex = 90;
            this.label85.Text = "Reb";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(27, 246);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(34, 13);
            this.label86.TabIndex = 89;
            this.label86.Text = "Comp";
            // 
            // txt_LRSSP
            // 
            this.txt_LRSSP.Enabled = false;
            this.txt_LRSSP.Location = new System.Drawing.Point(128, 262);
            this.txt_LRSSP.Name = "txt_LRSSP";
            this.txt_LRSSP.Size = new System.Drawing.Size(43, 20);
            this.txt_LRSSP.TabIndex = 94;
            // 
            // txt_LRSSR
            // 
            this.txt_LRSSR.Enabled = false;
            this.txt_LRSSR.Location = new System.Drawing.Point(79, 262);
            this.txt_LRSSR.Name = "txt_LRSSR";
            this.txt_LRSSR.Size = new System.Drawing.Size(43, 20);
            this.txt_LRSSR.TabIndex = 93;
            // 
            // txt_LRSSC
            // 
            this.txt_LRSSC.Enabled = false;
            this.txt_LRSSC.Location = new System.Drawing.Point(30, 262);
            this.txt_LRSSC.Name = "txt_LRSSC";
            this.txt_LRSSC.Size = new System.Drawing.Size(43, 20);
            this.txt_LRSSC.TabIndex = 92;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(275, 246);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(30, 13);
            this.label83.TabIndex = 71;
            this.label83.Text = "Gear";
            // 
            // txt_Gear
            // 
            this.txt_Gear.Location = new System.Drawing.Point(311, 243);
            this.txt_Gear.Name = "txt_Gear";
            this.txt_Gear.Size = new System.Drawing.Size(43, 20);
            this.txt_Gear.TabIndex = 88;
            this.txt_Gear.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(183, 95);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(38, 13);
            this.label82.TabIndex = 69;
            this.label82.Text = "Toe In";
            // 
            // txt_ToeIn
            // 
            this.txt_ToeIn.Location = new System.Drawing.Point(227, 91);
            this.txt_ToeIn.Name = "txt_ToeIn";
            this.txt_ToeIn.Size = new System.Drawing.Size(43, 20);
            this.txt_ToeIn.TabIndex = 80;
            this.txt_ToeIn.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(351, 75);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(37, 13);
            this.label80.TabIndex = 67;
            this.label80.Text = "Caster";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(296, 75);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(43, 13);
            this.label81.TabIndex = 66;
            this.label81.Text = "Camber";
            // 
            // txt_RFCaster
            // 
            this.txt_RFCaster.Location = new System.Drawing.Point(345, 91);
            this.txt_RFCaster.Name = "txt_RFCaster";
            this.txt_RFCaster.Size = new System.Drawing.Size(43, 20);
            this.txt_RFCaster.TabIndex = 79;
            this.txt_RFCaster.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // txt_RFCamber
            // 
            this.txt_RFCamber.Location = new System.Drawing.Point(296, 91);
            this.txt_RFCamber.Name = "txt_RFCamber";
            this.txt_RFCamber.Size = new System.Drawing.Size(43, 20);
            this.txt_RFCamber.TabIndex = 78;
            this.txt_RFCamber.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(107, 75);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(37, 13);
            this.label78.TabIndex = 63;
            this.label78.Text = "Caster";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(52, 75);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(43, 13);
            this.label79.TabIndex = 62;
            this.label79.Text = "Camber";
            // 
            // txt_LFCaster
            // 
            this.txt_LFCaster.Location = new System.Drawing.Point(101, 91);
            this.txt_LFCaster.Name = "txt_LFCaster";
            this.txt_LFCaster.Size = new System.Drawing.Size(43, 20);
            this.txt_LFCaster.TabIndex = 74;
            this.txt_LFCaster.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // txt_LFCamber
            // 
            this.txt_LFCamber.Location = new System.Drawing.Point(52, 91);
            this.txt_LFCamber.Name = "txt_LFCamber";
            this.txt_LFCamber.Size = new System.Drawing.Size(43, 20);
            this.txt_LFCamber.TabIndex = 73;
            this.txt_LFCamber.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // chk_LRSecondShock
            // 
            this.chk_LRSecondShock.AutoSize = true;
            this.chk_LRSecondShock.Location = new System.Drawing.Point(30, 226);
            this.chk_LRSecondShock.Name = "chk_LRSecondShock";
            this.chk_LRSecondShock.Size = new System.Drawing.Size(114, 17);
            this.chk_LRSecondShock.TabIndex = 87;
            this.chk_LRSecondShock.Text = "LR Second Shock";
            this.chk_LRSecondShock.UseVisualStyleBackColor = true;
            this.chk_LRSecondShock.CheckedChanged += new System.EventHandler(this.chk_LRSecondShock_CheckedChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(373, 172);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(48, 13);
            this.label37.TabIndex = 58;
            this.label37.Text = "Pressure";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(324, 172);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(27, 13);
            this.label38.TabIndex = 57;
            this.label38.Text = "Reb";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(275, 172);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(34, 13);
            this.label39.TabIndex = 56;
            this.label39.Text = "Comp";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(125, 172);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(48, 13);
            this.label31.TabIndex = 55;
            this.label31.Text = "Pressure";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(76, 172);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(27, 13);
            this.label32.TabIndex = 54;
            this.label32.Text = "Reb";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(27, 172);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(34, 13);
            this.label33.TabIndex = 53;
            this.label33.Text = "Comp";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(373, 35);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(48, 13);
            this.label28.TabIndex = 52;
            this.label28.Text = "Pressure";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(324, 35);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(27, 13);
            this.label29.TabIndex = 51;
            this.label29.Text = "Reb";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(275, 35);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(34, 13);
            this.label30.TabIndex = 50;
            this.label30.Text = "Comp";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(125, 35);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(48, 13);
            this.label34.TabIndex = 49;
            this.label34.Text = "Pressure";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(76, 35);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(27, 13);
            this.label35.TabIndex = 48;
            this.label35.Text = "Reb";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(27, 35);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(34, 13);
            this.label36.TabIndex = 47;
            this.label36.Text = "Comp";
            // 
            // txt_RRSP
            // 
            this.txt_RRSP.Location = new System.Drawing.Point(376, 188);
            this.txt_RRSP.Name = "txt_RRSP";
            this.txt_RRSP.Size = new System.Drawing.Size(43, 20);
            this.txt_RRSP.TabIndex = 86;
            this.txt_RRSP.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // txt_RRSR
            // 
            this.txt_RRSR.Location = new System.Drawing.Point(327, 188);
            this.txt_RRSR.Name = "txt_RRSR";
            this.txt_RRSR.Size = new System.Drawing.Size(43, 20);
            this.txt_RRSR.TabIndex = 85;
            this.txt_RRSR.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // txt_RRSC
            // 
            this.txt_RRSC.Location = new System.Drawing.Point(278, 188);
            this.txt_RRSC.Name = "txt_RRSC";
            this.txt_RRSC.Size = new System.Drawing.Size(43, 20);
            this.txt_RRSC.TabIndex = 84;
            this.txt_RRSC.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // txt_LRSP
            // 
            this.txt_LRSP.Location = new System.Drawing.Point(128, 188);
            this.txt_LRSP.Name = "txt_LRSP";
            this.txt_LRSP.Size = new System.Drawing.Size(43, 20);
            this.txt_LRSP.TabIndex = 83;
            this.txt_LRSP.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // txt_LRSR
            // 
            this.txt_LRSR.Location = new System.Drawing.Point(79, 188);
            this.txt_LRSR.Name = "txt_LRSR";
            this.txt_LRSR.Size = new System.Drawing.Size(43, 20);
            this.txt_LRSR.TabIndex = 82;
            this.txt_LRSR.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // txt_LRSC
            // 
            this.txt_LRSC.Location = new System.Drawing.Point(30, 188);
            this.txt_LRSC.Name = "txt_LRSC";
            this.txt_LRSC.Size = new System.Drawing.Size(43, 20);
            this.txt_LRSC.TabIndex = 81;
            this.txt_LRSC.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // txt_RFSP
            // 
            this.txt_RFSP.Location = new System.Drawing.Point(374, 51);
            this.txt_RFSP.Name = "txt_RFSP";
            this.txt_RFSP.Size = new System.Drawing.Size(43, 20);
            this.txt_RFSP.TabIndex = 77;
            this.txt_RFSP.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // txt_RFSR
            // 
            this.txt_RFSR.Location = new System.Drawing.Point(325, 51);
            this.txt_RFSR.Name = "txt_RFSR";
            this.txt_RFSR.Size = new System.Drawing.Size(43, 20);
            this.txt_RFSR.TabIndex = 76;
            this.txt_RFSR.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // txt_RFSC
            // 
            this.txt_RFSC.Location = new System.Drawing.Point(276, 51);
            this.txt_RFSC.Name = "txt_RFSC";
            this.txt_RFSC.Size = new System.Drawing.Size(43, 20);
            this.txt_RFSC.TabIndex = 75;
            this.txt_RFSC.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // txt_LFSP
            // 
            this.txt_LFSP.Location = new System.Drawing.Point(128, 51);
            this.txt_LFSP.Name = "txt_LFSP";
            this.txt_LFSP.Size = new System.Drawing.Size(43, 20);
            this.txt_LFSP.TabIndex = 72;
            this.txt_LFSP.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // txt_LFSR
            // 
            this.txt_LFSR.Location = new System.Drawing.Point(79, 51);
            this.txt_LFSR.Name = "txt_LFSR";
            this.txt_LFSR.Size = new System.Drawing.Size(43, 20);
            this.txt_LFSR.TabIndex = 71;
            this.txt_LFSR.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // txt_LFSC
            // 
            this.txt_LFSC.Location = new System.Drawing.Point(30, 51);
            this.txt_LFSC.Name = "txt_LFSC";
            this.txt_LFSC.Size = new System.Drawing.Size(43, 20);
            this.txt_LFSC.TabIndex = 70;
            this.txt_LFSC.Enter += new System.EventHandler(this.TextBox_SelectOnEnter);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(276, 139);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(88, 22);
            this.label40.TabIndex = 31;
            this.label40.Text = "Right Rear";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(30, 139);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(78, 22);
            this.label41.TabIndex = 30;
            this.label41.Text = "Left Rear";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(276, 2);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(91, 22);
            this.label42.TabIndex = 29;
            this.label42.Text = "Right Front";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(30, 2);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(81, 22);
            this.label43.TabIndex = 28;
            this.label43.Text = "Left Front";
            // 
            // tab_Notes
            // 
            this.tab_Notes.Controls.Add(this.txt_Notes);
            this.tab_Notes.Location = new System.Drawing.Point(4, 22);
            this.tab_Notes.Name = "tab_Notes";
            this.tab_Notes.Size = new System.Drawing.Size(552, 308);
            this.tab_Notes.TabIndex = 3;
            this.tab_Notes.Text = "Notes";
            this.tab_Notes.UseVisualStyleBackColor = true;
            // 
            // txt_Notes
            // 
            this.txt_Notes.Location = new System.Drawing.Point(3, 3);
            this.txt_Notes.Multiline = true;
            this.txt_Notes.Name = "txt_Notes";
            this.txt_Notes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Notes.Size = new System.Drawing.Size(546, 302);
            this.txt_Notes.TabIndex = 0;
            // 
            // btn_UpdateSetup
            // 
            this.btn_UpdateSetup.Location = new System.Drawing.Point(301, 499);
            this.btn_UpdateSetup.Name = "btn_UpdateSetup";
            this.btn_UpdateSetup.Size = new System.Drawing.Size(117, 23);
            this.btn_UpdateSetup.TabIndex = 6;
            this.btn_UpdateSetup.Text = "Update Setup";
            this.btn_UpdateSetup.UseVisualStyleBackColor = true;
            this.btn_UpdateSetup.Click += new System.EventHandler(this.btn_UpdateSetup_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.Location = new System.Drawing.Point(424, 498);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(110, 23);
            this.btn_Clear.TabIndex = 20;
            this.btn_Clear.Text = "Clear Settings";
            this.btn_Clear.UseVisualStyleBackColor = true;
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // cmb_Track
            // 
            this.cmb_Track.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Track.FormattingEnabled = true;
            this.cmb_Track.Location = new System.Drawing.Point(12, 28);
            this.cmb_Track.Name = "cmb_Track";
            this.cmb_Track.Size = new System.Drawing.Size(142, 21);
            this.cmb_Track.TabIndex = 21;
            this.cmb_Track.SelectedIndexChanged += new System.EventHandler(this.cmb_Track_SelectedIndexChanged);
            // 
            // cmb_Rating
            // 
            this.cmb_Rating.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Rating.FormattingEnabled = true;
            this.cmb_Rating.Location = new System.Drawing.Point(585, 131);
            this.cmb_Rating.Name = "cmb_Rating";
            this.cmb_Rating.Size = new System.Drawing.Size(61, 21);
            this.cmb_Rating.TabIndex = 23;
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.calculatorsToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // calculatorsToolStripMenuItem
            // 
            this.calculatorsToolStripMenuItem.Name = "calculatorsToolStripMenuItem";
            this.calculatorsToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.calculatorsToolStripMenuItem.Text = "Front Moment Center Calculator";
            this.calculatorsToolStripMenuItem.Click += new System.EventHandler(this.calculatorsToolStripMenuItem_Click);
            // 
            // RaceSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(764, 542);
            this.Controls.Add(this.cmb_Rating);
            this.Controls.Add(this.label87);
            this.Controls.Add(this.cmb_Track);
            this.Controls.Add(this.btn_Clear);
            this.Controls.Add(this.btn_UpdateSetup);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txt_FinishPosition);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt_StartPosition);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl_Conditions);
            this.Controls.Add(this.txt_Night);
            this.Controls.Add(this.lbl_Night);
            this.Controls.Add(this.txt_Race);
            this.Controls.Add(this.lbl_Race);
            this.Controls.Add(this.cmb_Conditions);
            this.Controls.Add(this.lbl_ConditionsTitle);
            this.Controls.Add(this.chk_Rough);
            this.Controls.Add(this.chk_List_Rough);
            this.Controls.Add(this.tv_ConditionRaces);
            this.Controls.Add(this.tv_NightRaces);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "RaceSetup";
            this.Text = "TaldaZo Suspension Setup Tracker V0.4.2";
            this.Load += new System.EventHandler(this.RaceSetup_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tab_Bars.ResumeLayout(false);
            this.tab_Bars.PerformLayout();
            this.tab_Springs.ResumeLayout(false);
            this.tab_Springs.PerformLayout();
            this.tab_Shocks.ResumeLayout(false);
            this.tab_Shocks.PerformLayout();
            this.tab_Notes.ResumeLayout(false);
            this.tab_Notes.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TreeView tv_NightRaces;
        private System.Windows.Forms.TreeView tv_ConditionRaces;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem manageNightsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addRacesToCurrentNightToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.CheckBox chk_List_Rough;
        private System.Windows.Forms.CheckBox chk_Rough;
        private System.Windows.Forms.Label lbl_ConditionsTitle;
        private System.Windows.Forms.ComboBox cmb_Conditions;
        private System.Windows.Forms.Label lbl_Race;
        private System.Windows.Forms.TextBox txt_Race;
        private System.Windows.Forms.TextBox txt_Night;
        private System.Windows.Forms.Label lbl_Night;
        private System.Windows.Forms.Label lbl_Conditions;
        private System.Windows.Forms.TextBox txt_StartPosition;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_FinishPosition;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tab_Bars;
        private System.Windows.Forms.TabPage tab_Springs;
        private System.Windows.Forms.TabPage tab_Shocks;
        private System.Windows.Forms.TabPage tab_Notes;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cmb_PhBType;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btn_UpdateSetup;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txt_LFPressure;
        private System.Windows.Forms.TextBox txt_LFSpring;
        private System.Windows.Forms.TextBox txt_LFWeight;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox txt_RRSP;
        private System.Windows.Forms.TextBox txt_RRSR;
        private System.Windows.Forms.TextBox txt_RRSC;
        private System.Windows.Forms.TextBox txt_LRSP;
        private System.Windows.Forms.TextBox txt_LRSR;
        private System.Windows.Forms.TextBox txt_LRSC;
        private System.Windows.Forms.TextBox txt_RFSP;
        private System.Windows.Forms.TextBox txt_RFSR;
        private System.Windows.Forms.TextBox txt_RFSC;
        private System.Windows.Forms.TextBox txt_LFSP;
        private System.Windows.Forms.TextBox txt_LFSR;
        private System.Windows.Forms.TextBox txt_LFSC;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.CheckBox chk_LRSecondShock;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txt_Notes;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox txt_LFType;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox txt_LFHeight;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox txt_FifthCoil;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox txt_FrontStagger;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox txt_RearStagger;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox txt_PhBFrameHeight;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox txt_PhBLength;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmb_PhBFrameSide;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox txt_Bite;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox txt_TotalWeight;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox txt_RearPercentage;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox txt_LeftPercentage;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox txt_CrossPercentage;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox txt_CrossWeight;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox txt_RearWeight;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox txt_LeftWeight;
        private System.Windows.Forms.ComboBox cmb_RTBar;
        private System.Windows.Forms.ComboBox cmb_RBBar;
        private System.Windows.Forms.ComboBox cmb_LBBar;
        private System.Windows.Forms.ComboBox cmb_LTBar;
        private System.Windows.Forms.ComboBox cmb_PhBPinionSide;
        private System.Windows.Forms.TextBox txt_PhBPinionHeight;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cmb_PhBPinionPosition;
        private System.Windows.Forms.ComboBox cmb_PhBFramePosition;
        private System.Windows.Forms.TextBox txt_LBBarHeight;
        private System.Windows.Forms.TextBox txt_PBSpring;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.TextBox txt_FifthShock;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TextBox txt_PBPreload;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.ComboBox cmb_PBLocation;
        private System.Windows.Forms.TextBox txt_RTBarHeight;
        private System.Windows.Forms.TextBox txt_LTBarHeight;
        private System.Windows.Forms.TextBox txt_RBBarHeight;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox txt_LFCirc;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox txt_RRCirc;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox txt_RRHeight;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox txt_RRType;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TextBox txt_RRPressure;
        private System.Windows.Forms.TextBox txt_RRSpring;
        private System.Windows.Forms.TextBox txt_RRWeight;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txt_LRCirc;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txt_LRHeight;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txt_LRType;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox txt_LRPressure;
        private System.Windows.Forms.TextBox txt_LRSpring;
        private System.Windows.Forms.TextBox txt_LRWeight;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txt_RFCirc;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txt_RFHeight;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txt_RFType;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txt_RFPressure;
        private System.Windows.Forms.TextBox txt_RFSpring;
        private System.Windows.Forms.TextBox txt_RFWeight;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox txt_ToeIn;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox txt_RFCaster;
        private System.Windows.Forms.TextBox txt_RFCamber;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox txt_LFCaster;
        private System.Windows.Forms.TextBox txt_LFCamber;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox txt_Gear;
        private System.Windows.Forms.Button btn_Clear;
        private System.Windows.Forms.ComboBox cmb_Track;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox txt_LRSSP;
        private System.Windows.Forms.TextBox txt_LRSSR;
        private System.Windows.Forms.TextBox txt_LRSSC;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.ComboBox cmb_Rating;
        private System.Windows.Forms.ToolStripMenuItem reportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allSetupsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem currentNightToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem currentRaceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem racesByConditionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem blankSheetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem racesByTypeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem calculatorsToolStripMenuItem;
    }
}
