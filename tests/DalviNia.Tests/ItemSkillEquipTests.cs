/*
 * Checks the item, skill and equipment pages. Each test creates two records and edits them, then
 * checks that selecting a record reloads its values and that the written C file holds each record
 * exactly once.
 */
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace DalviNia.Tests
{
    public class ItemSkillEquipTests
    {
        [Fact]
        public void CompiledItemsStandInItemsCAndInTheItemList()
        {
            using (Editor editor = new Editor())
            {
                // Ether keeps the hp box at 0 and sets mp to 30, so its line reads 30 before 0,
                // where Potion reads 0 before 50.
                editor.Menu("gegenständeToolStripMenuItem");
                editor.Text("item_Name_Box", "Potion");
                editor.Text("item_Information_Box", "Heals");
                editor.Value("item_hp_Effect", 50);
                editor.Click("compileItems");
                editor.Text("item_Name_Box", "Ether");
                editor.Text("item_Information_Box", "Mana");
                editor.Value("item_hp_Effect", 0);
                editor.Value("item_mp_Effect", 30);
                editor.Click("compileItems");

                string items = editor.Read("Items.c");
                Assert.Contains("//Itemlist", items);
                Assert.Contains("\"Potion;1;0;50;", items);
                Assert.Contains("\"Ether;1;30;0;", items);
                Assert.Contains("#define ITEM_WEAPON_1 Potion", items);
                Assert.Contains("#define ITEMMP2 30", items);
                // ITEM_AMOUNT appears only once after two compiles, and it carries the total of 2.
                Assert.Single(Regex.Matches(items, "#define ITEM_AMOUNT "));
                Assert.Contains("#define ITEM_AMOUNT 2", items);
                // After the second compile the ID box shows item_002, and selecting the first
                // entry reloads Potion.
                Assert.Equal("item_002", editor.Get<MaskedTextBox>("itemIDBox").Text);
                editor.Select("item_ListBox", 0);
                Assert.Equal("Potion", editor.Get<MaskedTextBox>("item_Name_Box").Text);
            }
        }

        [Fact]
        public void SkillsAreCreatedEditedAndWritten()
        {
            using (Editor editor = new Editor())
            {
                editor.Menu("fähigkeitenToolStripMenuItem");
                editor.Text("skill_Name", "Blaze");
                editor.Value("skill_Fire", 40);
                editor.Check("skill_TFIRE", true);
                editor.Click("createSkill");
                editor.Text("skill_Name", "Frost");
                editor.Value("skill_Fire", 0);
                editor.Value("skill_Water", 35);
                editor.Check("skill_TWATER", true);
                editor.Click("createSkill");
                // The test never unchecks skill_TFIRE, so finding it clear here shows that
                // creating a skill clears that box.
                Assert.False(editor.Get<CheckBox>("skill_TFIRE").Checked);

                // No entry is selected when applying; the check on the second entry shows that the
                // MP change landed on Frost.
                editor.Value("skill_MP", 12);
                editor.Click("applySkill");
                editor.Select("skill_ListBox", 0);
                Assert.Equal(40, editor.Get<NumericUpDown>("skill_Fire").Value);
                Assert.True(editor.Get<CheckBox>("skill_TFIRE").Checked);
                editor.Select("skill_ListBox", 1);
                Assert.Equal(12, editor.Get<NumericUpDown>("skill_MP").Value);
                // The file is written twice, yet skill_001 occurs only once, so each write
                // replaces the file rather than appending to it.
                editor.Click("WriteSkill");
                editor.Click("WriteSkill");

                string skills = editor.Read("customSkills.c");
                Assert.Single(Regex.Matches(skills, "skills\\* skill_001 ={"));
                // The written block lists name, info, hp and physical before the fire effect, so
                // Blaze's fire value of 40 follows two zero effects.
                Assert.Contains("name = \"Blaze\";\r\ninfo = \"\";\r\nhp_Effect = 0;\r\nphysical_Effect = 0;\r\nfire_Effect = 40;", skills);
                Assert.Contains("skills* skill_002 ={\r\nname = \"Frost\";", skills);
                Assert.Contains("mp_Consume = 12;", skills);
                Assert.Contains("WATER = TRUE;", skills);
            }
        }

        [Fact]
        public void EquipmentIsCreatedEditedAndWritten()
        {
            using (Editor editor = new Editor())
            {
                editor.Menu("equipmentToolStripMenuItem1");
                editor.Text("weapon_Name", "Sword");
                editor.Value("weapon_STR", 10);
                editor.Check("weapon_Weapon", true);
                editor.Click("weapon_Create");
                editor.Text("weapon_Name", "Shield");
                editor.Value("weapon_STR", 0);
                editor.Check("weapon_Shield", true);
                editor.Click("weapon_Create");
                // As on the skill page, the DEF change applied without a selection lands on
                // Shield, the last record created, as the check on entry 1 shows.
                editor.Value("weapon_DEF", 6);
                editor.Click("weapon_Apply");

                editor.Select("equip_ListBox", 0);
                Assert.Equal(10, editor.Get<NumericUpDown>("weapon_STR").Value);
                Assert.True(editor.Get<CheckBox>("weapon_Weapon").Checked);
                editor.Select("equip_ListBox", 1);
                Assert.Equal(6, editor.Get<NumericUpDown>("weapon_DEF").Value);
                // Two writes again leave a single equip_001 block.
                editor.Click("weapon_Write");
                editor.Click("weapon_Write");

                string equip = editor.Read("customEquip.c");
                Assert.Single(Regex.Matches(equip, "equip\\* equip_001 ={"));
                Assert.Contains("equip* equip_002 ={\r\nname = \"Shield\";", equip);
                Assert.Contains("STR = 10;", equip);
                Assert.Contains("DEF = 6;", equip);
                Assert.Contains("shieldType = TRUE;", equip);
            }
        }
    }
}
