/*
 * Opens an Editor, selects each Tools menu item in turn and checks that only its paired panel is
 * visible and that this panel holds controls.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace DalviNia.Tests
{
    public class StartTests
    {
        [Fact]
        public void EachToolsMenuItemShowsItsPanelAlone()
        {
            using (Editor editor = new Editor())
            {
                // Panels and items pair by index, so both arrays must keep the same order and
                // length.
                string[] panels = { "projectProp", "ToolsHeros", "ToolsEnemies", "ToolsItems", "skill_Panel", "equip_Panel", "event_Panel", "NPCTool", "ShopTool" };
                string[] items = { "projectProperitiesToolStripMenuItem", "heroesToolStripMenuItem", "enemiesToolStripMenuItem", "gegenständeToolStripMenuItem", "fähigkeitenToolStripMenuItem", "equipmentToolStripMenuItem1", "eventsToolStripMenuItem", "npcToolStripMenuItem", "shopsToolStripMenuItem" };
                Assert.True(editor.Get<Panel>("projectProp").Visible);
                // Walking backwards makes the first step move away from the start panel that is
                // visible at first.
                for (int i = items.Length - 1; i >= 0; i--)
                {
                    editor.Menu(items[i]);
                    List<string> shown = new List<string>();
                    foreach (string panel in panels)
                        if (editor.Get<Panel>(panel).Visible)
                            shown.Add(panel);
                    // Comparing sequences fails when no panel or more than one panel is visible.
                    Assert.Equal(new[] { panels[i] }, shown);
                    Assert.True(editor.Get<Panel>(panels[i]).Controls.Count > 3);
                }
            }
        }
    }
}
