/*
 * Checks that the hero and enemy pages keep each record's values separate. Selecting a list entry
 * loads that record into the controls, and edits reach only the record they are applied to. The
 * hero test also covers model and skill assignment, and checks that invalid names are refused with
 * a message box.
 */
using System.Windows.Forms;
using Xunit;

namespace DalviNia.Tests
{
    public class HeroEnemyTests
    {
        [Fact]
        public void HeroesKeepTheirOwnValuesModelAndSkills()
        {
            using (Editor editor = new Editor())
            {
                // A skill must exist first so it can later be offered in herochooseSkills.
                editor.Menu("fähigkeitenToolStripMenuItem");
                editor.Text("skill_Name", "Blaze");
                editor.Click("createSkill");
                editor.Menu("heroesToolStripMenuItem");
                editor.Text("nameHero", "Aria");
                editor.Value("maxHPHero", 120);
                editor.Value("PHYSICAL_HERO", 7);
                editor.Click("CreateHero");
                editor.Text("nameHero", "Bren");
                editor.Value("maxHPHero", 90);
                editor.Click("CreateHero");

                // Bren is edited and applied through button1; reselecting Aria afterwards must
                // show her own 120 and 7 and an unchecked windCheck.
                editor.Select("heroList", 1);
                editor.Value("maxHPHero", 95);
                editor.Value("PHYSICAL_HERO", 3);
                editor.Check("windCheck", true);
                editor.Click("button1");
                editor.Select("heroList", 0);
                Assert.Equal(120, editor.Get<NumericUpDown>("maxHPHero").Value);
                Assert.Equal(7, editor.Get<NumericUpDown>("PHYSICAL_HERO").Value);
                Assert.False(editor.Get<CheckBox>("windCheck").Checked);
                // The model and the skill are set on Aria only, so Bren must come back with no
                // skills.
                editor.Text("heroModelChoosen", "aria.mdl");
                editor.Click("button4");
                editor.Select("herochooseSkills", 0);
                editor.Click("button13");
                editor.Select("heroList", 1);
                Assert.Equal(95, editor.Get<NumericUpDown>("maxHPHero").Value);
                Assert.Equal(3, editor.Get<NumericUpDown>("PHYSICAL_HERO").Value);
                Assert.True(editor.Get<CheckBox>("windCheck").Checked);
                Assert.Empty(editor.Get<ListBox>("heroSkillListBox").Items);
                editor.Select("heroList", 0);
                Assert.Equal("aria.mdl", editor.Get<MaskedTextBox>("heroModelChoosen").Text);
                Assert.Equal(new object[] { "Blaze" }, editor.Get<ListBox>("heroSkillListBox").Items.Cast());

                // A name with a space and an empty name each raise one message box and add no
                // hero, so the count stays at 2. Answering closes the boxes so the clicks can
                // return.
                editor.Text("nameHero", "Cal Dor");
                editor.Answering(null, () => editor.Click("CreateHero"));
                editor.Text("nameHero", "");
                editor.Answering(null, () => editor.Click("CreateHero"));
                Assert.Equal(2, editor.Messages.Count);
                Assert.Equal(2, editor.Get<ListBox>("heroList").Items.Count);
            }
        }

        [Fact]
        public void EnemiesKeepTheirOwnValuesAndModel()
        {
            using (Editor editor = new Editor())
            {
                editor.Menu("enemiesToolStripMenuItem");
                editor.Text("nameEnemie", "Slime");
                editor.Value("expEnemy", 250);
                editor.Value("defEnemie", 3);
                editor.Click("enemyCreate");
                editor.Text("nameEnemie", "Orc");
                editor.Value("expEnemy", 300);
                editor.Value("defEnemie", 8);
                editor.Click("enemyCreate");

                editor.Select("enemyListBox", 0);
                Assert.Equal(250, editor.Get<NumericUpDown>("expEnemy").Value);
                // The model is set on Slime through button5 before switching. Orc's defense is
                // then raised to 9 and applied, and Slime must still show its own name, defense 3
                // and model.
                editor.Text("EnemyModelString", "slime.mdl");
                editor.Click("button5");
                editor.Select("enemyListBox", 1);
                Assert.Equal(300, editor.Get<NumericUpDown>("expEnemy").Value);
                editor.Value("defEnemie", 9);
                editor.Click("EnemyApply");
                editor.Select("enemyListBox", 0);
                Assert.Equal("Slime", editor.Get<MaskedTextBox>("nameEnemie").Text);
                Assert.Equal(3, editor.Get<NumericUpDown>("defEnemie").Value);
                Assert.Equal("slime.mdl", editor.Get<MaskedTextBox>("EnemyModelString").Text);
                editor.Select("enemyListBox", 1);
                Assert.Equal(9, editor.Get<NumericUpDown>("defEnemie").Value);
            }
        }
    }
}
