/*
 * Provides a var name box, a numeric value box capped at 9999, an Add button, and two list boxes
 * that are filled side by side, one entry each per var. The window wires only its closing handler;
 * another form reacts to the public Add button.
 */
using System;
using System.Windows.Forms;

namespace DalviNia
{
    /// <summary>
    /// Window that holds the project's vars: VarBox their names, listBox1 their values.
    /// Form1 handles its Add button.
    /// </summary>
    public class VarManagement : Form
    {
        public System.Windows.Forms.ListBox VarBox;
        public System.Windows.Forms.ListBox listBox1;
        public System.Windows.Forms.TextBox varName;
        public System.Windows.Forms.NumericUpDown varValue;
        public System.Windows.Forms.Button addVar;
        private System.Windows.Forms.Label label1;

        public VarManagement()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closing only hides the window, so the menu item can show it again.
        /// </summary>
        private void VarManagement_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the close keeps this instance and its list contents for the next time the
            // window is shown.
            e.Cancel = true;
            this.Visible = false;
        }

        private void InitializeComponent()
        {
            this.VarBox = new System.Windows.Forms.ListBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.varName = new System.Windows.Forms.TextBox();
            this.varValue = new System.Windows.Forms.NumericUpDown();
            this.addVar = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.Text = "Var";
            // 
            // varName
            // 
            this.varName.Location = new System.Drawing.Point(55, 12);
            this.varName.Name = "varName";
            this.varName.Size = new System.Drawing.Size(120, 20);
            this.varName.TabIndex = 0;
            // 
            // varValue
            // 
            this.varValue.Location = new System.Drawing.Point(185, 12);
            this.varValue.Name = "varValue";
            this.varValue.Size = new System.Drawing.Size(60, 20);
            this.varValue.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.varValue.Minimum = new decimal(new int[] { 9999, 0, 0, -2147483648 });
            this.varValue.TabIndex = 1;
            // 
            // addVar
            // 
            this.addVar.Location = new System.Drawing.Point(250, 10);
            this.addVar.Name = "addVar";
            this.addVar.Size = new System.Drawing.Size(75, 23);
            this.addVar.TabIndex = 2;
            this.addVar.Text = "Add";
            // 
            // VarBox
            // 
            this.VarBox.Location = new System.Drawing.Point(12, 45);
            this.VarBox.Name = "VarBox";
            this.VarBox.Size = new System.Drawing.Size(160, 212);
            this.VarBox.TabIndex = 3;
            // 
            // listBox1
            // 
            this.listBox1.Location = new System.Drawing.Point(180, 45);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(145, 212);
            this.listBox1.TabIndex = 4;
            // 
            // VarManagement
            // 
            this.ClientSize = new System.Drawing.Size(340, 270);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.varName);
            this.Controls.Add(this.varValue);
            this.Controls.Add(this.addVar);
            this.Controls.Add(this.VarBox);
            this.Controls.Add(this.listBox1);
            this.Name = "VarManagement";
            this.Text = "Var Management";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.VarManagement_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
