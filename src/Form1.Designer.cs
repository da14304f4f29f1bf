namespace DalviNia
{
    public partial class Form1
    {
        private System.Windows.Forms.ToolStripMenuItem npcToolStripMenuItem;

        /// <summary>
        /// Runs before each tool panel's menu handler, so that the panel it shows is the only one.
        /// </summary>
        private void hideToolPanels(object sender, System.EventArgs e)
        {
            this.projectProp.Visible = false;
            this.ToolsHeros.Visible = false;
            this.ToolsEnemies.Visible = false;
            this.ToolsItems.Visible = false;
            this.skill_Panel.Visible = false;
            this.equip_Panel.Visible = false;
            this.event_Panel.Visible = false;
            this.NPCTool.Visible = false;
            this.ShopTool.Visible = false;
        }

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
            this.projectProp = new System.Windows.Forms.Panel();
            this.projectNameTextBox = new System.Windows.Forms.MaskedTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.currencyTextBox = new System.Windows.Forms.MaskedTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.starting_Map = new System.Windows.Forms.MaskedTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.button12 = new System.Windows.Forms.Button();
            this.firstMapTextBox = new System.Windows.Forms.MaskedTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.chooseStartMap = new System.Windows.Forms.Button();
            this.textbox2d = new System.Windows.Forms.MaskedTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.choose2DMap = new System.Windows.Forms.Button();
            this.Screen3D = new System.Windows.Forms.CheckBox();
            this.Screen2D = new System.Windows.Forms.CheckBox();
            this.mainMusicCombo = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.battleMusic = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.goMusic = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.introEvent = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.movingPlayer = new System.Windows.Forms.MaskedTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.IdlingPlayer = new System.Windows.Forms.MaskedTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.runningPlayer = new System.Windows.Forms.MaskedTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.player1Name = new System.Windows.Forms.MaskedTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.p1Check = new System.Windows.Forms.CheckBox();
            this.attackingP1 = new System.Windows.Forms.MaskedTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.idlingP1 = new System.Windows.Forms.MaskedTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.runningP1 = new System.Windows.Forms.MaskedTextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.itemP1 = new System.Windows.Forms.MaskedTextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.DamageP1 = new System.Windows.Forms.MaskedTextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.dieP1 = new System.Windows.Forms.MaskedTextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.defenseP1 = new System.Windows.Forms.MaskedTextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.player2Name = new System.Windows.Forms.MaskedTextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.p2_check = new System.Windows.Forms.CheckBox();
            this.attackingP2 = new System.Windows.Forms.MaskedTextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.idlingP2 = new System.Windows.Forms.MaskedTextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.runningp2 = new System.Windows.Forms.MaskedTextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.itemP2 = new System.Windows.Forms.MaskedTextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.damageP2 = new System.Windows.Forms.MaskedTextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.dieP2 = new System.Windows.Forms.MaskedTextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.defenseP2 = new System.Windows.Forms.MaskedTextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.player3Name = new System.Windows.Forms.MaskedTextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.p3_Check = new System.Windows.Forms.CheckBox();
            this.attackingP3 = new System.Windows.Forms.MaskedTextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.idlingp3 = new System.Windows.Forms.MaskedTextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.runningP3 = new System.Windows.Forms.MaskedTextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.itemP3 = new System.Windows.Forms.MaskedTextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.damageP3 = new System.Windows.Forms.MaskedTextBox();
            this.label114 = new System.Windows.Forms.Label();
            this.dieP3 = new System.Windows.Forms.MaskedTextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.defenseP3 = new System.Windows.Forms.MaskedTextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.button11 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.ToolsHeros = new System.Windows.Forms.Panel();
            this.heroList = new System.Windows.Forms.ListBox();
            this.heroesLabel = new System.Windows.Forms.Label();
            this.nameHero = new System.Windows.Forms.MaskedTextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.lvlHero = new System.Windows.Forms.NumericUpDown();
            this.levelLabel = new System.Windows.Forms.Label();
            this.curEXPHero = new System.Windows.Forms.NumericUpDown();
            this.label111 = new System.Windows.Forms.Label();
            this.nextEXPHero = new System.Windows.Forms.NumericUpDown();
            this.nextEXPLabel = new System.Windows.Forms.Label();
            this.curHPHero = new System.Windows.Forms.NumericUpDown();
            this.label107 = new System.Windows.Forms.Label();
            this.maxHPHero = new System.Windows.Forms.NumericUpDown();
            this.maxHPLabel = new System.Windows.Forms.Label();
            this.curMPHero = new System.Windows.Forms.NumericUpDown();
            this.label109 = new System.Windows.Forms.Label();
            this.maxMPHero = new System.Windows.Forms.NumericUpDown();
            this.label75 = new System.Windows.Forms.Label();
            this.STRHero = new System.Windows.Forms.NumericUpDown();
            this.label116 = new System.Windows.Forms.Label();
            this.DEFHero = new System.Windows.Forms.NumericUpDown();
            this.label117 = new System.Windows.Forms.Label();
            this.GSTHero = new System.Windows.Forms.NumericUpDown();
            this.label119 = new System.Windows.Forms.Label();
            this.INTHero = new System.Windows.Forms.NumericUpDown();
            this.label120 = new System.Windows.Forms.Label();
            this.PHYSICAL_HERO = new System.Windows.Forms.NumericUpDown();
            this.label121 = new System.Windows.Forms.Label();
            this.FIREHero = new System.Windows.Forms.NumericUpDown();
            this.label122 = new System.Windows.Forms.Label();
            this.WATERHero = new System.Windows.Forms.NumericUpDown();
            this.label123 = new System.Windows.Forms.Label();
            this.WINDHero = new System.Windows.Forms.NumericUpDown();
            this.label124 = new System.Windows.Forms.Label();
            this.EARTHHero = new System.Windows.Forms.NumericUpDown();
            this.label125 = new System.Windows.Forms.Label();
            this.physicalCheck = new System.Windows.Forms.CheckBox();
            this.fireCheck = new System.Windows.Forms.CheckBox();
            this.waterCheck = new System.Windows.Forms.CheckBox();
            this.windCheck = new System.Windows.Forms.CheckBox();
            this.earthCheck = new System.Windows.Forms.CheckBox();
            this.heroModelChoosen = new System.Windows.Forms.MaskedTextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.chooseHero = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.herochooseSkills = new System.Windows.Forms.ComboBox();
            this.label128 = new System.Windows.Forms.Label();
            this.button13 = new System.Windows.Forms.Button();
            this.heroSkillListBox = new System.Windows.Forms.ListBox();
            this.label131 = new System.Windows.Forms.Label();
            this.heroRemoveSkill = new System.Windows.Forms.Button();
            this.CreateHero = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.ToolsEnemies = new System.Windows.Forms.Panel();
            this.enemyListBox = new System.Windows.Forms.ListBox();
            this.label129 = new System.Windows.Forms.Label();
            this.nameEnemie = new System.Windows.Forms.MaskedTextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.expEnemy = new System.Windows.Forms.NumericUpDown();
            this.label115 = new System.Windows.Forms.Label();
            this.maxHPEnemie = new System.Windows.Forms.NumericUpDown();
            this.label127 = new System.Windows.Forms.Label();
            this.enemyPhysic = new System.Windows.Forms.NumericUpDown();
            this.label130 = new System.Windows.Forms.Label();
            this.defEnemie = new System.Windows.Forms.NumericUpDown();
            this.label132 = new System.Windows.Forms.Label();
            this.mindEnemie = new System.Windows.Forms.NumericUpDown();
            this.label133 = new System.Windows.Forms.Label();
            this.intEnemie = new System.Windows.Forms.NumericUpDown();
            this.label82 = new System.Windows.Forms.Label();
            this.fireEnemie = new System.Windows.Forms.NumericUpDown();
            this.label83 = new System.Windows.Forms.Label();
            this.waterEnemie = new System.Windows.Forms.NumericUpDown();
            this.label85 = new System.Windows.Forms.Label();
            this.windEnemie = new System.Windows.Forms.NumericUpDown();
            this.label86 = new System.Windows.Forms.Label();
            this.earthEnemie = new System.Windows.Forms.NumericUpDown();
            this.label87 = new System.Windows.Forms.Label();
            this.EnemyModelString = new System.Windows.Forms.MaskedTextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.chooseEnemieModel = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.enemyCreate = new System.Windows.Forms.Button();
            this.EnemyApply = new System.Windows.Forms.Button();
            this.ResetEnemyValues = new System.Windows.Forms.Button();
            this.ToolsItems = new System.Windows.Forms.Panel();
            this.item_ListBox = new System.Windows.Forms.ListBox();
            this.label89 = new System.Windows.Forms.Label();
            this.item_Name_Box = new System.Windows.Forms.MaskedTextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.item_Information_Box = new System.Windows.Forms.MaskedTextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.itemIDBox = new System.Windows.Forms.MaskedTextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.item_Price = new System.Windows.Forms.NumericUpDown();
            this.label77 = new System.Windows.Forms.Label();
            this.item_Amount = new System.Windows.Forms.NumericUpDown();
            this.label78 = new System.Windows.Forms.Label();
            this.item_hp_Effect = new System.Windows.Forms.NumericUpDown();
            this.label80 = new System.Windows.Forms.Label();
            this.item_mp_Effect = new System.Windows.Forms.NumericUpDown();
            this.label81 = new System.Windows.Forms.Label();
            this.item_Antidote = new System.Windows.Forms.CheckBox();
            this.item_Blind = new System.Windows.Forms.CheckBox();
            this.item_Sleep = new System.Windows.Forms.CheckBox();
            this.item_Weak = new System.Windows.Forms.CheckBox();
            this.item_Silence = new System.Windows.Forms.CheckBox();
            this.item_Party = new System.Windows.Forms.CheckBox();
            this.compileItems = new System.Windows.Forms.Button();
            this.skill_Panel = new System.Windows.Forms.Panel();
            this.skill_ListBox = new System.Windows.Forms.ListBox();
            this.label64 = new System.Windows.Forms.Label();
            this.skill_Name = new System.Windows.Forms.MaskedTextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.skill_Info = new System.Windows.Forms.MaskedTextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.skill_IDBox = new System.Windows.Forms.MaskedTextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.skill_HP_Effect = new System.Windows.Forms.NumericUpDown();
            this.label70 = new System.Windows.Forms.Label();
            this.skill_MP = new System.Windows.Forms.NumericUpDown();
            this.label71 = new System.Windows.Forms.Label();
            this.skill_Physical = new System.Windows.Forms.NumericUpDown();
            this.label74 = new System.Windows.Forms.Label();
            this.skill_Fire = new System.Windows.Forms.NumericUpDown();
            this.label63 = new System.Windows.Forms.Label();
            this.skill_Water = new System.Windows.Forms.NumericUpDown();
            this.label60 = new System.Windows.Forms.Label();
            this.skill_Wind = new System.Windows.Forms.NumericUpDown();
            this.label59 = new System.Windows.Forms.Label();
            this.skill_Earth = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.skill_lvl = new System.Windows.Forms.NumericUpDown();
            this.label79 = new System.Windows.Forms.Label();
            this.skill_Animation = new System.Windows.Forms.NumericUpDown();
            this.label91 = new System.Windows.Forms.Label();
            this.skill_TFIRE = new System.Windows.Forms.CheckBox();
            this.skill_TWATER = new System.Windows.Forms.CheckBox();
            this.skill_TWIND = new System.Windows.Forms.CheckBox();
            this.skill_TEARTH = new System.Windows.Forms.CheckBox();
            this.skill_WM = new System.Windows.Forms.CheckBox();
            this.skill_BM = new System.Windows.Forms.CheckBox();
            this.skill_Poison = new System.Windows.Forms.CheckBox();
            this.skill_Blind = new System.Windows.Forms.CheckBox();
            this.skill_Sleep = new System.Windows.Forms.CheckBox();
            this.skill_Weak = new System.Windows.Forms.CheckBox();
            this.skill_Silence = new System.Windows.Forms.CheckBox();
            this.skill_Partycast = new System.Windows.Forms.CheckBox();
            this.createSkill = new System.Windows.Forms.Button();
            this.applySkill = new System.Windows.Forms.Button();
            this.WriteSkill = new System.Windows.Forms.Button();
            this.equip_Panel = new System.Windows.Forms.Panel();
            this.equip_ListBox = new System.Windows.Forms.ListBox();
            this.label93 = new System.Windows.Forms.Label();
            this.weapon_Name = new System.Windows.Forms.MaskedTextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.weapon_Info = new System.Windows.Forms.MaskedTextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.weapon_IDBox = new System.Windows.Forms.MaskedTextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.weapon_Price = new System.Windows.Forms.NumericUpDown();
            this.label98 = new System.Windows.Forms.Label();
            this.weapon_Amount = new System.Windows.Forms.NumericUpDown();
            this.label99 = new System.Windows.Forms.Label();
            this.weapon_HP_Boost = new System.Windows.Forms.NumericUpDown();
            this.hpBoostLabel = new System.Windows.Forms.Label();
            this.weapon_MP_Boost = new System.Windows.Forms.NumericUpDown();
            this.label101 = new System.Windows.Forms.Label();
            this.weapon_STR = new System.Windows.Forms.NumericUpDown();
            this.label102 = new System.Windows.Forms.Label();
            this.weapon_DEF = new System.Windows.Forms.NumericUpDown();
            this.defLabel = new System.Windows.Forms.Label();
            this.weapon_MIND = new System.Windows.Forms.NumericUpDown();
            this.mindLabel = new System.Windows.Forms.Label();
            this.weapon_INT = new System.Windows.Forms.NumericUpDown();
            this.label105 = new System.Windows.Forms.Label();
            this.weapon_FIRE = new System.Windows.Forms.NumericUpDown();
            this.label106 = new System.Windows.Forms.Label();
            this.weapon_WATER = new System.Windows.Forms.NumericUpDown();
            this.label61 = new System.Windows.Forms.Label();
            this.weapon_WIND = new System.Windows.Forms.NumericUpDown();
            this.label90 = new System.Windows.Forms.Label();
            this.weapon_EARTH = new System.Windows.Forms.NumericUpDown();
            this.label92 = new System.Windows.Forms.Label();
            this.weapon_OneHand = new System.Windows.Forms.CheckBox();
            this.weapon_Weapon = new System.Windows.Forms.CheckBox();
            this.weapon_Shield = new System.Windows.Forms.CheckBox();
            this.weapon_Gloves = new System.Windows.Forms.CheckBox();
            this.weapon_Boots = new System.Windows.Forms.CheckBox();
            this.weapon_Armor = new System.Windows.Forms.CheckBox();
            this.weapon_STH = new System.Windows.Forms.CheckBox();
            this.weapon_Create = new System.Windows.Forms.Button();
            this.weapon_Apply = new System.Windows.Forms.Button();
            this.weapon_Write = new System.Windows.Forms.Button();
            this.event_Panel = new System.Windows.Forms.Panel();
            this.event_ListBox = new System.Windows.Forms.ListBox();
            this.label95 = new System.Windows.Forms.Label();
            this.event_Name = new System.Windows.Forms.MaskedTextBox();
            this.label135 = new System.Windows.Forms.Label();
            this.event_Info = new System.Windows.Forms.MaskedTextBox();
            this.label136 = new System.Windows.Forms.Label();
            this.event_ID = new System.Windows.Forms.MaskedTextBox();
            this.eventIDLabel = new System.Windows.Forms.Label();
            this.event_Create = new System.Windows.Forms.Button();
            this.event_Write = new System.Windows.Forms.Button();
            this.NPCTool = new System.Windows.Forms.Panel();
            this.NPC_ListBox = new System.Windows.Forms.ListBox();
            this.npcsLabel = new System.Windows.Forms.Label();
            this.npc_Name = new System.Windows.Forms.MaskedTextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.bindingEventNPC = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.neverdissapear = new System.Windows.Forms.CheckBox();
            this.activateOnTouch = new System.Windows.Forms.CheckBox();
            this.BoolNPCBool = new System.Windows.Forms.CheckBox();
            this.boollistNPC = new System.Windows.Forms.ComboBox();
            this.label100 = new System.Windows.Forms.Label();
            this.boolTrueNPC = new System.Windows.Forms.CheckBox();
            this.boolFalseNPC = new System.Windows.Forms.CheckBox();
            this.varNPCBool = new System.Windows.Forms.CheckBox();
            this.varListNPC = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.varOperatorNPC = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.npcVarValue = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.AnimationNameNPC = new System.Windows.Forms.MaskedTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.animationSpeedNPC = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.createNPC = new System.Windows.Forms.Button();
            this.ApplyNPC = new System.Windows.Forms.Button();
            this.WriteNPC = new System.Windows.Forms.Button();
            this.ShopTool = new System.Windows.Forms.Panel();
            this.shopList_Box = new System.Windows.Forms.ListBox();
            this.shopsLabel = new System.Windows.Forms.Label();
            this.shopName = new System.Windows.Forms.MaskedTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.shopwed = new System.Windows.Forms.MaskedTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.itemListShop = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.includedItems = new System.Windows.Forms.ListBox();
            this.label24 = new System.Windows.Forms.Label();
            this.button17 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.tggToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LoadProjectButton = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.projectProperitiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.heroesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enemiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gegenständeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fähigkeitenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.equipmentToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.eventsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.npcToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shopsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.boolManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.varManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ressourcenManagerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pathOfAcknexexeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.runGameToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.pathOfMEDexeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pathOfWEDexeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.runGameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.menuStrip1.SuspendLayout();
            this.projectProp.SuspendLayout();
            this.ToolsHeros.SuspendLayout();
            this.ToolsEnemies.SuspendLayout();
            this.ToolsItems.SuspendLayout();
            this.skill_Panel.SuspendLayout();
            this.equip_Panel.SuspendLayout();
            this.event_Panel.SuspendLayout();
            this.NPCTool.SuspendLayout();
            this.ShopTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tggToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.ressourcenManagerToolStripMenuItem,
            this.runGameToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1060, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // tggToolStripMenuItem
            // 
            this.tggToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveProjectToolStripMenuItem,
            this.LoadProjectButton,
            this.exitToolStripMenuItem});
            this.tggToolStripMenuItem.Name = "tggToolStripMenuItem";
            this.tggToolStripMenuItem.Text = "File";
            // 
            // saveProjectToolStripMenuItem
            // 
            this.saveProjectToolStripMenuItem.Name = "saveProjectToolStripMenuItem";
            this.saveProjectToolStripMenuItem.Text = "Save Project";
            this.saveProjectToolStripMenuItem.Click += new System.EventHandler(this.saveProjectToolStripMenuItem_Click);
            // 
            // LoadProjectButton
            // 
            this.LoadProjectButton.Name = "LoadProjectButton";
            this.LoadProjectButton.Text = "Load Project";
            this.LoadProjectButton.Click += new System.EventHandler(this.loadMenu_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.projectProperitiesToolStripMenuItem,
            this.heroesToolStripMenuItem,
            this.enemiesToolStripMenuItem,
            this.gegenständeToolStripMenuItem,
            this.fähigkeitenToolStripMenuItem,
            this.equipmentToolStripMenuItem1,
            this.eventsToolStripMenuItem,
            this.npcToolStripMenuItem,
            this.shopsToolStripMenuItem,
            this.boolManagementToolStripMenuItem,
            this.varManagementToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // projectProperitiesToolStripMenuItem
            // 
            this.projectProperitiesToolStripMenuItem.Name = "projectProperitiesToolStripMenuItem";
            this.projectProperitiesToolStripMenuItem.Text = "Project Properties";
            this.projectProperitiesToolStripMenuItem.Click += new System.EventHandler(this.hideToolPanels);
            this.projectProperitiesToolStripMenuItem.Click += new System.EventHandler(this.projectProperitiesToolStripMenuItem_Click);
            // 
            // heroesToolStripMenuItem
            // 
            this.heroesToolStripMenuItem.Name = "heroesToolStripMenuItem";
            this.heroesToolStripMenuItem.Text = "Heroes";
            this.heroesToolStripMenuItem.Click += new System.EventHandler(this.hideToolPanels);
            this.heroesToolStripMenuItem.Click += new System.EventHandler(this.heldenToolStripMenuItem_Click);
            // 
            // enemiesToolStripMenuItem
            // 
            this.enemiesToolStripMenuItem.Name = "enemiesToolStripMenuItem";
            this.enemiesToolStripMenuItem.Text = "Enemies";
            this.enemiesToolStripMenuItem.Click += new System.EventHandler(this.hideToolPanels);
            this.enemiesToolStripMenuItem.Click += new System.EventHandler(this.enemiesToolStripMenuItem_Click);
            // 
            // gegenständeToolStripMenuItem
            // 
            this.gegenständeToolStripMenuItem.Name = "gegenständeToolStripMenuItem";
            this.gegenständeToolStripMenuItem.Text = "Items";
            this.gegenständeToolStripMenuItem.Click += new System.EventHandler(this.hideToolPanels);
            this.gegenständeToolStripMenuItem.Click += new System.EventHandler(this.gegenständeToolStripMenuItem_Click);
            // 
            // fähigkeitenToolStripMenuItem
            // 
            this.fähigkeitenToolStripMenuItem.Name = "fähigkeitenToolStripMenuItem";
            this.fähigkeitenToolStripMenuItem.Text = "Skills";
            this.fähigkeitenToolStripMenuItem.Click += new System.EventHandler(this.hideToolPanels);
            this.fähigkeitenToolStripMenuItem.Click += new System.EventHandler(this.skill_Click);
            // 
            // equipmentToolStripMenuItem1
            // 
            this.equipmentToolStripMenuItem1.Name = "equipmentToolStripMenuItem1";
            this.equipmentToolStripMenuItem1.Text = "Equipment";
            this.equipmentToolStripMenuItem1.Click += new System.EventHandler(this.hideToolPanels);
            this.equipmentToolStripMenuItem1.Click += new System.EventHandler(this.equipmentToolStripMenuItem1_Click);
            // 
            // eventsToolStripMenuItem
            // 
            this.eventsToolStripMenuItem.Name = "eventsToolStripMenuItem";
            this.eventsToolStripMenuItem.Text = "Events";
            this.eventsToolStripMenuItem.Click += new System.EventHandler(this.hideToolPanels);
            this.eventsToolStripMenuItem.Click += new System.EventHandler(this.eventsToolStripMenuItem_Click);
            // 
            // npcToolStripMenuItem
            // 
            this.npcToolStripMenuItem.Name = "npcToolStripMenuItem";
            this.npcToolStripMenuItem.Text = "NPCs";
            this.npcToolStripMenuItem.Click += new System.EventHandler(this.hideToolPanels);
            this.npcToolStripMenuItem.Click += new System.EventHandler(this.npcToolStripMenuItem_Click);
            // 
            // shopsToolStripMenuItem
            // 
            this.shopsToolStripMenuItem.Name = "shopsToolStripMenuItem";
            this.shopsToolStripMenuItem.Text = "Shops";
            this.shopsToolStripMenuItem.Click += new System.EventHandler(this.hideToolPanels);
            this.shopsToolStripMenuItem.Click += new System.EventHandler(this.shopsToolStripMenuItem_Click);
            // 
            // boolManagementToolStripMenuItem
            // 
            this.boolManagementToolStripMenuItem.Name = "boolManagementToolStripMenuItem";
            this.boolManagementToolStripMenuItem.Text = "Bool Management";
            this.boolManagementToolStripMenuItem.Click += new System.EventHandler(this.boolManagementToolStripMenuItem_Click);
            // 
            // varManagementToolStripMenuItem
            // 
            this.varManagementToolStripMenuItem.Name = "varManagementToolStripMenuItem";
            this.varManagementToolStripMenuItem.Text = "Var Management";
            this.varManagementToolStripMenuItem.Click += new System.EventHandler(this.varManagementToolStripMenuItem_Click);
            // 
            // ressourcenManagerToolStripMenuItem
            // 
            this.ressourcenManagerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pathOfAcknexexeToolStripMenuItem,
            this.runGameToolStripMenuItem1,
            this.pathOfMEDexeToolStripMenuItem,
            this.pathOfWEDexeToolStripMenuItem});
            this.ressourcenManagerToolStripMenuItem.Name = "ressourcenManagerToolStripMenuItem";
            this.ressourcenManagerToolStripMenuItem.Text = "Engine";
            // 
            // pathOfAcknexexeToolStripMenuItem
            // 
            this.pathOfAcknexexeToolStripMenuItem.Name = "pathOfAcknexexeToolStripMenuItem";
            this.pathOfAcknexexeToolStripMenuItem.Text = "Path of Acknex.exe...";
            this.pathOfAcknexexeToolStripMenuItem.Click += new System.EventHandler(this.pathOfAcknexexeToolStripMenuItem_Click);
            // 
            // runGameToolStripMenuItem1
            // 
            this.runGameToolStripMenuItem1.Name = "runGameToolStripMenuItem1";
            this.runGameToolStripMenuItem1.Text = "Open First Map in WED";
            this.runGameToolStripMenuItem1.Click += new System.EventHandler(this.runGameToolStripMenuItem1_Click);
            // 
            // pathOfMEDexeToolStripMenuItem
            // 
            this.pathOfMEDexeToolStripMenuItem.Name = "pathOfMEDexeToolStripMenuItem";
            this.pathOfMEDexeToolStripMenuItem.Text = "Open MED";
            this.pathOfMEDexeToolStripMenuItem.Click += new System.EventHandler(this.pathOfMEDexeToolStripMenuItem_Click);
            // 
            // pathOfWEDexeToolStripMenuItem
            // 
            this.pathOfWEDexeToolStripMenuItem.Name = "pathOfWEDexeToolStripMenuItem";
            this.pathOfWEDexeToolStripMenuItem.Text = "Acknex Config File";
            this.pathOfWEDexeToolStripMenuItem.Click += new System.EventHandler(this.pathOfWEDexeToolStripMenuItem_Click);
            // 
            // runGameToolStripMenuItem
            // 
            this.runGameToolStripMenuItem.Name = "runGameToolStripMenuItem";
            this.runGameToolStripMenuItem.Text = "Run Game";
            this.runGameToolStripMenuItem.Click += new System.EventHandler(this.runGameToolStripMenuItem_Click);
            // 
            // projectProp
            // 
            this.projectProp.Controls.Add(this.label2);
            this.projectProp.Controls.Add(this.projectNameTextBox);
            this.projectProp.Controls.Add(this.label1);
            this.projectProp.Controls.Add(this.currencyTextBox);
            this.projectProp.Controls.Add(this.label4);
            this.projectProp.Controls.Add(this.starting_Map);
            this.projectProp.Controls.Add(this.button12);
            this.projectProp.Controls.Add(this.label7);
            this.projectProp.Controls.Add(this.firstMapTextBox);
            this.projectProp.Controls.Add(this.chooseStartMap);
            this.projectProp.Controls.Add(this.label8);
            this.projectProp.Controls.Add(this.textbox2d);
            this.projectProp.Controls.Add(this.choose2DMap);
            this.projectProp.Controls.Add(this.Screen3D);
            this.projectProp.Controls.Add(this.Screen2D);
            this.projectProp.Controls.Add(this.label9);
            this.projectProp.Controls.Add(this.mainMusicCombo);
            this.projectProp.Controls.Add(this.label10);
            this.projectProp.Controls.Add(this.battleMusic);
            this.projectProp.Controls.Add(this.label11);
            this.projectProp.Controls.Add(this.goMusic);
            this.projectProp.Controls.Add(this.label12);
            this.projectProp.Controls.Add(this.introEvent);
            this.projectProp.Controls.Add(this.label13);
            this.projectProp.Controls.Add(this.movingPlayer);
            this.projectProp.Controls.Add(this.label14);
            this.projectProp.Controls.Add(this.IdlingPlayer);
            this.projectProp.Controls.Add(this.label15);
            this.projectProp.Controls.Add(this.runningPlayer);
            this.projectProp.Controls.Add(this.label16);
            this.projectProp.Controls.Add(this.player1Name);
            this.projectProp.Controls.Add(this.p1Check);
            this.projectProp.Controls.Add(this.label18);
            this.projectProp.Controls.Add(this.attackingP1);
            this.projectProp.Controls.Add(this.label17);
            this.projectProp.Controls.Add(this.idlingP1);
            this.projectProp.Controls.Add(this.label39);
            this.projectProp.Controls.Add(this.runningP1);
            this.projectProp.Controls.Add(this.label40);
            this.projectProp.Controls.Add(this.itemP1);
            this.projectProp.Controls.Add(this.label41);
            this.projectProp.Controls.Add(this.DamageP1);
            this.projectProp.Controls.Add(this.label42);
            this.projectProp.Controls.Add(this.dieP1);
            this.projectProp.Controls.Add(this.label43);
            this.projectProp.Controls.Add(this.defenseP1);
            this.projectProp.Controls.Add(this.label44);
            this.projectProp.Controls.Add(this.player2Name);
            this.projectProp.Controls.Add(this.p2_check);
            this.projectProp.Controls.Add(this.label45);
            this.projectProp.Controls.Add(this.attackingP2);
            this.projectProp.Controls.Add(this.label46);
            this.projectProp.Controls.Add(this.idlingP2);
            this.projectProp.Controls.Add(this.label47);
            this.projectProp.Controls.Add(this.runningp2);
            this.projectProp.Controls.Add(this.label48);
            this.projectProp.Controls.Add(this.itemP2);
            this.projectProp.Controls.Add(this.label52);
            this.projectProp.Controls.Add(this.damageP2);
            this.projectProp.Controls.Add(this.label31);
            this.projectProp.Controls.Add(this.dieP2);
            this.projectProp.Controls.Add(this.label55);
            this.projectProp.Controls.Add(this.defenseP2);
            this.projectProp.Controls.Add(this.label56);
            this.projectProp.Controls.Add(this.player3Name);
            this.projectProp.Controls.Add(this.p3_Check);
            this.projectProp.Controls.Add(this.label62);
            this.projectProp.Controls.Add(this.attackingP3);
            this.projectProp.Controls.Add(this.label57);
            this.projectProp.Controls.Add(this.idlingp3);
            this.projectProp.Controls.Add(this.label73);
            this.projectProp.Controls.Add(this.runningP3);
            this.projectProp.Controls.Add(this.label72);
            this.projectProp.Controls.Add(this.itemP3);
            this.projectProp.Controls.Add(this.label114);
            this.projectProp.Controls.Add(this.damageP3);
            this.projectProp.Controls.Add(this.label84);
            this.projectProp.Controls.Add(this.dieP3);
            this.projectProp.Controls.Add(this.label108);
            this.projectProp.Controls.Add(this.defenseP3);
            this.projectProp.Controls.Add(this.button11);
            this.projectProp.Controls.Add(this.button8);
            this.projectProp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.projectProp.AutoScroll = true;
            this.projectProp.Name = "projectProp";
            this.projectProp.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 13);
            this.label2.Text = "Project name";
            // 
            // projectNameTextBox
            // 
            this.projectNameTextBox.Location = new System.Drawing.Point(120, 10);
            this.projectNameTextBox.Name = "projectNameTextBox";
            this.projectNameTextBox.Size = new System.Drawing.Size(130, 20);
            this.projectNameTextBox.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 13);
            this.label1.Text = "Currency";
            // 
            // currencyTextBox
            // 
            this.currencyTextBox.Location = new System.Drawing.Point(120, 38);
            this.currencyTextBox.Name = "currencyTextBox";
            this.currencyTextBox.Size = new System.Drawing.Size(130, 20);
            this.currencyTextBox.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 69);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(105, 13);
            this.label4.Text = "Title map";
            // 
            // starting_Map
            // 
            this.starting_Map.Location = new System.Drawing.Point(120, 66);
            this.starting_Map.Name = "starting_Map";
            this.starting_Map.Size = new System.Drawing.Size(130, 20);
            this.starting_Map.TabIndex = 3;
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(10, 94);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(160, 23);
            this.button12.TabIndex = 4;
            this.button12.Text = "Choose title map...";
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(10, 125);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(105, 13);
            this.label7.Text = "First map";
            // 
            // firstMapTextBox
            // 
            this.firstMapTextBox.Location = new System.Drawing.Point(120, 122);
            this.firstMapTextBox.Name = "firstMapTextBox";
            this.firstMapTextBox.Size = new System.Drawing.Size(130, 20);
            this.firstMapTextBox.TabIndex = 5;
            // 
            // chooseStartMap
            // 
            this.chooseStartMap.Location = new System.Drawing.Point(10, 150);
            this.chooseStartMap.Name = "chooseStartMap";
            this.chooseStartMap.Size = new System.Drawing.Size(160, 23);
            this.chooseStartMap.TabIndex = 6;
            this.chooseStartMap.Text = "Choose first map...";
            this.chooseStartMap.Click += new System.EventHandler(this.chooseStartMap_Click);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 181);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(105, 13);
            this.label8.Text = "2D title picture";
            // 
            // textbox2d
            // 
            this.textbox2d.Location = new System.Drawing.Point(120, 178);
            this.textbox2d.Name = "textbox2d";
            this.textbox2d.Size = new System.Drawing.Size(130, 20);
            this.textbox2d.TabIndex = 7;
            this.textbox2d.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textbox2d_KeyPress);
            // 
            // choose2DMap
            // 
            this.choose2DMap.Location = new System.Drawing.Point(10, 206);
            this.choose2DMap.Name = "choose2DMap";
            this.choose2DMap.Size = new System.Drawing.Size(160, 23);
            this.choose2DMap.TabIndex = 8;
            this.choose2DMap.Text = "Choose 2D picture...";
            this.choose2DMap.Click += new System.EventHandler(this.choose2DMap_Click);
            // 
            // Screen3D
            // 
            this.Screen3D.Location = new System.Drawing.Point(10, 234);
            this.Screen3D.Name = "Screen3D";
            this.Screen3D.Size = new System.Drawing.Size(240, 23);
            this.Screen3D.TabIndex = 9;
            this.Screen3D.Text = "3D title screen";
            this.Screen3D.CheckedChanged += new System.EventHandler(this.Screen3D_CheckedChanged);
            // 
            // Screen2D
            // 
            this.Screen2D.Location = new System.Drawing.Point(10, 262);
            this.Screen2D.Name = "Screen2D";
            this.Screen2D.Size = new System.Drawing.Size(240, 23);
            this.Screen2D.TabIndex = 10;
            this.Screen2D.Text = "2D title screen";
            this.Screen2D.CheckedChanged += new System.EventHandler(this.Screen2D_CheckedChanged);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(10, 293);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(105, 13);
            this.label9.Text = "Main music";
            // 
            // mainMusicCombo
            // 
            this.mainMusicCombo.Location = new System.Drawing.Point(120, 290);
            this.mainMusicCombo.Name = "mainMusicCombo";
            this.mainMusicCombo.Size = new System.Drawing.Size(130, 20);
            this.mainMusicCombo.TabIndex = 11;
            this.mainMusicCombo.Text = "Choose Music";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(10, 321);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(105, 13);
            this.label10.Text = "Battle music";
            // 
            // battleMusic
            // 
            this.battleMusic.Location = new System.Drawing.Point(120, 318);
            this.battleMusic.Name = "battleMusic";
            this.battleMusic.Size = new System.Drawing.Size(130, 20);
            this.battleMusic.TabIndex = 12;
            this.battleMusic.Text = "Choose Music";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(10, 349);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(105, 13);
            this.label11.Text = "Game over music";
            // 
            // goMusic
            // 
            this.goMusic.Location = new System.Drawing.Point(120, 346);
            this.goMusic.Name = "goMusic";
            this.goMusic.Size = new System.Drawing.Size(130, 20);
            this.goMusic.TabIndex = 13;
            this.goMusic.Text = "Choose Music";
            this.goMusic.Items.Add("Default");
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 377);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(105, 13);
            this.label12.Text = "Intro event";
            // 
            // introEvent
            // 
            this.introEvent.Location = new System.Drawing.Point(120, 374);
            this.introEvent.Name = "introEvent";
            this.introEvent.Size = new System.Drawing.Size(130, 20);
            this.introEvent.TabIndex = 14;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(10, 405);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(105, 13);
            this.label13.Text = "Player walk";
            // 
            // movingPlayer
            // 
            this.movingPlayer.Location = new System.Drawing.Point(120, 402);
            this.movingPlayer.Name = "movingPlayer";
            this.movingPlayer.Size = new System.Drawing.Size(130, 20);
            this.movingPlayer.TabIndex = 15;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(10, 433);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(105, 13);
            this.label14.Text = "Player idle";
            // 
            // IdlingPlayer
            // 
            this.IdlingPlayer.Location = new System.Drawing.Point(120, 430);
            this.IdlingPlayer.Name = "IdlingPlayer";
            this.IdlingPlayer.Size = new System.Drawing.Size(130, 20);
            this.IdlingPlayer.TabIndex = 16;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(10, 461);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(105, 13);
            this.label15.Text = "Player run";
            // 
            // runningPlayer
            // 
            this.runningPlayer.Location = new System.Drawing.Point(120, 458);
            this.runningPlayer.Name = "runningPlayer";
            this.runningPlayer.Size = new System.Drawing.Size(130, 20);
            this.runningPlayer.TabIndex = 17;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(10, 489);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(105, 13);
            this.label16.Text = "Player 1 name";
            // 
            // player1Name
            // 
            this.player1Name.Location = new System.Drawing.Point(120, 486);
            this.player1Name.Name = "player1Name";
            this.player1Name.Size = new System.Drawing.Size(130, 20);
            this.player1Name.TabIndex = 18;
            // 
            // p1Check
            // 
            this.p1Check.Location = new System.Drawing.Point(10, 514);
            this.p1Check.Name = "p1Check";
            this.p1Check.Size = new System.Drawing.Size(240, 23);
            this.p1Check.TabIndex = 19;
            this.p1Check.Text = "Player 1 active";
            this.p1Check.Checked = true;
            this.p1Check.CheckedChanged += new System.EventHandler(this.p1Check_CheckedChanged);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(10, 545);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(105, 13);
            this.label18.Text = "P1 attack";
            // 
            // attackingP1
            // 
            this.attackingP1.Location = new System.Drawing.Point(120, 542);
            this.attackingP1.Name = "attackingP1";
            this.attackingP1.Size = new System.Drawing.Size(130, 20);
            this.attackingP1.TabIndex = 20;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(270, 13);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(105, 13);
            this.label17.Text = "P1 idle";
            // 
            // idlingP1
            // 
            this.idlingP1.Location = new System.Drawing.Point(380, 10);
            this.idlingP1.Name = "idlingP1";
            this.idlingP1.Size = new System.Drawing.Size(130, 20);
            this.idlingP1.TabIndex = 21;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(270, 41);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(105, 13);
            this.label39.Text = "P1 run";
            // 
            // runningP1
            // 
            this.runningP1.Location = new System.Drawing.Point(380, 38);
            this.runningP1.Name = "runningP1";
            this.runningP1.Size = new System.Drawing.Size(130, 20);
            this.runningP1.TabIndex = 22;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(270, 69);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(105, 13);
            this.label40.Text = "P1 item";
            // 
            // itemP1
            // 
            this.itemP1.Location = new System.Drawing.Point(380, 66);
            this.itemP1.Name = "itemP1";
            this.itemP1.Size = new System.Drawing.Size(130, 20);
            this.itemP1.TabIndex = 23;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(270, 97);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(105, 13);
            this.label41.Text = "P1 damaged";
            // 
            // DamageP1
            // 
            this.DamageP1.Location = new System.Drawing.Point(380, 94);
            this.DamageP1.Name = "DamageP1";
            this.DamageP1.Size = new System.Drawing.Size(130, 20);
            this.DamageP1.TabIndex = 24;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(270, 125);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(105, 13);
            this.label42.Text = "P1 dead";
            // 
            // dieP1
            // 
            this.dieP1.Location = new System.Drawing.Point(380, 122);
            this.dieP1.Name = "dieP1";
            this.dieP1.Size = new System.Drawing.Size(130, 20);
            this.dieP1.TabIndex = 25;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(270, 153);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(105, 13);
            this.label43.Text = "P1 defense";
            // 
            // defenseP1
            // 
            this.defenseP1.Location = new System.Drawing.Point(380, 150);
            this.defenseP1.Name = "defenseP1";
            this.defenseP1.Size = new System.Drawing.Size(130, 20);
            this.defenseP1.TabIndex = 26;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(270, 181);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(105, 13);
            this.label44.Text = "Player 2 name";
            // 
            // player2Name
            // 
            this.player2Name.Location = new System.Drawing.Point(380, 178);
            this.player2Name.Name = "player2Name";
            this.player2Name.Size = new System.Drawing.Size(130, 20);
            this.player2Name.TabIndex = 27;
            // 
            // p2_check
            // 
            this.p2_check.Location = new System.Drawing.Point(270, 206);
            this.p2_check.Name = "p2_check";
            this.p2_check.Size = new System.Drawing.Size(240, 23);
            this.p2_check.TabIndex = 28;
            this.p2_check.Text = "Player 2 active";
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(270, 237);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(105, 13);
            this.label45.Text = "P2 attack";
            // 
            // attackingP2
            // 
            this.attackingP2.Location = new System.Drawing.Point(380, 234);
            this.attackingP2.Name = "attackingP2";
            this.attackingP2.Size = new System.Drawing.Size(130, 20);
            this.attackingP2.TabIndex = 29;
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(270, 265);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(105, 13);
            this.label46.Text = "P2 idle";
            // 
            // idlingP2
            // 
            this.idlingP2.Location = new System.Drawing.Point(380, 262);
            this.idlingP2.Name = "idlingP2";
            this.idlingP2.Size = new System.Drawing.Size(130, 20);
            this.idlingP2.TabIndex = 30;
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(270, 293);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(105, 13);
            this.label47.Text = "P2 run";
            // 
            // runningp2
            // 
            this.runningp2.Location = new System.Drawing.Point(380, 290);
            this.runningp2.Name = "runningp2";
            this.runningp2.Size = new System.Drawing.Size(130, 20);
            this.runningp2.TabIndex = 31;
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(270, 321);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(105, 13);
            this.label48.Text = "P2 item";
            // 
            // itemP2
            // 
            this.itemP2.Location = new System.Drawing.Point(380, 318);
            this.itemP2.Name = "itemP2";
            this.itemP2.Size = new System.Drawing.Size(130, 20);
            this.itemP2.TabIndex = 32;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(270, 349);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(105, 13);
            this.label52.Text = "P2 damaged";
            // 
            // damageP2
            // 
            this.damageP2.Location = new System.Drawing.Point(380, 346);
            this.damageP2.Name = "damageP2";
            this.damageP2.Size = new System.Drawing.Size(130, 20);
            this.damageP2.TabIndex = 33;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(270, 377);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(105, 13);
            this.label31.Text = "P2 dead";
            // 
            // dieP2
            // 
            this.dieP2.Location = new System.Drawing.Point(380, 374);
            this.dieP2.Name = "dieP2";
            this.dieP2.Size = new System.Drawing.Size(130, 20);
            this.dieP2.TabIndex = 34;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(270, 405);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(105, 13);
            this.label55.Text = "P2 defense";
            // 
            // defenseP2
            // 
            this.defenseP2.Location = new System.Drawing.Point(380, 402);
            this.defenseP2.Name = "defenseP2";
            this.defenseP2.Size = new System.Drawing.Size(130, 20);
            this.defenseP2.TabIndex = 35;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(270, 433);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(105, 13);
            this.label56.Text = "Player 3 name";
            // 
            // player3Name
            // 
            this.player3Name.Location = new System.Drawing.Point(380, 430);
            this.player3Name.Name = "player3Name";
            this.player3Name.Size = new System.Drawing.Size(130, 20);
            this.player3Name.TabIndex = 36;
            // 
            // p3_Check
            // 
            this.p3_Check.Location = new System.Drawing.Point(270, 458);
            this.p3_Check.Name = "p3_Check";
            this.p3_Check.Size = new System.Drawing.Size(240, 23);
            this.p3_Check.TabIndex = 37;
            this.p3_Check.Text = "Player 3 active";
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(270, 489);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(105, 13);
            this.label62.Text = "P3 attack";
            // 
            // attackingP3
            // 
            this.attackingP3.Location = new System.Drawing.Point(380, 486);
            this.attackingP3.Name = "attackingP3";
            this.attackingP3.Size = new System.Drawing.Size(130, 20);
            this.attackingP3.TabIndex = 38;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(270, 517);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(105, 13);
            this.label57.Text = "P3 idle";
            // 
            // idlingp3
            // 
            this.idlingp3.Location = new System.Drawing.Point(380, 514);
            this.idlingp3.Name = "idlingp3";
            this.idlingp3.Size = new System.Drawing.Size(130, 20);
            this.idlingp3.TabIndex = 39;
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(270, 545);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(105, 13);
            this.label73.Text = "P3 run";
            // 
            // runningP3
            // 
            this.runningP3.Location = new System.Drawing.Point(380, 542);
            this.runningP3.Name = "runningP3";
            this.runningP3.Size = new System.Drawing.Size(130, 20);
            this.runningP3.TabIndex = 40;
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(530, 13);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(105, 13);
            this.label72.Text = "P3 item";
            // 
            // itemP3
            // 
            this.itemP3.Location = new System.Drawing.Point(640, 10);
            this.itemP3.Name = "itemP3";
            this.itemP3.Size = new System.Drawing.Size(130, 20);
            this.itemP3.TabIndex = 41;
            // 
            // label114
            // 
            this.label114.Location = new System.Drawing.Point(530, 41);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(105, 13);
            this.label114.Text = "P3 damaged";
            // 
            // damageP3
            // 
            this.damageP3.Location = new System.Drawing.Point(640, 38);
            this.damageP3.Name = "damageP3";
            this.damageP3.Size = new System.Drawing.Size(130, 20);
            this.damageP3.TabIndex = 42;
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(530, 69);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(105, 13);
            this.label84.Text = "P3 dead";
            // 
            // dieP3
            // 
            this.dieP3.Location = new System.Drawing.Point(640, 66);
            this.dieP3.Name = "dieP3";
            this.dieP3.Size = new System.Drawing.Size(130, 20);
            this.dieP3.TabIndex = 43;
            // 
            // label108
            // 
            this.label108.Location = new System.Drawing.Point(530, 97);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(105, 13);
            this.label108.Text = "P3 defense";
            // 
            // defenseP3
            // 
            this.defenseP3.Location = new System.Drawing.Point(640, 94);
            this.defenseP3.Name = "defenseP3";
            this.defenseP3.Size = new System.Drawing.Size(130, 20);
            this.defenseP3.TabIndex = 44;
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(530, 122);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(160, 23);
            this.button11.TabIndex = 45;
            this.button11.Text = "Apply";
            this.button11.Click += new System.EventHandler(this.button11_Click_1);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(530, 150);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(160, 23);
            this.button8.TabIndex = 46;
            this.button8.Text = "Open first map in MED";
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // ToolsHeros
            // 
            this.ToolsHeros.Controls.Add(this.heroesLabel);
            this.ToolsHeros.Controls.Add(this.heroList);
            this.ToolsHeros.Controls.Add(this.label112);
            this.ToolsHeros.Controls.Add(this.nameHero);
            this.ToolsHeros.Controls.Add(this.levelLabel);
            this.ToolsHeros.Controls.Add(this.lvlHero);
            this.ToolsHeros.Controls.Add(this.label111);
            this.ToolsHeros.Controls.Add(this.curEXPHero);
            this.ToolsHeros.Controls.Add(this.nextEXPLabel);
            this.ToolsHeros.Controls.Add(this.nextEXPHero);
            this.ToolsHeros.Controls.Add(this.label107);
            this.ToolsHeros.Controls.Add(this.curHPHero);
            this.ToolsHeros.Controls.Add(this.maxHPLabel);
            this.ToolsHeros.Controls.Add(this.maxHPHero);
            this.ToolsHeros.Controls.Add(this.label109);
            this.ToolsHeros.Controls.Add(this.curMPHero);
            this.ToolsHeros.Controls.Add(this.label75);
            this.ToolsHeros.Controls.Add(this.maxMPHero);
            this.ToolsHeros.Controls.Add(this.label116);
            this.ToolsHeros.Controls.Add(this.STRHero);
            this.ToolsHeros.Controls.Add(this.label117);
            this.ToolsHeros.Controls.Add(this.DEFHero);
            this.ToolsHeros.Controls.Add(this.label119);
            this.ToolsHeros.Controls.Add(this.GSTHero);
            this.ToolsHeros.Controls.Add(this.label120);
            this.ToolsHeros.Controls.Add(this.INTHero);
            this.ToolsHeros.Controls.Add(this.label121);
            this.ToolsHeros.Controls.Add(this.PHYSICAL_HERO);
            this.ToolsHeros.Controls.Add(this.label122);
            this.ToolsHeros.Controls.Add(this.FIREHero);
            this.ToolsHeros.Controls.Add(this.label123);
            this.ToolsHeros.Controls.Add(this.WATERHero);
            this.ToolsHeros.Controls.Add(this.label124);
            this.ToolsHeros.Controls.Add(this.WINDHero);
            this.ToolsHeros.Controls.Add(this.label125);
            this.ToolsHeros.Controls.Add(this.EARTHHero);
            this.ToolsHeros.Controls.Add(this.physicalCheck);
            this.ToolsHeros.Controls.Add(this.fireCheck);
            this.ToolsHeros.Controls.Add(this.waterCheck);
            this.ToolsHeros.Controls.Add(this.windCheck);
            this.ToolsHeros.Controls.Add(this.earthCheck);
            this.ToolsHeros.Controls.Add(this.label126);
            this.ToolsHeros.Controls.Add(this.heroModelChoosen);
            this.ToolsHeros.Controls.Add(this.chooseHero);
            this.ToolsHeros.Controls.Add(this.button4);
            this.ToolsHeros.Controls.Add(this.button7);
            this.ToolsHeros.Controls.Add(this.label128);
            this.ToolsHeros.Controls.Add(this.herochooseSkills);
            this.ToolsHeros.Controls.Add(this.button13);
            this.ToolsHeros.Controls.Add(this.label131);
            this.ToolsHeros.Controls.Add(this.heroSkillListBox);
            this.ToolsHeros.Controls.Add(this.heroRemoveSkill);
            this.ToolsHeros.Controls.Add(this.CreateHero);
            this.ToolsHeros.Controls.Add(this.button1);
            this.ToolsHeros.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ToolsHeros.AutoScroll = true;
            this.ToolsHeros.Name = "ToolsHeros";
            this.ToolsHeros.TabIndex = 47;
            this.ToolsHeros.Visible = false;
            // 
            // heroesLabel
            // 
            this.heroesLabel.Location = new System.Drawing.Point(10, 10);
            this.heroesLabel.Name = "heroesLabel";
            this.heroesLabel.Size = new System.Drawing.Size(240, 13);
            this.heroesLabel.Text = "Heroes";
            // 
            // heroList
            // 
            this.heroList.Location = new System.Drawing.Point(10, 26);
            this.heroList.Name = "heroList";
            this.heroList.Size = new System.Drawing.Size(240, 134);
            this.heroList.TabIndex = 48;
            this.heroList.SelectedIndexChanged += new System.EventHandler(this.heroList_SelectedIndexChanged);
            // 
            // label112
            // 
            this.label112.Location = new System.Drawing.Point(10, 169);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(105, 13);
            this.label112.Text = "Name";
            // 
            // nameHero
            // 
            this.nameHero.Location = new System.Drawing.Point(120, 166);
            this.nameHero.Name = "nameHero";
            this.nameHero.Size = new System.Drawing.Size(130, 20);
            this.nameHero.TabIndex = 49;
            // 
            // levelLabel
            // 
            this.levelLabel.Location = new System.Drawing.Point(10, 197);
            this.levelLabel.Name = "levelLabel";
            this.levelLabel.Size = new System.Drawing.Size(105, 13);
            this.levelLabel.Text = "Level";
            // 
            // lvlHero
            // 
            this.lvlHero.Location = new System.Drawing.Point(120, 194);
            this.lvlHero.Name = "lvlHero";
            this.lvlHero.Size = new System.Drawing.Size(130, 20);
            this.lvlHero.TabIndex = 50;
            this.lvlHero.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(10, 225);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(105, 13);
            this.label111.Text = "EXP";
            // 
            // curEXPHero
            // 
            this.curEXPHero.Location = new System.Drawing.Point(120, 222);
            this.curEXPHero.Name = "curEXPHero";
            this.curEXPHero.Size = new System.Drawing.Size(130, 20);
            this.curEXPHero.TabIndex = 51;
            this.curEXPHero.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // nextEXPLabel
            // 
            this.nextEXPLabel.Location = new System.Drawing.Point(10, 253);
            this.nextEXPLabel.Name = "nextEXPLabel";
            this.nextEXPLabel.Size = new System.Drawing.Size(105, 13);
            this.nextEXPLabel.Text = "Next EXP";
            // 
            // nextEXPHero
            // 
            this.nextEXPHero.Location = new System.Drawing.Point(120, 250);
            this.nextEXPHero.Name = "nextEXPHero";
            this.nextEXPHero.Size = new System.Drawing.Size(130, 20);
            this.nextEXPHero.TabIndex = 52;
            this.nextEXPHero.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label107
            // 
            this.label107.Location = new System.Drawing.Point(10, 281);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(105, 13);
            this.label107.Text = "HP";
            // 
            // curHPHero
            // 
            this.curHPHero.Location = new System.Drawing.Point(120, 278);
            this.curHPHero.Name = "curHPHero";
            this.curHPHero.Size = new System.Drawing.Size(130, 20);
            this.curHPHero.TabIndex = 53;
            this.curHPHero.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // maxHPLabel
            // 
            this.maxHPLabel.Location = new System.Drawing.Point(10, 309);
            this.maxHPLabel.Name = "maxHPLabel";
            this.maxHPLabel.Size = new System.Drawing.Size(105, 13);
            this.maxHPLabel.Text = "Max HP";
            // 
            // maxHPHero
            // 
            this.maxHPHero.Location = new System.Drawing.Point(120, 306);
            this.maxHPHero.Name = "maxHPHero";
            this.maxHPHero.Size = new System.Drawing.Size(130, 20);
            this.maxHPHero.TabIndex = 54;
            this.maxHPHero.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label109
            // 
            this.label109.Location = new System.Drawing.Point(10, 337);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(105, 13);
            this.label109.Text = "MP";
            // 
            // curMPHero
            // 
            this.curMPHero.Location = new System.Drawing.Point(120, 334);
            this.curMPHero.Name = "curMPHero";
            this.curMPHero.Size = new System.Drawing.Size(130, 20);
            this.curMPHero.TabIndex = 55;
            this.curMPHero.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(10, 365);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(105, 13);
            this.label75.Text = "Max MP";
            // 
            // maxMPHero
            // 
            this.maxMPHero.Location = new System.Drawing.Point(120, 362);
            this.maxMPHero.Name = "maxMPHero";
            this.maxMPHero.Size = new System.Drawing.Size(130, 20);
            this.maxMPHero.TabIndex = 56;
            this.maxMPHero.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label116
            // 
            this.label116.Location = new System.Drawing.Point(10, 393);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(105, 13);
            this.label116.Text = "STR";
            // 
            // STRHero
            // 
            this.STRHero.Location = new System.Drawing.Point(120, 390);
            this.STRHero.Name = "STRHero";
            this.STRHero.Size = new System.Drawing.Size(130, 20);
            this.STRHero.TabIndex = 57;
            this.STRHero.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label117
            // 
            this.label117.Location = new System.Drawing.Point(10, 421);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(105, 13);
            this.label117.Text = "DEF";
            // 
            // DEFHero
            // 
            this.DEFHero.Location = new System.Drawing.Point(120, 418);
            this.DEFHero.Name = "DEFHero";
            this.DEFHero.Size = new System.Drawing.Size(130, 20);
            this.DEFHero.TabIndex = 58;
            this.DEFHero.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label119
            // 
            this.label119.Location = new System.Drawing.Point(10, 449);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(105, 13);
            this.label119.Text = "MIND";
            // 
            // GSTHero
            // 
            this.GSTHero.Location = new System.Drawing.Point(120, 446);
            this.GSTHero.Name = "GSTHero";
            this.GSTHero.Size = new System.Drawing.Size(130, 20);
            this.GSTHero.TabIndex = 59;
            this.GSTHero.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label120
            // 
            this.label120.Location = new System.Drawing.Point(10, 477);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(105, 13);
            this.label120.Text = "INT";
            // 
            // INTHero
            // 
            this.INTHero.Location = new System.Drawing.Point(120, 474);
            this.INTHero.Name = "INTHero";
            this.INTHero.Size = new System.Drawing.Size(130, 20);
            this.INTHero.TabIndex = 60;
            this.INTHero.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label121
            // 
            this.label121.Location = new System.Drawing.Point(10, 505);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(105, 13);
            this.label121.Text = "Physical";
            // 
            // PHYSICAL_HERO
            // 
            this.PHYSICAL_HERO.Location = new System.Drawing.Point(120, 502);
            this.PHYSICAL_HERO.Name = "PHYSICAL_HERO";
            this.PHYSICAL_HERO.Size = new System.Drawing.Size(130, 20);
            this.PHYSICAL_HERO.TabIndex = 61;
            this.PHYSICAL_HERO.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label122
            // 
            this.label122.Location = new System.Drawing.Point(10, 533);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(105, 13);
            this.label122.Text = "Fire";
            // 
            // FIREHero
            // 
            this.FIREHero.Location = new System.Drawing.Point(120, 530);
            this.FIREHero.Name = "FIREHero";
            this.FIREHero.Size = new System.Drawing.Size(130, 20);
            this.FIREHero.TabIndex = 62;
            this.FIREHero.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label123
            // 
            this.label123.Location = new System.Drawing.Point(10, 561);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(105, 13);
            this.label123.Text = "Water";
            // 
            // WATERHero
            // 
            this.WATERHero.Location = new System.Drawing.Point(120, 558);
            this.WATERHero.Name = "WATERHero";
            this.WATERHero.Size = new System.Drawing.Size(130, 20);
            this.WATERHero.TabIndex = 63;
            this.WATERHero.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label124
            // 
            this.label124.Location = new System.Drawing.Point(270, 13);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(105, 13);
            this.label124.Text = "Wind";
            // 
            // WINDHero
            // 
            this.WINDHero.Location = new System.Drawing.Point(380, 10);
            this.WINDHero.Name = "WINDHero";
            this.WINDHero.Size = new System.Drawing.Size(130, 20);
            this.WINDHero.TabIndex = 64;
            this.WINDHero.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label125
            // 
            this.label125.Location = new System.Drawing.Point(270, 41);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(105, 13);
            this.label125.Text = "Earth";
            // 
            // EARTHHero
            // 
            this.EARTHHero.Location = new System.Drawing.Point(380, 38);
            this.EARTHHero.Name = "EARTHHero";
            this.EARTHHero.Size = new System.Drawing.Size(130, 20);
            this.EARTHHero.TabIndex = 65;
            this.EARTHHero.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // physicalCheck
            // 
            this.physicalCheck.Location = new System.Drawing.Point(270, 66);
            this.physicalCheck.Name = "physicalCheck";
            this.physicalCheck.Size = new System.Drawing.Size(240, 23);
            this.physicalCheck.TabIndex = 66;
            this.physicalCheck.Text = "Attacks physical";
            // 
            // fireCheck
            // 
            this.fireCheck.Location = new System.Drawing.Point(270, 94);
            this.fireCheck.Name = "fireCheck";
            this.fireCheck.Size = new System.Drawing.Size(240, 23);
            this.fireCheck.TabIndex = 67;
            this.fireCheck.Text = "Attacks with fire";
            // 
            // waterCheck
            // 
            this.waterCheck.Location = new System.Drawing.Point(270, 122);
            this.waterCheck.Name = "waterCheck";
            this.waterCheck.Size = new System.Drawing.Size(240, 23);
            this.waterCheck.TabIndex = 68;
            this.waterCheck.Text = "Attacks with water";
            // 
            // windCheck
            // 
            this.windCheck.Location = new System.Drawing.Point(270, 150);
            this.windCheck.Name = "windCheck";
            this.windCheck.Size = new System.Drawing.Size(240, 23);
            this.windCheck.TabIndex = 69;
            this.windCheck.Text = "Attacks with wind";
            // 
            // earthCheck
            // 
            this.earthCheck.Location = new System.Drawing.Point(270, 178);
            this.earthCheck.Name = "earthCheck";
            this.earthCheck.Size = new System.Drawing.Size(240, 23);
            this.earthCheck.TabIndex = 70;
            this.earthCheck.Text = "Attacks with earth";
            // 
            // label126
            // 
            this.label126.Location = new System.Drawing.Point(270, 209);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(105, 13);
            this.label126.Text = "Model";
            // 
            // heroModelChoosen
            // 
            this.heroModelChoosen.Location = new System.Drawing.Point(380, 206);
            this.heroModelChoosen.Name = "heroModelChoosen";
            this.heroModelChoosen.Size = new System.Drawing.Size(130, 20);
            this.heroModelChoosen.TabIndex = 71;
            // 
            // chooseHero
            // 
            this.chooseHero.Location = new System.Drawing.Point(270, 234);
            this.chooseHero.Name = "chooseHero";
            this.chooseHero.Size = new System.Drawing.Size(160, 23);
            this.chooseHero.TabIndex = 72;
            this.chooseHero.Text = "Choose model...";
            this.chooseHero.Click += new System.EventHandler(this.chooseHero_Click_1);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(270, 262);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(160, 23);
            this.button4.TabIndex = 73;
            this.button4.Text = "Apply model";
            this.button4.Click += new System.EventHandler(this.ApplyStdModel_Click_1);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(270, 290);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(160, 23);
            this.button7.TabIndex = 74;
            this.button7.Text = "Battle face...";
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // label128
            // 
            this.label128.Location = new System.Drawing.Point(270, 321);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(105, 13);
            this.label128.Text = "Skill";
            // 
            // herochooseSkills
            // 
            this.herochooseSkills.Location = new System.Drawing.Point(380, 318);
            this.herochooseSkills.Name = "herochooseSkills";
            this.herochooseSkills.Size = new System.Drawing.Size(130, 20);
            this.herochooseSkills.TabIndex = 75;
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(270, 346);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(160, 23);
            this.button13.TabIndex = 76;
            this.button13.Text = "Add skill";
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // label131
            // 
            this.label131.Location = new System.Drawing.Point(270, 374);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(240, 13);
            this.label131.Text = "Hero skills";
            // 
            // heroSkillListBox
            // 
            this.heroSkillListBox.Location = new System.Drawing.Point(270, 390);
            this.heroSkillListBox.Name = "heroSkillListBox";
            this.heroSkillListBox.Size = new System.Drawing.Size(240, 134);
            this.heroSkillListBox.TabIndex = 77;
            // 
            // heroRemoveSkill
            // 
            this.heroRemoveSkill.Location = new System.Drawing.Point(270, 530);
            this.heroRemoveSkill.Name = "heroRemoveSkill";
            this.heroRemoveSkill.Size = new System.Drawing.Size(160, 23);
            this.heroRemoveSkill.TabIndex = 78;
            this.heroRemoveSkill.Text = "Remove skill";
            this.heroRemoveSkill.Click += new System.EventHandler(this.heroRemoveSkill_Click);
            // 
            // CreateHero
            // 
            this.CreateHero.Location = new System.Drawing.Point(270, 558);
            this.CreateHero.Name = "CreateHero";
            this.CreateHero.Size = new System.Drawing.Size(160, 23);
            this.CreateHero.TabIndex = 79;
            this.CreateHero.Text = "Create";
            this.CreateHero.Click += new System.EventHandler(this.CreateHero_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(530, 10);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(160, 23);
            this.button1.TabIndex = 80;
            this.button1.Text = "Apply";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ToolsEnemies
            // 
            this.ToolsEnemies.Controls.Add(this.label129);
            this.ToolsEnemies.Controls.Add(this.enemyListBox);
            this.ToolsEnemies.Controls.Add(this.label118);
            this.ToolsEnemies.Controls.Add(this.nameEnemie);
            this.ToolsEnemies.Controls.Add(this.label115);
            this.ToolsEnemies.Controls.Add(this.expEnemy);
            this.ToolsEnemies.Controls.Add(this.label127);
            this.ToolsEnemies.Controls.Add(this.maxHPEnemie);
            this.ToolsEnemies.Controls.Add(this.label130);
            this.ToolsEnemies.Controls.Add(this.enemyPhysic);
            this.ToolsEnemies.Controls.Add(this.label132);
            this.ToolsEnemies.Controls.Add(this.defEnemie);
            this.ToolsEnemies.Controls.Add(this.label133);
            this.ToolsEnemies.Controls.Add(this.mindEnemie);
            this.ToolsEnemies.Controls.Add(this.label82);
            this.ToolsEnemies.Controls.Add(this.intEnemie);
            this.ToolsEnemies.Controls.Add(this.label83);
            this.ToolsEnemies.Controls.Add(this.fireEnemie);
            this.ToolsEnemies.Controls.Add(this.label85);
            this.ToolsEnemies.Controls.Add(this.waterEnemie);
            this.ToolsEnemies.Controls.Add(this.label86);
            this.ToolsEnemies.Controls.Add(this.windEnemie);
            this.ToolsEnemies.Controls.Add(this.label87);
            this.ToolsEnemies.Controls.Add(this.earthEnemie);
            this.ToolsEnemies.Controls.Add(this.label88);
            this.ToolsEnemies.Controls.Add(this.EnemyModelString);
            this.ToolsEnemies.Controls.Add(this.chooseEnemieModel);
            this.ToolsEnemies.Controls.Add(this.button5);
            this.ToolsEnemies.Controls.Add(this.enemyCreate);
            this.ToolsEnemies.Controls.Add(this.EnemyApply);
            this.ToolsEnemies.Controls.Add(this.ResetEnemyValues);
            this.ToolsEnemies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ToolsEnemies.AutoScroll = true;
            this.ToolsEnemies.Name = "ToolsEnemies";
            this.ToolsEnemies.TabIndex = 81;
            this.ToolsEnemies.Visible = false;
            // 
            // label129
            // 
            this.label129.Location = new System.Drawing.Point(10, 10);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(240, 13);
            this.label129.Text = "Enemies";
            // 
            // enemyListBox
            // 
            this.enemyListBox.Location = new System.Drawing.Point(10, 26);
            this.enemyListBox.Name = "enemyListBox";
            this.enemyListBox.Size = new System.Drawing.Size(240, 134);
            this.enemyListBox.TabIndex = 82;
            this.enemyListBox.SelectedIndexChanged += new System.EventHandler(this.enemyListBox_SelectedIndexChanged);
            // 
            // label118
            // 
            this.label118.Location = new System.Drawing.Point(10, 169);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(105, 13);
            this.label118.Text = "Name";
            // 
            // nameEnemie
            // 
            this.nameEnemie.Location = new System.Drawing.Point(120, 166);
            this.nameEnemie.Name = "nameEnemie";
            this.nameEnemie.Size = new System.Drawing.Size(130, 20);
            this.nameEnemie.TabIndex = 83;
            // 
            // label115
            // 
            this.label115.Location = new System.Drawing.Point(10, 197);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(105, 13);
            this.label115.Text = "EXP";
            // 
            // expEnemy
            // 
            this.expEnemy.Location = new System.Drawing.Point(120, 194);
            this.expEnemy.Name = "expEnemy";
            this.expEnemy.Size = new System.Drawing.Size(130, 20);
            this.expEnemy.TabIndex = 84;
            this.expEnemy.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label127
            // 
            this.label127.Location = new System.Drawing.Point(10, 225);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(105, 13);
            this.label127.Text = "Max HP";
            // 
            // maxHPEnemie
            // 
            this.maxHPEnemie.Location = new System.Drawing.Point(120, 222);
            this.maxHPEnemie.Name = "maxHPEnemie";
            this.maxHPEnemie.Size = new System.Drawing.Size(130, 20);
            this.maxHPEnemie.TabIndex = 85;
            this.maxHPEnemie.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label130
            // 
            this.label130.Location = new System.Drawing.Point(10, 253);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(105, 13);
            this.label130.Text = "Physical";
            // 
            // enemyPhysic
            // 
            this.enemyPhysic.Location = new System.Drawing.Point(120, 250);
            this.enemyPhysic.Name = "enemyPhysic";
            this.enemyPhysic.Size = new System.Drawing.Size(130, 20);
            this.enemyPhysic.TabIndex = 86;
            this.enemyPhysic.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label132
            // 
            this.label132.Location = new System.Drawing.Point(10, 281);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(105, 13);
            this.label132.Text = "DEF";
            // 
            // defEnemie
            // 
            this.defEnemie.Location = new System.Drawing.Point(120, 278);
            this.defEnemie.Name = "defEnemie";
            this.defEnemie.Size = new System.Drawing.Size(130, 20);
            this.defEnemie.TabIndex = 87;
            this.defEnemie.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label133
            // 
            this.label133.Location = new System.Drawing.Point(10, 309);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(105, 13);
            this.label133.Text = "MIND";
            // 
            // mindEnemie
            // 
            this.mindEnemie.Location = new System.Drawing.Point(120, 306);
            this.mindEnemie.Name = "mindEnemie";
            this.mindEnemie.Size = new System.Drawing.Size(130, 20);
            this.mindEnemie.TabIndex = 88;
            this.mindEnemie.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(10, 337);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(105, 13);
            this.label82.Text = "INT";
            // 
            // intEnemie
            // 
            this.intEnemie.Location = new System.Drawing.Point(120, 334);
            this.intEnemie.Name = "intEnemie";
            this.intEnemie.Size = new System.Drawing.Size(130, 20);
            this.intEnemie.TabIndex = 89;
            this.intEnemie.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(10, 365);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(105, 13);
            this.label83.Text = "Fire";
            // 
            // fireEnemie
            // 
            this.fireEnemie.Location = new System.Drawing.Point(120, 362);
            this.fireEnemie.Name = "fireEnemie";
            this.fireEnemie.Size = new System.Drawing.Size(130, 20);
            this.fireEnemie.TabIndex = 90;
            this.fireEnemie.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(10, 393);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(105, 13);
            this.label85.Text = "Water";
            // 
            // waterEnemie
            // 
            this.waterEnemie.Location = new System.Drawing.Point(120, 390);
            this.waterEnemie.Name = "waterEnemie";
            this.waterEnemie.Size = new System.Drawing.Size(130, 20);
            this.waterEnemie.TabIndex = 91;
            this.waterEnemie.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(10, 421);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(105, 13);
            this.label86.Text = "Wind";
            // 
            // windEnemie
            // 
            this.windEnemie.Location = new System.Drawing.Point(120, 418);
            this.windEnemie.Name = "windEnemie";
            this.windEnemie.Size = new System.Drawing.Size(130, 20);
            this.windEnemie.TabIndex = 92;
            this.windEnemie.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(10, 449);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(105, 13);
            this.label87.Text = "Earth";
            // 
            // earthEnemie
            // 
            this.earthEnemie.Location = new System.Drawing.Point(120, 446);
            this.earthEnemie.Name = "earthEnemie";
            this.earthEnemie.Size = new System.Drawing.Size(130, 20);
            this.earthEnemie.TabIndex = 93;
            this.earthEnemie.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(10, 477);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(105, 13);
            this.label88.Text = "Model";
            // 
            // EnemyModelString
            // 
            this.EnemyModelString.Location = new System.Drawing.Point(120, 474);
            this.EnemyModelString.Name = "EnemyModelString";
            this.EnemyModelString.Size = new System.Drawing.Size(130, 20);
            this.EnemyModelString.TabIndex = 94;
            // 
            // chooseEnemieModel
            // 
            this.chooseEnemieModel.Location = new System.Drawing.Point(10, 502);
            this.chooseEnemieModel.Name = "chooseEnemieModel";
            this.chooseEnemieModel.Size = new System.Drawing.Size(160, 23);
            this.chooseEnemieModel.TabIndex = 95;
            this.chooseEnemieModel.Text = "Choose model...";
            this.chooseEnemieModel.Click += new System.EventHandler(this.chooseEnemieModel_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(10, 530);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(160, 23);
            this.button5.TabIndex = 96;
            this.button5.Text = "Apply model";
            this.button5.Click += new System.EventHandler(this.ApplyStdModel_Click);
            // 
            // enemyCreate
            // 
            this.enemyCreate.Location = new System.Drawing.Point(10, 558);
            this.enemyCreate.Name = "enemyCreate";
            this.enemyCreate.Size = new System.Drawing.Size(160, 23);
            this.enemyCreate.TabIndex = 97;
            this.enemyCreate.Text = "Create";
            this.enemyCreate.Click += new System.EventHandler(this.enemyCreate_Click);
            // 
            // EnemyApply
            // 
            this.EnemyApply.Location = new System.Drawing.Point(270, 10);
            this.EnemyApply.Name = "EnemyApply";
            this.EnemyApply.Size = new System.Drawing.Size(160, 23);
            this.EnemyApply.TabIndex = 98;
            this.EnemyApply.Text = "Apply";
            this.EnemyApply.Click += new System.EventHandler(this.EnemyApply_Click);
            // 
            // ResetEnemyValues
            // 
            this.ResetEnemyValues.Location = new System.Drawing.Point(270, 38);
            this.ResetEnemyValues.Name = "ResetEnemyValues";
            this.ResetEnemyValues.Size = new System.Drawing.Size(160, 23);
            this.ResetEnemyValues.TabIndex = 99;
            this.ResetEnemyValues.Text = "Reset";
            this.ResetEnemyValues.Click += new System.EventHandler(this.ResetEnemyValues_Click);
            // 
            // ToolsItems
            // 
            this.ToolsItems.Controls.Add(this.label89);
            this.ToolsItems.Controls.Add(this.item_ListBox);
            this.ToolsItems.Controls.Add(this.label65);
            this.ToolsItems.Controls.Add(this.item_Name_Box);
            this.ToolsItems.Controls.Add(this.label66);
            this.ToolsItems.Controls.Add(this.item_Information_Box);
            this.ToolsItems.Controls.Add(this.label76);
            this.ToolsItems.Controls.Add(this.itemIDBox);
            this.ToolsItems.Controls.Add(this.label77);
            this.ToolsItems.Controls.Add(this.item_Price);
            this.ToolsItems.Controls.Add(this.label78);
            this.ToolsItems.Controls.Add(this.item_Amount);
            this.ToolsItems.Controls.Add(this.label80);
            this.ToolsItems.Controls.Add(this.item_hp_Effect);
            this.ToolsItems.Controls.Add(this.label81);
            this.ToolsItems.Controls.Add(this.item_mp_Effect);
            this.ToolsItems.Controls.Add(this.item_Antidote);
            this.ToolsItems.Controls.Add(this.item_Blind);
            this.ToolsItems.Controls.Add(this.item_Sleep);
            this.ToolsItems.Controls.Add(this.item_Weak);
            this.ToolsItems.Controls.Add(this.item_Silence);
            this.ToolsItems.Controls.Add(this.item_Party);
            this.ToolsItems.Controls.Add(this.compileItems);
            this.ToolsItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ToolsItems.AutoScroll = true;
            this.ToolsItems.Name = "ToolsItems";
            this.ToolsItems.TabIndex = 100;
            this.ToolsItems.Visible = false;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(10, 10);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(240, 13);
            this.label89.Text = "Items";
            // 
            // item_ListBox
            // 
            this.item_ListBox.Location = new System.Drawing.Point(10, 26);
            this.item_ListBox.Name = "item_ListBox";
            this.item_ListBox.Size = new System.Drawing.Size(240, 134);
            this.item_ListBox.TabIndex = 101;
            this.item_ListBox.SelectedIndexChanged += new System.EventHandler(this.item_ListBox_SelectedIndexChanged);
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(10, 169);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(105, 13);
            this.label65.Text = "Name";
            // 
            // item_Name_Box
            // 
            this.item_Name_Box.Location = new System.Drawing.Point(120, 166);
            this.item_Name_Box.Name = "item_Name_Box";
            this.item_Name_Box.Size = new System.Drawing.Size(130, 20);
            this.item_Name_Box.TabIndex = 102;
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(10, 197);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(105, 13);
            this.label66.Text = "Information";
            // 
            // item_Information_Box
            // 
            this.item_Information_Box.Location = new System.Drawing.Point(120, 194);
            this.item_Information_Box.Name = "item_Information_Box";
            this.item_Information_Box.Size = new System.Drawing.Size(130, 20);
            this.item_Information_Box.TabIndex = 103;
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(10, 225);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(105, 13);
            this.label76.Text = "ID";
            // 
            // itemIDBox
            // 
            this.itemIDBox.Location = new System.Drawing.Point(120, 222);
            this.itemIDBox.Name = "itemIDBox";
            this.itemIDBox.Size = new System.Drawing.Size(130, 20);
            this.itemIDBox.TabIndex = 104;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(10, 253);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(105, 13);
            this.label77.Text = "Price";
            // 
            // item_Price
            // 
            this.item_Price.Location = new System.Drawing.Point(120, 250);
            this.item_Price.Name = "item_Price";
            this.item_Price.Size = new System.Drawing.Size(130, 20);
            this.item_Price.TabIndex = 105;
            this.item_Price.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(10, 281);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(105, 13);
            this.label78.Text = "Amount";
            // 
            // item_Amount
            // 
            this.item_Amount.Location = new System.Drawing.Point(120, 278);
            this.item_Amount.Name = "item_Amount";
            this.item_Amount.Size = new System.Drawing.Size(130, 20);
            this.item_Amount.TabIndex = 106;
            this.item_Amount.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(10, 309);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(105, 13);
            this.label80.Text = "HP effect";
            // 
            // item_hp_Effect
            // 
            this.item_hp_Effect.Location = new System.Drawing.Point(120, 306);
            this.item_hp_Effect.Name = "item_hp_Effect";
            this.item_hp_Effect.Size = new System.Drawing.Size(130, 20);
            this.item_hp_Effect.TabIndex = 107;
            this.item_hp_Effect.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(10, 337);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(105, 13);
            this.label81.Text = "MP effect";
            // 
            // item_mp_Effect
            // 
            this.item_mp_Effect.Location = new System.Drawing.Point(120, 334);
            this.item_mp_Effect.Name = "item_mp_Effect";
            this.item_mp_Effect.Size = new System.Drawing.Size(130, 20);
            this.item_mp_Effect.TabIndex = 108;
            this.item_mp_Effect.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // item_Antidote
            // 
            this.item_Antidote.Location = new System.Drawing.Point(10, 362);
            this.item_Antidote.Name = "item_Antidote";
            this.item_Antidote.Size = new System.Drawing.Size(240, 23);
            this.item_Antidote.TabIndex = 109;
            this.item_Antidote.Text = "Antidote";
            // 
            // item_Blind
            // 
            this.item_Blind.Location = new System.Drawing.Point(10, 390);
            this.item_Blind.Name = "item_Blind";
            this.item_Blind.Size = new System.Drawing.Size(240, 23);
            this.item_Blind.TabIndex = 110;
            this.item_Blind.Text = "Cures blind";
            // 
            // item_Sleep
            // 
            this.item_Sleep.Location = new System.Drawing.Point(10, 418);
            this.item_Sleep.Name = "item_Sleep";
            this.item_Sleep.Size = new System.Drawing.Size(240, 23);
            this.item_Sleep.TabIndex = 111;
            this.item_Sleep.Text = "Cures sleep";
            // 
            // item_Weak
            // 
            this.item_Weak.Location = new System.Drawing.Point(10, 446);
            this.item_Weak.Name = "item_Weak";
            this.item_Weak.Size = new System.Drawing.Size(240, 23);
            this.item_Weak.TabIndex = 112;
            this.item_Weak.Text = "Cures weak";
            // 
            // item_Silence
            // 
            this.item_Silence.Location = new System.Drawing.Point(10, 474);
            this.item_Silence.Name = "item_Silence";
            this.item_Silence.Size = new System.Drawing.Size(240, 23);
            this.item_Silence.TabIndex = 113;
            this.item_Silence.Text = "Cures silence";
            // 
            // item_Party
            // 
            this.item_Party.Location = new System.Drawing.Point(10, 502);
            this.item_Party.Name = "item_Party";
            this.item_Party.Size = new System.Drawing.Size(240, 23);
            this.item_Party.TabIndex = 114;
            this.item_Party.Text = "Whole party";
            // 
            // compileItems
            // 
            this.compileItems.Location = new System.Drawing.Point(10, 530);
            this.compileItems.Name = "compileItems";
            this.compileItems.Size = new System.Drawing.Size(160, 23);
            this.compileItems.TabIndex = 115;
            this.compileItems.Text = "Compile item";
            this.compileItems.Click += new System.EventHandler(this.compileItems_Click);
            // 
            // skill_Panel
            // 
            this.skill_Panel.Controls.Add(this.label64);
            this.skill_Panel.Controls.Add(this.skill_ListBox);
            this.skill_Panel.Controls.Add(this.label67);
            this.skill_Panel.Controls.Add(this.skill_Name);
            this.skill_Panel.Controls.Add(this.label68);
            this.skill_Panel.Controls.Add(this.skill_Info);
            this.skill_Panel.Controls.Add(this.label69);
            this.skill_Panel.Controls.Add(this.skill_IDBox);
            this.skill_Panel.Controls.Add(this.label70);
            this.skill_Panel.Controls.Add(this.skill_HP_Effect);
            this.skill_Panel.Controls.Add(this.label71);
            this.skill_Panel.Controls.Add(this.skill_MP);
            this.skill_Panel.Controls.Add(this.label74);
            this.skill_Panel.Controls.Add(this.skill_Physical);
            this.skill_Panel.Controls.Add(this.label63);
            this.skill_Panel.Controls.Add(this.skill_Fire);
            this.skill_Panel.Controls.Add(this.label60);
            this.skill_Panel.Controls.Add(this.skill_Water);
            this.skill_Panel.Controls.Add(this.label59);
            this.skill_Panel.Controls.Add(this.skill_Wind);
            this.skill_Panel.Controls.Add(this.label19);
            this.skill_Panel.Controls.Add(this.skill_Earth);
            this.skill_Panel.Controls.Add(this.label79);
            this.skill_Panel.Controls.Add(this.skill_lvl);
            this.skill_Panel.Controls.Add(this.label91);
            this.skill_Panel.Controls.Add(this.skill_Animation);
            this.skill_Panel.Controls.Add(this.skill_TFIRE);
            this.skill_Panel.Controls.Add(this.skill_TWATER);
            this.skill_Panel.Controls.Add(this.skill_TWIND);
            this.skill_Panel.Controls.Add(this.skill_TEARTH);
            this.skill_Panel.Controls.Add(this.skill_WM);
            this.skill_Panel.Controls.Add(this.skill_BM);
            this.skill_Panel.Controls.Add(this.skill_Poison);
            this.skill_Panel.Controls.Add(this.skill_Blind);
            this.skill_Panel.Controls.Add(this.skill_Sleep);
            this.skill_Panel.Controls.Add(this.skill_Weak);
            this.skill_Panel.Controls.Add(this.skill_Silence);
            this.skill_Panel.Controls.Add(this.skill_Partycast);
            this.skill_Panel.Controls.Add(this.createSkill);
            this.skill_Panel.Controls.Add(this.applySkill);
            this.skill_Panel.Controls.Add(this.WriteSkill);
            this.skill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skill_Panel.AutoScroll = true;
            this.skill_Panel.Name = "skill_Panel";
            this.skill_Panel.TabIndex = 116;
            this.skill_Panel.Visible = false;
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(10, 10);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(240, 13);
            this.label64.Text = "Skills";
            // 
            // skill_ListBox
            // 
            this.skill_ListBox.Location = new System.Drawing.Point(10, 26);
            this.skill_ListBox.Name = "skill_ListBox";
            this.skill_ListBox.Size = new System.Drawing.Size(240, 134);
            this.skill_ListBox.TabIndex = 117;
            this.skill_ListBox.SelectedIndexChanged += new System.EventHandler(this.skill_ListBox_SelectedIndexChanged);
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(10, 169);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(105, 13);
            this.label67.Text = "Name";
            // 
            // skill_Name
            // 
            this.skill_Name.Location = new System.Drawing.Point(120, 166);
            this.skill_Name.Name = "skill_Name";
            this.skill_Name.Size = new System.Drawing.Size(130, 20);
            this.skill_Name.TabIndex = 118;
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(10, 197);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(105, 13);
            this.label68.Text = "Information";
            // 
            // skill_Info
            // 
            this.skill_Info.Location = new System.Drawing.Point(120, 194);
            this.skill_Info.Name = "skill_Info";
            this.skill_Info.Size = new System.Drawing.Size(130, 20);
            this.skill_Info.TabIndex = 119;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(10, 225);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(105, 13);
            this.label69.Text = "ID";
            // 
            // skill_IDBox
            // 
            this.skill_IDBox.Location = new System.Drawing.Point(120, 222);
            this.skill_IDBox.Name = "skill_IDBox";
            this.skill_IDBox.Size = new System.Drawing.Size(130, 20);
            this.skill_IDBox.TabIndex = 120;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(10, 253);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(105, 13);
            this.label70.Text = "HP effect";
            // 
            // skill_HP_Effect
            // 
            this.skill_HP_Effect.Location = new System.Drawing.Point(120, 250);
            this.skill_HP_Effect.Name = "skill_HP_Effect";
            this.skill_HP_Effect.Size = new System.Drawing.Size(130, 20);
            this.skill_HP_Effect.TabIndex = 121;
            this.skill_HP_Effect.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(10, 281);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(105, 13);
            this.label71.Text = "MP cost";
            // 
            // skill_MP
            // 
            this.skill_MP.Location = new System.Drawing.Point(120, 278);
            this.skill_MP.Name = "skill_MP";
            this.skill_MP.Size = new System.Drawing.Size(130, 20);
            this.skill_MP.TabIndex = 122;
            this.skill_MP.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(10, 309);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(105, 13);
            this.label74.Text = "Physical";
            // 
            // skill_Physical
            // 
            this.skill_Physical.Location = new System.Drawing.Point(120, 306);
            this.skill_Physical.Name = "skill_Physical";
            this.skill_Physical.Size = new System.Drawing.Size(130, 20);
            this.skill_Physical.TabIndex = 123;
            this.skill_Physical.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(10, 337);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(105, 13);
            this.label63.Text = "Fire";
            // 
            // skill_Fire
            // 
            this.skill_Fire.Location = new System.Drawing.Point(120, 334);
            this.skill_Fire.Name = "skill_Fire";
            this.skill_Fire.Size = new System.Drawing.Size(130, 20);
            this.skill_Fire.TabIndex = 124;
            this.skill_Fire.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(10, 365);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(105, 13);
            this.label60.Text = "Water";
            // 
            // skill_Water
            // 
            this.skill_Water.Location = new System.Drawing.Point(120, 362);
            this.skill_Water.Name = "skill_Water";
            this.skill_Water.Size = new System.Drawing.Size(130, 20);
            this.skill_Water.TabIndex = 125;
            this.skill_Water.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(10, 393);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(105, 13);
            this.label59.Text = "Wind";
            // 
            // skill_Wind
            // 
            this.skill_Wind.Location = new System.Drawing.Point(120, 390);
            this.skill_Wind.Name = "skill_Wind";
            this.skill_Wind.Size = new System.Drawing.Size(130, 20);
            this.skill_Wind.TabIndex = 126;
            this.skill_Wind.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(10, 421);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(105, 13);
            this.label19.Text = "Earth";
            // 
            // skill_Earth
            // 
            this.skill_Earth.Location = new System.Drawing.Point(120, 418);
            this.skill_Earth.Name = "skill_Earth";
            this.skill_Earth.Size = new System.Drawing.Size(130, 20);
            this.skill_Earth.TabIndex = 127;
            this.skill_Earth.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(10, 449);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(105, 13);
            this.label79.Text = "Level";
            // 
            // skill_lvl
            // 
            this.skill_lvl.Location = new System.Drawing.Point(120, 446);
            this.skill_lvl.Name = "skill_lvl";
            this.skill_lvl.Size = new System.Drawing.Size(130, 20);
            this.skill_lvl.TabIndex = 128;
            this.skill_lvl.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(10, 477);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(105, 13);
            this.label91.Text = "Animation";
            // 
            // skill_Animation
            // 
            this.skill_Animation.Location = new System.Drawing.Point(120, 474);
            this.skill_Animation.Name = "skill_Animation";
            this.skill_Animation.Size = new System.Drawing.Size(130, 20);
            this.skill_Animation.TabIndex = 129;
            this.skill_Animation.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // skill_TFIRE
            // 
            this.skill_TFIRE.Location = new System.Drawing.Point(10, 502);
            this.skill_TFIRE.Name = "skill_TFIRE";
            this.skill_TFIRE.Size = new System.Drawing.Size(240, 23);
            this.skill_TFIRE.TabIndex = 130;
            this.skill_TFIRE.Text = "Fire";
            this.skill_TFIRE.CheckedChanged += new System.EventHandler(this.skill_TFIRE_CheckedChanged);
            // 
            // skill_TWATER
            // 
            this.skill_TWATER.Location = new System.Drawing.Point(10, 530);
            this.skill_TWATER.Name = "skill_TWATER";
            this.skill_TWATER.Size = new System.Drawing.Size(240, 23);
            this.skill_TWATER.TabIndex = 131;
            this.skill_TWATER.Text = "Water";
            this.skill_TWATER.CheckedChanged += new System.EventHandler(this.skill_TWATER_CheckedChanged);
            // 
            // skill_TWIND
            // 
            this.skill_TWIND.Location = new System.Drawing.Point(10, 558);
            this.skill_TWIND.Name = "skill_TWIND";
            this.skill_TWIND.Size = new System.Drawing.Size(240, 23);
            this.skill_TWIND.TabIndex = 132;
            this.skill_TWIND.Text = "Wind";
            this.skill_TWIND.CheckedChanged += new System.EventHandler(this.skill_TWIND_CheckedChanged);
            // 
            // skill_TEARTH
            // 
            this.skill_TEARTH.Location = new System.Drawing.Point(270, 10);
            this.skill_TEARTH.Name = "skill_TEARTH";
            this.skill_TEARTH.Size = new System.Drawing.Size(240, 23);
            this.skill_TEARTH.TabIndex = 133;
            this.skill_TEARTH.Text = "Earth";
            this.skill_TEARTH.CheckedChanged += new System.EventHandler(this.skill_TEARTH_CheckedChanged);
            // 
            // skill_WM
            // 
            this.skill_WM.Location = new System.Drawing.Point(270, 38);
            this.skill_WM.Name = "skill_WM";
            this.skill_WM.Size = new System.Drawing.Size(240, 23);
            this.skill_WM.TabIndex = 134;
            this.skill_WM.Text = "White magic";
            this.skill_WM.CheckedChanged += new System.EventHandler(this.skill_WM_CheckedChanged);
            // 
            // skill_BM
            // 
            this.skill_BM.Location = new System.Drawing.Point(270, 66);
            this.skill_BM.Name = "skill_BM";
            this.skill_BM.Size = new System.Drawing.Size(240, 23);
            this.skill_BM.TabIndex = 135;
            this.skill_BM.Text = "Black magic";
            this.skill_BM.CheckedChanged += new System.EventHandler(this.skill_BM_CheckedChanged);
            // 
            // skill_Poison
            // 
            this.skill_Poison.Location = new System.Drawing.Point(270, 94);
            this.skill_Poison.Name = "skill_Poison";
            this.skill_Poison.Size = new System.Drawing.Size(240, 23);
            this.skill_Poison.TabIndex = 136;
            this.skill_Poison.Text = "Cures poison";
            // 
            // skill_Blind
            // 
            this.skill_Blind.Location = new System.Drawing.Point(270, 122);
            this.skill_Blind.Name = "skill_Blind";
            this.skill_Blind.Size = new System.Drawing.Size(240, 23);
            this.skill_Blind.TabIndex = 137;
            this.skill_Blind.Text = "Cures blind";
            // 
            // skill_Sleep
            // 
            this.skill_Sleep.Location = new System.Drawing.Point(270, 150);
            this.skill_Sleep.Name = "skill_Sleep";
            this.skill_Sleep.Size = new System.Drawing.Size(240, 23);
            this.skill_Sleep.TabIndex = 138;
            this.skill_Sleep.Text = "Cures sleep";
            // 
            // skill_Weak
            // 
            this.skill_Weak.Location = new System.Drawing.Point(270, 178);
            this.skill_Weak.Name = "skill_Weak";
            this.skill_Weak.Size = new System.Drawing.Size(240, 23);
            this.skill_Weak.TabIndex = 139;
            this.skill_Weak.Text = "Cures weak";
            // 
            // skill_Silence
            // 
            this.skill_Silence.Location = new System.Drawing.Point(270, 206);
            this.skill_Silence.Name = "skill_Silence";
            this.skill_Silence.Size = new System.Drawing.Size(240, 23);
            this.skill_Silence.TabIndex = 140;
            this.skill_Silence.Text = "Cures silence";
            // 
            // skill_Partycast
            // 
            this.skill_Partycast.Location = new System.Drawing.Point(270, 234);
            this.skill_Partycast.Name = "skill_Partycast";
            this.skill_Partycast.Size = new System.Drawing.Size(240, 23);
            this.skill_Partycast.TabIndex = 141;
            this.skill_Partycast.Text = "Party cast";
            // 
            // createSkill
            // 
            this.createSkill.Location = new System.Drawing.Point(270, 262);
            this.createSkill.Name = "createSkill";
            this.createSkill.Size = new System.Drawing.Size(160, 23);
            this.createSkill.TabIndex = 142;
            this.createSkill.Text = "Create";
            this.createSkill.Click += new System.EventHandler(this.createSkill_Click);
            // 
            // applySkill
            // 
            this.applySkill.Location = new System.Drawing.Point(270, 290);
            this.applySkill.Name = "applySkill";
            this.applySkill.Size = new System.Drawing.Size(160, 23);
            this.applySkill.TabIndex = 143;
            this.applySkill.Text = "Apply";
            this.applySkill.Click += new System.EventHandler(this.applySkill_Click);
            // 
            // WriteSkill
            // 
            this.WriteSkill.Location = new System.Drawing.Point(270, 318);
            this.WriteSkill.Name = "WriteSkill";
            this.WriteSkill.Size = new System.Drawing.Size(160, 23);
            this.WriteSkill.TabIndex = 144;
            this.WriteSkill.Text = "Write";
            this.WriteSkill.Click += new System.EventHandler(this.WriteSkill_Click);
            // 
            // equip_Panel
            // 
            this.equip_Panel.Controls.Add(this.label93);
            this.equip_Panel.Controls.Add(this.equip_ListBox);
            this.equip_Panel.Controls.Add(this.label94);
            this.equip_Panel.Controls.Add(this.weapon_Name);
            this.equip_Panel.Controls.Add(this.label96);
            this.equip_Panel.Controls.Add(this.weapon_Info);
            this.equip_Panel.Controls.Add(this.label97);
            this.equip_Panel.Controls.Add(this.weapon_IDBox);
            this.equip_Panel.Controls.Add(this.label98);
            this.equip_Panel.Controls.Add(this.weapon_Price);
            this.equip_Panel.Controls.Add(this.label99);
            this.equip_Panel.Controls.Add(this.weapon_Amount);
            this.equip_Panel.Controls.Add(this.hpBoostLabel);
            this.equip_Panel.Controls.Add(this.weapon_HP_Boost);
            this.equip_Panel.Controls.Add(this.label101);
            this.equip_Panel.Controls.Add(this.weapon_MP_Boost);
            this.equip_Panel.Controls.Add(this.label102);
            this.equip_Panel.Controls.Add(this.weapon_STR);
            this.equip_Panel.Controls.Add(this.defLabel);
            this.equip_Panel.Controls.Add(this.weapon_DEF);
            this.equip_Panel.Controls.Add(this.mindLabel);
            this.equip_Panel.Controls.Add(this.weapon_MIND);
            this.equip_Panel.Controls.Add(this.label105);
            this.equip_Panel.Controls.Add(this.weapon_INT);
            this.equip_Panel.Controls.Add(this.label106);
            this.equip_Panel.Controls.Add(this.weapon_FIRE);
            this.equip_Panel.Controls.Add(this.label61);
            this.equip_Panel.Controls.Add(this.weapon_WATER);
            this.equip_Panel.Controls.Add(this.label90);
            this.equip_Panel.Controls.Add(this.weapon_WIND);
            this.equip_Panel.Controls.Add(this.label92);
            this.equip_Panel.Controls.Add(this.weapon_EARTH);
            this.equip_Panel.Controls.Add(this.weapon_OneHand);
            this.equip_Panel.Controls.Add(this.weapon_Weapon);
            this.equip_Panel.Controls.Add(this.weapon_Shield);
            this.equip_Panel.Controls.Add(this.weapon_Gloves);
            this.equip_Panel.Controls.Add(this.weapon_Boots);
            this.equip_Panel.Controls.Add(this.weapon_Armor);
            this.equip_Panel.Controls.Add(this.weapon_STH);
            this.equip_Panel.Controls.Add(this.weapon_Create);
            this.equip_Panel.Controls.Add(this.weapon_Apply);
            this.equip_Panel.Controls.Add(this.weapon_Write);
            this.equip_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.equip_Panel.AutoScroll = true;
            this.equip_Panel.Name = "equip_Panel";
            this.equip_Panel.TabIndex = 145;
            this.equip_Panel.Visible = false;
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(10, 10);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(240, 13);
            this.label93.Text = "Equipment";
            // 
            // equip_ListBox
            // 
            this.equip_ListBox.Location = new System.Drawing.Point(10, 26);
            this.equip_ListBox.Name = "equip_ListBox";
            this.equip_ListBox.Size = new System.Drawing.Size(240, 134);
            this.equip_ListBox.TabIndex = 146;
            this.equip_ListBox.SelectedIndexChanged += new System.EventHandler(this.equip_ListBox_SelectedIndexChanged);
            // 
            // label94
            // 
            this.label94.Location = new System.Drawing.Point(10, 169);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(105, 13);
            this.label94.Text = "Name";
            // 
            // weapon_Name
            // 
            this.weapon_Name.Location = new System.Drawing.Point(120, 166);
            this.weapon_Name.Name = "weapon_Name";
            this.weapon_Name.Size = new System.Drawing.Size(130, 20);
            this.weapon_Name.TabIndex = 147;
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(10, 197);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(105, 13);
            this.label96.Text = "Information";
            // 
            // weapon_Info
            // 
            this.weapon_Info.Location = new System.Drawing.Point(120, 194);
            this.weapon_Info.Name = "weapon_Info";
            this.weapon_Info.Size = new System.Drawing.Size(130, 20);
            this.weapon_Info.TabIndex = 148;
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(10, 225);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(105, 13);
            this.label97.Text = "ID";
            // 
            // weapon_IDBox
            // 
            this.weapon_IDBox.Location = new System.Drawing.Point(120, 222);
            this.weapon_IDBox.Name = "weapon_IDBox";
            this.weapon_IDBox.Size = new System.Drawing.Size(130, 20);
            this.weapon_IDBox.TabIndex = 149;
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(10, 253);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(105, 13);
            this.label98.Text = "Price";
            // 
            // weapon_Price
            // 
            this.weapon_Price.Location = new System.Drawing.Point(120, 250);
            this.weapon_Price.Name = "weapon_Price";
            this.weapon_Price.Size = new System.Drawing.Size(130, 20);
            this.weapon_Price.TabIndex = 150;
            this.weapon_Price.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label99
            // 
            this.label99.Location = new System.Drawing.Point(10, 281);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(105, 13);
            this.label99.Text = "Amount";
            // 
            // weapon_Amount
            // 
            this.weapon_Amount.Location = new System.Drawing.Point(120, 278);
            this.weapon_Amount.Name = "weapon_Amount";
            this.weapon_Amount.Size = new System.Drawing.Size(130, 20);
            this.weapon_Amount.TabIndex = 151;
            this.weapon_Amount.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // hpBoostLabel
            // 
            this.hpBoostLabel.Location = new System.Drawing.Point(10, 309);
            this.hpBoostLabel.Name = "hpBoostLabel";
            this.hpBoostLabel.Size = new System.Drawing.Size(105, 13);
            this.hpBoostLabel.Text = "HP boost";
            // 
            // weapon_HP_Boost
            // 
            this.weapon_HP_Boost.Location = new System.Drawing.Point(120, 306);
            this.weapon_HP_Boost.Name = "weapon_HP_Boost";
            this.weapon_HP_Boost.Size = new System.Drawing.Size(130, 20);
            this.weapon_HP_Boost.TabIndex = 152;
            this.weapon_HP_Boost.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label101
            // 
            this.label101.Location = new System.Drawing.Point(10, 337);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(105, 13);
            this.label101.Text = "MP boost";
            // 
            // weapon_MP_Boost
            // 
            this.weapon_MP_Boost.Location = new System.Drawing.Point(120, 334);
            this.weapon_MP_Boost.Name = "weapon_MP_Boost";
            this.weapon_MP_Boost.Size = new System.Drawing.Size(130, 20);
            this.weapon_MP_Boost.TabIndex = 153;
            this.weapon_MP_Boost.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label102
            // 
            this.label102.Location = new System.Drawing.Point(10, 365);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(105, 13);
            this.label102.Text = "STR";
            // 
            // weapon_STR
            // 
            this.weapon_STR.Location = new System.Drawing.Point(120, 362);
            this.weapon_STR.Name = "weapon_STR";
            this.weapon_STR.Size = new System.Drawing.Size(130, 20);
            this.weapon_STR.TabIndex = 154;
            this.weapon_STR.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // defLabel
            // 
            this.defLabel.Location = new System.Drawing.Point(10, 393);
            this.defLabel.Name = "defLabel";
            this.defLabel.Size = new System.Drawing.Size(105, 13);
            this.defLabel.Text = "DEF";
            // 
            // weapon_DEF
            // 
            this.weapon_DEF.Location = new System.Drawing.Point(120, 390);
            this.weapon_DEF.Name = "weapon_DEF";
            this.weapon_DEF.Size = new System.Drawing.Size(130, 20);
            this.weapon_DEF.TabIndex = 155;
            this.weapon_DEF.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // mindLabel
            // 
            this.mindLabel.Location = new System.Drawing.Point(10, 421);
            this.mindLabel.Name = "mindLabel";
            this.mindLabel.Size = new System.Drawing.Size(105, 13);
            this.mindLabel.Text = "MIND";
            // 
            // weapon_MIND
            // 
            this.weapon_MIND.Location = new System.Drawing.Point(120, 418);
            this.weapon_MIND.Name = "weapon_MIND";
            this.weapon_MIND.Size = new System.Drawing.Size(130, 20);
            this.weapon_MIND.TabIndex = 156;
            this.weapon_MIND.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label105
            // 
            this.label105.Location = new System.Drawing.Point(10, 449);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(105, 13);
            this.label105.Text = "INT";
            // 
            // weapon_INT
            // 
            this.weapon_INT.Location = new System.Drawing.Point(120, 446);
            this.weapon_INT.Name = "weapon_INT";
            this.weapon_INT.Size = new System.Drawing.Size(130, 20);
            this.weapon_INT.TabIndex = 157;
            this.weapon_INT.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label106
            // 
            this.label106.Location = new System.Drawing.Point(10, 477);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(105, 13);
            this.label106.Text = "Fire";
            // 
            // weapon_FIRE
            // 
            this.weapon_FIRE.Location = new System.Drawing.Point(120, 474);
            this.weapon_FIRE.Name = "weapon_FIRE";
            this.weapon_FIRE.Size = new System.Drawing.Size(130, 20);
            this.weapon_FIRE.TabIndex = 158;
            this.weapon_FIRE.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(10, 505);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(105, 13);
            this.label61.Text = "Water";
            // 
            // weapon_WATER
            // 
            this.weapon_WATER.Location = new System.Drawing.Point(120, 502);
            this.weapon_WATER.Name = "weapon_WATER";
            this.weapon_WATER.Size = new System.Drawing.Size(130, 20);
            this.weapon_WATER.TabIndex = 159;
            this.weapon_WATER.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(10, 533);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(105, 13);
            this.label90.Text = "Wind";
            // 
            // weapon_WIND
            // 
            this.weapon_WIND.Location = new System.Drawing.Point(120, 530);
            this.weapon_WIND.Name = "weapon_WIND";
            this.weapon_WIND.Size = new System.Drawing.Size(130, 20);
            this.weapon_WIND.TabIndex = 160;
            this.weapon_WIND.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label92
            // 
            this.label92.Location = new System.Drawing.Point(10, 561);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(105, 13);
            this.label92.Text = "Earth";
            // 
            // weapon_EARTH
            // 
            this.weapon_EARTH.Location = new System.Drawing.Point(120, 558);
            this.weapon_EARTH.Name = "weapon_EARTH";
            this.weapon_EARTH.Size = new System.Drawing.Size(130, 20);
            this.weapon_EARTH.TabIndex = 161;
            this.weapon_EARTH.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // weapon_OneHand
            // 
            this.weapon_OneHand.Location = new System.Drawing.Point(270, 10);
            this.weapon_OneHand.Name = "weapon_OneHand";
            this.weapon_OneHand.Size = new System.Drawing.Size(240, 23);
            this.weapon_OneHand.TabIndex = 162;
            this.weapon_OneHand.Text = "One hand";
            this.weapon_OneHand.CheckedChanged += new System.EventHandler(this.weapon_OneHand_CheckedChanged);
            // 
            // weapon_Weapon
            // 
            this.weapon_Weapon.Location = new System.Drawing.Point(270, 38);
            this.weapon_Weapon.Name = "weapon_Weapon";
            this.weapon_Weapon.Size = new System.Drawing.Size(240, 23);
            this.weapon_Weapon.TabIndex = 163;
            this.weapon_Weapon.Text = "Weapon";
            this.weapon_Weapon.CheckedChanged += new System.EventHandler(this.weapon_Weapon_CheckedChanged);
            // 
            // weapon_Shield
            // 
            this.weapon_Shield.Location = new System.Drawing.Point(270, 66);
            this.weapon_Shield.Name = "weapon_Shield";
            this.weapon_Shield.Size = new System.Drawing.Size(240, 23);
            this.weapon_Shield.TabIndex = 164;
            this.weapon_Shield.Text = "Shield";
            this.weapon_Shield.CheckedChanged += new System.EventHandler(this.weapon_Shield_CheckedChanged);
            // 
            // weapon_Gloves
            // 
            this.weapon_Gloves.Location = new System.Drawing.Point(270, 94);
            this.weapon_Gloves.Name = "weapon_Gloves";
            this.weapon_Gloves.Size = new System.Drawing.Size(240, 23);
            this.weapon_Gloves.TabIndex = 165;
            this.weapon_Gloves.Text = "Gloves";
            this.weapon_Gloves.CheckedChanged += new System.EventHandler(this.weapon_Gloves_CheckedChanged);
            // 
            // weapon_Boots
            // 
            this.weapon_Boots.Location = new System.Drawing.Point(270, 122);
            this.weapon_Boots.Name = "weapon_Boots";
            this.weapon_Boots.Size = new System.Drawing.Size(240, 23);
            this.weapon_Boots.TabIndex = 166;
            this.weapon_Boots.Text = "Boots";
            this.weapon_Boots.CheckedChanged += new System.EventHandler(this.weapon_Boots_CheckedChanged);
            // 
            // weapon_Armor
            // 
            this.weapon_Armor.Location = new System.Drawing.Point(270, 150);
            this.weapon_Armor.Name = "weapon_Armor";
            this.weapon_Armor.Size = new System.Drawing.Size(240, 23);
            this.weapon_Armor.TabIndex = 167;
            this.weapon_Armor.Text = "Armor";
            this.weapon_Armor.CheckedChanged += new System.EventHandler(this.weapon_Armor_CheckedChanged);
            // 
            // weapon_STH
            // 
            this.weapon_STH.Location = new System.Drawing.Point(270, 178);
            this.weapon_STH.Name = "weapon_STH";
            this.weapon_STH.Size = new System.Drawing.Size(240, 23);
            this.weapon_STH.TabIndex = 168;
            this.weapon_STH.Text = "Something";
            this.weapon_STH.CheckedChanged += new System.EventHandler(this.weapon_STH_CheckedChanged);
            // 
            // weapon_Create
            // 
            this.weapon_Create.Location = new System.Drawing.Point(270, 206);
            this.weapon_Create.Name = "weapon_Create";
            this.weapon_Create.Size = new System.Drawing.Size(160, 23);
            this.weapon_Create.TabIndex = 169;
            this.weapon_Create.Text = "Create";
            this.weapon_Create.Click += new System.EventHandler(this.weapon_Create_Click);
            // 
            // weapon_Apply
            // 
            this.weapon_Apply.Location = new System.Drawing.Point(270, 234);
            this.weapon_Apply.Name = "weapon_Apply";
            this.weapon_Apply.Size = new System.Drawing.Size(160, 23);
            this.weapon_Apply.TabIndex = 170;
            this.weapon_Apply.Text = "Apply";
            this.weapon_Apply.Click += new System.EventHandler(this.weapon_Apply_Click);
            // 
            // weapon_Write
            // 
            this.weapon_Write.Location = new System.Drawing.Point(270, 262);
            this.weapon_Write.Name = "weapon_Write";
            this.weapon_Write.Size = new System.Drawing.Size(160, 23);
            this.weapon_Write.TabIndex = 171;
            this.weapon_Write.Text = "Write";
            this.weapon_Write.Click += new System.EventHandler(this.weapon_Write_Click);
            // 
            // event_Panel
            // 
            this.event_Panel.Controls.Add(this.label95);
            this.event_Panel.Controls.Add(this.event_ListBox);
            this.event_Panel.Controls.Add(this.label135);
            this.event_Panel.Controls.Add(this.event_Name);
            this.event_Panel.Controls.Add(this.label136);
            this.event_Panel.Controls.Add(this.event_Info);
            this.event_Panel.Controls.Add(this.eventIDLabel);
            this.event_Panel.Controls.Add(this.event_ID);
            this.event_Panel.Controls.Add(this.event_Create);
            this.event_Panel.Controls.Add(this.event_Write);
            this.event_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.event_Panel.AutoScroll = true;
            this.event_Panel.Name = "event_Panel";
            this.event_Panel.TabIndex = 172;
            this.event_Panel.Visible = false;
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(10, 10);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(240, 13);
            this.label95.Text = "Events";
            // 
            // event_ListBox
            // 
            this.event_ListBox.Location = new System.Drawing.Point(10, 26);
            this.event_ListBox.Name = "event_ListBox";
            this.event_ListBox.Size = new System.Drawing.Size(240, 134);
            this.event_ListBox.TabIndex = 173;
            this.event_ListBox.SelectedIndexChanged += new System.EventHandler(this.event_ListBox_SelectedIndexChanged);
            // 
            // label135
            // 
            this.label135.Location = new System.Drawing.Point(10, 169);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(105, 13);
            this.label135.Text = "Name";
            // 
            // event_Name
            // 
            this.event_Name.Location = new System.Drawing.Point(120, 166);
            this.event_Name.Name = "event_Name";
            this.event_Name.Size = new System.Drawing.Size(130, 20);
            this.event_Name.TabIndex = 174;
            // 
            // label136
            // 
            this.label136.Location = new System.Drawing.Point(10, 197);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(105, 13);
            this.label136.Text = "Information";
            // 
            // event_Info
            // 
            this.event_Info.Location = new System.Drawing.Point(120, 194);
            this.event_Info.Name = "event_Info";
            this.event_Info.Size = new System.Drawing.Size(130, 20);
            this.event_Info.TabIndex = 175;
            // 
            // eventIDLabel
            // 
            this.eventIDLabel.Location = new System.Drawing.Point(10, 225);
            this.eventIDLabel.Name = "eventIDLabel";
            this.eventIDLabel.Size = new System.Drawing.Size(105, 13);
            this.eventIDLabel.Text = "ID";
            // 
            // event_ID
            // 
            this.event_ID.Location = new System.Drawing.Point(120, 222);
            this.event_ID.Name = "event_ID";
            this.event_ID.Size = new System.Drawing.Size(130, 20);
            this.event_ID.TabIndex = 176;
            // 
            // event_Create
            // 
            this.event_Create.Location = new System.Drawing.Point(10, 250);
            this.event_Create.Name = "event_Create";
            this.event_Create.Size = new System.Drawing.Size(160, 23);
            this.event_Create.TabIndex = 177;
            this.event_Create.Text = "Create";
            this.event_Create.Click += new System.EventHandler(this.event_Create_Click);
            // 
            // event_Write
            // 
            this.event_Write.Location = new System.Drawing.Point(10, 278);
            this.event_Write.Name = "event_Write";
            this.event_Write.Size = new System.Drawing.Size(160, 23);
            this.event_Write.TabIndex = 178;
            this.event_Write.Text = "Write";
            this.event_Write.Click += new System.EventHandler(this.event_Write_Click);
            // 
            // NPCTool
            // 
            this.NPCTool.Controls.Add(this.npcsLabel);
            this.NPCTool.Controls.Add(this.NPC_ListBox);
            this.NPCTool.Controls.Add(this.label138);
            this.NPCTool.Controls.Add(this.npc_Name);
            this.NPCTool.Controls.Add(this.label58);
            this.NPCTool.Controls.Add(this.bindingEventNPC);
            this.NPCTool.Controls.Add(this.neverdissapear);
            this.NPCTool.Controls.Add(this.activateOnTouch);
            this.NPCTool.Controls.Add(this.BoolNPCBool);
            this.NPCTool.Controls.Add(this.label100);
            this.NPCTool.Controls.Add(this.boollistNPC);
            this.NPCTool.Controls.Add(this.boolTrueNPC);
            this.NPCTool.Controls.Add(this.boolFalseNPC);
            this.NPCTool.Controls.Add(this.varNPCBool);
            this.NPCTool.Controls.Add(this.label20);
            this.NPCTool.Controls.Add(this.varListNPC);
            this.NPCTool.Controls.Add(this.label5);
            this.NPCTool.Controls.Add(this.varOperatorNPC);
            this.NPCTool.Controls.Add(this.label6);
            this.NPCTool.Controls.Add(this.npcVarValue);
            this.NPCTool.Controls.Add(this.label23);
            this.NPCTool.Controls.Add(this.AnimationNameNPC);
            this.NPCTool.Controls.Add(this.label25);
            this.NPCTool.Controls.Add(this.animationSpeedNPC);
            this.NPCTool.Controls.Add(this.createNPC);
            this.NPCTool.Controls.Add(this.ApplyNPC);
            this.NPCTool.Controls.Add(this.WriteNPC);
            this.NPCTool.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NPCTool.AutoScroll = true;
            this.NPCTool.Name = "NPCTool";
            this.NPCTool.TabIndex = 179;
            this.NPCTool.Visible = false;
            // 
            // npcsLabel
            // 
            this.npcsLabel.Location = new System.Drawing.Point(10, 10);
            this.npcsLabel.Name = "npcsLabel";
            this.npcsLabel.Size = new System.Drawing.Size(240, 13);
            this.npcsLabel.Text = "NPCs";
            // 
            // NPC_ListBox
            // 
            this.NPC_ListBox.Location = new System.Drawing.Point(10, 26);
            this.NPC_ListBox.Name = "NPC_ListBox";
            this.NPC_ListBox.Size = new System.Drawing.Size(240, 134);
            this.NPC_ListBox.TabIndex = 180;
            this.NPC_ListBox.SelectedIndexChanged += new System.EventHandler(this.NPC_ListBox_SelectedIndexChanged);
            // 
            // label138
            // 
            this.label138.Location = new System.Drawing.Point(10, 169);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(105, 13);
            this.label138.Text = "Name";
            // 
            // npc_Name
            // 
            this.npc_Name.Location = new System.Drawing.Point(120, 166);
            this.npc_Name.Name = "npc_Name";
            this.npc_Name.Size = new System.Drawing.Size(130, 20);
            this.npc_Name.TabIndex = 181;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(10, 197);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(105, 13);
            this.label58.Text = "Binding event";
            // 
            // bindingEventNPC
            // 
            this.bindingEventNPC.Location = new System.Drawing.Point(120, 194);
            this.bindingEventNPC.Name = "bindingEventNPC";
            this.bindingEventNPC.Size = new System.Drawing.Size(130, 20);
            this.bindingEventNPC.TabIndex = 182;
            this.bindingEventNPC.Items.Add("No Binding Event");
            this.bindingEventNPC.Text = "No Binding Event";
            // 
            // neverdissapear
            // 
            this.neverdissapear.Location = new System.Drawing.Point(10, 222);
            this.neverdissapear.Name = "neverdissapear";
            this.neverdissapear.Size = new System.Drawing.Size(240, 23);
            this.neverdissapear.TabIndex = 183;
            this.neverdissapear.Text = "Never disappear";
            // 
            // activateOnTouch
            // 
            this.activateOnTouch.Location = new System.Drawing.Point(10, 250);
            this.activateOnTouch.Name = "activateOnTouch";
            this.activateOnTouch.Size = new System.Drawing.Size(240, 23);
            this.activateOnTouch.TabIndex = 184;
            this.activateOnTouch.Text = "Activate on touch";
            // 
            // BoolNPCBool
            // 
            this.BoolNPCBool.Location = new System.Drawing.Point(10, 278);
            this.BoolNPCBool.Name = "BoolNPCBool";
            this.BoolNPCBool.Size = new System.Drawing.Size(240, 23);
            this.BoolNPCBool.TabIndex = 185;
            this.BoolNPCBool.Text = "Disappear on bool";
            this.BoolNPCBool.CheckedChanged += new System.EventHandler(this.BoolNPCBool_CheckedChanged);
            // 
            // label100
            // 
            this.label100.Location = new System.Drawing.Point(10, 309);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(105, 13);
            this.label100.Text = "Bool";
            // 
            // boollistNPC
            // 
            this.boollistNPC.Location = new System.Drawing.Point(120, 306);
            this.boollistNPC.Name = "boollistNPC";
            this.boollistNPC.Size = new System.Drawing.Size(130, 20);
            this.boollistNPC.TabIndex = 186;
            this.boollistNPC.SelectedIndexChanged += new System.EventHandler(this.boollistNPC_SelectedIndexChanged);
            // 
            // boolTrueNPC
            // 
            this.boolTrueNPC.Location = new System.Drawing.Point(10, 334);
            this.boolTrueNPC.Name = "boolTrueNPC";
            this.boolTrueNPC.Size = new System.Drawing.Size(240, 23);
            this.boolTrueNPC.TabIndex = 187;
            this.boolTrueNPC.Text = "True";
            this.boolTrueNPC.CheckedChanged += new System.EventHandler(this.boolTrueNPC_CheckedChanged);
            // 
            // boolFalseNPC
            // 
            this.boolFalseNPC.Location = new System.Drawing.Point(10, 362);
            this.boolFalseNPC.Name = "boolFalseNPC";
            this.boolFalseNPC.Size = new System.Drawing.Size(240, 23);
            this.boolFalseNPC.TabIndex = 188;
            this.boolFalseNPC.Text = "False";
            this.boolFalseNPC.CheckedChanged += new System.EventHandler(this.boolFalseNPC_CheckedChanged);
            // 
            // varNPCBool
            // 
            this.varNPCBool.Location = new System.Drawing.Point(10, 390);
            this.varNPCBool.Name = "varNPCBool";
            this.varNPCBool.Size = new System.Drawing.Size(240, 23);
            this.varNPCBool.TabIndex = 189;
            this.varNPCBool.Text = "Disappear on var";
            this.varNPCBool.CheckedChanged += new System.EventHandler(this.varNPCBool_CheckedChanged);
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(10, 421);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(105, 13);
            this.label20.Text = "Var";
            // 
            // varListNPC
            // 
            this.varListNPC.Location = new System.Drawing.Point(120, 418);
            this.varListNPC.Name = "varListNPC";
            this.varListNPC.Size = new System.Drawing.Size(130, 20);
            this.varListNPC.TabIndex = 190;
            this.varListNPC.SelectedIndexChanged += new System.EventHandler(this.varListNPC_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 449);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(105, 13);
            this.label5.Text = "Operator";
            // 
            // varOperatorNPC
            // 
            this.varOperatorNPC.Location = new System.Drawing.Point(120, 446);
            this.varOperatorNPC.Name = "varOperatorNPC";
            this.varOperatorNPC.Size = new System.Drawing.Size(130, 20);
            this.varOperatorNPC.TabIndex = 191;
            this.varOperatorNPC.Items.AddRange(new object[] {
            "is equal to",
            "is smaller then",
            "is bigger then"});
            this.varOperatorNPC.SelectedIndexChanged += new System.EventHandler(this.varOperatorNPC_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 477);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(105, 13);
            this.label6.Text = "Value";
            // 
            // npcVarValue
            // 
            this.npcVarValue.Location = new System.Drawing.Point(120, 474);
            this.npcVarValue.Name = "npcVarValue";
            this.npcVarValue.Size = new System.Drawing.Size(130, 20);
            this.npcVarValue.TabIndex = 192;
            this.npcVarValue.Minimum = new decimal(new int[] { 9999, 0, 0, -2147483648 });
            this.npcVarValue.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(10, 505);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(105, 13);
            this.label23.Text = "Animation";
            // 
            // AnimationNameNPC
            // 
            this.AnimationNameNPC.Location = new System.Drawing.Point(120, 502);
            this.AnimationNameNPC.Name = "AnimationNameNPC";
            this.AnimationNameNPC.Size = new System.Drawing.Size(130, 20);
            this.AnimationNameNPC.TabIndex = 193;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(10, 533);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(105, 13);
            this.label25.Text = "Animation speed";
            // 
            // animationSpeedNPC
            // 
            this.animationSpeedNPC.Location = new System.Drawing.Point(120, 530);
            this.animationSpeedNPC.Name = "animationSpeedNPC";
            this.animationSpeedNPC.Size = new System.Drawing.Size(130, 20);
            this.animationSpeedNPC.TabIndex = 194;
            this.animationSpeedNPC.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            // 
            // createNPC
            // 
            this.createNPC.Location = new System.Drawing.Point(10, 558);
            this.createNPC.Name = "createNPC";
            this.createNPC.Size = new System.Drawing.Size(160, 23);
            this.createNPC.TabIndex = 195;
            this.createNPC.Text = "Create";
            this.createNPC.Click += new System.EventHandler(this.createNPC_Click);
            // 
            // ApplyNPC
            // 
            this.ApplyNPC.Location = new System.Drawing.Point(270, 10);
            this.ApplyNPC.Name = "ApplyNPC";
            this.ApplyNPC.Size = new System.Drawing.Size(160, 23);
            this.ApplyNPC.TabIndex = 196;
            this.ApplyNPC.Text = "Apply";
            this.ApplyNPC.Click += new System.EventHandler(this.ApplyNPC_Click);
            // 
            // WriteNPC
            // 
            this.WriteNPC.Location = new System.Drawing.Point(270, 38);
            this.WriteNPC.Name = "WriteNPC";
            this.WriteNPC.Size = new System.Drawing.Size(160, 23);
            this.WriteNPC.TabIndex = 197;
            this.WriteNPC.Text = "Write";
            this.WriteNPC.Click += new System.EventHandler(this.WriteNPC_Click);
            // 
            // ShopTool
            // 
            this.ShopTool.Controls.Add(this.shopsLabel);
            this.ShopTool.Controls.Add(this.shopList_Box);
            this.ShopTool.Controls.Add(this.label22);
            this.ShopTool.Controls.Add(this.shopName);
            this.ShopTool.Controls.Add(this.label21);
            this.ShopTool.Controls.Add(this.shopwed);
            this.ShopTool.Controls.Add(this.label3);
            this.ShopTool.Controls.Add(this.itemListShop);
            this.ShopTool.Controls.Add(this.label24);
            this.ShopTool.Controls.Add(this.includedItems);
            this.ShopTool.Controls.Add(this.button17);
            this.ShopTool.Controls.Add(this.button14);
            this.ShopTool.Controls.Add(this.button15);
            this.ShopTool.Controls.Add(this.button18);
            this.ShopTool.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ShopTool.AutoScroll = true;
            this.ShopTool.Name = "ShopTool";
            this.ShopTool.TabIndex = 198;
            this.ShopTool.Visible = false;
            // 
            // shopsLabel
            // 
            this.shopsLabel.Location = new System.Drawing.Point(10, 10);
            this.shopsLabel.Name = "shopsLabel";
            this.shopsLabel.Size = new System.Drawing.Size(240, 13);
            this.shopsLabel.Text = "Shops";
            // 
            // shopList_Box
            // 
            this.shopList_Box.Location = new System.Drawing.Point(10, 26);
            this.shopList_Box.Name = "shopList_Box";
            this.shopList_Box.Size = new System.Drawing.Size(240, 134);
            this.shopList_Box.TabIndex = 199;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(10, 169);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(105, 13);
            this.label22.Text = "Name";
            // 
            // shopName
            // 
            this.shopName.Location = new System.Drawing.Point(120, 166);
            this.shopName.Name = "shopName";
            this.shopName.Size = new System.Drawing.Size(130, 20);
            this.shopName.TabIndex = 200;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(10, 197);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(105, 13);
            this.label21.Text = "Level";
            // 
            // shopwed
            // 
            this.shopwed.Location = new System.Drawing.Point(120, 194);
            this.shopwed.Name = "shopwed";
            this.shopwed.Size = new System.Drawing.Size(130, 20);
            this.shopwed.TabIndex = 201;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 225);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(105, 13);
            this.label3.Text = "Item";
            // 
            // itemListShop
            // 
            this.itemListShop.Location = new System.Drawing.Point(120, 222);
            this.itemListShop.Name = "itemListShop";
            this.itemListShop.Size = new System.Drawing.Size(130, 20);
            this.itemListShop.TabIndex = 202;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(10, 250);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(240, 13);
            this.label24.Text = "Items sold";
            // 
            // includedItems
            // 
            this.includedItems.Location = new System.Drawing.Point(10, 266);
            this.includedItems.Name = "includedItems";
            this.includedItems.Size = new System.Drawing.Size(240, 134);
            this.includedItems.TabIndex = 203;
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(10, 406);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(160, 23);
            this.button17.TabIndex = 204;
            this.button17.Text = "Create";
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(10, 434);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(160, 23);
            this.button14.TabIndex = 205;
            this.button14.Text = "Load";
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(10, 462);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(160, 23);
            this.button15.TabIndex = 206;
            this.button15.Text = "Modify";
            this.button15.Click += new System.EventHandler(this.shopMod_Btn);
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(10, 490);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(160, 23);
            this.button18.TabIndex = 207;
            this.button18.Text = "Add item";
            this.button18.Click += new System.EventHandler(this.addShopItem_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "Yume Project (*.yrpg)|*.yrpg";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1060, 640);
            this.Controls.Add(this.ShopTool);
            this.Controls.Add(this.NPCTool);
            this.Controls.Add(this.event_Panel);
            this.Controls.Add(this.equip_Panel);
            this.Controls.Add(this.skill_Panel);
            this.Controls.Add(this.ToolsItems);
            this.Controls.Add(this.ToolsEnemies);
            this.Controls.Add(this.ToolsHeros);
            this.Controls.Add(this.projectProp);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "3DGS - Yume RPG Toolkit";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.projectProp.ResumeLayout(false);
            this.projectProp.PerformLayout();
            this.ToolsHeros.ResumeLayout(false);
            this.ToolsHeros.PerformLayout();
            this.ToolsEnemies.ResumeLayout(false);
            this.ToolsEnemies.PerformLayout();
            this.ToolsItems.ResumeLayout(false);
            this.ToolsItems.PerformLayout();
            this.skill_Panel.ResumeLayout(false);
            this.skill_Panel.PerformLayout();
            this.equip_Panel.ResumeLayout(false);
            this.equip_Panel.PerformLayout();
            this.event_Panel.ResumeLayout(false);
            this.event_Panel.PerformLayout();
            this.NPCTool.ResumeLayout(false);
            this.NPCTool.PerformLayout();
            this.ShopTool.ResumeLayout(false);
            this.ShopTool.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
