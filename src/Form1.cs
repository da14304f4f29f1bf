/*
 * Runs the main window of a game-data editor. Menu handlers show one editing panel at a time, and
 * each panel's buttons either copy control values into in-memory lists of items, skills, enemies,
 * heroes, NPCs and shops, or load a selected entry back into the controls. A list box row index is
 * used directly as the index into the matching list, so rows and list entries must be added and
 * removed together and in the same order. saveData copies those lists, counters and tool paths
 * into one SaveBlog, which SerializeBlogToXML writes as XML when a project is saved. Other
 * handlers write generated text into game source files through TextDatei helpers and File calls,
 * edit a comma-separated config file, and start external programs whose paths are held in wed and
 * med.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Text.RegularExpressions;
using IrrKlang;

namespace DalviNia
{
    [Serializable()]

    public partial class Form1 : Form
    {

        #region Controls
        /// <summary>
        /// Most controls below belong to one editing panel. Handlers read their Text, Value or
        /// Checked into the data lists, and write them back into the controls when a list row is
        /// selected.
        /// </summary>
        private MaskedTextBox nameHero;
        private Label label2;
        private Label label1;
        private Label label4;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label18;
        private Label label17;
        private NumericUpDown lvlHero;
        private NumericUpDown curEXPHero;
        private NumericUpDown nextEXPHero;
        private NumericUpDown curHPHero;
        private NumericUpDown maxHPHero;
        private NumericUpDown curMPHero;
        private NumericUpDown maxMPHero;
        private NumericUpDown STRHero;
        private NumericUpDown FIREHero;
        private NumericUpDown DEFHero;
        private NumericUpDown EARTHHero;
        private NumericUpDown GSTHero;
        private NumericUpDown WATERHero;
        private NumericUpDown INTHero;
        private NumericUpDown WINDHero;
        private Button Apply;
        private Panel ToolsHeros;
        private Panel ToolsEnemies;
        private Button EnemyApply;
        private NumericUpDown windEnemie;
        private NumericUpDown intEnemie;
        private NumericUpDown waterEnemie;
        private NumericUpDown mindEnemie;
        private NumericUpDown earthEnemie;
        private NumericUpDown defEnemie;
        private NumericUpDown fireEnemie;
        private NumericUpDown strEnemie;
        private NumericUpDown maxHPEnemie;
        private NumericUpDown hpEnemie;
        private NumericUpDown expEnemy;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label52;
        private MaskedTextBox nameEnemie;
        private ListBox enemyListBox;
        private Button chooseEnemieModel;
        private OpenFileDialog openFileDialog1;
        private NumericUpDown gainGold;
        private Label label31;
        private ToolStripMenuItem tggToolStripMenuItem;
        private ToolStripMenuItem LoadProjectButton;
        private ToolStripMenuItem projectProperitiesToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem toolsToolStripMenuItem;
        private ToolStripMenuItem gegenständeToolStripMenuItem;
        private ToolStripMenuItem fähigkeitenToolStripMenuItem;
        private ToolStripMenuItem ressourcenManagerToolStripMenuItem;
        private ToolStripMenuItem dModellImportierenToolStripMenuItem;
        private ToolStripMenuItem importPanelsToolStripMenuItem;
        private ToolStripMenuItem importMusicToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem1;
        private MenuStrip menuStrip1;
        private Process process1;
        /// <summary>
        /// Public, like the other list boxes marked public here. Its row indexes are used as
        /// indexes into heroesList and into the hero arrays, so its rows have to stay in step with
        /// them.
        /// </summary>
        public ListBox heroList;
        private Button CreateHero;
        private GroupBox groupBox6;
        private GroupBox groupBox5;
        private Label label55;
        private Label label56;
        private Label label62;
        private ComboBox mainMusicCombo;
        private ComboBox battleMusic;
        private ComboBox goMusic;
        private GroupBox groupBox1;
        private Button button12;
        private Label label57;
        private CheckBox Screen3D;
        private MaskedTextBox projectNameTextBox;
        private Button choose2DMap;
        private Label label73;
        private Label label72;
        private CheckBox Screen2D;
        private Button button11;
        /// <summary>
        /// Most menu handlers that open a tool panel hide this panel before showing their own.
        /// </summary>
        public Panel projectProp;
        private SaveFileDialog saveFileDialog1;
        private ToolStripMenuItem saveProjectToolStripMenuItem;
        private GroupBox groupBox9;
        private GroupBox groupBox8;
        private Button enemyDelete;
        private Button enemyCreate;
        private Panel ToolsItems;
        private GroupBox Items;
        private CheckBox item_Silence;
        private Label label114;
        private CheckBox item_Blind;
        private CheckBox item_Weak;
        private CheckBox item_Sleep;
        private CheckBox item_Antidote;
        private Label label84;
        private Label label108;
        private Label heroesLabel;
        private Label label112;
        private Label levelLabel;
        private Label label111;
        private NumericUpDown item_Amount;
        private NumericUpDown item_Price;
        private GroupBox groupBox18;
        private Button button14APPLY;
        private Button button19;
        private GroupBox groupBox19;
        public ListBox item_ListBox;
        private Label nextEXPLabel;
        private MaskedTextBox item_Name_Box;
        private MaskedTextBox item_Information_Box;
        private Label label107;
        private Label maxHPLabel;
        private Label label109;
        private NumericUpDown item_hp_Effect;
        private NumericUpDown item_mp_Effect;
        private Label label75;
        private MaskedTextBox itemIDBox;
        private Button compileItems;
        private CheckBox item_Party;
        private Panel skill_Panel;
        private GroupBox groupBox12;
        private CheckBox skill_Partycast;
        private Label label116;
        private MaskedTextBox skill_IDBox;
        private CheckBox skill_Silence;
        private Label label117;
        private CheckBox skill_Blind;
        private CheckBox skill_Weak;
        private CheckBox skill_Sleep;
        private CheckBox skill_Poison;
        private Label label119;
        private Label label120;
        private Label label121;
        private Label label122;
        private Label label123;
        private Label label124;
        private NumericUpDown skill_Physical;
        private NumericUpDown skill_Fire;
        private GroupBox groupBox13;
        private Button WriteSkill;
        private Button applySkill;
        private Button createSkill;
        private GroupBox skillBox;
        public ListBox skill_ListBox;
        private Label label125;
        private MaskedTextBox skill_Name;
        private MaskedTextBox skill_Info;
        private Label label126;
        private Label label128;
        private NumericUpDown skill_MP;
        private NumericUpDown skill_HP_Effect;
        private GroupBox groupBox14;
        private GroupBox groupBox20;
        private Label label131;
        private NumericUpDown skill_Earth;
        private Label label129;
        private NumericUpDown skill_Wind;
        private Label label118;
        private NumericUpDown skill_Water;
        private Label label115;
        private GroupBox groupBox21;
        private Label label127;
        private GroupBox groupBox17;
        private CheckBox skill_BM;
        private Label label130;
        private CheckBox skill_WM;
        private Label label132;
        private RichTextBox richTextBox3;
        private RichTextBox richTextBox2;
        private GroupBox groupBox26;
        private Label label133;
        private NumericUpDown skill_lvl;
        private GroupBox groupBox25;
        private CheckBox skill_TFIRE;
        private GroupBox groupBox24;
        private RichTextBox richTextBox4;
        private CheckBox skill_TEARTH;
        private GroupBox groupBox23;
        private CheckBox skill_TWATER;
        private RichTextBox richTextBox1;
        private GroupBox groupBox22;
        private CheckBox skill_TWIND;
        private GroupBox skill_;
        private NumericUpDown skill_Animation;
        private MaskedTextBox starting_Map;
        private Button chooseStartMap;
        private MaskedTextBox firstMapTextBox;
        private MaskedTextBox textbox2d;
        private CheckBox p3_Check;
        private CheckBox p2_check;
        private CheckBox p1Check;
        private GroupBox groupBox7;
        private MaskedTextBox dieP3;
        private Label label82;
        private MaskedTextBox damageP3;
        private Label label83;
        private MaskedTextBox itemP3;
        private Label label85;
        private MaskedTextBox defenseP3;
        private Label label86;
        private MaskedTextBox idlingp3;
        private Label label87;
        private MaskedTextBox runningP3;
        private Label label88;
        private MaskedTextBox attackingP3;
        private Label label89;
        private GroupBox groupBox4;
        private MaskedTextBox dieP2;
        private Label label65;
        private MaskedTextBox damageP2;
        private Label label66;
        private MaskedTextBox itemP2;
        private Label label76;
        private MaskedTextBox defenseP2;
        private Label label77;
        private MaskedTextBox idlingP2;
        private Label label78;
        private MaskedTextBox runningp2;
        private Label label80;
        private MaskedTextBox attackingP2;
        private Label label81;
        private GroupBox groupBox3;
        private MaskedTextBox dieP1;
        private Label label64;
        private MaskedTextBox DamageP1;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label70;
        private Label label71;
        private MaskedTextBox attackingP1;
        private Label label74;
        private GroupBox groupBox2;
        private MaskedTextBox IdlingPlayer;
        private Label label63;
        private MaskedTextBox runningPlayer;
        private Label label60;
        private MaskedTextBox movingPlayer;
        private Label label59;
        private MaskedTextBox currencyTextBox;
        private Label label19;
        private Label label79;
        private MaskedTextBox itemP1;
        private MaskedTextBox defenseP1;
        private MaskedTextBox idlingP1;
        private MaskedTextBox runningP1;
        private MaskedTextBox player3Name;
        private MaskedTextBox player2Name;
        private MaskedTextBox player1Name;
        private Panel equip_Panel;
        private GroupBox groupBox15;
        private GroupBox groupBox33;
        private Label label91;
        private NumericUpDown weapon_Amount;
        private Label label93;
        private NumericUpDown weapon_Price;
        private Label label94;
        private MaskedTextBox weapon_IDBox;
        private GroupBox groupBox34;
        private Label label96;
        private NumericUpDown weapon_FIRE;
        private NumericUpDown weapon_EARTH;
        private Label label97;
        private Label label98;
        private NumericUpDown weapon_WIND;
        private NumericUpDown weapon_WATER;
        private Label label99;
        private GroupBox groupBox35;
        private CheckBox weapon_Shield;
        private Label hpBoostLabel;
        private Label label101;
        private Label label102;
        private Label defLabel;
        private CheckBox weapon_OneHand;
        private CheckBox weapon_Weapon;
        private Label mindLabel;
        private CheckBox weapon_Gloves;
        private CheckBox weapon_Boots;
        private GroupBox groupBox36;
        private Button weapon_Write;
        private Button weapon_Apply;
        private Button weapon_Create;
        private GroupBox groupBox37;
        public ListBox equip_ListBox;
        private Label label105;
        private MaskedTextBox weapon_Name;
        private MaskedTextBox weapon_Info;
        private Label label106;
        private GroupBox groupBox29;
        private Label label61;
        private NumericUpDown weapon_STR;
        private NumericUpDown weapon_DEF;
        private Label label90;
        private Label label92;
        private NumericUpDown weapon_MIND;
        private NumericUpDown weapon_INT;
        private Label label95;
        private Label label135;
        private NumericUpDown weapon_MP_Boost;
        private Label label136;
        private NumericUpDown weapon_HP_Boost;
        private Label eventIDLabel;
        private CheckBox weapon_STH;
        private Label npcsLabel;
        private CheckBox weapon_Armor;
        private ToolStripMenuItem equipmentToolStripMenuItem1;
        private GroupBox groupBox30;
        private GroupBox groupBox28;
        private GroupBox groupBox27;
        private GroupBox groupBox16;
        private GroupBox groupBox31;
        private GroupBox groupBox32;
        private ToolStripMenuItem runGameToolStripMenuItem;
        private ToolStripMenuItem pathOfAcknexexeToolStripMenuItem;
        private ToolStripMenuItem runGameToolStripMenuItem1;
        private ToolStripMenuItem eventsToolStripMenuItem;
        private Panel event_Panel;
        private GroupBox groupBox38;
        private GroupBox groupBox39;
        private Label label138;
        private Label label58;
        private MaskedTextBox event_ID;
        private MaskedTextBox event_Info;
        private MaskedTextBox event_Name;
        private Label label100;
        private GroupBox groupBox44;
        private Button event_Write;
        private Button event_Create;
        private GroupBox groupBox45;
        public ListBox event_ListBox;
        private Button button6;
        private Button button7;
        private ToolStripMenuItem boolManagementToolStripMenuItem;
        private ToolStripMenuItem varManagementToolStripMenuItem;
        private Button button9;
        private Button button8;
        private ToolStripMenuItem pathOfWEDexeToolStripMenuItem;
        private ToolStripMenuItem pathOfMEDexeToolStripMenuItem;
        private Button button10;
        private GroupBox groupBox40;
        private GroupBox groupBox47;
        private MaskedTextBox heroModelChoosen;
        private Button chooseHero;
        private GroupBox groupBox46;
        private CheckBox windCheck;
        private Label label20;
        private CheckBox earthCheck;
        private CheckBox fireCheck;
        private CheckBox waterCheck;
        private CheckBox physicalCheck;
        private Label label5;
        private Label label6;
        private Label label23;
        private Label label25;
        private GroupBox groupBox43;
        private GroupBox groupBox42;
        private GroupBox groupBox41;
        private Button WriteScript;
        private ToolStripMenuItem heroesToolStripMenuItem;
        private NumericUpDown PHYSICAL_HERO;
        private Label shopsLabel;
        private GroupBox groupBox49;
        private MaskedTextBox EnemyModelString;
        private GroupBox groupBox11;
        private Button DeleteSkill;
        private Button AddSkill;
        private ListBox skillBoxEnemy;
        private ComboBox skillComboBox;
        private GroupBox groupBox10;
        private GroupBox groupBox48;
        private GroupBox groupBox50;
        private MaskedTextBox attackEnemy;
        private Label label22;
        private MaskedTextBox runEnemy;
        private Label label21;
        private MaskedTextBox idleEnemy;
        private Label label3;
        private Label label24;
        private NumericUpDown enemyPhysic;
        private ToolStripMenuItem enemiesToolStripMenuItem;
        private Button button1;
        private Button ResetEnemyValues;
        private Button button2;
        private GroupBox groupBox51;
        private ToolStripMenuItem actionEventsToolStripMenuItem;
        private Panel NPCTool;
        private GroupBox groupBox52;
        private GroupBox groupBox53;
        private Label label27;
        private MaskedTextBox npc_Info;
        private MaskedTextBox npc_Name;
        private Label label28;
        private GroupBox groupBox54;
        private Button ApplyNPC;
        private Button WriteNPC;
        private Button createNPC;
        private GroupBox groupBox55;
        public ListBox NPC_ListBox;
        private GroupBox groupBox56;
        private MaskedTextBox npceventinfo;
        private Label label26;
        private Label label29;
        private ComboBox bindingEventNPC;
        private GroupBox groupBox60;
        private GroupBox groupBox61;
        private CheckBox boolFalseNPC;
        private CheckBox boolTrueNPC;
        private CheckBox BoolNPCBool;
        private ComboBox boollistNPC;
        private GroupBox groupBox58;
        private GroupBox groupBox59;
        private NumericUpDown npcVarValue;
        private ComboBox varOperatorNPC;
        private CheckBox varNPCBool;
        private ComboBox varListNPC;
        private GroupBox groupBox57;
        private NumericUpDown animationSpeedNPC;
        private Label label32;
        private Label label30;
        private MaskedTextBox AnimationNameNPC;
        private GroupBox groupBox62;
        private CheckBox neverdissapear;
        private GroupBox groupBox63;
        private Label label33;
        private ComboBox introEvent;
        private Button button3;
        private Button button4;
        private Button button5;
        private GroupBox groupBox64;
        private CheckBox activateOnTouch;
        private GroupBox Skills;
        private Button heroRemoveSkill;
        private Button heroaddskill;
        private Button button13;
        private ListBox heroSkillListBox;
        private ComboBox herochooseSkills;
        private GroupBox groupBox65;
        private Label label34;
        private MaskedTextBox wedname;
        private ToolStripMenuItem shopsToolStripMenuItem;
        private Panel ShopTool;
        private GroupBox groupBox66;
        private GroupBox groupBox68;
        private ComboBox itemListShop;
        private Button button20;
        private Button button18;
        public ListBox includedItems;
        private GroupBox groupBox67;
        private Label label35;
        private MaskedTextBox shopwed;
        private GroupBox groupBox76;
        private Label label50;
        private MaskedTextBox shopName;
        private GroupBox groupBox77;
        private Button button14;
        private Button button15;
        private Button button16;
        private Button button17;
        private GroupBox shopListBox;
        public ListBox shopList_Box;
        private GroupBox groupBox69;
        private GroupBox groupBox70;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region Factorys
        /// <summary>
        /// There is one TextDatei helper per generated source file. The constructor reads each one
        /// once, itemFile writes the item entries in compileItems, and mediaFile receives the
        /// defines added in addVar_Click.
        /// </summary>
        private TextDatei panelFile = new TextDatei();
        private TextDatei mediaFile = new TextDatei();
        private TextDatei actorFile = new TextDatei();
        private TextDatei JRPGFile = new TextDatei();
        private TextDatei itemFile = new TextDatei();
        private TextDatei animationFile = new TextDatei();
        #endregion
        #region ConstructorForms1
        /// <summary>
        /// Field initializers run before this body, so Bool_Management, VarManagement and the
        /// TextDatei helpers already exist when the handlers are wired up and the files are read
        /// below.
        /// </summary>
        public Form1()
        {

            InitializeComponent();
            // The Add buttons of the two management windows call handlers on this form. Adding a
            // bool or var therefore also updates the NPC combos and the Do While combos held here.
            Bool_Management.addBool.Click += new EventHandler(addBool_Click);
            VarManagement.addVar.Click += new EventHandler(addVar_Click);
            
            // The returned contents are not used. Each call still requires its file to be readable
            // at startup.
            panelFile.ReadFile("panel.h");
            mediaFile.ReadFile("media.c");
            actorFile.ReadFile("actors.c");
            actorFile.ReadFile("JRPG_Template.c");
            itemFile.ReadFile("Items.c");
            animationFile.ReadFile("StringManipulation.c");


                                //Content of Dropdown Music-list
            check_CbItems(mainMusicCombo, "./Music\\", "*.ogg");
            // Each combo gets its own copy of the same file names, because every call walks the
            // folder again and adds the names one by one.
            check_CbItems(goMusic, "./Music\\", "*.ogg");
            check_CbItems(battleMusic, "./Music\\", "*.ogg");
        }
        #endregion
        #region XMLOPerations
        /// <summary>
        /// XmlSerializer writes the public read/write members of SaveBlog and of the list element
        /// types. A value kept only in a non-public member is therefore not saved.
        /// </summary>
        public void SerializeBlogToXML(SaveBlog blogObj, string path)
        { 
        System.Xml.Serialization.XmlSerializer writer = new System.Xml.Serialization.XmlSerializer(typeof(SaveBlog));
 
            // FileMode.Create truncates an existing file, so each save replaces the whole previous
            // project file rather than merging into it.
            System.IO.FileStream file = new System.IO.FileStream(path, System.IO.FileMode.Create);
            
            writer.Serialize(file, blogObj);

            file.Close();
        }

        /// <summary>
        /// Reads back a project written by SerializeBlogToXML. It gives a SaveBlog whose lists are
        /// new objects, so the form's own lists have to be reassigned from it before the editor
        /// shows loaded data.
        /// </summary>
        public SaveBlog DeserializeXmlToBlog(string path)
        {
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(SaveBlog));
            // FileMode.Open requires the file to exist. A missing path raises
            // FileNotFoundException here, and the exception reaches the caller unhandled.
            System.IO.FileStream file = new System.IO.FileStream(path, System.IO.FileMode.Open);
            SaveBlog saveBlob = serializer.Deserialize(file) as SaveBlog;
            file.Close();


            return saveBlob;
        }
        #endregion
        #region Variables
        //Variables for code purposes
        public static bool musicBool;
        /// <summary>
        /// itemCounterID and skillCounterID hold the id given to the most recent entry. They start
        /// at 0 and are raised before use, so the first item or skill gets id 1. saveData stores
        /// all four counters.
        /// </summary>
        int eventCounterID = 0;
        int itemCounterID = 0;
        int skillCounterID = 0;
        int equipCounterID = 0;
        string pathSave;
        /// <summary>
        /// Index into eventList of the event that the event editor is showing. writeEditorIntoEvent
        /// writes the editor rows back into that entry.
        /// </summary>
        static int selectedActionEvent;
        ActionEditor test = new ActionEditor();
        /// <summary>
        /// The one SaveBlog that saveData fills and the save handler serializes. It is kept as a
        /// field, so its lists refer to the same list objects as the form.
        /// </summary>
        SaveBlog blogObject = new SaveBlog();

        List<string> Animation = new List<string>();
        List<string> eventCommands = new List<string>();
        #endregion
        #region Sorters
        /// <summary>
        /// Each list holds the entries behind one editor list box. Handlers use the selected row
        /// index of that list box as the index into the list, so a row and its entry must be added
        /// at the same position.
        /// </summary>
        List<Item> itemList = new List<Item>();
        List<Heros> heroesList = new List<Heros>();
        List<Enemies> enemiesList = new List<Enemies>();
        List<Events> eventList = new List<Events>();
        List<Skills> skillList = new List<Skills>();
        List<Equip> equipList = new List<Equip>();
        List<NPC> npcList = new List<NPC>();
        List<Shop> shopList = new List<Shop>();
        BoolManagement booleanList = new BoolManagement();
        VarList varList = new VarList();
        #endregion
        #region Heroes
        //Heroes
        string[] heroName = new string[100];
        /// <summary>
        /// The hero arrays have 100 slots indexed by heroList row. Apply_Click writes them, but
        /// saveData stores heroesList and not these arrays, so their values last only while the
        /// form is open.
        /// </summary>
        decimal[] heroLvl = new decimal[100];
        decimal[] heroMaxLvl = new decimal[100];
        decimal[] herocurEXP = new decimal[100];
        decimal[] heronextEXP = new decimal[100];
        decimal[] herocurHP = new decimal[100];
        decimal[] heromaxHP = new decimal[100];
        decimal[] herocurMP = new decimal[100];
        decimal[] heromaxMP = new decimal[100];
        decimal[] heroSTR = new decimal[100];
        decimal[] heroDEF = new decimal[100];
        decimal[] heroGST = new decimal[100];
        decimal[] heroINT = new decimal[100];
        decimal[] heroFire = new decimal[100];
        decimal[] heroEarth = new decimal[100];
        decimal[] heroWater = new decimal[100];
        decimal[] heroWind = new decimal[100];
        #endregion
        #region EnemyConfig
        //Enemies
        string[] enemyName = new string[100];
        /// <summary>
        /// Enemy edits in this class go to the Enemies objects in enemiesList, not to these arrays.
        /// </summary>
        decimal[] enemyLvl = new decimal[100];
        decimal[] enemycurEXP = new decimal[100];
        decimal[] enemycurHP = new decimal[100];
        decimal[] enemymaxHP = new decimal[100];
        decimal[] enemycurMP = new decimal[100];
        decimal[] enemymaxMP = new decimal[100];
        decimal[] enemySTR = new decimal[100];
        decimal[] enemyDEF = new decimal[100];
        decimal[] enemyGST = new decimal[100];
        decimal[] enemyINT = new decimal[100];
        decimal[] enemyFire = new decimal[100];
        decimal[] enemyEarth = new decimal[100];
        decimal[] enemyWater = new decimal[100];
        decimal[] enemyWind = new decimal[100];
        #endregion
        #region HelperVariables
        //Helping Variables
        string prjName = "";
        /// <summary>
        /// howManyEnemies starts at -1 and enemyCreate_Click raises it once per new enemy, so it
        /// equals the index of the last enemy. After three creates it is 2.
        /// </summary>
        int howManyHeros = -1;
        int howManyEnemies = -1;
        /// <summary>
        /// Raised by one each time event_Write_Click or the enemies menu handler runs.
        /// </summary>
        public int workCounter = 0;
        bool afterStart = false;


        /// <summary>
        /// wed and med are used as the FileName of the started processes. Until configFile_Read
        /// sets them they are empty, and Process.Start refuses an empty file name.
        /// </summary>
        string wed = "";
        string med = "";
        string acknex = "";
        string PATH_OF_ACKNEX = "";
        int selectedEnemy;
        /// <summary>
        /// These fields are static, so the event editor, the Do While window and the eventOn flag
        /// are shared by every Form1 instance.
        /// </summary>
        public static bool eventOn;
        public static ActionEditor eventEditor = new ActionEditor();
        public static DoWhile doWhile = new DoWhile();
        /// <summary>
        /// Each field is named like its own type. In expressions such as Bool_Management.addBool,
        /// C# resolves the name to this field, so the members are read from the instance.
        /// </summary>
        Bool_Management Bool_Management = new Bool_Management();
        VarManagement VarManagement = new VarManagement();
        #endregion

        /// <summary>
        /// Fills blogObject from the same fields that loadMenu_Click restores.
        /// </summary>
        public void saveData()
        {
            // Strings and counters are copied by value. A change made to acknex, wed, med or a
            // counter after this call is not in blogObject until saveData runs again.
            blogObject.saveAcknex = acknex;
            blogObject.saveWED = wed;
            blogObject.saveMED = med;
            // The list objects themselves are assigned, not copied. Entries added to itemList or
            // the other lists afterward are already visible through blogObject.
            blogObject.itemListSave = itemList;
            blogObject.itemIDSave = itemCounterID;
            blogObject.skillListSave = skillList;
            blogObject.skillsIDSave = skillCounterID;
            blogObject.AnimationSave = Animation;
            blogObject.eventCommandSaves = eventCommands;
            blogObject.herosSave = heroesList;
            blogObject.enemiesSave = enemiesList;
            blogObject.eventsSave = eventList;
            blogObject.booleansSave = booleanList;
            blogObject.varSave = varList;
            blogObject.npcsSave = npcList;
            blogObject.shopSave = shopList;
            blogObject.EquipSave = equipList;
            blogObject.equipIDSave = equipCounterID;
            blogObject.eventIDSave = eventCounterID;
        }

        /// <summary>
        /// saveData and the write run only when the dialog returns OK. Cancelling leaves the file
        /// on disk untouched.
        /// </summary>
        private void saveProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                saveData();
                SerializeBlogToXML(blogObject, saveFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Replaces, in file, the first line that begins with search by line; every other line
        /// stays as it was.
        /// </summary>
        private void searchAndPaste(TextDatei textFile, string file, string search, string line)
        {
            string content = textFile.ReadFile(file);
            // If the text contains any CRLF, CRLF is the separator for the whole file. A line
            // ending with a bare LF then stays inside its neighbouring piece.
            string newLine = content.Contains("\r\n") ? "\r\n" : "\n";
            // StringSplitOptions.None keeps empty pieces, so Join rebuilds the same layout. For
            // example "a\r\nb\r\n" splits into "a", "b" and "", and joins back to "a\r\nb\r\n".
            string[] lines = content.Split(new string[] { newLine }, StringSplitOptions.None);
            for (int i = 0; i < lines.Length; i++)
            {
                // Matching ignores leading indentation. An empty search string matches the first
                // line, because StartsWith with "" is true.
                string text = lines[i].TrimStart();
                if (text.StartsWith(search))
                {
                    // The prefix kept is the indentation, whose length is the full line length
                    // minus the trimmed length. "    #define X 1" searched with "#define X"
                    // becomes four spaces followed by line.
                    lines[i] = lines[i].Substring(0, lines[i].Length - text.Length) + line;
                    break;
                }
            }
            // The file is written even when no line matched, so an unmatched search rewrites the
            // same text.
            File.WriteAllText(file, string.Join(newLine, lines));
        }

        private void writeHeroesInList()
        {
            // Setting Items[i] requires heroList to already hold at least heroesList.Count rows.
            // Each row's text is replaced by that hero's name, and extra rows are left alone.
            for (int i = 0; i < heroesList.Count; i++)
                heroList.Items[i] = heroesList[i].name;
        }

        private void writeEnemiesInList()
        {
            // The same rule applies to enemyListBox: it must hold a row for every enemy, and rows
            // are renamed in place.
            for (int i = 0; i < enemiesList.Count; i++)
                enemyListBox.Items[i] = enemiesList[i].name;
        }

        /// <summary>
        /// When the event editor is hidden, its rows go back into the event it showed.
        /// </summary>
        private void eventEditor_VisibleChanged(object sender, EventArgs e)
        {
            // VisibleChanged fires both when the editor is shown and when it is hidden. Only the
            // hide should write back.
            if (eventEditor.Visible)
                return;
            // The handler removes itself before writing, so a later hide does not write twice.
            // Opening the editor again needs a new subscription.
            eventEditor.VisibleChanged -= eventEditor_VisibleChanged;
            writeEditorIntoEvent();
            // The flag is cleared only after the rows have been stored in the event.
            eventOn = false;
        }

        /// <summary>
        /// The event editor's rows go back into the event it shows; a last empty row is only
        /// there to be selected.
        /// </summary>
        private void writeEditorIntoEvent()
        {
            // commands is the event's own list, cleared and refilled in place. selectedActionEvent
            // must point to a valid eventList entry, or the indexer throws.
            List<string> commands = eventList[selectedActionEvent].eventCommands;
            commands.Clear();
            foreach (object row in eventEditor.ActionEditor_ListBox.Items)
                commands.Add(row.ToString());
            // Only one trailing empty row is dropped. Rows "a", "", "b", "" become "a", "", "b".
            if (commands.Count > 0 && commands[commands.Count - 1] == "")
                commands.RemoveAt(commands.Count - 1);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        private void tggToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        #region Cofiguration stuff
        /// <summary>
        /// The text read from ini.txt is discarded, but a missing file still throws here before
        /// anything below runs.
        /// </summary>
        private void configFile_Read()
        {
                File.ReadAllText("ini.txt");

                

                #region Configs

                // prjName is taken from the project name box each time this runs.
                prjName = projectNameTextBox.Text;
                med = "./" + prjName + " Ressources/Levels";


                #region "Configuring Projectpath"
                //WED-MED/Level-File-Path
                wed = PATH_OF_ACKNEX + "/system/wamos.exe";
                // wed and med both become PATH_OF_ACKNEX followed by the same relative path. With
                // PATH_OF_ACKNEX still empty the result is "/system/wamos.exe", which is rooted at
                // the current drive.
                med = PATH_OF_ACKNEX + "/system/wamos.exe";
                
                #endregion


                #endregion
        }

        #endregion
        #region Create Project

        private void projectCreated()
        {
            #region Saving
        }
        

        #endregion
        #region LoadProject()

        /// <summary>
        /// openFileDialog1 is shared with the model pickers. A Filter set there for .mdl files
        /// stays on the dialog, because this method does not set Filter.
        /// </summary>
        private void loadProject()
        {
            openFileDialog1.FileName = "Projectini";
            openFileDialog1.DefaultExt = ".ini";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The chosen file is read through actorFile, and the returned text is not kept.
                this.actorFile.ReadFile(openFileDialog1.FileName);
            }
        }
        #endregion
        #region HeroActions
            #region CreateHero


            #endregion

            #region ApplyHero

        /// <summary>
        /// The selected row picks the array slot. With no selection the index is -1 and the first
        /// array write throws IndexOutOfRangeException, so nothing is stored.
        /// </summary>
        private void Apply_Click(object sender, EventArgs e)
        {
            int index = heroList.SelectedIndex;

            heroName[index] = nameHero.Text;
            heroLvl[index] = lvlHero.Value;
            herocurEXP[index] = curEXPHero.Value;
            heronextEXP[index] = nextEXPHero.Value;
            herocurHP[index] = curHPHero.Value;
            heromaxHP[index] = maxHPHero.Value;
            herocurMP[index] = curMPHero.Value;
            heromaxMP[index] = maxMPHero.Value;
            heroSTR[index] = STRHero.Value;
            heroDEF[index] = DEFHero.Value;
            heroGST[index] = GSTHero.Value;
            heroINT[index] = INTHero.Value;
            heroFire[index] = FIREHero.Value;
            heroEarth[index] = EARTHHero.Value;
            heroWater[index] = WATERHero.Value;
            heroWind[index] = WINDHero.Value;

            // Row texts are refreshed from heroesList names, not from heroName. A rename typed
            // into nameHero is therefore shown only if the hero object holds it.
            writeHeroesInList();
        }
        #endregion
        #endregion
        #region EnemieActions
            #region CreateEnemy
        private void enemyCreate_Click(object sender, EventArgs e)
        {
            // The new enemy gets maxHPEnemie in its first two arguments, and a fresh empty skill
            // list.
            enemiesList.Add(new Enemies(maxHPEnemie.Value, maxHPEnemie.Value, enemyPhysic.Value, defEnemie.Value, intEnemie.Value, mindEnemie.Value, 0, fireEnemie.Value, waterEnemie.Value, windEnemie.Value, earthEnemie.Value, expEnemy.Value, 0, nameEnemie.Text, EnemyModelString.Text, "", "", "", new List<string>()));
            // The row is appended in the same step as the list entry, so the enemy's index and its
            // row index match.
            enemyListBox.Items.Add(nameEnemie.Text);
            howManyEnemies++;
            // The list box does not select the new row itself. selectedEnemy is set to the last
            // row so later code refers to the enemy just made.
            selectedEnemy = enemyListBox.Items.Count - 1;
            // The enemy list is shared with blogObject by reference. This call refreshes the
            // copied counters and paths, and nothing is written to disk here.
            saveData();
        }
            #endregion
            #region ApplyEnemy
        private void EnemyApply_Click(object sender, EventArgs e)
        {
            // Same rule as for heroes: a selection is required.
            int index = enemyListBox.SelectedIndex;
                // With no selection the index is -1 and List throws ArgumentOutOfRangeException
                // before any field changes.
                enemiesList[index].name = nameEnemie.Text;
                enemiesList[index].cur_EXP = expEnemy.Value;
                enemiesList[index].max_HP = maxHPEnemie.Value;
                enemiesList[index].DEF = defEnemie.Value;
                enemiesList[index].GST = mindEnemie.Value;
                enemiesList[index].INT = intEnemie.Value;
                enemiesList[index].FIRE = fireEnemie.Value;
                enemiesList[index].EARTH = earthEnemie.Value;
                enemiesList[index].WATER = waterEnemie.Value;
                enemiesList[index].WIND = windEnemie.Value;
                // enemyPhysic feeds STR, and mindEnemie feeds GST.
                // enemyListBox_SelectedIndexChanged reads them back the same way. The model path
                // is not touched here.
                enemiesList[index].STR = enemyPhysic.Value;

                writeEnemiesInList();
        }
            #endregion
        #endregion

        private void loadConfig_Click(object sender, EventArgs e)
        {

        }
        #region ChooseEnemyModel

        #endregion

    #region BOOL


            #endregion
        #region Event_Management

            #endregion
        #region RessourcenManager

            private void heldenToolStripMenuItem_Click(object sender, EventArgs e)
            {
                // Only the hero panel is shown, and only projectProp and the enemy panel are
                // hidden. Any other panel that is open stays visible.
                Text = "RALTEREL - Tools -> Heros";
                ToolsHeros.Visible = true;
                projectProp.Visible = false;
                ToolsEnemies.Visible = false;
            }

        #endregion
        #region Extra
            private void button6_Click(object sender, EventArgs e)
            {

            }



            private void maskedTextBox6_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
            {

            }

            private void button11_Click(object sender, EventArgs e)
            {
                // Close raises FormClosing, so this button also asks for confirmation.
                this.Close();
            }

            private void gegenständeToolStripMenuItem_Click(object sender, EventArgs e)
            {
                // No other panel is hidden here, so which one shows on top depends on the panels'
                // stacking order.
                ToolsItems.Visible = true;

            }

            private void boolManagementToolStripMenuItem_Click(object sender, EventArgs e)
            {
                // The same window instance is shown each time, so its bool entries stay between
                // openings.
                Bool_Management.Visible = true;

            }

            private void mainMusicCombo_SelectedIndexChanged(object sender, EventArgs e)
            {

            }

            private void mainMusicCombo_KeyUp(object sender, KeyEventArgs e)
            {
            }

            private void Form1_FormClosing(object sender, FormClosingEventArgs e)
            {
                // Answering No cancels the close. Yes, or closing the message box any other way
                // than No, lets the form close.
                if (MessageBox.Show("Do you wish to close RALTERELTask?", "RPG Engine", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }

            private void pathOfWEDexeToolStripMenuItem_Click(object sender, EventArgs e)
            {
                try
                {
                    // Opens the file through the shell with its associated program. A missing file
                    // raises Win32Exception, which is shown like the other failure.
                    Process.Start("Acknex Configfile.txt");


                }
                catch (Exception ioe) when (ioe is InvalidOperationException || ioe is System.ComponentModel.Win32Exception)
                {
                    // ToString includes the exception type, message and stack trace in the message
                    // box.
                    MessageBox.Show(ioe.ToString(), "Could not open File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            /// <summary>
            /// Starts the program at med with the selected main music name as its single argument,
            /// and waits for it.
            /// </summary>
            private void pathOfMEDexeToolStripMenuItem_Click(object sender, EventArgs e)
            {
                System.Diagnostics.Process process = new System.Diagnostics.Process();
                System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo();
                // UseShellExecute must be false for RedirectStandardOutput to be allowed. The
                // output is read to its end before the wait, so a child that writes a lot does
                // not block.
                startInfo.UseShellExecute = false;
                startInfo.RedirectStandardOutput = true;
                startInfo.FileName = med;
                // Quotes inside the name are removed and the whole name is wrapped in quotes, so
                // it stays one argument. My "Song".ogg is passed as "My Song.ogg".
                startInfo.Arguments = "\"" + mainMusicCombo.Text.Replace("\"", "") + "\"";

                process.StartInfo = startInfo;
                process.Start();

                process.StandardOutput.ReadToEnd();
                // The wait runs on the UI thread, so the form does not respond until the started
                // program exits.
                process.WaitForExit();

            }


            #endregion  
        #region Item Simulation      
        /// <summary>
        /// Only the information text is put on the new Item. The name goes to the shop item combo,
        /// and the name box is cleared afterwards.
        /// </summary>
        private void itemEdit(object sender, EventArgs e)
        {
            itemListShop.Items.Add(item_Name_Box.Text);
            Item itm = new Item();
            itm.information = item_Information_Box.Text;
            itemList.Add(itm);
            item_Name_Box.Clear();


        } //Add Button


        private void itemEditApply(object sender, EventArgs e)
        {
            // Both lookups need a selection. SelectedItem is null and the index is -1 when no row
            // is selected.
            int index = item_ListBox.SelectedIndex;
            item_Name_Box.Text = item_ListBox.SelectedItem.ToString();
            item_Information_Box.Text = itemList[index].information;
        }

        private void button15_Click(object sender, EventArgs e)
        {

        }
        #endregion
        #region Equipment

        private void button19_Click(object sender, EventArgs e)
        {
            // With no selected row, SelectedItem is null and ToString throws.
            weapon_Name.Text = equip_ListBox.SelectedItem.ToString();
        }
        #endregion


        private void savePathOfWEDExe()
        {

            // Reads the comma-separated config file that pathOfWEDexeToolStripMenuItem_Click
            // opens, and stores wed as its second field.
            string configContent = File.ReadAllText("Acknex Configfile.txt");
            string[] configFields = configContent.Split(',');
            // Replacing index 1 requires the config file to contain at least one comma. Every
            // other field is written back as it was.
            configFields[1] = wed;
            // For example "a,b,c" becomes "a,<wed>,c".
            var newContent = string.Join(",", configFields);
            // The same path is kept in blogObject, so a later save carries it in the project file
            // as well.
            blogObject.path2 = wed;

            File.WriteAllText("Acknex Configfile.txt", newContent);
        }

        private void enemyListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when the selection is cleared, for example after the rows are
            // reset, so the method stops before reading enemiesList.
            var index = enemyListBox.SelectedIndex;
            if (index < 0)
                return;
            selectedEnemy = index;
            nameEnemie.Text = enemyListBox.SelectedItem.ToString();
            // NumericUpDown.Value throws ArgumentOutOfRangeException when a stored value lies
            // outside the control's Minimum and Maximum, so stored enemy values have to fit those
            // ranges.
            expEnemy.Value = enemiesList[index].cur_EXP;
            enemyPhysic.Value = enemiesList[index].STR;
            // The model box shows whatever was stored. This is a full path after chooseHero_Click
            // and the typed text after ApplyStdModel_Click.
            EnemyModelString.Text = enemiesList[index].enemymodel;
            maxHPEnemie.Value = enemiesList[index].max_HP;
            defEnemie.Value = enemiesList[index].DEF;
            mindEnemie.Value = enemiesList[index].GST;
            intEnemie.Value = enemiesList[index].INT;
            fireEnemie.Value = enemiesList[index].FIRE;
            earthEnemie.Value = enemiesList[index].EARTH;
            waterEnemie.Value = enemiesList[index].WATER;
            windEnemie.Value = enemiesList[index].WIND;
        }

        private void button20_Click(object sender, EventArgs e)
        {

        }

        private void equipmentToolStripMenuItem_Click(object sender, EventArgs e)
        {


        }


        private void button18_Click(object sender, EventArgs e)
        {

        }

        private void button21_Click_1(object sender, EventArgs e)
        {

        }

        private void Form1_Load_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Starts the program at wed with the first map name as one quoted argument, using the same
        /// quoting as the MED handler.
        /// </summary>
        private void runGameToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process process = new System.Diagnostics.Process();
            System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo();
            startInfo.UseShellExecute = false;
            startInfo.RedirectStandardOutput = true;
            startInfo.FileName = wed;
            startInfo.Arguments = "\"" + firstMapTextBox.Text.Replace("\"", "") + "\"";

            process.StartInfo = startInfo;
            process.Start();

            // The UI thread waits here until the started program exits.
            process.WaitForExit();
        }

        private void button6_Click_1(object sender, EventArgs e)
        {

        }

        private void button8_Click(object sender, EventArgs e)
        {
            // Starts the program at med with the first map name as its argument, and blocks until
            // it exits.
            System.Diagnostics.Process process = new System.Diagnostics.Process();
            System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo();
            startInfo.UseShellExecute = false;
            startInfo.RedirectStandardOutput = true;
            startInfo.FileName = med;
            startInfo.Arguments = "\"" + firstMapTextBox.Text.Replace("\"", "") + "\"";

            process.StartInfo = startInfo;
            process.Start();

            process.WaitForExit();
        }

        /// <summary>
        /// Stores med as the third comma-separated field of the config file. The file must contain
        /// at least two commas, or the index throws.
        /// </summary>
        private void savePathOfMEDExeNow()
        {

            string configContent = File.ReadAllText("Acknex Configfile.txt");
            string[] configFields = configContent.Split(',');
            configFields[2] = med;
            blogObject.path1 = med;
            // Only the first three fields are written back, so later fields are dropped. "a,b,c,d"
            // becomes "a,b,<med>".
            var newContent = configFields[0] + "," + configFields[1] + "," + configFields[2];

            File.WriteAllText("Acknex Configfile.txt", newContent);
        }

        /// <summary>
        /// Stores the picked model on the enemy selected in enemyListBox. An enemy must be
        /// selected, or the list indexer throws after the dialog closes with OK.
        /// </summary>
        private void chooseHero_Click(object sender, EventArgs e)
        {
            openFileDialog1.FileName = "*.mdl";
            openFileDialog1.Filter = "RALTEREL-Files (*.mdl)|*.mdl";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                int index = enemyListBox.SelectedIndex;
                // The full path is stored on the enemy, while the box shows only the file name
                // from SafeFileName.
                enemiesList[index].enemymodel = this.openFileDialog1.FileName;
                EnemyModelString.Text = this.openFileDialog1.SafeFileName;
            }
        }

        private void dModellImportierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows the same panel set as heldenToolStripMenuItem_Click.
            Text = "RALTEREL - Tools -> Heros";
            ToolsHeros.Visible = true;
            projectProp.Visible = false;
            ToolsEnemies.Visible = false;
        }

        private void chooseFolderHero_Click(object sender, EventArgs e)
        {
            openFileDialog1.FileName = "*.mdl";
            openFileDialog1.Filter = "MDL-Files (*.mdl)|*.mdl";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Stores the model on the hero selected in heroList. The selection is read after
                // the dialog closes, so it has to exist then.
                int index = heroList.SelectedIndex;
                heroesList[index].playermodel = this.openFileDialog1.FileName;
                heroModelChoosen.Text = this.openFileDialog1.SafeFileName;
            }
        }

        private void windCheck_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        #region Skills&Spells
        private void skill_Click(object sender, EventArgs e)
        {

            // button13_Click hides these four element boxes. Opening the skill panel from here
            // shows them again.
            skill_TEARTH.Visible = true;
            skill_TFIRE.Visible = true;
            skill_TWATER.Visible = true;
            skill_TWIND.Visible = true;
            skill_Panel.Visible = true;
            // BringToFront keeps the skill panel above other panels that are still visible.
            skill_Panel.BringToFront();




            projectProp.Visible = false;
            ToolsEnemies.Visible = false;
            ToolsHeros.Visible = false;
            equip_Panel.Visible = false;


        }
        #region Variables 

        private int TypeOfSkill;
        #endregion
        #region WriteSkillToListbox

        #endregion
        #region CreateSkill

        private void createSkill_Click(object sender, EventArgs e)
        {
            // The counter is raised before the Skills is built, so it is the new skill's id. The
            // third skill gets id 3, and its row index is 2.
            skillCounterID++;
            skillList.Add(new Skills(skill_Name.Text, skill_Info.Text, skill_HP_Effect.Value, skill_MP.Value, skill_Physical.Value, skill_Fire.Value, skill_Water.Value, skill_Wind.Value, skill_Earth.Value, skill_lvl.Value, skill_Animation.Value, skill_TFIRE.Checked, skill_TWATER.Checked, skill_TWIND.Checked, skill_TEARTH.Checked, skill_WM.Checked, skill_BM.Checked, skill_Poison.Checked, skill_Blind.Checked, skill_Sleep.Checked, skill_Weak.Checked, skill_Silence.Checked, skill_Partycast.Checked, skillCounterID));
            skill_ListBox.Items.Add(skill_Name.Text);
            // Every created skill is also offered in the hero skill combo, under the name it has
            // at creation.
            herochooseSkills.Items.Add(skill_Name.Text);
            // Selecting the new skill sets its fullID and fills the editor from it.
            skill_ListBox.SelectedIndex = skillCounterID - 1;
        }
        #endregion
        #region applyChanges

        /// <summary>
        /// Copies every skill editor control into the selected skill.
        /// </summary>
        private void applySkill_Click(object sender, EventArgs e)
        {
            var index = skill_ListBox.SelectedIndex;
            // With no selected row there is nothing to update.
            if (index < 0)
                return;
            Skills skill = skillList[index];
            skill.name = skill_Name.Text;
            skill.information = skill_Info.Text;
            skill.hp_Effect = skill_HP_Effect.Value;
            skill.mp_Consume = skill_MP.Value;
            skill.physical_Effect = skill_Physical.Value;
            skill.fire_Effect = skill_Fire.Value;
            skill.water_Effect = skill_Water.Value;
            skill.wind_Effect = skill_Wind.Value;
            skill.earth_Effect = skill_Earth.Value;
            skill.lvl = skill_lvl.Value;
            skill.animation = skill_Animation.Value;
            skill.FIRE = skill_TFIRE.Checked;
            skill.WATER = skill_TWATER.Checked;
            skill.WIND = skill_TWIND.Checked;
            skill.EARTH = skill_TEARTH.Checked;
            skill.whiteMagic = skill_WM.Checked;
            skill.blackMagic = skill_BM.Checked;
            skill.antidote = skill_Poison.Checked;
            skill.eyedrops = skill_Blind.Checked;
            skill.awakemaker = skill_Sleep.Checked;
            skill.lifemaker = skill_Weak.Checked;
            skill.desilence = skill_Silence.Checked;
            skill.partycast = skill_Partycast.Checked;
            // Only the skill row is renamed. herochooseSkills keeps the name the skill had when it
            // was created.
            skill_ListBox.Items[index] = skill_Name.Text;
        }
        #endregion
        #region skillTypecheck
        //TYPE
        //TYPE
        //TYPE





        #endregion
        #endregion

        #region NPC_TOOL
        private void npcToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // All tool panels except event_Panel are hidden before the NPC panel is shown.
            projectProp.Visible = false;
            ToolsEnemies.Visible = false;
            ToolsHeros.Visible = false;
            skill_Panel.Visible = false;
            equip_Panel.Visible = false;
            ToolsItems.Visible = false;
            ShopTool.Visible = false;

            NPCTool.Visible = true;
        }

        #region NPC

        #region apply
        /// <summary>
        /// Needs a selected row, because the row index picks the NPC to overwrite.
        /// </summary>
        private void ApplyNPC_Click(object sender, EventArgs e)
        {
            if (NPC_ListBox.SelectedIndex < 0)
                return;
            var index = NPC_ListBox.SelectedIndex;
            // The panel is written into the existing NPC, and its row then takes the new name.
            writePanelIntoNPC(npcList[index]);
            NPC_ListBox.Items[index] = npc_Name.Text;
        }
        #endregion
        #region write

        #endregion
        #region create

        private void createNPC_Click(object sender, EventArgs e)
        {
            // The new NPC is filled before it is added, so it never sits in the list half-filled.
            // Its row is appended at the matching index.
            NPC npc = new NPC();
            writePanelIntoNPC(npc);
            npcList.Add(npc);
            NPC_ListBox.Items.Add(npc_Name.Text);
        }

        private void writePanelIntoNPC(NPC npc)
        {
            npc.name = npc_Name.Text;
            npc.npcsBindingEvent = bindingEventNPC.Text;
            npc.neverDisappear = neverdissapear.Checked;
            npc.activateOnTouch = activateOnTouch.Checked;
            // whichVariable true means the condition uses a bool, and false means it uses a var.
            npc.whichVariable = BoolNPCBool.Checked;
            if (BoolNPCBool.Checked)
            {
                npc.variableName = boollistNPC.Text;
                // The operator is the text "True" or "False". With neither box checked it becomes
                // "False".
                npc.varOperator = boolTrueNPC.Checked ? "True" : "False";
            }
            else
            {
                npc.variableName = varListNPC.Text;
                npc.varOperator = varOperatorNPC.Text;
            }
            // The value is stored in both branches, even for a bool condition.
            npc.variableValue = npcVarValue.Value;
            npc.npcAnimation = AnimationNameNPC.Text;
            npc.npcAnimationSpeed = animationSpeedNPC.Value;
        }

        /// <summary>
        /// Shows the selected NPC. The condition boxes come first, since checking one of them
        /// clears the never-disappear and on-touch boxes.
        /// </summary>
        private void NPC_ListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (NPC_ListBox.SelectedIndex < 0)
                return;
            NPC npc = npcList[NPC_ListBox.SelectedIndex];
            npc_Name.Text = npc.name;
            bindingEventNPC.Text = npc.npcsBindingEvent;
            BoolNPCBool.Checked = npc.whichVariable;
            // Exactly one of the two condition boxes ends up checked.
            varNPCBool.Checked = !npc.whichVariable;
            if (npc.whichVariable)
            {
                boollistNPC.Text = npc.variableName;
                // Only the exact texts "True" and "False" check a box. Any other operator text
                // leaves both boxes unchecked.
                boolTrueNPC.Checked = npc.varOperator == "True";
                boolFalseNPC.Checked = npc.varOperator == "False";
            }
            else
            {
                varListNPC.Text = npc.variableName;
                varOperatorNPC.Text = npc.varOperator;
            }
            // The stored value must fit animationSpeedNPC's and npcVarValue's ranges, or the Value
            // setter throws.
            npcVarValue.Value = npc.variableValue;
            neverdissapear.Checked = npc.neverDisappear;
            activateOnTouch.Checked = npc.activateOnTouch;
            // Setting this text raises TextChanged when it differs from the current text.
            // animationName_TextChanged then checks neverdissapear, and
            // neverdissapear_CheckedChanged disables the speed box.
            AnimationNameNPC.Text = npc.npcAnimation;
            animationSpeedNPC.Value = npc.npcAnimationSpeed;
        }

        #endregion

        #endregion
        #region NPC_EventSaving

        private void npceventinfo_TextChanged(object sender, EventArgs e)
        {

            // Every text change adds the whole current text as a new entry. Typing "ab" adds "a"
            // and then "ab".
            bindingEventNPC.Items.Add(npceventinfo.Text);
        }
        #region BOOL



        /// <summary>
        /// Runs the check against boolTrueNPC: when it is checked, boolFalseNPC is cleared.
        /// </summary>
        private void boolfalse_CheckedChanged(object sender, EventArgs e)
        {
            if (boolTrueNPC.Checked)
            {
                boolFalseNPC.Checked = false;
            }
        }

        /// <summary>
        /// The mirror case: when boolFalseNPC is checked, boolTrueNPC is cleared.
        /// </summary>
        private void booltrue_CheckedChanged(object sender, EventArgs e)
        {
            if (boolFalseNPC.Checked)
            {
                boolTrueNPC.Checked = false;
            }
        }

        private void boollistNPC_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking a bool marks the NPC condition as a bool condition.
            BoolNPCBool.Checked = true;
        }



        #endregion
        #region VAR

        private void varListNPC_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking a var or an operator marks the condition as a var condition.
            varNPCBool.Checked = true;
        }

        private void varOperatorNPC_SelectedIndexChanged(object sender, EventArgs e)
        {
            varNPCBool.Checked = true;
        }
        #endregion
        #region ANIMATION

        private void neverdissapear_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box disables the animation speed; unchecking leaves it as it is.
            if (neverdissapear.Checked)
                animationSpeedNPC.Enabled = false;
        }

        private void animationName_TextChanged(object sender, EventArgs e)
        {
            // Any change of the animation name checks the never-disappear box.
            neverdissapear.Checked = true;
        }
        #endregion
        #endregion

        #endregion
        #region Skillhelping
        private bool skillEarth;
        /// <summary>
        /// heroSkill is a field, so it keeps its prefix between calls. If no type box is checked,
        /// the previous prefix is used, and on the first call it is null, which concatenates as an
        /// empty string.
        /// </summary>
        string heroSkill;

        private bool checkedEarth;

        private void skill_Panel_Paint(object sender, PaintEventArgs e)
        {
        }




        private void button13_Click(object sender, EventArgs e)
        {

            // The hero is chosen by heroList's selection when the button is clicked.
            var index = heroList.SelectedIndex;

            skill_TEARTH.Visible = false;
            skill_TFIRE.Visible = false;
            skill_TWATER.Visible = false;
            skill_TWIND.Visible = false;
            // The first checked box in this order wins: earth, fire, wind, water, white, black.
            // With fire and white both checked the prefix is "2.".
            if (skill_TEARTH.Checked)
            {
                heroSkill = "1.";
            }
            else if (skill_TFIRE.Checked)
            {
                heroSkill = "2.";
            }
            else if (skill_TWIND.Checked)
            {
                heroSkill = "3.";
            }
            else if (skill_TWATER.Checked)
            {
                heroSkill = "4.";
            }
            else if (skill_WM.Checked)
            {
                heroSkill = "5.";
            }
            else if (skill_BM.Checked)
            {
                heroSkill = "6.";
            }

            // The skill is added to the hero even when no skill is selected in the combo
            // box. The -1 checks only guard the list box row. If index is -1, the line itself
            // throws before the check.
            heroesList[index].skillsHero.Add(heroSkill + herochooseSkills.Text);
            if (index != -1 && herochooseSkills.SelectedIndex != -1)
            {
                // The row text equals the string stored on the hero, so a row and its skill entry
                // have the same text.
                heroSkillListBox.Items.Add(heroSkill + herochooseSkills.Text);

            }
        }

        private void heroaddskill_Click(object sender, EventArgs e)
        {

        }

        private void herochooseSkills_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void heroSkillListBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void heroRemoveSkill_Click(object sender, EventArgs e)
        {

            // heroRemoveSkill_Click relies on the rows of heroSkillListBox being in the same order
            // as the hero's skillsHero list.
            var index = heroList.SelectedIndex;

            var selectedSkill = heroSkillListBox.SelectedIndex;

            // The row and the hero's matching skill are removed together.
            if (index != -1 && selectedSkill != -1)
            {
                heroSkillListBox.Items.RemoveAt(selectedSkill);
                heroesList[index].skillsHero.RemoveAt(selectedSkill);
            }
        }
        #endregion

        private void fähigkeitenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hides every other tool panel except event_Panel and shows the skill panel. Unlike
            // skill_Click, it neither brings the panel to front nor shows the element boxes.
            projectProp.Visible = false;
            ToolsEnemies.Visible = false;
            ToolsHeros.Visible = false;
            equip_Panel.Visible = false;
            ToolsItems.Visible = false;
            NPCTool.Visible = false;
            ShopTool.Visible = false;


            skill_Panel.Visible = true;
        }
        #region Key Press

        private void textbox2d_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled blocks the key, so digits cannot be typed into this box.
            // Char.IsNumber also covers other Unicode number characters such as '½'.
            if (Char.IsNumber(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        #endregion
        #endregion
        #region Events

        private void event_Write_Click(object sender, EventArgs e)
        {
            // With no selected event the box shows "-1".
            event_ID.Text = Convert.ToString(event_ListBox.SelectedIndex);
            workCounter = workCounter + 1;
        }



        #endregion

        private void WriteScript_Click(object sender, EventArgs e)
        {
        }

        private void heroesToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void chooseHero_Click_1(object sender, EventArgs e)
        {
            // The selection is read before the dialog opens, and that hero gets the model even if
            // the selection changes meanwhile. It must not be -1.
            var index = heroList.SelectedIndex;

            openFileDialog1.FileName = "*.mdl";
            openFileDialog1.Filter = "MDL-Files (*.mdl)|*.mdl";

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                heroesList[index].playermodel = this.openFileDialog1.FileName;
                heroModelChoosen.Text = this.openFileDialog1.SafeFileName;
            }
        }

        private void ApplyStdModel_Click(object sender, EventArgs e)
        {
            // Stores the typed text as the selected enemy's model, without checking that the file
            // exists.
            var index = enemyListBox.SelectedIndex;
            enemiesList[index].enemymodel = EnemyModelString.Text;

        }



        private void ApplyStdModel_Click_1(object sender, EventArgs e)
        {
            // The hero counterpart: the typed text becomes the selected hero's model.
            var index = heroList.SelectedIndex;
            heroesList[index].playermodel = heroModelChoosen.Text;
        }

        private void enemiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows the enemy panel and hides the other tool panels. event_Panel is left as it is.
            Text = "RALTEREL - Tools -> Enemies";
            ToolsEnemies.Visible = true;
            ToolsHeros.Visible = false;
            projectProp.Visible = false;
            NPCTool.Visible = false;
            ToolsItems.Visible = false;
            equip_Panel.Visible = false;
            skill_Panel.Visible = false;
            NPCTool.Visible = false;
            ShopTool.Visible = false;
            workCounter = workCounter + 1;
        }

        private void ResetEnemyValues_Click(object sender, EventArgs e)
        {
            // Only the editor controls are reset. The selected enemy in enemiesList keeps its
            // values until EnemyApply_Click runs, and enemyPhysic and EnemyModelString are not
            // reset.
            nameEnemie.Clear();
            expEnemy.ResetText();
            enemyListBox.ResetText();
            maxHPEnemie.ResetText();
            defEnemie.ResetText();
            mindEnemie.ResetText();
            intEnemie.ResetText();
            fireEnemie.ResetText();
            windEnemie.ResetText();
            earthEnemie.ResetText();
            waterEnemie.ResetText();
        }



        private void actionEventsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows the action event panel and hides all other tool panels.
            Text = "RALTEREL - Events -> Action Events";
            event_Panel.Visible = true;
            projectProp.Visible = false;
            ToolsEnemies.Visible = false;
            ToolsHeros.Visible = false;
            equip_Panel.Visible = false;
            ToolsItems.Visible = false;
            skill_Panel.Visible = false;
            NPCTool.Visible = false;
            ShopTool.Visible = false;
        }



        private void addBool_Click(object sender, EventArgs e)
        {
            string bool1;
            // The name is taken as typed, and duplicate names are accepted.
            bool1 = Bool_Management.boolName.Text;

            // Adding is allowed while there are fewer than 16 entries. The window lists each bool
            // as its name and value, the NPC panel and Do While offer its name.
            if (Bool_Management.BoolBox.Items.Count < 16)
            {
                // Each entry is stored as name, " = ", then True or False. Name door with the box
                // checked gives "door = True".
                booleanList.allBooleans.Add(bool1 + " = " + Bool_Management.boolValue.Checked);
                Bool_Management.BoolBox.Items.Add(bool1 + " = " + Bool_Management.boolValue.Checked);
                // listBox1 shows only the value, in the same row position as BoolBox.
                Bool_Management.listBox1.Items.Add(Bool_Management.boolValue.Checked.ToString());
                boollistNPC.Items.Add(bool1);
                doWhile.chooseBool.Items.Add(bool1);

                // The window's Add button is disabled when the count is exactly 16 after the Add.
                if (Bool_Management.BoolBox.Items.Count == 16)
                {
                    Bool_Management.addBool.Enabled = false;
                    MessageBox.Show("In Accordance to the engine's limitation you can't add more than 16 bools!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }


            }

        }

        private void varManagementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VarManagement.Visible = true;
        }

        private void addVar_Click(object sender, EventArgs e)
        {
            // For name hp the define line is "#define Var_hp", and the entry added to the file is
            // that line preceded by CRLF.
            string varName, defineLine, defineEntry;
            int index;
            // The selected row index, -1 when none is selected, is passed on to
            // WriteFileSecondLine.
            index = VarManagement.VarBox.SelectedIndex;
            varName = VarManagement.varName.Text;
            defineLine = "#define Var_" + varName;
            defineEntry = "\r\n" + defineLine;

            // Adding is allowed while fewer than 256 vars exist. The message and the disabling
            // come on the attempt after the 256th var, unlike the bool window, which disables its
            // button at 16.
            if (VarManagement.VarBox.Items.Count < 256)
            {

                // The define uses the name as typed, while the lists below store the TrimEntry
                // result.
                mediaFile.WriteFileSecondLine("media.h", defineLine, index, defineEntry);
                // The same TrimEntry result goes to every list and combo, so the names match
                // across the var window, the NPC panel and the Do While window.
                varList.allVars.Add(mediaFile.TrimEntry(varName));
                // allValues is filled in step with allVars, so a var's value has the same index as
                // its name.
                varList.allValues.Add(VarManagement.varValue.Value);
                VarManagement.VarBox.Items.Add(mediaFile.TrimEntry(varName));
                VarManagement.listBox1.Items.Add(VarManagement.varValue.Value);
                varListNPC.Items.Add(mediaFile.TrimEntry(varName));

                doWhile.varChoose.Items.Add(mediaFile.TrimEntry(varName));
            }
            else
            {
                MessageBox.Show("In Accordance to the engine's limitation you can't add more than 256 vars!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Once the limit is reached, the window's Add button stays disabled. Nothing in
                // this class enables it again.
                VarManagement.addVar.Enabled = false;
            }
        }





        /// <summary>
        /// Plays a music file through IrrKlang. PlayMusic creates its own ISoundEngine on each call
        /// and sets the shared musicBool before playing.
        /// </summary>
        class BGMusic
        {
            public void PlayMusic(string Music)
            {
                ISoundEngine SoundE;
                SoundE = new ISoundEngine();
                musicBool = true;
                // The second argument of Play2D turns on looping, so the track repeats until its
                // engine stops it.
                SoundE.Play2D(Music, true);
            }
        }

        /// <summary>
        /// Adds one combo entry per matching file found under path and all its subfolders. A
        /// missing folder leaves the combo as it was, with no error.
        /// </summary>
        private static void check_CbItems(ComboBox cb_Box, String path, String Pattern)
        {
            // For "*.ogg" the regex is ^.*\./(.+)*.ogg. It needs "./" in the text, which a bare
            // file name from FileInfo.Name does not contain, so names are added unchanged;
            // "theme.ogg" is listed as "theme.ogg".
            var pattern = @"^.*\" + "./" + "(.+)" + Pattern;
            if (Directory.Exists(path)) //check if directory exists
            {
                DirectoryInfo dir = new DirectoryInfo(path);
                // The search pattern becomes "**.ogg*", so a name such as "a.ogg.bak" matches too.
                // Files in subfolders are listed without their folder, and equal names from two
                // folders appear twice.
                foreach (System.IO.FileInfo fileOne in dir.GetFiles("*" + Pattern + "*", System.IO.SearchOption.AllDirectories))
                {
                    cb_Box.Items.Add(Regex.Replace(fileOne.Name.ToString(), pattern, "$1"));
                }
            }
        }





        #region Useless
        private void eventCommand_Create_Click(object sender, EventArgs e)
        {
        }


        private void tabPage1_Click(object sender, EventArgs e)
        {
        }

        private void button20_Click_1(object sender, EventArgs e)
        {
        }

        private void button10_Click(object sender, EventArgs e)
        {
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
        }

        private void groupBox4_Enter(object sender, EventArgs e)
        {
        }

        private void button12_Click_2(object sender, EventArgs e)
        {
        }









        #endregion

        private void button19_Click_2(object sender, EventArgs e)

        {



        }



        private void item_ListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shows only the selected item's name. Other item fields are not reloaded.
            var index = item_ListBox.SelectedIndex;
            if (index < 0)
                return;
            item_Name_Box.Text = item_ListBox.SelectedItem.ToString();

        }

        #region ItemManagement
        private void compileItems_Click(object sender, EventArgs e)
        {
            // itemcount stays 1 in this method, so the name key prefix is "ITEM_WEAPON_" and the
            // type key is "ITEMTYPE_WEAPON".
            int itemcount = 1;
            // The row is added first, so item_ListBox.Items.Count below already includes the new
            // item.
            item_ListBox.Items.Add(item_Name_Box.Text);
            // As with equipment, id = itemCounterID and the list index is id - 1.
            itemCounterID++;
            itemList.Add(new Item(item_Name_Box.Text, item_Information_Box.Text, item_Price.Value, item_Amount.Value, item_hp_Effect.Value, item_mp_Effect.Value, item_Antidote.Checked, item_Blind.Checked, item_Sleep.Checked, item_Weak.Checked, item_Silence.Checked, item_Party.Checked, itemCounterID));
            // Ids up to 9 get two zeros and larger ones one. Id 7 gives "item_007", 12 gives
            // "item_012", and 100 gives "item_0100".
            if (itemCounterID < 10)
                itemIDBox.Text = "item_00" + itemCounterID;
            else
                itemIDBox.Text = "item_0" + itemCounterID;
            // This lookup relies on itemList holding exactly itemCounterID entries, so that the
            // new item sits at index id - 1.
            itemList[itemCounterID - 1].fullID = itemIDBox.Text;
            itemListShop.Items.Add(item_Name_Box.Text);



            // Only indexes 0 to 4 exist in this array and 0 to 2 in the next one.
            string[] itemNameSettings = { "", "ITEM_WEAPON_", "ITEM_ARMOR_ITEM_SHIELD_", "ITEM_SPECIAL_ITEM_SHIELD_" , "ITEM_"  };
            string[] itemTypeSettings = { "", "ITEMTYPE_WEAPON", "ITEMTYPE_ARMOR" };
            string[] itemMpSettings = { "", "0", "0" };
            string[] itemHpSettings = { "", "0", "0" };
            string[] editContent;

            //Specials
            string itemType;
            string itemResistStates = "";

            //Standards
            string itemName;
            string itemInfo;
            string itemMp;
            string itemHp;
            string itemUsage = "";

            // The bonus text has nine comma-separated fields: the STH flag, the four elements,
            // then STR, DEF, MIND and INT. All boxes at zero and unchecked give
            // "False,0,0,0,0,0,0,0,0". Decimals are formatted with the current culture.
            string weaponBonus = "" + weapon_STH.Checked + "," + weapon_FIRE.Value + "," + weapon_WIND.Value + "," + weapon_WATER.Value + "," + weapon_EARTH.Value + "," + weapon_STR.Value + "," + weapon_DEF.Value + "," + weapon_MIND.Value + "," + weapon_INT.Value + "";
            string armorBonus = "" + weapon_Armor.Checked + "";
            // The status flags are written in the order antidote, sleep, weak, blind, silence,
            // each followed by a comma.
            string itemSpecial = "" + item_Antidote.Checked + "," + item_Sleep.Checked + "," + item_Weak.Checked + "," + item_Blind.Checked + "," + item_Silence.Checked + ",";

            ; //Normal Item

            // itemNumber is read after the new name was added to item_ListBox, so it counts that
            // item. The first item written gets suffix 1, not 0. For example, with 3 names already
            // listed the new item gets "ITEMMP4".
            int itemNumber = item_ListBox.Items.Count;

            itemName = item_Name_Box.Text;
            itemInfo = item_Information_Box.Text;

            #region mp_Hp_chek
            // Values of zero or less become "0" in itemMp. The ITEMMP key below writes the raw
            // value, so a negative effect appears there as it is.
            if (item_mp_Effect.Value > 0)
            {
                itemMp = "" + item_mp_Effect.Value.ToString() + "";
            }
            else
            {
                itemMp = "0";
            }
            #endregion

            #region mp_Hp_check
            if (item_hp_Effect.Value > 0)
            {
                itemHp = "" + item_hp_Effect.Value.ToString() + "";
            }
            else
            {
                itemHp = "0";
            }
            #endregion

            #region Itemtype
            // A party item gets type "2" and any other item "1".
            if (item_Party.Checked)
            {
                itemType = "2";
            }
            else
            {
                itemType = "1";
            }
            #endregion

            #region Itemusecheck
            // Status flags take precedence. When any of them is checked, the weapon, armor and
            // shield boxes are not looked at.
            if (item_Sleep.Checked || item_Blind.Checked || item_Silence.Checked || item_Weak.Checked || item_Antidote.Checked)
            {
                itemResistStates = itemSpecial;
                itemResistStates += "bla";


                itemUsage = "" + itemResistStates + "";
            }
            else
            {

                // Later checks overwrite earlier ones, so shield beats armor and armor beats
                // weapon. With none checked itemUsage stays "".
                if (weapon_Weapon.Checked)
                {
                    itemResistStates = weaponBonus;
                    itemUsage = "" + itemResistStates + "" ;
                }

                if (weapon_Armor.Checked)
                {
                    itemResistStates = armorBonus;
                    itemUsage = "" + itemResistStates + "" ;
                }
                if (weapon_Shield.Checked)
                {
                    // A shield combines both texts, for example "False,0,0,0,0,0,0,0,0,True" when
                    // armor is checked too.
                    itemUsage = weaponBonus + "," + armorBonus + "";
                }
            }
            #endregion


            // If resources/ItemC/Items.c is missing, this read throws before anything is written
            // to the item file.
            editContent = File.ReadAllLines("resources/ItemC/Items.c");//string
            itemFile.insertAfterLine("Items.c", "//Itemlist", "SCENE* Save_Items()" + "\r\n{ //Itemsave");
            // Keys end with itemNumber. With three items listed before this one, the name key is
            // "ITEM_WEAPON_4".
            itemFile.writeItems(itemNameSettings[itemcount] + "" + itemNumber, item_Name_Box.Text);
            itemFile.writeItems("" + itemTypeSettings[itemcount] + "", "" + itemType + "");
            itemFile.writeItems("ITEMMP" + "" + itemNumber, item_mp_Effect.Value.ToString());
            itemFile.writeItems("ITEMHP" + "" + itemNumber, item_hp_Effect.Value.ToString());

            itemFile.replaceFirst("Items.c", "", "\"" + item_Information_Box.Text + "\";" + itemUsage + "\r\n\r\n//mardtest");
            // This entry is separated by ";" in the order name, type, MP, HP, weapon bonus,
            // information, usage. The weapon bonus is included whatever kind of item this is.
            itemFile.replaceFirst("Items.c", "//Itemlist", "//Itemlist" + " \r\n " + "\"" + item_Name_Box.Text + ";" + itemType + ";" + itemMp + ";" + itemHp + ";" + weaponBonus + ";" + item_Information_Box.Text + ";" + itemUsage + "\r\n\"");

            //Dynamic Item Management
            if (item_Party.Checked)
            {
                editContent = File.ReadAllLines("resources/ItemC/Items.c");
                // These entries use a different field order from the one above: name, type, MP,
                // HP, usage, information.
                itemFile.insertAfterLine("Items.c", "//Itemlist", "//Itemlist" + " \r\n " + "\"" + item_Name_Box.Text + ";" + itemType + ";" + itemMp + ";" + itemHp + ";" + itemUsage + ";" + item_Information_Box.Text + "\r\n\";" + "BF");//1
                itemFile.writeItems("ITEM_MALUS" + itemNumber, "Target");
                itemFile.writeItems("ITEM_BASE" + itemNumber, item_Name_Box.Text);
            }
            else
            {

                // Only non-party items write the TARGET key. Both branches write the same
                // ITEM_MALUS and ITEM_BASE keys.
                itemFile.writeItems("TARGET", "1");

                itemFile.insertAfterLine("Items.c", "//Itemlist", "//Itemlist" + " \r\n" + "\"" + item_Name_Box.Text + ";" + itemType + ";" + itemMp + ";" + itemHp + ";" + itemUsage + ";" + item_Information_Box.Text + "\r\n\";" + "BF");
                itemFile.writeItems("ITEM_MALUS" + itemNumber, "Target");
                itemFile.writeItems("ITEM_BASE" + itemNumber, item_Name_Box.Text);

            }
            // The stored count is the list box count after this item was added, so it matches
            // itemNumber.
            itemFile.writeItems("ITEM_AMOUNT", Convert.ToString(item_ListBox.Items.Count));
        }



        #endregion
        #region ShopTool
        private void shopsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows the shop panel and hides the other tool panels except event_Panel.
            ShopTool.Visible = true;
            projectProp.Visible = false;
            ToolsEnemies.Visible = false;
            ToolsHeros.Visible = false;
            equip_Panel.Visible = false;
            ToolsItems.Visible = false;
            skill_Panel.Visible = false;
            NPCTool.Visible = false;


        }

        private void button20_Click_2(object sender, EventArgs e)
        {
        }

        private void button14_Click(object sender, EventArgs e)
        {
            // Loads the selected shop into the editor. A shop row must be selected, or the list
            // indexer throws.
            var index = shopList_Box.SelectedIndex;
            shopName.Text = shopList[index].shopName;
            shopwed.Text = shopList[index].shopWed;
            itemListShop.SelectedItem = shopList[index].itemListShop;

            // includedList holds row indexes into itemListShop, so each index is turned back into
            // that combo's item text. The indexes only stay correct while the combo keeps its
            // order.
            includedItems.Items.Clear();
            for (int i = 0; shopList[index].getLength() > i; i++)
            {
                includedItems.Items.Add(itemListShop.Items[shopList[index].includedList[i]]);
            }
        }
        #region Comofortfunctions

        /// <summary>
        /// Filled by shopMod_Btn. A shop with item indexes 0 and 3 gives " ; 0 ; 3".
        /// </summary>
        private string itemarg = "";

        void shopMod_Btn(object sender, EventArgs e)
        {
            var index = shopList_Box.SelectedIndex;
            // Only the shop's name is updated here; its WED text and item list stay as they were.
            shopList[index].shopName = shopName.Text;
            int itemCount = shopList[index].getLength();
            // itemarg is a field and starts empty on each call, so it holds this shop's items.
            itemarg = "";
            for (int i = 0; i < itemCount; i++)
            {
                // Entries are separated by " ; ", with a leading separator as well.
                itemarg = itemarg + " ; " + shopList[index].includedList[i];
            }
        }

        /// <summary>
        /// Adds the chosen combo item to the selected shop, storing the combo's row index rather
        /// than its name.
        /// </summary>
        private void addShopItem_Click(object sender, EventArgs e)
        {
            if (itemListShop.SelectedIndex < 0)
                return;
            var index = shopList_Box.SelectedIndex;
            // A shop row must be selected. The same item can be added more than once.
            shopList[index].AddItem(itemListShop.SelectedIndex);
            includedItems.Items.Add(itemListShop.Text);
        }



        #endregion
        private void button17_Click(object sender, EventArgs e)
        {
            // Both name and shopName take the same text, and the shop starts with no items. The
            // row is appended at the shop's own index.
            shopList.Add(new Shop { name = shopName.Text, shopName = shopName.Text, shopWed = shopwed.Text });
            shopList_Box.Items.Add(shopName.Text);

        }
        #endregion

        #region Ingame-Shopsystem


        //Details to cover: Slotamount (and how much it's going to be, where are the statics written etc)




        #endregion
        #region ItemHandling

        #endregion
    }
}
