/*
 * Handles the hero editor, project loading and the project-settings Apply step of the main form.
 * Loading deserializes a SaveBlog, replaces the form's shared lists and counters with its
 * contents, then rebuilds each list box and drop-down from those fields. The Animation list is
 * positional: Apply appends values in a fixed order and loading reads them back by the same
 * indexes, so entries 0 to 37 must keep one order in both methods. Apply also rewrites declaration
 * lines in generated script files through searchAndPaste and regenerates the intro-event file.
 * Hero edits reach heroesList through heroList.SelectedIndex, so the list box and the list must
 * stay in the same order.
 */
namespace DalviNia
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.Serialization;
    using System.IO;
    using System.Text.RegularExpressions;
    using System.Windows.Forms.VisualStyles;
    using System.Resources;
    using System.Media;
    using System.Diagnostics;

    public partial class Form1 : Form
    {
        #region Heroes
        /// <summary>
        /// Copies each stat, element flag, model and skill of the selected hero into the editor
        /// controls. SelectedIndex is -1 when nothing is selected, for example right after
        /// heroList.Items.Clear() during a load, and the guard skips that case. The index is used
        /// directly on heroesList, which works only because loadMenu_Click and CreateHero_Click add
        /// one list box entry per hero in list order.
        /// </summary>
        private void heroList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (heroList.SelectedIndex > - 1)
            {
                nameHero.Text = heroesList[heroList.SelectedIndex].name;
                lvlHero.Value = heroesList[heroList.SelectedIndex].cur_LEVEL;
                curEXPHero.Value = heroesList[heroList.SelectedIndex].cur_EXP;
                nextEXPHero.Value = heroesList[heroList.SelectedIndex].next_EXP;
                curHPHero.Value = heroesList[heroList.SelectedIndex].cur_HP;
                maxHPHero.Value = heroesList[heroList.SelectedIndex].max_HP;
                curMPHero.Value = heroesList[heroList.SelectedIndex].cur_MP;
                maxMPHero.Value = heroesList[heroList.SelectedIndex].max_MP;
                STRHero.Value = heroesList[heroList.SelectedIndex].STR;
                DEFHero.Value = heroesList[heroList.SelectedIndex].DEF;
                GSTHero.Value = heroesList[heroList.SelectedIndex].GST;
                INTHero.Value = heroesList[heroList.SelectedIndex].INT;
                FIREHero.Value = heroesList[heroList.SelectedIndex].FIRE;
                EARTHHero.Value = heroesList[heroList.SelectedIndex].EARTH;
                WATERHero.Value = heroesList[heroList.SelectedIndex].WATER;
                WINDHero.Value = heroesList[heroList.SelectedIndex].WIND;
                PHYSICAL_HERO.Value = heroesList[heroList.SelectedIndex].PHYSICAL;
                earthCheck.Checked = heroesList[heroList.SelectedIndex].atEarth;
                fireCheck.Checked = heroesList[heroList.SelectedIndex].atFire;
                physicalCheck.Checked = heroesList[heroList.SelectedIndex].atPhysical;
                waterCheck.Checked = heroesList[heroList.SelectedIndex].atWater;
                windCheck.Checked = heroesList[heroList.SelectedIndex].atWind;
                heroModelChoosen.Text = heroesList[heroList.SelectedIndex].playermodel;
                // The skill box is cleared first so skills of the hero shown before don't stay
                // visible; a hero whose skillsHero is null ends up with an empty box.
                heroSkillListBox.Items.Clear();
                if (heroesList[heroList.SelectedIndex].skillsHero != null)
                {
                    foreach (string item in heroesList[heroList.SelectedIndex].skillsHero)
                    {
                        this.heroSkillListBox.Items.Add(item);
                    }
                }
            }
        }
        #endregion

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void label1_Click_1(object sender, EventArgs e)
        {

        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label7_Click(object sender, EventArgs e)
        {

        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {

        }

        private void ToolsHeros_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label19_Click(object sender, EventArgs e)
        {

        }

        private void openFileDialog1_FileOk(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// Switches the work area to the enemy tool by setting the title and toggling three panels;
        /// any other panel keeps its current visibility.
        /// </summary>
        private void gegnerAltGToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Text = "Yume RPG Toolkit V. 0.01 - Tools -> Enemies";
            ToolsEnemies.Visible = true;
            ToolsHeros.Visible = false;
            projectProp.Visible = false;
        }

        /// <summary>
        /// Loads a project: the user picks a file, it is deserialized, every shared field is
        /// replaced, and then each list box is rebuilt from the new fields. Nothing happens when
        /// the dialog is cancelled.
        /// </summary>
        private void loadMenu_Click(object sender, EventArgs e)
        {
            OpenFileDialog openProjectDialog = new OpenFileDialog();
            openProjectDialog.Filter = "Yume Project (*.yrpg)|*.yrpg";
            openProjectDialog.FilterIndex = 2;
            openProjectDialog.RestoreDirectory = true;

            if (openProjectDialog.ShowDialog() == DialogResult.OK)
            {
                // The chosen path is kept in pathSave, a field shared with the rest of the form.
                pathSave = openProjectDialog.FileName;
                SaveBlog saveBlog = DeserializeXmlToBlog(pathSave);
                // Clearing the hero list drops its selection, and the selection handler ignores
                // index -1, so no stale hero is read while heroesList is about to be replaced.
                heroList.Items.Clear();
                enemyListBox.Items.Clear();

                #region Save Holder Section to Application
                // Each field is replaced outright by the deserialized value, so from here on the
                // form edits the objects read from the file rather than the ones it held before.
                acknex = saveBlog.saveAcknex;
                wed = saveBlog.saveWED;
                med = saveBlog.saveMED;
                itemList = saveBlog.itemListSave;
                itemCounterID = saveBlog.itemIDSave;
                skillList = saveBlog.skillListSave;
                skillCounterID = saveBlog.skillsIDSave;
                Animation = saveBlog.AnimationSave;
                eventCommands = saveBlog.eventCommandSaves;
                heroesList = saveBlog.herosSave;
                enemiesList = saveBlog.enemiesSave;
                eventList = saveBlog.eventsSave;
                booleanList = saveBlog.booleansSave;
                varList = saveBlog.varSave;
                npcList = saveBlog.npcsSave;
                shopList = saveBlog.shopSave;
                equipList = saveBlog.EquipSave;
                equipCounterID = saveBlog.equipIDSave;
                eventCounterID = saveBlog.eventIDSave;
                #endregion

                #region Project Management Fields
                // Animation is read by position in the order button11_Click_1 appends it, so a
                // non-empty list needs at least 38 entries (indexes 0 to 37). An empty list leaves
                // all project fields as they are.
                if (Animation.Count > 0)
                {
                    attackingP1.Text = Animation[0];

                    attackingP2.Text = Animation[1];

                    attackingP3.Text = Animation[2];

                    idlingP1.Text = Animation[3];

                    idlingP2.Text = Animation[4];

                    idlingp3.Text = Animation[5];

                    runningP1.Text = Animation[6];

                    runningp2.Text = Animation[7];

                    runningP3.Text = Animation[8];

                    itemP1.Text = Animation[9];

                    itemP2.Text = Animation[10];

                    itemP3.Text = Animation[11];

                    DamageP1.Text = Animation[12];

                    damageP2.Text = Animation[13];

                    damageP3.Text = Animation[14];

                    dieP1.Text = Animation[15];

                    dieP2.Text = Animation[16];

                    dieP3.Text = Animation[17];

                    defenseP1.Text = Animation[18];

                    defenseP2.Text = Animation[19];

                    defenseP3.Text = Animation[20];

                    movingPlayer.Text = Animation[21];

                    IdlingPlayer.Text = Animation[22];

                    runningPlayer.Text = Animation[23];

                    // Apply stores the project name at both index 24 and index 29, so the second
                    // assignment to the same box wins.
                    projectNameTextBox.Text = Animation[24];

                    currencyTextBox.Text = Animation[25];

                    // Apply stores index 26 as the file name cut from this box, so after a load
                    // the box shows only the file name; a saved "maps\title.wmb" comes back as
                    // "title.wmb".
                    starting_Map.Text = Animation[26];

                    firstMapTextBox.Text = Animation[27];

                    textbox2d.Text = Animation[28];

                    projectNameTextBox.Text = Animation[29];

                    goMusic.Text = Animation[30];

                    battleMusic.Text = Animation[31];

                    mainMusicCombo.Text = Animation[32];

                    // Index 33 holds the screen-mode marker written by Apply; any other value
                    // leaves both screen options as they were.
                    if (Animation[33] == "3D TRUE")
                    {
                        Screen3D.Checked = true;
                        Screen2D.Checked = false;
                    }
                    if (Animation[33] == "3D FALSE")
                    {
                        Screen3D.Checked = false;
                        Screen2D.Checked = true;
                    }


                    player1Name.Text = Animation[34];

                    player2Name.Text = Animation[35];

                    player3Name.Text = Animation[36];

                    introEvent.Text = Animation[37];
                }

                #endregion

                #region Clear Every List And Save To Applciation
                item_ListBox.Items.Clear();
                skill_ListBox.Items.Clear();
                equip_ListBox.Items.Clear();
                enemyListBox.Items.Clear();
                event_ListBox.Items.Clear();
                NPC_ListBox.Items.Clear();
                herochooseSkills.Items.Clear();
                itemListShop.Items.Clear();
                introEvent.Items.Clear();
                bindingEventNPC.Items.Clear();
                // The placeholder goes in first, so in bindingEventNPC each event name sits one
                // index after its position in eventList.
                bindingEventNPC.Items.Add("No Binding Event");
                boollistNPC.Items.Clear();
                varListNPC.Items.Clear();
                doWhile.chooseBool.Items.Clear();
                doWhile.varChoose.Items.Clear();

                // Items, skills and equipment are listed up to their saved ID counters rather than
                // their list counts, so each counter must not exceed the length of its list; skill
                // names also fill the hero skill picker and item names the shop picker.
                if (itemCounterID != 0)
                {
                    for (int g = 0; g < itemCounterID; g++)
                    {
                        this.item_ListBox.Items.Add(itemList[g].name);
                        this.itemListShop.Items.Add(itemList[g].name);
                    }
                }
                if (skillCounterID != 0)
                {
                    for (int g = 0; g < skillCounterID; g++)
                    {
                        this.skill_ListBox.Items.Add(skillList[g].name);
                        this.herochooseSkills.Items.Add(skillList[g].name);
                    }
                }
                if (equipCounterID != 0)
                {
                    for (int g = 0; g < equipCounterID; g++)
                    {
                        this.equip_ListBox.Items.Add(equipList[g].name);
                    }
                }

                // Heroes, enemies, events and NPCs are listed by Count, so these lists must be
                // non-null after deserialization. Each event name also goes into the NPC binding
                // and intro-event drop-downs.
                for (int g = 0; g < heroesList.Count; g++)
                {
                    this.heroList.Items.Add(heroesList[g].name);
                }
                for (int u = 0; u < enemiesList.Count; u++)
                {
                    this.enemyListBox.Items.Add(enemiesList[u].name);
                }
                for (int u = 0; u < eventList.Count; u++)
                {
                    this.event_ListBox.Items.Add(eventList[u].name);
                    this.bindingEventNPC.Items.Add(eventList[u].name);
                    this.introEvent.Items.Add(eventList[u].name);
                }
                for (int u = 0; u < npcList.Count; u++)
                {
                    this.NPC_ListBox.Items.Add(npcList[u].name);
                }


                // The boolean and variable boxes live on other forms, so they are cleared here
                // before refilling to avoid entries from the project loaded before.
                Bool_Management.BoolBox.Items.Clear();
                Bool_Management.listBox1.Items.Clear();

                if (booleanList != null)
                {
                    // Each boolean entry is one string: the first space-separated word is the
                    // name, and the second column is derived by a case-sensitive search for
                    // "True". For "doorOpen True" the NPC and loop pickers get "doorOpen", BoolBox
                    // gets the whole string and listBox1 gets "True"; "doorOpen false" shows
                    // "False".
                    foreach (string item in booleanList.allBooleans)
                    {
                        Bool_Management.BoolBox.Items.Add(item);
                        boollistNPC.Items.Add(item.Split(' ')[0]);
                        doWhile.chooseBool.Items.Add(item.Split(' ')[0]);

                        if (item.Contains("True"))
                            Bool_Management.listBox1.Items.Add("True");
                        else
                            Bool_Management.listBox1.Items.Add("False");
                    }
                }
                VarManagement.VarBox.Items.Clear();
                VarManagement.listBox1.Items.Clear();

                if (varList != null)
                {
                    // Names and values are kept in two parallel lists and shown in two parallel
                    // boxes, so the variable at position i pairs with the value at position i.
                    foreach (string item in varList.allVars)
                    {
                        VarManagement.VarBox.Items.Add(item);
                        varListNPC.Items.Add(item);
                        doWhile.varChoose.Items.Add(item);
                    }
                    foreach (decimal item in varList.allValues)
                    {
                        VarManagement.listBox1.Items.Add(item);
                    }
                }
                // shopList may be null in a project file, in which case the shop box stays empty.
                shopList_Box.Items.Clear();
                if (shopList != null)
                {
                    for (int u = 0; u < shopList.Count; u++)
                    {
                        this.shopList_Box.Items.Add(shopList[u].name);
                    }

                }


                #endregion
            }


        }



        /// <summary>
        /// The selected model's path is cut down to its file name. If the dialog is cancelled,
        /// the box keeps the model it shows.
        /// </summary>
        private void chooseEnemieModel_Click(object sender, EventArgs e)
        {
            string fileName = string.Empty;

            OpenFileDialog fileDiag = new OpenFileDialog();
            fileDiag.Filter = "3DGS Model (*.mdl)|*.mdl";

            if (fileDiag.ShowDialog() == DialogResult.OK)
            {
                fileName = fileDiag.FileName;
                // The substring starts after the last backslash: for "models\orc.mdl" LastIndexOf
                // gives 6, so the start is 7 and the length 14 - 6 - 1 = 7, giving "orc.mdl". With
                // no backslash LastIndexOf returns -1 and the whole name is kept.
                EnemyModelString.Text = fileName.Substring(fileName.LastIndexOf("\\") + 1, fileName.Length - fileName.LastIndexOf("\\") - 1);
            }
        }

        private void button7_Click(object sender, EventArgs e)
        {

            OpenFileDialog fileDiag = new OpenFileDialog();
            fileDiag.Filter = "Battle Face (*.png)|*.png";

            // The dialog is shown, but its result and the chosen file are not read by this
            // handler.
            fileDiag.ShowDialog();
        }

        /// <summary>
        /// Asks for confirmation before closing the form; only Yes closes it, and No leaves
        /// everything open.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string messageBoxText = "Do you want to close the Yume RPG Toolkit?";
            string caption = "Exit";
            MessageBoxButtons button = MessageBoxButtons.YesNo;
            DialogResult exitResult;
            exitResult = MessageBox.Show(this, messageBoxText, caption, button);

            if (exitResult.Equals(DialogResult.Yes))
            {

                Close();
            }

        }

        private void projectProp_Paint(object sender, PaintEventArgs e)
        {

        }

        private void comboBox12_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the project management panel and hides each of the other tool panels, so only this
        /// panel remains visible.
        /// </summary>
        private void projectProperitiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Text = "3DGS - Yume RPG Toolkit - Tools -> Project Management";
            ToolsEnemies.Visible = false;
            ToolsHeros.Visible = false;
            projectProp.Visible = true;
            ToolsHeros.Visible = false;
            projectProp.Visible = true;
            ToolsEnemies.Visible = false;
            ToolsItems.Visible = false;
            equip_Panel.Visible = false;
            skill_Panel.Visible = false;
            event_Panel.Visible = false;
            ShopTool.Visible = false;
            NPCTool.Visible = false;
        }

        private void process1_Exited(object sender, EventArgs e)
        {

        }



        private void itemsEquipToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Process.Start with a file name opens it with the program the system associates with
            // its extension; the relative name is resolved against the current working directory.
            System.Diagnostics.Process.Start("Actors.c");
        }

        private void groupBox7_Enter(object sender, EventArgs e)
        {

        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reads the whole template script from the working directory and writes it to the
            // console output, then waits for a console line before returning.
            StreamReader sr = new StreamReader("JRPG_Template.c");
            string line = sr.ReadToEnd();
            sr.Close();
            Console.WriteLine(line);
            Console.ReadLine();
        }

        private void button2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Writes the editor controls back into the selected hero. Only names containing a space
        /// are refused here, so an empty name can be saved, unlike in CreateHero_Click. skillsHero
        /// is not touched, so the hero keeps its skill list.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (nameHero.Text.Contains(" "))
            {
                MessageBox.Show("Names with spaces are not allowed yet.",
                                "Hero Tool Error",
                 MessageBoxButtons.OK,
                MessageBoxIcon.Exclamation);
            }
            else if (heroList.SelectedIndex != -1)
            {
                heroesList[heroList.SelectedIndex].name = nameHero.Text;
                heroesList[heroList.SelectedIndex].cur_LEVEL = lvlHero.Value;
                heroesList[heroList.SelectedIndex].cur_EXP = curEXPHero.Value;
                heroesList[heroList.SelectedIndex].next_EXP = nextEXPHero.Value;

                heroesList[heroList.SelectedIndex].cur_HP = curHPHero.Value;
                heroesList[heroList.SelectedIndex].max_HP = maxHPHero.Value;

                heroesList[heroList.SelectedIndex].cur_MP = curMPHero.Value;
                heroesList[heroList.SelectedIndex].max_MP = maxMPHero.Value;

                heroesList[heroList.SelectedIndex].STR = STRHero.Value;
                heroesList[heroList.SelectedIndex].DEF = DEFHero.Value;
                heroesList[heroList.SelectedIndex].GST = GSTHero.Value;
                heroesList[heroList.SelectedIndex].INT = INTHero.Value;

                heroesList[heroList.SelectedIndex].FIRE = FIREHero.Value;
                heroesList[heroList.SelectedIndex].EARTH = EARTHHero.Value;
                heroesList[heroList.SelectedIndex].WATER = WATERHero.Value;
                heroesList[heroList.SelectedIndex].WIND = WINDHero.Value;
                heroesList[heroList.SelectedIndex].PHYSICAL = PHYSICAL_HERO.Value;

                heroesList[heroList.SelectedIndex].atEarth = earthCheck.Checked;
                heroesList[heroList.SelectedIndex].atFire = fireCheck.Checked;
                heroesList[heroList.SelectedIndex].atPhysical = physicalCheck.Checked;
                heroesList[heroList.SelectedIndex].atWater = waterCheck.Checked;
                heroesList[heroList.SelectedIndex].atWind = windCheck.Checked;

                heroesList[heroList.SelectedIndex].playermodel = heroModelChoosen.Text;

                // Replacing the list box entry at the same index keeps the shown name in step with
                // heroesList.
                heroList.Items[heroList.SelectedIndex] = nameHero.Text;
            }
        }

        /// <summary>
        /// Adds a new hero built from the current editor values. Empty names and names with a space
        /// are refused; duplicate names are accepted, since heroes are told apart only by list
        /// position.
        /// </summary>
        private void CreateHero_Click(object sender, EventArgs e)
        {
            if (nameHero.Text.Contains(" ") || nameHero.Text == "")
            {
                MessageBox.Show("Empty Names or Names with spaces are not allowed yet.",
                                "Hero Tool Error",
                 MessageBoxButtons.OK,
                MessageBoxIcon.Exclamation);
            }

            else
            {
                heroesList.Add(new Heros(curHPHero.Value, maxHPHero.Value, curMPHero.Value, maxMPHero.Value, STRHero.Value, DEFHero.Value, INTHero.Value, GSTHero.Value, PHYSICAL_HERO.Value, FIREHero.Value, WINDHero.Value, EARTHHero.Value, WATERHero.Value, curEXPHero.Value, lvlHero.Value, nextEXPHero.Value, heroModelChoosen.Text, nameHero.Text, physicalCheck.Checked, fireCheck.Checked, waterCheck.Checked, windCheck.Checked, earthCheck.Checked));

                heroList.Items.Add(nameHero.Text);
                // Selecting the new last entry raises heroList_SelectedIndexChanged, which reads
                // heroesList at that index, so the hero must be added to heroesList before this
                // line.
                heroList.SelectedIndex = heroList.Items.Count - 1;
            }
        }

        private void DeleteHero_Click(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Reads an XML file from a fixed path and prints each element name in angle brackets and
        /// each text value, one per line. Setting XmlResolver to null stops the reader from
        /// resolving external resources such as DTDs.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            XmlTextReader reader = new XmlTextReader("c:\\Dok1.xml");
            reader.XmlResolver = null;
            string s = "";
            while (reader.Read())
            {
                // MoveToContent skips whitespace, comments and processing instructions, so only
                // element and text nodes reach the checks below.
                reader.MoveToContent();
                if (reader.NodeType == XmlNodeType.Element)
                    s += "<" + reader.Name + ">" + "\n";
                if (reader.NodeType == XmlNodeType.Text)
                    s += reader.Value + "\n";
            }
            reader.Close();
            Console.Write(s);

        }



        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }


        private void projectAA_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label59_Click(object sender, EventArgs e)
        {

        }



        private void DoFShader_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void displayButton_Click(object sender, EventArgs e)
        {
            // Reads the MipMap value from the application settings and shows it in a message box.
            string mipMap = DalviNia.Properties.Settings.Default.MipMap;
            MessageBox.Show("The value of SavedSetting1 is '" + mipMap + "'");
        }

        private void maskedTextBox1_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        private void runGameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SoundPlayer player = new SoundPlayer("Music//" + Form2.listBox7.SelectedItem);
            player.Stop();
            // Starts the executable whose path came from the loaded project (acknex), passing the
            // template script name; the relative script name is resolved against the working
            // directory.
            Process oProcess = new Process();
            oProcess.StartInfo.FileName = acknex;
            oProcess.StartInfo.Arguments = "JRPG_Template.c";
            oProcess.Start();

        }

        private void exitGame_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void musicToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void musicBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void playButton_Click(object sender, EventArgs e)
        {

        }

        private void stopButton_Click(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Apply: rebuilds the Animation list from the project controls, writes the values into the
        /// generated script files through searchAndPaste, and regenerates customMasterEvent.c. The
        /// append order decides each index that loadMenu_Click reads back.
        /// </summary>
        private void button11_Click_1(object sender, EventArgs e)
        {
            // The notice is shown before any work, and Apply goes on whatever the user clicks.
            MessageBox.Show("You have to check every option to avoid any erros. Yume RPG Toolkit is still in an early state. Do not forget the 'IntroEvent'.",
                "Info",
                MessageBoxButtons.OK,
                MessageBoxIcon.Question);
            // Apply rebuilds the shared Animation list from scratch: when it already holds entries
            // it is swapped for a new empty list, so the indexes below refer only to values added
            // in this call. When it is empty it is filled in place.
            if (Animation.Count > 0) Animation = new List<string>();

            // Each path field is cut to the part after its last backslash, so "maps\intro.wmb"
            // becomes "intro.wmb". An empty field is skipped, and a value with no backslash gives
            // idx -1, which keeps the whole string.
            string backGroundTextCut = textbox2d.Text;
            if (backGroundTextCut != "")
            {
                int idx = backGroundTextCut.LastIndexOf('\\');
                backGroundTextCut = backGroundTextCut.Substring(idx + 1, backGroundTextCut.Length - idx - 1);
            }
            string titleTextCut = starting_Map.Text;
            if (titleTextCut != "")
            {
                int idx = titleTextCut.LastIndexOf('\\');
                titleTextCut = titleTextCut.Substring(idx + 1, titleTextCut.Length - idx - 1);
            }
            string firstMapCut = firstMapTextBox.Text;
            if (firstMapCut != "")
            {
                int idx = firstMapCut.LastIndexOf('\\');
                firstMapCut = firstMapCut.Substring(idx + 1, firstMapCut.Length - idx - 1);
            }

            // From here the appends fix the indexes: 0 to 20 are the battle animations, 21 to 23
            // are walk, idle and run, 24 is the project name, 25 the currency, 26 to 28 the cut
            // title, first-map and background names, and 29 the project name again.
            prjName = projectNameTextBox.Text;
            Animation.Add(attackingP1.Text);
            Animation.Add(attackingP2.Text);
            Animation.Add(attackingP3.Text);
            Animation.Add(idlingP1.Text);
            Animation.Add(idlingP2.Text);
            Animation.Add(idlingp3.Text);
            Animation.Add(runningP1.Text);
            Animation.Add(runningp2.Text);
            Animation.Add(runningP3.Text);

            Animation.Add(itemP1.Text);
            Animation.Add(itemP2.Text);
            Animation.Add(itemP3.Text);

            Animation.Add(DamageP1.Text);
            Animation.Add(damageP2.Text);
            Animation.Add(damageP3.Text);

            Animation.Add(dieP1.Text);
            Animation.Add(dieP2.Text);
            Animation.Add(dieP3.Text);

            Animation.Add(defenseP1.Text);
            Animation.Add(defenseP2.Text);
            Animation.Add(defenseP3.Text);

            Animation.Add(movingPlayer.Text);

            Animation.Add(IdlingPlayer.Text);

            Animation.Add(runningPlayer.Text);
            Animation.Add(projectNameTextBox.Text);

            Animation.Add(currencyTextBox.Text);

            Animation.Add(titleTextCut);

            Animation.Add(firstMapCut);

            Animation.Add(backGroundTextCut);

            Animation.Add(projectNameTextBox.Text);

            // Each searchAndPaste call passes a file field, the file name, a search text and the
            // full line to put in its place. In 3D mode the title map is index 26, cut from the
            // starting_Map box; in 2D mode it is index 28, the cut 2D background.
            if (Screen3D.Checked)
            {
                searchAndPaste(animationFile, "StringManipulation.c", "STRING* titleScreen_Map", "STRING* titleScreen_Map =\"" + Animation[26] + "\";");
                searchAndPaste(animationFile, "StringManipulation.c", "STRING* which_titlescreen", "STRING* which_titlescreen = \"3D\";");
            }
            else
            {
                searchAndPaste(animationFile, "StringManipulation.c", "STRING* titleScreen_Map", "STRING* titleScreen_Map =\"" + Animation[28] + "\";");
                searchAndPaste(animationFile, "StringManipulation.c", "STRING* which_titlescreen", "STRING* which_titlescreen = \"2D\";");
            }
            // The script's starting map comes from index 27, the cut first-map box, and not from
            // the box named starting_Map, which feeds the title map above.
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* starting_Map", "STRING* starting_Map =\"" + Animation[27] + "\";");

            // The second and third player flags are written only into the template and are not
            // stored in Animation, so loading a project does not restore these checkboxes.
            if (p2_check.Checked)
                searchAndPaste(actorFile, "JRPG_Template.c", "p2.active =", "p2.active = TRUE;");
            else
                searchAndPaste(actorFile, "JRPG_Template.c", "p2.active =", "p2.active = FALSE;");

            if (p3_Check.Checked)
                searchAndPaste(actorFile, "JRPG_Template.c", "p3.active =", "p3.active = TRUE;");
            else
                searchAndPaste(actorFile, "JRPG_Template.c", "p3.active =", "p3.active = FALSE;");

            // The walk, run and idle lines read indexes 21, 23 and 22, matching the order
            // movingPlayer, IdlingPlayer, runningPlayer was appended in.
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* player_walk", "STRING* player_walk = \"" + Animation[21] + "\";");
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* player_Running", "STRING* player_Running = \"" + Animation[23] + "\";");
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* player_Idle", "STRING* player_Idle = \"" + Animation[22] + "\";");

            searchAndPaste(animationFile, "StringManipulation.c", "STRING* currency", "STRING* currency = \"" + Animation[25] + "\";");

            searchAndPaste(animationFile, "StringManipulation.c", "STRING* gameTitle", "STRING* gameTitle = \"" + prjName + "\";");
            // Battle animations come in groups of three, one per player: attack 0 to 2, idle 3 to
            // 5, run 6 to 8, item 9 to 11, damage 12 to 14, death 15 to 17, defense 18 to 20.
            // Player n uses the group start plus n - 1, so player 2's defense is 18 + 1 = 19.
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* p1_fightIdle", "STRING* p1_fightIdle = \"" + Animation[3] + "\";");
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* p1_fightRun", "STRING* p1_fightRun = \"" + Animation[6] + "\";");
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* p1_fightAttack", "STRING* p1_fightAttack = \"" + Animation[0] + "\";");
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* p1_fightDefense", "STRING* p1_fightDefense = \"" + Animation[18] + "\";");
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* p1_fightItem", "STRING* p1_fightItem = \"" + Animation[9] + "\";");
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* p1_fightDamaged", "STRING* p1_fightDamaged = \"" + Animation[12] + "\";");
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* p1_fightDead", "STRING* p1_fightDead = \"" + Animation[15] + "\";");

            searchAndPaste(animationFile, "StringManipulation.c", "STRING* p2_fightIdle", "STRING* p2_fightIdle = \"" + Animation[4] + "\";");
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* p2_fightRun", "STRING* p2_fightRun = \"" + Animation[7] + "\";");
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* p2_fightAttack", "STRING* p2_fightAttack = \"" + Animation[1] + "\";");
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* p2_fightDefense", "STRING* p2_fightDefense = \"" + Animation[19] + "\";");
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* p2_fightItem", "STRING* p2_fightItem = \"" + Animation[10] + "\";");
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* p2_fightDamaged", "STRING* p2_fightDamaged =\"" + Animation[13] + "\";");
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* p2_fightDead", "STRING* p2_fightDead = \"" + Animation[16] + "\";");

            searchAndPaste(animationFile, "StringManipulation.c", "STRING* p3_fightIdle", "STRING* p3_fightIdle = \"" + Animation[5] + "\";");
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* p3_fightRun", "STRING* p3_fightRun = \"" + Animation[8] + "\";");
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* p3_fightAttack", "STRING* p3_fightAttack = \"" + Animation[2] + "\";");
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* p3_fightDefense", "STRING* p3_fightDefense = \"" + Animation[20] + "\";");
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* p3_fightItem", "STRING* p3_fightItem = \"" + Animation[11] + "\";");
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* p3_fightDamaged", "STRING* p3_fightDamaged = \"" + Animation[21] + "\";");
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* p3_fightDamaged", "STRING* p3_fightDamaged = \"" + Animation[14] + "\";");
            searchAndPaste(animationFile, "StringManipulation.c", "STRING* p3_fightDead", "STRING* p3_fightDead = \"" + Animation[17] + "\";");

            // The script lines use SelectedItem while Animation stores Text; when nothing is
            // selected SelectedItem is null and the concatenation inserts an empty string.
            searchAndPaste(mediaFile, "media.c", "SOUND* title_Music", "SOUND* title_Music = \"" + mainMusicCombo.SelectedItem + "\";");
            // Choosing "Default" writes an empty game-over sound name.
            if (goMusic.Text == "Default")
                searchAndPaste(mediaFile, "media.c", "SOUND* gameOver_snd", "SOUND* gameOver_snd = \"\";");
            else
                searchAndPaste(mediaFile, "media.c", "SOUND* gameOver_snd", "SOUND* gameOver_snd = \"" + goMusic.SelectedItem + "\";");

            searchAndPaste(mediaFile, "media.c", "SOUND* battle_Music", "SOUND* battle_Music  = \"" + battleMusic.SelectedItem + "\";");
            // The placeholder only triggers a warning; the text is still appended, so game-over,
            // battle and main music stay at indexes 30, 31 and 32 and each later entry keeps its
            // position.
            if (goMusic.Text != ("Choose Music"))
            {
                Animation.Add(goMusic.Text);
            }
            else
            {
                MessageBox.Show("Please choose a 'Game Over Music'."
                 , "Apply Error",
                MessageBoxButtons.OK,
                MessageBoxIcon.Exclamation);
                Animation.Add(goMusic.Text);
            }
            if (battleMusic.Text != ("Choose Music"))
            {
                Animation.Add(battleMusic.Text);
            }
            else
            {
                MessageBox.Show("Please choose a 'Battle Music'."
                , "Apply Error",
               MessageBoxButtons.OK,
               MessageBoxIcon.Exclamation);
                Animation.Add(battleMusic.Text);
            }

            if (mainMusicCombo.Text != ("Choose Music"))
            {
                Animation.Add(mainMusicCombo.Text);
            }
            else
            {
                MessageBox.Show("Please choose a 'Main Music'."
                , "Apply Error",
               MessageBoxButtons.OK,
               MessageBoxIcon.Exclamation);
                Animation.Add(mainMusicCombo.Text);
            }
            // Index 33 gets the screen-mode marker that loadMenu_Click compares against exactly
            // these two strings.
            if (Screen3D.Checked == true)
            {
                Animation.Add("3D TRUE");
            }
            else
            {
                Animation.Add("3D FALSE");
            }

            // Each player name is stored at indexes 34 to 36 and also written into its str_cpy
            // line in the template.
            Animation.Add(player1Name.Text);
            searchAndPaste(actorFile, "JRPG_Template.c", "str_cpy(name_P1,", "str_cpy(name_P1,\"" + player1Name.Text + "\");");
            Animation.Add(player2Name.Text);
            searchAndPaste(actorFile, "JRPG_Template.c", "str_cpy(name_P2,", "str_cpy(name_P2,\"" + player2Name.Text + "\");");
            Animation.Add(player3Name.Text);
            searchAndPaste(actorFile, "JRPG_Template.c", "str_cpy(name_P3,", "str_cpy(name_P3,\"" + player3Name.Text + "\");");

            // The intro event name is the last entry, index 37, the highest index the loader
            // reads.
            Animation.Add(introEvent.Text);

            // The event file is deleted first so the Append below starts a new file.
            // FileInfo.Delete does not throw when the file is missing, and an IOException is only
            // logged, in which case the new function is appended to the old content.
            FileInfo sortFiles = new FileInfo("customMasterEvent.c");

            try
            {
                sortFiles.Delete();

            }
            catch (IOException iox)
            {
                Console.WriteLine(iox.Message);
            }
            // This finds the event named in introEvent. When none matches, or there are no
            // events, the index stays -1.
            int firstEventID = -1;
            // Events are matched by exact, case-sensitive name, and the first match wins when
            // names repeat.
            for (int i = 0; i < eventList.Count; i++)
            {
                if (eventList[i].name == introEvent.Text)
                {
                    firstEventID = i;
                    break;
                }
            }
            // This writes a masterIntroEvent function that calls the chosen event by its fullID
            // and then waits for it. Without an intro event the template still calls the
            // function, so it is written with an empty body.
            if (firstEventID < 0)
                itemFile.Append("customMasterEvent.c", "void masterIntroEvent(){}\r\n");
            else
                itemFile.Append("customMasterEvent.c",
                                "void masterIntroEvent(){" +
                                 eventList[firstEventID].fullID + "(); wait_for(" +
                                eventList[firstEventID].fullID +
                                ");}\r\n");
            // Saves the application's user settings; nothing in this method writes the project
            // file.
            DalviNia.Properties.Settings.Default.Save();
        }

    }
}
