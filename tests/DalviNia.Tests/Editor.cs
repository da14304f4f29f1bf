/*
 * Drives the real editor form from tests. The constructor builds a private working folder from
 * copies of the built program's files, makes it the process's current directory and shows a Form1.
 * The helpers then reach the form's controls by field name through reflection and trigger them as
 * clicks or value changes. Clicks and list selections pump the message queue afterwards, so
 * handlers and queued work finish before the test looks at results. Answering wraps an action with
 * a UI timer that records and closes message boxes and answers file dialogs. The working directory
 * and the form's static fields are shared by the whole process, so test parallelization is turned
 * off for the assembly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DalviNia.Tests
{
    /// <summary>
    /// Starts the editor in a fresh copy of the built program's folder and uses it through its
    /// controls, as a user would. Dialogs that the editor opens are answered by a timer.
    /// </summary>
    public class Editor : IDisposable
    {
        /// <summary>
        /// The editor under test; every helper looks up its controls by field name.
        /// </summary>
        public readonly Form1 Form;
        public readonly string Folder;
        /// <summary>
        /// Title and text of each message box that AnswerDialogs closed, in order; tests count
        /// these entries or search them.
        /// </summary>
        public readonly List<string> Messages = new List<string>();
        /// <summary>
        /// File name that AnswerDialogs types into the next file dialog; null makes it cancel the
        /// dialog instead. Answering sets it.
        /// </summary>
        private string fileAnswer;

        public Editor()
        {
            // A GUID without dashes keeps each editor's folder apart from earlier runs, so the
            // files the editor patches start from the copied originals.
            Folder = Path.Combine(Path.GetTempPath(), "dalvinia-" + Guid.NewGuid().ToString("N"));
            string built = AppDomain.CurrentDomain.BaseDirectory;
            // The editor reads and patches these files by relative path, so each must exist in the
            // build output; File.Copy throws if one is missing. Subfolders such as acknex/system
            // are created before copying.
            foreach (string file in new[] { "panel.h", "media.c", "media.h", "actors.c", "JRPG_Template.c", "Items.c", "resources/ItemC/Items.c", "StringManipulation.c", "ini.txt", "Acknex Configfile.txt", "acknex/Acknex.exe", "acknex/system/wamos.exe" })
            {
                string target = Path.Combine(Folder, file);
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(Path.Combine(built, file), target);
            }
            // Set before the form is constructed, so any file access during construction already
            // resolves inside Folder.
            Environment.CurrentDirectory = Folder;
            Form = new Form1();
            Form.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// Reads a Form1 field of any visibility, and reads static fields without an instance. An
        /// unknown name makes GetField return null, so reading it throws.
        /// </summary>
        public T Get<T>(string name)
        {
            FieldInfo field = typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            return (T)field.GetValue(field.IsStatic ? null : Form);
        }

        public void Menu(string item)
        {
            // PerformClick runs the click handler synchronously; DoEvents then processes the
            // messages the handler posted before the test continues.
            Get<ToolStripMenuItem>(item).PerformClick();
            Application.DoEvents();
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Text, Value and Check set the property directly and pump no messages; change handlers
        /// that run synchronously still fire.
        /// </summary>
        public void Text(string box, string text)
        {
            Get<Control>(box).Text = text;
        }

        public void Value(string box, decimal value)
        {
            Get<NumericUpDown>(box).Value = value;
        }

        public void Check(string box, bool value)
        {
            Get<CheckBox>(box).Checked = value;
        }

        public void Select(string list, int index)
        {
            // Setting SelectedIndex raises the selection-changed handler, which on several editor
            // pages loads the selected record into the controls; -1 clears the selection.
            Get<ListControl>(list).SelectedIndex = index;
            Application.DoEvents();
        }

        public void AddVar(string name, decimal value)
        {
            // The menu item is expected to show the Form1 field VarManagement, which the next line
            // reads. The variable is added with that window's own add button, and the window is
            // then closed.
            Menu("varManagementToolStripMenuItem");
            VarManagement vars = Get<VarManagement>("VarManagement");
            vars.varName.Text = name;
            vars.varValue.Value = value;
            vars.addVar.PerformClick();
            vars.Close();
        }

        public void AddBool(string name, bool value)
        {
            Menu("boolManagementToolStripMenuItem");
            Bool_Management bools = Get<Bool_Management>("Bool_Management");
            bools.boolName.Text = name;
            bools.boolValue.Checked = value;
            bools.addBool.PerformClick();
            bools.Close();
        }

        public string Read(string file)
        {
            return File.ReadAllText(Path.Combine(Folder, file));
        }

        /// <summary>
        /// Runs action; each message box it opens is noted and closed, and a file dialog is
        /// answered with file (or cancelled when file is null).
        /// </summary>
        public void Answering(string file, Action action)
        {
            // The WinForms timer ticks on the UI thread, so it fires only while action pumps
            // messages, either inside a modal dialog's loop or during a DoEvents call.
            fileAnswer = file;
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += AnswerDialogs;
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Stopped and disposed even when action throws, so no later tick can answer the
                // dialogs of another step.
                timer.Stop();
                timer.Dispose();
            }
        }

        private void AnswerDialogs(object sender, EventArgs e)
        {
            // Copied into a list first because closing a form removes it from
            // Application.OpenForms while the loop walks it. The main form and any non-modal
            // window are left alone.
            foreach (Form open in new List<Form>(Application.OpenForms.Cast()))
            {
                if (open == Form || !open.Modal)
                    continue;
                // Dialog forms are told apart by a private field named owner: if it holds a
                // FileDialog, the form is that dialog's window; otherwise it is treated as a
                // message box.
                FieldInfo owner = open.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);
                FileDialog dialog = owner == null ? null : owner.GetValue(open) as FileDialog;
                if (dialog == null)
                {
                    FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    // A form without msgbox_text is still recorded, with empty text after the
                    // title.
                    Messages.Add(open.Text + ": " + (text == null ? "" : text.GetValue(open)));
                    open.DialogResult = DialogResult.OK;
                    open.Close();
                }
                else if (fileAnswer == null)
                {
                    open.DialogResult = DialogResult.Cancel;
                    open.Close();
                }
                else
                {
                    // Types the answer into the dialog's file name box and presses its open/save
                    // button, as a user would.
                    DialogField<ComboBox>(dialog, "fileNameComboBox").Text = fileAnswer;
                    DialogField<Button>(dialog, "openSaveButton").PerformClick();
                }
            }
        }

        private static T DialogField<T>(FileDialog dialog, string name)
        {
            // The fields are looked up on FileDialog itself, so they must be declared by that
            // class.
            return (T)typeof(FileDialog).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
        }

        public void Dispose()
        {
            Form.Dispose();
            // Moves the process out of Folder, so the next Editor starts from a neutral directory.
            Environment.CurrentDirectory = Path.GetTempPath();
        }
    }

    static class CollectionExtensions
    {
        /// <summary>
        /// Turns a non-generic collection such as ListBox.ObjectCollection into an object sequence,
        /// so tests can compare its items with an object array through Assert.Equal.
        /// </summary>
        public static IEnumerable<object> Cast(this System.Collections.IEnumerable items)
        {
            foreach (object item in items)
                yield return item;
        }

        /// <summary>
        /// FormCollection gets its own overload so that AnswerDialogs works with Form values
        /// directly; being more specific, it wins over the general overload.
        /// </summary>
        public static IEnumerable<Form> Cast(this FormCollection forms)
        {
            foreach (Form form in forms)
                yield return form;
        }
    }
}
