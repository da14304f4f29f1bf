/*
 * Event handlers of the main editor form for the skill, equipment and event tools, plus a few
 * project-setting pickers. Skills and equipment are records in skillList and equipList. Selecting
 * a list box row loads a record into the input controls, and for equipment the Apply button writes
 * the controls back. The Write buttons delete a fixed-name file in the working directory and emit
 * one text block per record in a C-like syntax. Several CheckedChanged handlers make groups of
 * check boxes behave like radio buttons, and double-clicking an event loads its command strings
 * into a separate editor window tracked by the static selectedActionEvent and the eventOn flag.
 */
using System;
using System.Windows.Forms;
using System.IO;
using IrrKlang;

namespace DalviNia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the skill export. It returns at once when skillList is empty, deletes
        /// customSkills.c, then makes one text block per record and passes each to itemFile.Append
        /// with that file name. FileInfo.Delete does nothing when the file is absent. An
        /// IOException, such as from a file held open elsewhere, is printed to the console and ends
        /// the export before anything is written.
        /// </summary>
        private void WriteSkill_Click(object sender, EventArgs e)
        {

            if (skillList.Count == 0)
                return;
            //Create File to save data to
            FileInfo skillFile = new FileInfo("customSkills.c");
            //Attempt Delete
            try { skillFile.Delete(); }
            catch (IOException i) { Console.WriteLine(i.Message); return; }

            // a is shared by the block below and the loop, so the loop starts at record 0.
            int a = 0;

            // convert holds the TRUE/FALSE text for the twelve bool flags: slots 0-5 are the
            // status and party flags, 6-9 the four elements, and 10-11 white and black magic.
            string[] convert = new string[12];
            // These slots are filled from record 0 here and filled again from each record at the
            // top of the loop, so every block is written with its own record's flags.
            if (skillList[a].antidote) convert[0] = "TRUE"; else convert[0] = "FALSE";
            if (skillList[a].eyedrops) convert[1] = "TRUE"; else convert[1] = "FALSE";
            if (skillList[a].awakemaker) convert[2] = "TRUE"; else convert[2] = "FALSE";
            if (skillList[a].lifemaker) convert[3] = "TRUE";else convert[3] ="FALSE";
            if (skillList[a].desilence) convert[4] = "TRUE"; else convert[4] = "FALSE";
            if (skillList[a].partycast) convert[5] = "TRUE"; else convert[5] = "FALSE";
            if (skillList[a].FIRE) convert[6] = "TRUE"; else convert[6] = "FALSE";
            if (skillList[a].WATER) convert[7] = "TRUE";  else convert[7] = "FALSE";
            if (skillList[a].WIND) convert[8] = "TRUE"; else convert[8] = "FALSE";
            if (skillList[a].EARTH) convert[9] = "TRUE";  else convert[9] = "FALSE";
            if (skillList[a].whiteMagic) convert[10] = "TRUE"; else convert[10] = "FALSE";
            if (skillList[a].blackMagic) convert[11] = "TRUE"; else convert[11] = "FALSE";
            // The loop walks indexes 0 to skillCounterID - 1, so it takes skillCounterID as the
            // number of records in skillList.
            for(; a<skillCounterID; a++)
            {
                if (skillList[a].antidote) convert[0] = "TRUE"; else convert[0] = "FALSE";
                if (skillList[a].eyedrops) convert[1] = "TRUE"; else convert[1] = "FALSE";
                if (skillList[a].awakemaker) convert[2] = "TRUE"; else convert[2] = "FALSE";
                if (skillList[a].lifemaker) convert[3] = "TRUE"; else convert[3] = "FALSE";
                if (skillList[a].desilence) convert[4] = "TRUE"; else convert[4] = "FALSE";
                if (skillList[a].partycast) convert[5] = "TRUE"; else convert[5] = "FALSE";
                if (skillList[a].FIRE) convert[6] = "TRUE"; else convert[6] = "FALSE";
                if (skillList[a].WATER) convert[7] = "TRUE"; else convert[7] = "FALSE";
                if (skillList[a].WIND) convert[8] = "TRUE"; else convert[8] = "FALSE";
                if (skillList[a].EARTH) convert[9] = "TRUE"; else convert[9] = "FALSE";
                if (skillList[a].whiteMagic) convert[10] = "TRUE"; else convert[10] = "FALSE";
                if (skillList[a].blackMagic) convert[11] = "TRUE"; else convert[11] = "FALSE";
                // Each block opens with two CRLF pairs and is named by the record's fullID, so
                // with fullID skill_007 the head reads skills* skill_007 ={. Name and info are
                // wrapped in double quotes as they stand, and numbers use their default text form.
                // EARTH is written before WIND while the slots keep WIND at 8 and EARTH at 9, and
                // enabled and active are always TRUE.
                string entry = "\r\n\r\nskills* " + skillList[a].fullID + " ={" +
                  "\r\nname = \"" + skillList[a].name + "\";" +
                  "\r\ninfo = \"" + skillList[a].information + "\";" +
                  "\r\nhp_Effect = " + skillList[a].hp_Effect + ";" +
                  "\r\nphysical_Effect = " + skillList[a].physical_Effect + ";" +
                  "\r\nfire_Effect = " + skillList[a].fire_Effect + ";" +
                  "\r\nwater_Effect = " + skillList[a].water_Effect + ";" +
                  "\r\nwind_Effect = " + skillList[a].wind_Effect + ";" +
                  "\r\nearth_Effect = " + skillList[a].earth_Effect + ";" +
                  "\r\nmp_Consume = " + skillList[a].mp_Consume + ";" +
                  "\r\nlvl = " + skillList[a].lvl + ";" +
                  "\r\nanimation = " + skillList[a].animation + ";" +
                  "\r\nantidote = " + convert[0] + ";" +
                  "\r\neyedrop = " + convert[1] + ";" +
                  "\r\nawakemaker = " + convert[2] + ";" +
                  "\r\nlifemaker = " + convert[3] + ";" +
                  "\r\ndesilent = " + convert[4] + ";" +
                  "\r\npartyitem = " + convert[5] + ";" +
                  "\r\nFIRE = " + convert[6] + ";" +
                  "\r\nWATER = " + convert[7] + ";" +
                  "\r\nEARTH = " + convert[9] + ";" +
                  "\r\nWIND = " + convert[8] + ";" +
                  "\r\nwhiteMagic = " + convert[10] + ";" +
                  "\r\nblackMagic = " + convert[11]+";"+
                  "\r\nenabled = TRUE;" +
                  "\r\nactive = TRUE;" +
                  "\r\n}\r\n";
                // One call per record, under the same file name that was deleted above.
                itemFile.Append("customSkills.c", entry);
            }
        }

        /// <summary>
        /// Loads the selected skill into the editing controls. The guard skips the call with
        /// SelectedIndex -1 that a list box raises when its selection is cleared. Assigning a
        /// NumericUpDown Value outside its Minimum..Maximum throws ArgumentOutOfRangeException, so
        /// stored numbers must fit each control's range.
        /// </summary>
        private void skill_ListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (skill_ListBox.SelectedIndex > -1 && skillList[skill_ListBox.SelectedIndex] != null)
            {
                skill_Name.Text = skillList[skill_ListBox.SelectedIndex].name;
                skill_Info.Text = skillList[skill_ListBox.SelectedIndex].information;
                skill_HP_Effect.Value = skillList[skill_ListBox.SelectedIndex].hp_Effect;
                skill_MP.Value = skillList[skill_ListBox.SelectedIndex].mp_Consume;
                skill_Physical.Value = skillList[skill_ListBox.SelectedIndex].physical_Effect;
                skill_Fire.Value = skillList[skill_ListBox.SelectedIndex].fire_Effect;
                skill_Water.Value = skillList[skill_ListBox.SelectedIndex].water_Effect;
                skill_Wind.Value = skillList[skill_ListBox.SelectedIndex].wind_Effect;
                skill_Earth.Value = skillList[skill_ListBox.SelectedIndex].earth_Effect;
                skill_lvl.Value = skillList[skill_ListBox.SelectedIndex].lvl;
                skill_Animation.Value = skillList[skill_ListBox.SelectedIndex].animation;
                // Setting these boxes fires the element and magic handlers below, and each checked
                // box unchecks the rest of its group. A record with several elements set therefore
                // shows only the last true one in the order FIRE, WATER, WIND, EARTH, and with
                // both magic flags set only BM stays checked.
                skill_TFIRE.Checked = skillList[skill_ListBox.SelectedIndex].FIRE;
                skill_TWATER.Checked = skillList[skill_ListBox.SelectedIndex].WATER;
                skill_TWIND.Checked = skillList[skill_ListBox.SelectedIndex].WIND;
                skill_TEARTH.Checked = skillList[skill_ListBox.SelectedIndex].EARTH;
                skill_WM.Checked = skillList[skill_ListBox.SelectedIndex].whiteMagic;
                skill_BM.Checked = skillList[skill_ListBox.SelectedIndex].blackMagic;
                // The status boxes are named after ailments while the fields are named after
                // cures: Poison shows antidote, Blind eyedrops, Sleep awakemaker, Weak lifemaker
                // and Silence desilence.
                skill_Poison.Checked = skillList[skill_ListBox.SelectedIndex].antidote;
                skill_Blind.Checked = skillList[skill_ListBox.SelectedIndex].eyedrops;
                skill_Sleep.Checked = skillList[skill_ListBox.SelectedIndex].awakemaker;
                skill_Weak.Checked = skillList[skill_ListBox.SelectedIndex].lifemaker;
                skill_Silence.Checked = skillList[skill_ListBox.SelectedIndex].desilence;
                skill_Partycast.Checked = skillList[skill_ListBox.SelectedIndex].partycast;

                // The full id is rebuilt from the numeric id and stored back into the record,
                // which is where WriteSkill_Click reads it. Ids under 10 get two leading zeros and
                // ids over 9 get one, so 7 gives skill_007, 42 gives skill_042 and 123 gives
                // skill_0123.
                decimal id = skillList[skill_ListBox.SelectedIndex].id;
                if (skillList[skill_ListBox.SelectedIndex].id < 10)
                {
                    skill_IDBox.Text = "skill_00" + id;
                    skillList[skill_ListBox.SelectedIndex].fullID = skill_IDBox.Text;
                    
                }

                if (skillList[skill_ListBox.SelectedIndex].id > 9)
                {
                    skill_IDBox.Text = "skill_0" + id;
                    skillList[skill_ListBox.SelectedIndex].fullID = skill_IDBox.Text;
                    
                }
            }
        }

        private void DeleteSkill_Click(object sender, EventArgs e)
        {
            if (skill_ListBox.SelectedIndex > -1 && skillList[skill_ListBox.SelectedIndex] != null)
            {

            }
        }

        private void itemsToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Lets the user pick a .wmb level and shows only its file name in starting_Map, while
        /// pathSave keeps the full path.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Level Files (*.wmb)|*.wmb";
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                pathSave = openFileDialog1.FileName;
                string theFile = pathSave;
                int slashpos;
                // The name is everything after the last backslash. For C:\maps\level1.wmb the
                // slash is at 7, and Substring(8, 18 - 7 - 1) gives level1.wmb. With no backslash
                // LastIndexOf returns -1 and the whole string is kept.
                slashpos = theFile.LastIndexOf('\\');
                theFile = theFile.Substring(slashpos + 1, theFile.Length - slashpos - 1);
                starting_Map.Text = theFile;
            }
        }

        private void battleMusic_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void maskedTextBox15_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        private void starting_Map_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }
        /// <summary>
        /// Screen3D and Screen2D form a pair where checking one unchecks the other. Unchecking the
        /// checked one leaves both clear, since only the checked branch acts.
        /// </summary>
        private void Screen3D_CheckedChanged(object sender, EventArgs e)
        {
            if (Screen3D.Checked)
            {
                Screen2D.Checked = false;
            }
        }

        private void Screen2D_CheckedChanged(object sender, EventArgs e)
        {
            if (Screen2D.Checked)
            {
                Screen3D.Checked = false;
            }
        }

        /// <summary>
        /// Re-checks p1Check whenever it is cleared, so it stays checked; the re-check fires this
        /// handler once more, and that call does nothing.
        /// </summary>
        private void p1Check_CheckedChanged(object sender, EventArgs e)
        {
            if (!p1Check.Checked)
                p1Check.Checked = true;
        }
        /// <summary>
        /// Unlike the .wmb pickers, this uses the form's openFileDialog1 field instead of a new
        /// dialog, so the .png filter set here stays on that field. The file name is cut from the
        /// path as in button12_Click and shown in textbox2d.
        /// </summary>
        private void choose2DMap_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "2D Picture (*.png)|*.png";
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;
           
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                pathSave = openFileDialog1.FileName;
                string theFile = pathSave;
                int slashpos;
                slashpos = theFile.LastIndexOf('\\');
                theFile = theFile.Substring(slashpos + 1, theFile.Length - slashpos - 1);
                textbox2d.Text = theFile;
            }
        }
 
        private void firstMapTextBox_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        /// <summary>
        /// The same .wmb pick and file-name cut as button12_Click, shown in firstMapTextBox instead
        /// of starting_Map.
        /// </summary>
        private void chooseStartMap_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Level Files (*.wmb)|*.wmb";
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;
           
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                pathSave = openFileDialog1.FileName;
                string theFile = pathSave;
                int slashpos;
                slashpos = theFile.LastIndexOf('\\');
                theFile = theFile.Substring(slashpos + 1, theFile.Length - slashpos - 1);
                firstMapTextBox.Text = theFile;
            }
        }

        private void currencyTextBox_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        /// <summary>
        /// The four element boxes act like radio buttons, where checking one unchecks the other
        /// three. The unchecks fire their own handlers, which do nothing for a box being cleared,
        /// so the handlers do not call each other in a loop.
        /// </summary>
        private void skill_TEARTH_CheckedChanged(object sender, EventArgs e)
        {
            if (skill_TEARTH.Checked)
            {
                skill_TFIRE.Checked = false;
                skill_TWATER.Checked = false;
                skill_TWIND.Checked = false;
            }
        }

        private void skill_TWATER_CheckedChanged(object sender, EventArgs e)
        {
            if (skill_TWATER.Checked)
            {
                skill_TFIRE.Checked = false;
                skill_TEARTH.Checked = false;
                skill_TWIND.Checked = false;
            }
        }

        private void skill_TWIND_CheckedChanged(object sender, EventArgs e)
        {
            if (skill_TWIND.Checked)
            {
                skill_TFIRE.Checked = false;
                skill_TWATER.Checked = false;
                skill_TEARTH.Checked = false;
            }
        }

        private void skill_TFIRE_CheckedChanged(object sender, EventArgs e)
        {
            if (skill_TFIRE.Checked)
            {
                skill_TEARTH.Checked = false;
                skill_TWATER.Checked = false;
                skill_TWIND.Checked = false;
            }
        }

        /// <summary>
        /// White and black magic exclude each other in the same way as the element boxes.
        /// </summary>
        private void skill_WM_CheckedChanged(object sender, EventArgs e)
        {
            if (skill_WM.Checked)
                skill_BM.Checked = false;
        }

        private void skill_BM_CheckedChanged(object sender, EventArgs e)
        {
            if (skill_BM.Checked)
                skill_WM.Checked = false;
        }

        private void numericUpDown2_ValueChanged(object sender, EventArgs e)
        {

        }

        private void numericUpDown1_ValueChanged_1(object sender, EventArgs e)
        {

        }

        private void label136_Click(object sender, EventArgs e)
        {

        }

        private void label135_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies every editing control into the selected equip record and renames its list row;
        /// nothing happens without a selection. weapon_MIND is stored in the GST field, matching
        /// how equip_ListBox_SelectedIndexChanged loads GST back into weapon_MIND.
        /// </summary>
        private void weapon_Apply_Click(object sender, EventArgs e)
        {
            if (equip_ListBox.SelectedIndex < 0)
                return;
            equipList[equip_ListBox.SelectedIndex].name = weapon_Name.Text;
            equipList[equip_ListBox.SelectedIndex].information = weapon_Info.Text;
            equipList[equip_ListBox.SelectedIndex].price = weapon_Price.Value;
            equipList[equip_ListBox.SelectedIndex].amount = weapon_Amount.Value;
            equipList[equip_ListBox.SelectedIndex].hp_Effect = weapon_HP_Boost.Value;
            equipList[equip_ListBox.SelectedIndex].mp_Effect = weapon_MP_Boost.Value;
            equipList[equip_ListBox.SelectedIndex].STR = weapon_STR.Value;
            equipList[equip_ListBox.SelectedIndex].DEF = weapon_DEF.Value;
            equipList[equip_ListBox.SelectedIndex].GST = weapon_MIND.Value;
            equipList[equip_ListBox.SelectedIndex].INT = weapon_INT.Value;
            equipList[equip_ListBox.SelectedIndex].FIRE = weapon_FIRE.Value;
            equipList[equip_ListBox.SelectedIndex].WATER = weapon_WATER.Value;
            equipList[equip_ListBox.SelectedIndex].EARTH = weapon_EARTH.Value;
            equipList[equip_ListBox.SelectedIndex].WIND = weapon_WIND.Value;
            equipList[equip_ListBox.SelectedIndex].one_Hand = weapon_OneHand.Checked;
            equipList[equip_ListBox.SelectedIndex].weaponType = weapon_Weapon.Checked;
            equipList[equip_ListBox.SelectedIndex].shieldType = weapon_Shield.Checked;
            equipList[equip_ListBox.SelectedIndex].glovesType = weapon_Gloves.Checked;
            equipList[equip_ListBox.SelectedIndex].armorType = weapon_Armor.Checked;
            equipList[equip_ListBox.SelectedIndex].shoesType = weapon_Boots.Checked;
            equipList[equip_ListBox.SelectedIndex].sthType = weapon_STH.Checked;
            // Replacing the row text keeps equip_ListBox showing the edited name at the record's
            // index.
            equip_ListBox.Items[equip_ListBox.SelectedIndex] = weapon_Name.Text;
        }

        /// <summary>
        /// Adds a new equip record from the current controls. equipCounterID is raised first, so
        /// the first record gets id 1 and sits at index 0. The new record is then read back at
        /// equipCounterID - 1, which matches only while the list count and the counter move
        /// together.
        /// </summary>
        private void weapon_Create_Click(object sender, EventArgs e)
        {
            equipCounterID++;
            // Arguments are positional, so this order has to match the Equip constructor's
            // parameters; equipCounterID is passed last.
            equipList.Add(new Equip(weapon_Name.Text,
                 weapon_Info.Text,
                 weapon_Price.Value,
                 weapon_Amount.Value,
                 weapon_HP_Boost.Value,
                 weapon_MP_Boost.Value,
                 weapon_STR.Value,
                 weapon_DEF.Value,
                 weapon_INT.Value,
                 weapon_MIND.Value,
                 weapon_WATER.Value,
                 weapon_EARTH.Value,
                 weapon_FIRE.Value,
                 weapon_WIND.Value,
                 weapon_OneHand.Checked,
                 weapon_Weapon.Checked,
                 weapon_Gloves.Checked,
                 weapon_Shield.Checked,
                 weapon_Armor.Checked,
                 weapon_Boots.Checked,
                 weapon_STH.Checked,
                 equipCounterID)
                 );
            equip_ListBox.Items.Add(weapon_Name.Text);
            // Uses the same zero padding as skills: the third record gives equip_003 and the
            // twelfth gives equip_012.
            if (equipList[equipCounterID - 1].id < 10)
            {
                weapon_IDBox.Text = "equip_00" + equipCounterID;
                equipList[equipCounterID - 1].fullID = weapon_IDBox.Text;
            }

            if (equipList[equipCounterID - 1].id > 9)
            {
                weapon_IDBox.Text = "equip_0" + equipCounterID;
                equipList[equipCounterID - 1].fullID = weapon_IDBox.Text;
            } 
            
            // Selecting the new row raises equip_ListBox_SelectedIndexChanged, which reloads the
            // controls from the record and sets fullID again.
            equip_ListBox.SelectedIndex = equipCounterID - 1;
        }

        /// <summary>
        /// Exports equipment to customEquip.c the same way WriteSkill_Click exports skills. An
        /// empty list writes nothing, a failed delete is printed and stops the run, and the loop
        /// bound equipCounterID is taken as the record count.
        /// </summary>
        private void weapon_Write_Click(object sender, EventArgs e)
        {

            if (equipList.Count == 0)
                return;
            //Create File to save data to
            FileInfo equipFile = new FileInfo("customEquip.c");
            //Attempt Delete
            try { equipFile.Delete(); }
            catch (IOException i) { Console.WriteLine(i.Message); return; }

            int a = 0;

            string[] convert = new string[12];
            for(; a<equipCounterID; a++)
            {
                // A one-handed item also sets slot 1, but the next line sets slot 1 again from
                // weaponType, so the written weaponType follows that flag alone.
                if(equipList[a].one_Hand)
                {
                    convert[0] = "TRUE";
                    convert[1] = "TRUE";                
                }
                else convert[0] = "FALSE";
                if (equipList[a].weaponType) convert[1] = "TRUE"; else convert[1] = "FALSE";
                if (equipList[a].glovesType) convert[2] = "TRUE"; else convert[2] = "FALSE";
                if (equipList[a].armorType) convert[3] = "TRUE"; else convert[3] = "FALSE";
                if (equipList[a].shieldType) convert[4] = "TRUE"; else convert[4] = "FALSE";
                if (equipList[a].shoesType) convert[5] = "TRUE"; else convert[5] = "FALSE";
                if (equipList[a].sthType) convert[6] = "TRUE"; else convert[6] = "FALSE";
                // Numeric fields go in as their default text and the bool slots as TRUE or FALSE,
                // and the block ends with an empty line before the closing brace. With fullID
                // equip_003 the head reads equip* equip_003 ={.
                string entry = "\r\n\r\nequip* " + equipList[a].fullID + " ={" +
                  "\r\nname = \"" + equipList[a].name + "\";" +
                  "\r\ninfo = \"" + equipList[a].information + "\";" +
                  "\r\nprice = " + equipList[a].price + ";" +
                  "\r\namount = " + equipList[a].amount + ";" +
                  "\r\nhp_Effect = " + equipList[a].hp_Effect + ";" +
                  "\r\nmp_Effect = " + equipList[a].mp_Effect + ";" +
                  "\r\nFIRE = " + equipList[a].FIRE + ";" +
                  "\r\nWATER = " + equipList[a].WATER + ";" +
                  "\r\nEARTH = " + equipList[a].EARTH + ";" +
                  "\r\nWIND = " + equipList[a].WIND + ";" +
                  "\r\nSTR = " + equipList[a].STR + ";" +
                  "\r\nDEF = " + equipList[a].DEF + ";" +
                  "\r\nINT = " + equipList[a].INT + ";" +
                  "\r\nGST = " + equipList[a].GST + ";" +
                  "\r\none_Hand = " + convert[0] + ";" +
                  "\r\nweaponType = " + convert[1] + ";" +
                  "\r\nglovesType = " + convert[2] + ";" +
                  "\r\narmorType = " + convert[3] + ";" +
                  "\r\nshieldType = " + convert[4] + ";" +
                  "\r\nshoesType = " + convert[5] + ";" +
                  "\r\nsthType = " + convert[6] + ";" +
                  "\r\n\r\n}\r\n";
                // One call per record, under the file name deleted above.
                itemFile.Append("customEquip.c", entry);
            }
        }

        /// <summary>
        /// Loads the selected equip record into the controls, with the same -1 guard and
        /// NumericUpDown range rule as the skill list.
        /// </summary>
        private void equip_ListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (equip_ListBox.SelectedIndex > -1 && equipList[equip_ListBox.SelectedIndex] != null)
            {
                weapon_Name.Text = equipList[equip_ListBox.SelectedIndex].name;
                weapon_Info.Text = equipList[equip_ListBox.SelectedIndex].information;
                weapon_Price.Value = equipList[equip_ListBox.SelectedIndex].price;
                weapon_Amount.Value = equipList[equip_ListBox.SelectedIndex].amount;
                weapon_HP_Boost.Value = equipList[equip_ListBox.SelectedIndex].hp_Effect;
                weapon_MP_Boost.Value = equipList[equip_ListBox.SelectedIndex].mp_Effect;
                weapon_STR.Value = equipList[equip_ListBox.SelectedIndex].STR;
                weapon_DEF.Value = equipList[equip_ListBox.SelectedIndex].DEF;
                weapon_MIND.Value = equipList[equip_ListBox.SelectedIndex].GST;
                weapon_INT.Value = equipList[equip_ListBox.SelectedIndex].INT;
                weapon_FIRE.Value = equipList[equip_ListBox.SelectedIndex].FIRE;
                weapon_WATER.Value = equipList[equip_ListBox.SelectedIndex].WATER;
                weapon_EARTH.Value = equipList[equip_ListBox.SelectedIndex].EARTH;
                weapon_WIND.Value = equipList[equip_ListBox.SelectedIndex].WIND;
                // Each checked type box unchecks the other type boxes, so when a record has
                // several type flags, only the last one in this order stays checked. No handler
                // here unchecks weapon_OneHand, so it always shows the record's one_Hand, and a
                // true one_Hand briefly checks weapon_Weapon until weaponType is applied.
                weapon_OneHand.Checked = equipList[equip_ListBox.SelectedIndex].one_Hand;
                weapon_Weapon.Checked = equipList[equip_ListBox.SelectedIndex].weaponType;
                weapon_Shield.Checked = equipList[equip_ListBox.SelectedIndex].shieldType;
                weapon_Gloves.Checked = equipList[equip_ListBox.SelectedIndex].glovesType;
                weapon_Armor.Checked = equipList[equip_ListBox.SelectedIndex].armorType;
                weapon_Boots.Checked = equipList[equip_ListBox.SelectedIndex].shoesType;
                weapon_STH.Checked = equipList[equip_ListBox.SelectedIndex].sthType;

                // fullID is rebuilt and written back as for skills, so id 5 gives equip_005 and id
                // 10 gives equip_010.
                decimal id = equipList[equip_ListBox.SelectedIndex].id;
                 if (equipList[equip_ListBox.SelectedIndex].id < 10)
                 {
                     weapon_IDBox.Text = "equip_00" + id;
                     equipList[equip_ListBox.SelectedIndex].fullID = weapon_IDBox.Text;
                     
                 }

                 if (equipList[equip_ListBox.SelectedIndex].id > 9)
                 {
                     weapon_IDBox.Text = "equip_0" + id;
                     equipList[equip_ListBox.SelectedIndex].fullID = weapon_IDBox.Text;
                     
                 }
            }
        }

        /// <summary>
        /// Switches the window to the equipment tool: it sets the title and shows equip_Panel while
        /// hiding the other tool panels. Hiding a panel that is already hidden has no further
        /// effect.
        /// </summary>
        private void equipmentToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.Text = "3DGS - Yume RPG Toolkit - Tools -> Equipment";

            NPCTool.Visible = false;
            ToolsHeros.Visible = false;
            projectProp.Visible = false;
            ToolsHeros.Visible = false;
            projectProp.Visible = false;
            NPCTool.Visible = false;
            ToolsItems.Visible = false;
            equip_Panel.Visible = true;
            skill_Panel.Visible = false;
            event_Panel.Visible = false;
            ToolsHeros.Visible = false;
            ToolsEnemies.Visible = false;
            ShopTool.Visible = false;
        }

        /// <summary>
        /// Asks for the engine executable; the filter lists only files named Acknex.exe. The full
        /// path goes into acknex and its folder into PATH_OF_ACKNEX, then configFile_Read,
        /// savePathOfWEDExe and savePathOfMEDExeNow run in that order.
        /// </summary>
        private void pathOfAcknexexeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Acknex.exe |Acknex.exe";
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                pathSave = openFileDialog1.FileName;
                acknex = pathSave;
                // Path.GetDirectoryName drops the file name, so C:\tools\Acknex.exe gives
                // C:\tools; this is set before the three calls below.
                PATH_OF_ACKNEX = Path.GetDirectoryName(acknex);
                configFile_Read();
                savePathOfWEDExe();
                savePathOfMEDExeNow();
            }
        }


        /// <summary>
        /// Marking an item one-handed also checks weapon_Weapon and clears the other type boxes.
        /// Checking weapon_Weapon runs its own handler, which clears them again.
        /// </summary>
        private void weapon_OneHand_CheckedChanged(object sender, EventArgs e)
        {
            if (weapon_OneHand.Checked)
            {
                weapon_Weapon.Checked = true;
                weapon_Shield.Checked = false;
                weapon_Gloves.Checked = false;
                weapon_Boots.Checked = false;
                weapon_Armor.Checked = false;
                weapon_STH.Checked = false;
            }
        }

        /// <summary>
        /// The six type boxes act like radio buttons, where checking one clears the other five.
        /// Setting the box's own Checked to true raises no further event, since the value does not
        /// change.
        /// </summary>
        private void weapon_Weapon_CheckedChanged(object sender, EventArgs e)
        {
            if (weapon_Weapon.Checked)
            {
                weapon_Weapon.Checked = true;
                weapon_Shield.Checked = false;
                weapon_Gloves.Checked = false;
                weapon_Boots.Checked = false;
                weapon_Armor.Checked = false;
                weapon_STH.Checked = false;

            }
        }

        private void weapon_Shield_CheckedChanged(object sender, EventArgs e)
        {
            if (weapon_Shield.Checked)
            {
               weapon_Weapon.Checked = false;
               weapon_Shield.Checked = true;
               weapon_Gloves.Checked = false;
               weapon_Boots.Checked = false;
               weapon_Armor.Checked = false;
               weapon_STH.Checked = false;
                

            }
        }

        private void weapon_Gloves_CheckedChanged(object sender, EventArgs e)
        {
            if (weapon_Gloves.Checked)
            {
                weapon_Weapon.Checked = false;
                weapon_Shield.Checked = false;
                weapon_Gloves.Checked = true;
                weapon_Boots.Checked = false;
                weapon_Armor.Checked = false;
                weapon_STH.Checked = false;

            }
        }

        private void weapon_Boots_CheckedChanged(object sender, EventArgs e)
        {
            if (weapon_Boots.Checked)
            {
                weapon_Weapon.Checked = false;
                weapon_Shield.Checked = false;
                weapon_Gloves.Checked = false;
                weapon_Boots.Checked = true;
                weapon_Armor.Checked = false;
                weapon_STH.Checked = false;

            }
        }

        private void weapon_Armor_CheckedChanged(object sender, EventArgs e)
        {
            if (weapon_Armor.Checked)
            {
                weapon_Weapon.Checked = false;
                weapon_Shield.Checked = false;
                weapon_Gloves.Checked = false;
                weapon_Boots.Checked = false;
                weapon_Armor.Checked = true;
                weapon_STH.Checked = false;

            }
        }

        private void weapon_STH_CheckedChanged(object sender, EventArgs e)
        {
            if (weapon_STH.Checked)
            {
                weapon_Weapon.Checked = false;
                weapon_Shield.Checked = false;
                weapon_Gloves.Checked = false;
                weapon_Boots.Checked = false;
                weapon_Armor.Checked = false;
                weapon_STH.Checked = true;

            }
        }

        /// <summary>
        /// The double-click handler is taken off before it is added again, so however often the
        /// selection changes, one double-click runs it once.
        /// </summary>
        private void event_ListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With SelectedIndex -1, when the selection is cleared, nothing is loaded and no
            // handler is attached.
            if (event_ListBox.SelectedIndex > -1)
            {
                event_Name.Text = eventList[event_ListBox.SelectedIndex].name;
                event_Info.Text = eventList[event_ListBox.SelectedIndex].information;
                event_ID.Text = eventList[event_ListBox.SelectedIndex].fullID;

                event_ListBox.MouseDoubleClick -= event_ListBoxMouseDoubleClick;
                event_ListBox.MouseDoubleClick += event_ListBoxMouseDoubleClick;
            }
        }
        /// <summary>
        /// Opens the action editor for the selected event when the double-click lands on a row;
        /// IndexFromPoint gives NoMatches for a click below the last row. The event loaded is the
        /// one at SelectedIndex, which the first click of the double-click has already set.
        /// </summary>
        private void event_ListBoxMouseDoubleClick(object sender, MouseEventArgs e)
        {
            int index = this.event_ListBox.IndexFromPoint(e.Location);
            if (index != System.Windows.Forms.ListBox.NoMatches)
            {
                // The rows of the event the open editor shows go back into it before it is refilled.
                if (eventOn)
                    writeEditorIntoEvent();
                // selectedActionEvent is static, so getselectedActionEvent can hand it out without
                // a Form1 instance.
                selectedActionEvent = event_ListBox.SelectedIndex;
                eventEditor.ActionEditor_ListBox.Items.Clear();
                foreach (string command in eventList[selectedActionEvent].eventCommands)
                {
                    eventEditor.ActionEditor_ListBox.Items.Add(command);
                }
                // An empty last row is selected, so a command can be put there also for an event
                // without commands.
                eventEditor.ActionEditor_ListBox.Items.Add("");
                eventEditor.ActionEditor_ListBox.SelectedIndex = eventEditor.ActionEditor_ListBox.Items.Count - 1;
                // The editor is shown and its VisibleChanged handler attached only when eventOn is
                // false. While the editor is open, later double-clicks only write back and refill
                // the rows.
                if (eventOn == false)
                {
                    eventEditor.VisibleChanged += eventEditor_VisibleChanged;
                    eventEditor.Visible = true;
                    eventOn = true;
                }
            }
        }
        /// <summary>
        /// Returns the index of the event last opened in the action editor by a double-click.
        /// </summary>
        public static int getselectedActionEvent()
        {
            return selectedActionEvent;
        }
        /// <summary>
        /// Creates an event from name and info and refuses an empty name with a warning box. The
        /// name is added to event_ListBox, bindingEventNPC and introEvent. The id follows the
        /// counter as for equipment, so the 12th event gets event_012.
        /// </summary>
        private void event_Create_Click(object sender, EventArgs e)
        {
            if (event_Name.Text == "")
            {
                 System.Windows.Forms.MessageBox.Show("Please enter the events name.", "Creating Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                 return;
            }
            eventCounterID++;
            eventList.Add(new Events(event_Name.Text, event_Info.Text, eventCounterID));
            event_ListBox.Items.Add(event_Name.Text);
            bindingEventNPC.Items.Add(event_Name.Text);
            introEvent.Items.Add(event_Name.Text);
            if (eventList[eventCounterID - 1].id < 10)
            {
                event_ID.Text = "event_00" + eventCounterID;
                eventList[eventCounterID - 1].fullID = event_ID.Text;
            }

            if (eventList[eventCounterID - 1].id > 9)
            {
                event_ID.Text = "event_0" + eventCounterID;
                eventList[eventCounterID - 1].fullID = event_ID.Text;
            } 
            // Selecting the new row runs event_ListBox_SelectedIndexChanged, which shows the new
            // event's name, info and fullID and attaches the double-click handler.
            event_ListBox.SelectedIndex = eventCounterID - 1;
        }

        /// <summary>
        /// Switches to the event tool: it sets the title, shows event_Panel and hides the other
        /// tool panels.
        /// </summary>
        private void eventsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Text = "3DGS - Yume RPG Toolkit - Tools -> Event Management";


            NPCTool.Visible = false;
            ToolsHeros.Visible = false;
            projectProp.Visible = false;
            ToolsHeros.Visible = false;
            projectProp.Visible = false;
            ToolsEnemies.Visible = false;
            ToolsItems.Visible = false;
            equip_Panel.Visible = false;
            skill_Panel.Visible = false;
            event_Panel.Visible = true;
            ToolsHeros.Visible = false;
            ToolsEnemies.Visible = false;
            ShopTool.Visible = false;
        }
    }
}
