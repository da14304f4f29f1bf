/*
 * Drives the editor through an Editor helper, which is disposed at the end of each test. The tests
 * open windows from menu items, fill their controls and click Add. They then check the window's
 * lists, the choosers on other forms, the messages shown and the media.h file.
 */
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace DalviNia.Tests
{
    public class BoolVarTests
    {
        /// <summary>
        /// Adds two bools, checks every list they should reach, then fills up to sixteen and
        /// expects the sixteenth to end further adding.
        /// </summary>
        [Fact]
        public void BoolsShowInTheirWindowAndChoosersUpToSixteen()
        {
            using (Editor editor = new Editor())
            {
                editor.Menu("boolManagementToolStripMenuItem");
                Bool_Management bools = editor.Get<Bool_Management>("Bool_Management");
                Assert.True(bools.Visible);
                // Checks that the label is at least as tall as its text needs, so it is not
                // clipped.
                Assert.True(bools.Controls["label1"].Height >= bools.Controls["label1"].PreferredSize.Height);
                bools.boolName.Text = "doorOpen";
                bools.boolValue.Checked = true;
                bools.addBool.PerformClick();
                bools.boolName.Text = "bossDead";
                bools.boolValue.Checked = false;
                bools.addBool.PerformClick();

                // BoolBox shows "name = value", listBox1 only the value text, and the NPC chooser
                // only the names, all in the order they were added.
                Assert.Equal(new object[] { "doorOpen = True", "bossDead = False" }, bools.BoolBox.Items.Cast());
                Assert.Equal(new object[] { "True", "False" }, bools.listBox1.Items.Cast());
                Assert.Equal(new object[] { "doorOpen", "bossDead" }, editor.Get<ComboBox>("boollistNPC").Items.Cast());
                Assert.Contains("bossDead", Form1.doWhile.chooseBool.Items.Cast());

                // Adds flag3 to flag15, bringing the total to 15 with boolValue still unchecked;
                // no message may appear yet.
                for (int i = 3; i <= 15; i++)
                {
                    bools.boolName.Text = "flag" + i;
                    bools.addBool.PerformClick();
                }
                Assert.Empty(editor.Messages);
                bools.boolName.Text = "flag16";
                // The sixteenth add is wrapped in Answering because it is expected to raise
                // exactly one message, which names the 16-bool limit.
                editor.Answering(null, () => bools.addBool.PerformClick());
                Assert.Single(editor.Messages);
                Assert.Contains("16 bools", editor.Messages[0]);
                Assert.True(editor.Get<Button>("button11").Enabled);
                Assert.False(bools.addBool.Enabled);
                bools.boolName.Text = "flag17";
                // addBool is disabled by now, and PerformClick raises no click on a disabled
                // button, so the count stays at 16.
                bools.addBool.PerformClick();
                Assert.Equal(16, bools.BoolBox.Items.Count);
                bools.Close();
            }
        }

        /// <summary>
        /// Adds "gold" twice and expects both lists to show both entries while media.h defines the
        /// var only once.
        /// </summary>
        [Fact]
        public void VarsShowInTheirWindowAndChoosersAndAreDefinedOnceInMediaH()
        {
            using (Editor editor = new Editor())
            {
                editor.Menu("varManagementToolStripMenuItem");
                VarManagement vars = editor.Get<VarManagement>("VarManagement");
                Assert.True(vars.Controls["label1"].Height >= vars.Controls["label1"].PreferredSize.Height);
                vars.varName.Text = "gold";
                vars.varValue.Value = 100;
                vars.addVar.PerformClick();
                vars.varName.Text = "lives";
                vars.varValue.Value = 3;
                vars.addVar.PerformClick();
                vars.varName.Text = "gold";
                // varValue is not reset, so this second "gold" is added with the value 3 from the
                // step before.
                vars.addVar.PerformClick();

                Assert.Equal(new object[] { "gold", "lives", "gold" }, vars.VarBox.Items.Cast());
                // The values come from a NumericUpDown, so they are decimals: 100, 3, and 3 again
                // for the repeated gold.
                Assert.Equal(new object[] { 100m, 3m, 3m }, vars.listBox1.Items.Cast());
                Assert.Contains("lives", editor.Get<ComboBox>("varListNPC").Items.Cast());
                Assert.Contains("lives", Form1.doWhile.varChoose.Items.Cast());
                string media = editor.Read("media.h");
                // Exactly one bare "#define Var_gold" line may exist after two adds; \r?\n accepts
                // either line ending.
                Assert.Single(Regex.Matches(media, "#define Var_gold\r?\n"));
                Assert.Single(Regex.Matches(media, "#define Var_lives\r?\n"));
                vars.Close();
            }
        }
    }
}
