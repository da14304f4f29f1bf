using System;
using System.Windows.Forms;

namespace DalviNia
{
    /// <summary>
    /// The command editor of the event that Form1.getselectedActionEvent() names. Form1 fills
    /// ActionEditor_ListBox when an event is opened and takes the rows back when the editor is
    /// hidden; Commands opens the command palette.
    /// </summary>
    public class ActionEditor : Form
    {
        public System.Windows.Forms.ListBox ActionEditor_ListBox;
        private System.Windows.Forms.Button commands;

        public ActionEditor()
        {
            InitializeComponent();
        }

        private void commands_Click(object sender, EventArgs e)
        {
            new Form3().Show();
        }

        /// <summary>
        /// Closing only hides the editor, so Form1 can take its rows and show it again.
        /// </summary>
        private void ActionEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
            this.Visible = false;
        }

        private void InitializeComponent()
        {
            this.ActionEditor_ListBox = new System.Windows.Forms.ListBox();
            this.commands = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ActionEditor_ListBox
            // 
            this.ActionEditor_ListBox.Location = new System.Drawing.Point(12, 12);
            this.ActionEditor_ListBox.Name = "ActionEditor_ListBox";
            this.ActionEditor_ListBox.Size = new System.Drawing.Size(460, 316);
            this.ActionEditor_ListBox.TabIndex = 0;
            // 
            // commands
            // 
            this.commands.Location = new System.Drawing.Point(12, 335);
            this.commands.Name = "commands";
            this.commands.Size = new System.Drawing.Size(100, 23);
            this.commands.TabIndex = 1;
            this.commands.Text = "Commands...";
            this.commands.Click += new System.EventHandler(this.commands_Click);
            // 
            // ActionEditor
            // 
            this.ClientSize = new System.Drawing.Size(484, 370);
            this.Controls.Add(this.ActionEditor_ListBox);
            this.Controls.Add(this.commands);
            this.Name = "ActionEditor";
            this.Text = "Event Editor";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ActionEditor_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
