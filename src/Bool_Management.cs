/*
 * Builds a fixed window of two list boxes side by side, with a name box, a check box and an Add
 * button above them.
 */
using System;
using System.Windows.Forms;

namespace DalviNia
{
    /// <summary>
    /// Window that holds the project's bools: BoolBox their names, listBox1 True or False.
    /// Form1 handles its Add button.
    /// </summary>
    public class Bool_Management : Form
    {
        public System.Windows.Forms.ListBox BoolBox;
        public System.Windows.Forms.ListBox listBox1;
        public System.Windows.Forms.TextBox boolName;
        /// <summary>
        /// Its caption reads True, and it starts unchecked.
        /// </summary>
        public System.Windows.Forms.CheckBox boolValue;
        public System.Windows.Forms.Button addBool;
        private System.Windows.Forms.Label label1;

        public Bool_Management()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closing only hides the window, so the menu item can show it again.
        /// </summary>
        private void Bool_Management_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling keeps the form and its list rows from being disposed, so hiding is all
            // that happens.
            e.Cancel = true;
            this.Visible = false;
        }

        private void InitializeComponent()
        {
            this.BoolBox = new System.Windows.Forms.ListBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.boolName = new System.Windows.Forms.TextBox();
            this.boolValue = new System.Windows.Forms.CheckBox();
            this.addBool = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.Text = "Bool";
            // 
            // boolName
            // 
            this.boolName.Location = new System.Drawing.Point(55, 12);
            this.boolName.Name = "boolName";
            this.boolName.Size = new System.Drawing.Size(120, 20);
            this.boolName.TabIndex = 0;
            // 
            // boolValue
            // 
            this.boolValue.Location = new System.Drawing.Point(185, 12);
            this.boolValue.Name = "boolValue";
            this.boolValue.Size = new System.Drawing.Size(60, 20);
            this.boolValue.TabIndex = 1;
            this.boolValue.Text = "True";
            // 
            // addBool
            // 
            this.addBool.Location = new System.Drawing.Point(250, 10);
            this.addBool.Name = "addBool";
            this.addBool.Size = new System.Drawing.Size(75, 23);
            this.addBool.TabIndex = 2;
            this.addBool.Text = "Add";
            // 
            // BoolBox
            // 
            this.BoolBox.Location = new System.Drawing.Point(12, 45);
            this.BoolBox.Name = "BoolBox";
            this.BoolBox.Size = new System.Drawing.Size(160, 212);
            this.BoolBox.TabIndex = 3;
            // 
            // listBox1
            // 
            this.listBox1.Location = new System.Drawing.Point(180, 45);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(145, 212);
            this.listBox1.TabIndex = 4;
            // 
            // Bool_Management
            // 
            this.ClientSize = new System.Drawing.Size(340, 270);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.boolName);
            this.Controls.Add(this.boolValue);
            this.Controls.Add(this.addBool);
            this.Controls.Add(this.BoolBox);
            this.Controls.Add(this.listBox1);
            this.Name = "Bool_Management";
            this.Text = "Bool Management";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Bool_Management_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
