/*
 * Checks that commands built in the event action editor stay with the event they were made for,
 * and that they are written as script functions. A shared setup creates a variable and two events,
 * opens the first event's action editor through a simulated double-click, and inserts a while
 * block using the command palette and the DoWhile dialog. The tests then reopen the events or
 * write the NPC script and check the results.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DalviNia.Tests
{
    public class EventTests
    {
        /// <summary>
        /// Looks up the field on the runtime type of owner, so controls of the editor's other
        /// windows can be reached.
        /// </summary>
        static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        static void OpenEvent(Editor editor, int index)
        {
            ListBox events = editor.Get<ListBox>("event_ListBox");
            editor.Select("event_ListBox", index);
            System.Drawing.Rectangle row = events.GetItemRectangle(index);
            // OnMouseDoubleClick is protected, so it is invoked by reflection. The point lies 2
            // pixels inside the row, so it falls on the item just selected.
            MethodInfo doubleClick = typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic);
            doubleClick.Invoke(events, new object[] { new MouseEventArgs(MouseButtons.Left, 2, row.X + 2, row.Y + 2, 0) });
            Application.DoEvents();
        }

        static Editor WithTwoEventsAndAWhileBlock()
        {
            Editor editor = new Editor();
            editor.AddVar("gold", 0);
            editor.Menu("eventsToolStripMenuItem");
            editor.Text("event_Name", "Intro");
            editor.Click("event_Create");
            editor.Text("event_Name", "Farewell");
            editor.Click("event_Create");

            OpenEvent(editor, 0);
            // Opening an event shows the shared static ActionEditor that Form1 holds.
            ActionEditor actions = Form1.eventEditor;
            Assert.True(actions.Visible);
            Field<Button>(actions, "commands").PerformClick();
            Form3 palette = null;
            foreach (Form open in Application.OpenForms)
                if (open is Form3)
                    palette = (Form3)open;
            // cmdDo opens the while dialog and disables the action editor until the dialog is
            // confirmed, as the next assertions check.
            Field<Button>(palette, "cmdDo").PerformClick();
            Assert.False(actions.Enabled);
            DoWhile doWhile = Form1.doWhile;
            // The condition is gold bigger than 100, which the written script below renders as
            // while(gold > 100).
            Field<CheckBox>(doWhile, "varUse").Checked = true;
            doWhile.varChoose.SelectedItem = "gold";
            Field<CheckBox>(doWhile, "bigger").Checked = true;
            Field<NumericUpDown>(doWhile, "varValue").Value = 100;
            Field<Button>(doWhile, "Okay").PerformClick();
            palette.Dispose();
            Assert.True(actions.Enabled);
            return editor;
        }

        [Fact]
        public void CommandsAddedInTheEditorStayWithTheEvent()
        {
            using (Editor editor = WithTwoEventsAndAWhileBlock())
            {
                OpenEvent(editor, 1);
                // The second event holds only the single empty line, so the while block did not
                // leak into it. The first event keeps its block, with an empty line between the
                // header and the end marker.
                Assert.Equal(new object[] { "" }, Form1.eventEditor.ActionEditor_ListBox.Items.Cast());
                OpenEvent(editor, 0);
                Assert.Equal(new object[] { "--WHILE STATEMENT--", "While <gold> is bigger then <100>", "", "--END OF WHILE STATEMENT--", "" }, Form1.eventEditor.ActionEditor_ListBox.Items.Cast());
                Form1.eventEditor.Close();
            }
        }

        [Fact]
        public void EventsAreWrittenAsFunctionsIntoCustomNPCs()
        {
            using (Editor editor = WithTwoEventsAndAWhileBlock())
            {
                // A wait line added straight into the list becomes wait(-3); after the while
                // block. Events are numbered in creation order, so Intro is event_001 and
                // Farewell, which has no commands, is event_002.
                Form1.eventEditor.ActionEditor_ListBox.Items.Add("--Wait for X Seconds-- <3>");
                Form1.eventEditor.Close();
                editor.Menu("npcToolStripMenuItem");
                editor.Click("WriteNPC");
                string script = editor.Read("customNPCs.c");
                Assert.Contains("function event_001()\r\n{\r\nwhile(gold > 100){ \r\n\r\n}\r\n\r\nwait(-3);\r\n}\r\n", script);
                Assert.Contains("function event_002()\r\n{\r\n}\r\n", script);
            }
        }
    }
}
