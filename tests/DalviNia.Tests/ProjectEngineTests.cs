/*
 * Checks the project properties page and the engine launch commands. The first test applies
 * project settings and checks several things: the template and string files are patched line by
 * line, the media and intro-event files are written, and the intro event call follows the chosen
 * event. The second test picks the engine path through a file dialog and starts the game and the
 * map tool. It then reads back the log of launched commands and the config file.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DalviNia.Tests
{
    public class ProjectEngineTests
    {
        [Fact]
        public void ApplyPatchesTheSearchedLinesAndCallsTheIntroEvent()
        {
            using (Editor editor = new Editor())
            {
                // Kept so the test can confirm later that applying rewrites matching lines in
                // place: the line count and the first line stay the same.
                string[] before = File.ReadAllLines(Path.Combine(editor.Folder, "StringManipulation.c"));
                editor.Menu("projectProperitiesToolStripMenuItem");
                // Applying before any event exists writes an empty masterIntroEvent body.
                editor.Answering(null, () => editor.Click("button11"));
                Assert.Equal("void masterIntroEvent(){}\r\n", editor.Read("customMasterEvent.c"));
                editor.Menu("eventsToolStripMenuItem");
                editor.Text("event_Name", "Opening");
                editor.Click("event_Create");
                editor.Text("event_Name", "Prologue");
                editor.Click("event_Create");
                editor.Menu("projectProperitiesToolStripMenuItem");
                editor.Text("projectNameTextBox", "Quest");
                editor.Text("currencyTextBox", "Gil");
                editor.Text("starting_Map", "title.wmb");
                editor.Text("firstMapTextBox", "town.wmb");
                editor.Check("Screen3D", true);
                editor.Text("player1Name", "Aria");
                editor.Check("p2_check", true);
                editor.Text("attackingP1", "slash");
                editor.Text("damageP3", "ouch");
                // Prologue is the second event created, so the intro event calls event_002.
                editor.Get<ComboBox>("introEvent").SelectedItem = "Prologue";
                ComboBox music = editor.Get<ComboBox>("mainMusicCombo");
                // The music list is filled here by hand so title.ogg can be selected. The Default
                // choice in goMusic is written as an empty sound name.
                music.Items.Add("title.ogg");
                music.SelectedItem = "title.ogg";
                editor.Get<ComboBox>("goMusic").SelectedItem = "Default";
                editor.Answering(null, () => editor.Click("button11"));

                string[] after = File.ReadAllLines(Path.Combine(editor.Folder, "StringManipulation.c"));
                Assert.Equal(before.Length, after.Length);
                Assert.Equal(before[0], after[0]);
                string strings = editor.Read("StringManipulation.c");
                Assert.Contains("STRING* gameTitle = \"Quest\";", strings);
                Assert.Contains("STRING* currency = \"Gil\";", strings);
                Assert.Contains("STRING* titleScreen_Map =\"title.wmb\";", strings);
                Assert.Contains("STRING* which_titlescreen = \"3D\";", strings);
                Assert.Contains("STRING* starting_Map =\"town.wmb\";", strings);
                Assert.Contains("STRING* p1_fightAttack = \"slash\";", strings);
                Assert.Contains("STRING* p3_fightDamaged = \"ouch\";", strings);
                string template = editor.Read("JRPG_Template.c");
                // JRPG_Template.c is checked with \n line ends, while the other files use \r\n.
                // Only p2_check was set, so p2 is active and p3 is not.
                Assert.Contains("\tstr_cpy(name_P1,\"Aria\");\n", template);
                Assert.Contains("\tp2.active = TRUE;\n", template);
                Assert.Contains("\tp3.active = FALSE;\n", template);
                Assert.Contains("#include \"StringManipulation.c\"\n", template);
                string media = editor.Read("media.c");
                Assert.Contains("SOUND* title_Music = \"title.ogg\";", media);
                Assert.Contains("SOUND* gameOver_snd = \"\";", media);
                Assert.Equal("void masterIntroEvent(){event_002(); wait_for(event_002);}\r\n", editor.Read("customMasterEvent.c"));
            }
        }

        [Fact]
        public void RunGameAndTheMapButtonsStartTheEngineFromItsChosenPath()
        {
            using (Editor editor = new Editor())
            {
                string acknex = Path.Combine(editor.Folder, "acknex", "Acknex.exe");
                // The file dialog is answered with the copied Acknex.exe. The config file then
                // points the map tool at the acknex folder plus /system/wamos.exe.
                editor.Answering(acknex, () => editor.Menu("pathOfAcknexexeToolStripMenuItem"));
                editor.Menu("runGameToolStripMenuItem");
                editor.Text("firstMapTextBox", "town.wmb");
                editor.Menu("runGameToolStripMenuItem1");
                editor.Click("button8");

                string log = Path.Combine(editor.Folder, "engine-stub.log");
                // Waits up to 50 × 100 ms = 5 seconds for the log to exist and contain an acknex
                // line, because the launched programs run apart from the test.
                for (int i = 0; i < 50 && !(File.Exists(log) && File.ReadAllText(log).Contains("acknex")); i++)
                    Thread.Sleep(100);
                string[] lines = File.ReadAllLines(log);
                // Sorted because the three launches may append their lines in any order.
                Array.Sort(lines);
                Assert.Equal(new[] { "acknex JRPG_Template.c", "wamos town.wmb", "wamos town.wmb" }, lines);
                Assert.Contains(Path.Combine(editor.Folder, "acknex") + "/system/wamos.exe", editor.Read("Acknex Configfile.txt"));

                // With the config file gone, choosing the WED path shows a message starting with
                // Could not open File, which AnswerDialogs records.
                File.Delete(Path.Combine(editor.Folder, "Acknex Configfile.txt"));
                editor.Answering(null, () => editor.Menu("pathOfWEDexeToolStripMenuItem"));
                Assert.Contains(editor.Messages, message => message.StartsWith("Could not open File"));
            }
        }
    }
}
