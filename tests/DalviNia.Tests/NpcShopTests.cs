/*
 * Checks the NPC and shop pages. The NPC test builds one NPC with a bound event, a variable
 * condition and an animation, and one touch-activated NPC with a bool condition. It then checks
 * what is written into the entity, NPC and touch-event files. The shop test checks that loading a
 * shop restores its own map and included items.
 */
using System.Windows.Forms;
using Xunit;

namespace DalviNia.Tests
{
    public class NpcShopTests
    {
        [Fact]
        public void NpcsAreWrittenIntoTheirThreeFiles()
        {
            using (Editor editor = new Editor())
            {
                editor.AddVar("gold", 0);
                editor.AddBool("doorOpen", false);
                editor.Menu("eventsToolStripMenuItem");
                editor.Text("event_Name", "Greet");
                editor.Click("event_Create");

                editor.Menu("npcToolStripMenuItem");
                editor.Text("npc_Name", "Villager");
                // Greet is the only event, so it is written as event_001 and Villager calls it.
                editor.Get<ComboBox>("bindingEventNPC").SelectedItem = "Greet";
                editor.Check("varNPCBool", true);
                editor.Get<ComboBox>("varListNPC").SelectedItem = "gold";
                // With gold and 10, this condition becomes if(gold > 10) ent_remove(me); in the
                // script.
                editor.Get<ComboBox>("varOperatorNPC").SelectedItem = "is bigger then";
                editor.Value("npcVarValue", 10);
                editor.Text("AnimationNameNPC", "stand");
                editor.Click("createNPC");
                editor.Text("npc_Name", "Guard");
                editor.Get<ComboBox>("bindingEventNPC").SelectedItem = "No Binding Event";
                editor.Check("BoolNPCBool", true);
                editor.Get<ComboBox>("boollistNPC").SelectedItem = "doorOpen";
                editor.Check("boolTrueNPC", true);
                editor.Check("activateOnTouch", true);
                editor.Click("createNPC");
                // Applying with no NPC selected must leave both records unchanged, as the checks
                // further down confirm.
                editor.Select("NPC_ListBox", -1);
                editor.Click("ApplyNPC");
                editor.Select("NPC_ListBox", 1);
                editor.Value("animationSpeedNPC", 4);
                editor.Click("ApplyNPC");

                editor.Select("NPC_ListBox", 0);
                Assert.Equal("gold", editor.Get<ComboBox>("varListNPC").Text);
                Assert.Equal(10, editor.Get<NumericUpDown>("npcVarValue").Value);
                editor.Select("NPC_ListBox", 1);
                Assert.True(editor.Get<CheckBox>("activateOnTouch").Checked);
                Assert.Equal(4, editor.Get<NumericUpDown>("animationSpeedNPC").Value);
                editor.Click("WriteNPC");

                // Only Villager gets an entity line; Guard, which is activated on touch, goes to
                // customTouchEvent.c instead.
                Assert.Equal("ENTITY* ent_Villager;\r\n", editor.Read("customEntities.c"));
                string npcs = editor.Read("customNPCs.c");
                Assert.Contains("action Villager() {", npcs);
                Assert.Contains("if(gold > 10) ent_remove(me);", npcs);
                Assert.Contains("ent_animate(me,\"stand\",anim_percent,ANM_CYCLE);", npcs);
                Assert.Contains("event_001(); wait_for(event_001);", npcs);
                string touch = editor.Read("customTouchEvent.c");
                Assert.Contains("function func_Guard() {", touch);
                Assert.Contains("action onTouch_Guard() {", touch);
                Assert.Contains("my.event = func_Guard;", touch);
                // Splitting on each brace gives equal part counts only when the file has as many
                // opening braces as closing ones.
                Assert.Equal(touch.Split('{').Length, touch.Split('}').Length);
            }
        }

        [Fact]
        public void ShopsReloadTheirOwnItems()
        {
            using (Editor editor = new Editor())
            {
                editor.Menu("gegenständeToolStripMenuItem");
                editor.Text("item_Name_Box", "Potion");
                editor.Click("compileItems");
                editor.Text("item_Name_Box", "Ether");
                editor.Click("compileItems");
                editor.Menu("shopsToolStripMenuItem");
                editor.Text("shopName", "Bazaar");
                // town.wmb is typed only before Bazaar is created, and Bazaar must still show it
                // when reloaded.
                editor.Text("shopwed", "town.wmb");
                editor.Click("button17");
                editor.Text("shopName", "Armory");
                editor.Click("button17");
                // Bazaar gets the first item, Potion, and Armory the second, Ether, each through
                // button18.
                editor.Select("shopList_Box", 0);
                editor.Select("itemListShop", 0);
                editor.Click("button18");
                editor.Select("shopList_Box", 1);
                editor.Select("itemListShop", 1);
                editor.Click("button18");

                editor.Select("shopList_Box", 0);
                // button14 loads the selected shop; a further button18 click between two loads
                // must not change what the second load shows.
                editor.Click("button14");
                editor.Click("button18");
                editor.Click("button14");
                Assert.Equal("town.wmb", editor.Get<MaskedTextBox>("shopwed").Text);
                Assert.Equal(new object[] { "Potion" }, editor.Get<ListBox>("includedItems").Items.Cast());
                editor.Select("shopList_Box", 1);
                editor.Click("button14");
                Assert.Equal("Armory", editor.Get<MaskedTextBox>("shopName").Text);
                Assert.Equal(new object[] { "Ether" }, editor.Get<ListBox>("includedItems").Items.Cast());
            }
        }
    }
}
