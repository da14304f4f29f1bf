/*
 * Checks that a saved project file restores every page in a new editor. The first editor fills
 * each page with two records, links a skill to a hero and an item to a shop, and edits an enemy.
 * It also adds bools and variables and applies project settings, then cancels one save and
 * completes another. The file is checked directly as XML and then loaded into a second editor.
 * That editor's lists, selections and loaded records are compared with what was entered.
 */
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Xunit;

namespace DalviNia.Tests
{
    public class ProjectFileTests
    {
        /// <summary>
        /// Opens the page through its menu item, types the name and presses the create button,
        /// leaving the other controls as they are.
        /// </summary>
        static void Create(Editor editor, string menu, string name, string nameBox, string create)
        {
            editor.Menu(menu);
            editor.Text(nameBox, name);
            editor.Click(create);
        }

        [Fact]
        public void SavedProjectComesBackInAFreshEditor()
        {
            string file = Path.Combine(Path.GetTempPath(), "dalvinia-project-test.yrpg");
            // File.Delete does nothing when the file is absent. Clearing a file left by an earlier
            // run makes the existence check below meaningful.
            File.Delete(file);
            using (Editor editor = new Editor())
            {
                foreach (string name in new[] { "Blaze", "Frost" })
                    Create(editor, "fähigkeitenToolStripMenuItem", name, "skill_Name", "createSkill");
                foreach (string name in new[] { "Aria", "Bren" })
                    Create(editor, "heroesToolStripMenuItem", name, "nameHero", "CreateHero");
                // Aria gets the second skill, Frost, which the loaded project must give back.
                editor.Select("heroList", 0);
                editor.Select("herochooseSkills", 1);
                editor.Click("button13");
                foreach (string name in new[] { "Slime", "Orc" })
                    Create(editor, "enemiesToolStripMenuItem", name, "nameEnemie", "enemyCreate");
                editor.Select("enemyListBox", 1);
                editor.Value("expEnemy", 250);
                editor.Click("EnemyApply");
                foreach (string name in new[] { "Potion", "Ether" })
                    Create(editor, "gegenständeToolStripMenuItem", name, "item_Name_Box", "compileItems");
                foreach (string name in new[] { "Sword", "Helm" })
                    Create(editor, "equipmentToolStripMenuItem1", name, "weapon_Name", "weapon_Create");
                foreach (string name in new[] { "Opening", "Prologue" })
                    Create(editor, "eventsToolStripMenuItem", name, "event_Name", "event_Create");
                foreach (string name in new[] { "Villager", "Guard" })
                    Create(editor, "npcToolStripMenuItem", name, "npc_Name", "createNPC");
                foreach (string name in new[] { "Bazaar", "Armory" })
                    Create(editor, "shopsToolStripMenuItem", name, "shopName", "button17");
                editor.Select("shopList_Box", 1);
                editor.Select("itemListShop", 1);
                editor.Click("button18");
                editor.AddBool("doorOpen", true);
                editor.AddBool("bossDead", false);
                editor.AddVar("gold", 4);
                editor.AddVar("lives", 5);
                editor.Menu("projectProperitiesToolStripMenuItem");
                editor.Text("projectNameTextBox", "Quest");
                editor.Get<ComboBox>("introEvent").SelectedItem = "Prologue";
                // Project settings are applied through button11, which may show message boxes,
                // hence Answering.
                editor.Answering(null, () => editor.Click("button11"));

                // A cancelled save dialog must write no file.
                editor.Answering(null, () => editor.Menu("saveProjectToolStripMenuItem"));
                Assert.False(File.Exists(file));
                editor.Answering(file, () => editor.Menu("saveProjectToolStripMenuItem"));
            }
            using (FileStream stream = File.OpenRead(file))
                Assert.Equal(2, ((SaveBlog)new XmlSerializer(typeof(SaveBlog)).Deserialize(stream)).npcsSave.Count);

            using (Editor editor = new Editor())
            {
                editor.Answering(file, () => editor.Menu("LoadProjectButton"));
                Assert.Equal(new object[] { "Aria", "Bren" }, editor.Get<ListBox>("heroList").Items.Cast());
                Assert.Equal(new object[] { "Slime", "Orc" }, editor.Get<ListBox>("enemyListBox").Items.Cast());
                Assert.Equal(new object[] { "Potion", "Ether" }, editor.Get<ListBox>("item_ListBox").Items.Cast());
                Assert.Equal(new object[] { "Blaze", "Frost" }, editor.Get<ListBox>("skill_ListBox").Items.Cast());
                Assert.Equal(new object[] { "Sword", "Helm" }, editor.Get<ListBox>("equip_ListBox").Items.Cast());
                Assert.Equal(new object[] { "Opening", "Prologue" }, editor.Get<ListBox>("event_ListBox").Items.Cast());
                Assert.Equal(new object[] { "Villager", "Guard" }, editor.Get<ListBox>("NPC_ListBox").Items.Cast());
                Assert.Equal(new object[] { "Bazaar", "Armory" }, editor.Get<ListBox>("shopList_Box").Items.Cast());
                // Bools are listed as name = True or name = False, while the variable list holds
                // the decimal values 4 and 5 themselves.
                Assert.Equal(new object[] { "doorOpen = True", "bossDead = False" }, editor.Get<Bool_Management>("Bool_Management").BoolBox.Items.Cast());
                Assert.Equal(new object[] { 4m, 5m }, editor.Get<VarManagement>("VarManagement").listBox1.Items.Cast());
                Assert.Equal("Quest", editor.Get<MaskedTextBox>("projectNameTextBox").Text);
                Assert.Equal("Prologue", editor.Get<ComboBox>("introEvent").Text);

                editor.Menu("heroesToolStripMenuItem");
                editor.Select("heroList", 0);
                Assert.Equal(new object[] { "Frost" }, editor.Get<ListBox>("heroSkillListBox").Items.Cast());
                editor.Menu("enemiesToolStripMenuItem");
                editor.Select("enemyListBox", 1);
                Assert.Equal(250, editor.Get<NumericUpDown>("expEnemy").Value);
                editor.Menu("eventsToolStripMenuItem");
                editor.Select("event_ListBox", 1);
                // The second event keeps its generated ID, event_002.
                Assert.Equal("event_002", editor.Get<MaskedTextBox>("event_ID").Text);
                editor.Menu("shopsToolStripMenuItem");
                editor.Select("shopList_Box", 1);
                // button14 loads the selected shop, so Armory's Ether comes back from the file.
                editor.Click("button14");
                Assert.Equal(new object[] { "Ether" }, editor.Get<ListBox>("includedItems").Items.Cast());
            }
            // Deleted after the second editor is disposed, so no project file is left in the temp
            // folder.
            File.Delete(file);
        }
    }
}
