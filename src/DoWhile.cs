/*
 * Dialog that builds a while-loop entry for the event editor's action list. The user picks a mode
 * with boolUse or varUse, whose handlers uncheck each other and switch which inputs are enabled,
 * while the three operator boxes keep varOption current through returnVarOption. button1 previews
 * the statement in fullStatement. Okay writes a start marker, the condition, an end marker and
 * blank rows into ActionEditor_ListBox of Form1.eventEditor at its selected row. Both Okay and
 * Cancel re-enable that editor and hide this form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DalviNia
{
    public class DoWhile : Form
    {
        /// <summary>
        /// Holds the comparison phrase of the checked operator box. It is "" while none is
        /// checked, so the entry then joins name and value with no operator.
        /// </summary>
        private string varOption = "";

        private System.Windows.Forms.Button button1;
        /// <summary>
        /// Read-only preview box, filled only by button1_Click.
        /// </summary>
        private System.Windows.Forms.TextBox fullStatement;
        private System.Windows.Forms.CheckBox bigger;
        private System.Windows.Forms.CheckBox smaller;
        private System.Windows.Forms.CheckBox equal;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Button Okay;
        /// <summary>
        /// Numeric operand of the variable condition; InitializeComponent limits it to -9999
        /// through 9999.
        /// </summary>
        private System.Windows.Forms.NumericUpDown varValue;
        /// <summary>
        /// Its Checked value, printed as True or False, is the right-hand side of the bool
        /// condition.
        /// </summary>
        private System.Windows.Forms.CheckBox checkbox_Bool;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox boolUse;
        private System.Windows.Forms.CheckBox varUse;
        /// <summary>
        /// Public, unlike most controls here, so code outside the form can reach it; its Text
        /// becomes the variable name in the statement.
        /// </summary>
        public System.Windows.Forms.ComboBox varChoose;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Public like varChoose; its Text becomes the bool name in the statement.
        /// </summary>
        public System.Windows.Forms.ComboBox chooseBool;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox1;

        /// <summary>
        /// Stays null unless assigned, in which case Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public DoWhile()
        {
            // Creates and wires every control; the handlers below read those fields, so this must
            // run first.
            InitializeComponent();
        }

        private void Cancel_Click(object sender, EventArgs e)
        {

        }

        private void Okay_Click(object sender, EventArgs e)
        {
            if (varUse.Checked == true)
            {
                Form1.eventEditor.ActionEditor_ListBox.Items[Form1.eventEditor.ActionEditor_ListBox.SelectedIndex] = ("--WHILE STATEMENT--");
                Form1.eventEditor.ActionEditor_ListBox.Items.Insert(Form1.eventEditor.ActionEditor_ListBox.SelectedIndex + 1, ("While <" + varChoose.Text + ">" + varOption + "<" + varValue.Value + ">"));
                Form1.eventEditor.ActionEditor_ListBox.Items.Insert(Form1.eventEditor.ActionEditor_ListBox.SelectedIndex + 2, (""));
                Form1.eventEditor.ActionEditor_ListBox.Items.Insert(Form1.eventEditor.ActionEditor_ListBox.SelectedIndex + 3, ("--END OF WHILE STATEMENT--"));
                Form1.eventEditor.ActionEditor_ListBox.Items.Insert(Form1.eventEditor.ActionEditor_ListBox.SelectedIndex + 4, (""));
            }
            if (boolUse.Checked == true)
            {
                Form1.eventEditor.ActionEditor_ListBox.Items[Form1.eventEditor.ActionEditor_ListBox.SelectedIndex] = ("--WHILE STATEMENT--");
                Form1.eventEditor.ActionEditor_ListBox.Items.Insert(Form1.eventEditor.ActionEditor_ListBox.SelectedIndex + 1, ("While <" + chooseBool.Text + "> = <" + checkbox_Bool.Checked + ">"));
                Form1.eventEditor.ActionEditor_ListBox.Items.Insert(Form1.eventEditor.ActionEditor_ListBox.SelectedIndex + 2, (""));
                Form1.eventEditor.ActionEditor_ListBox.Items.Insert(Form1.eventEditor.ActionEditor_ListBox.SelectedIndex + 3, ("--END OF WHILE STATEMENT--"));
                Form1.eventEditor.ActionEditor_ListBox.Items.Insert(Form1.eventEditor.ActionEditor_ListBox.SelectedIndex + 4, (""));
            }
            Form1.eventEditor.Enabled = true;
            this.Visible = false;
        }

        private void boolUse_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void varUse_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Returns the phrase of the first checked box in the order smaller, bigger, equal, or ""
        /// when none is checked.
        /// </summary>
        private string returnVarOption()
        {
            if (smaller.Checked == true) return " is smaller then ";
            if (bigger.Checked == true) return " is bigger then ";
            if (equal.Checked == true) return " is equal to ";
            return "";
            
        }

        private void smaller_CheckedChanged(object sender, EventArgs e)
        {

        }
        private void bigger_CheckedChanged(object sender, EventArgs e)
        {

        }
        private void equal_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Previews without the angle brackets that Okay adds. The var branch runs second, and with
        /// neither mode checked the box keeps its old text. Example: hp, the bigger box and 5 give
        /// While hp is bigger then 5....
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (boolUse.Checked == true)
            {
                fullStatement.Text = ("While " + chooseBool.Text + " = " + checkbox_Bool.Checked + "....");
            }
            if (varUse.Checked == true)
            {
                fullStatement.Text = ("While " + varChoose.Text + varOption + varValue.Value + "....");
            }
        }

        private void checkbox_Bool_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only acts when the box becomes checked; unchecking it leaves every control's Enabled
        /// state as it was.
        /// </summary>
        private void boolUse_CheckedChanged_1(object sender, EventArgs e)
        {
            if (boolUse.Checked)
            {
                varValue.Enabled = false;
                // Unchecking varUse raises its handler, which does nothing because that box is now
                // unchecked.
                varUse.Checked = false;
                varChoose.Enabled = false;
                // Disabling the operator boxes keeps their Checked state and varOption, so
                // switching back to varUse reuses them.
                bigger.Enabled = false;
                equal.Enabled = false;
                smaller.Enabled = false;
                checkbox_Bool.Enabled = true;
                boolUse.Enabled = true;
                chooseBool.Enabled = true;
            }
        }

        /// <summary>
        /// Mirror of the bool handler: when checked it unchecks boolUse and enables only the name,
        /// operator and value inputs.
        /// </summary>
        private void varUse_CheckedChanged_1(object sender, EventArgs e)
        {
            if (varUse.Checked)
            {
                checkbox_Bool.Enabled = false;
                boolUse.Checked = false;
                chooseBool.Enabled = false;
                bigger.Enabled = true;
                equal.Enabled = true;
                smaller.Enabled = true;
                varChoose.Enabled = true;
                varValue.Enabled = true;
            }
        }

        /// <summary>
        /// Needs a selected row when a mode is checked: that row is overwritten with the start
        /// marker, so a SelectedIndex of -1 makes the indexer throw. Example: hp, the smaller box
        /// and 10 give --WHILE STATEMENT--, While &lt;hp&gt; is smaller then &lt;10&gt;, a blank
        /// row, --END OF WHILE STATEMENT-- and another blank row.
        /// </summary>
        private void Okay_Click_1(object sender, EventArgs e)
        {
            if (varUse.Checked == true)
            {
                Form1.eventEditor.ActionEditor_ListBox.Items[Form1.eventEditor.ActionEditor_ListBox.SelectedIndex] = ("--WHILE STATEMENT--");
                // The offsets grow by one from SelectedIndex, so the rows come out in order below
                // the marker.
                Form1.eventEditor.ActionEditor_ListBox.Items.Insert(Form1.eventEditor.ActionEditor_ListBox.SelectedIndex + 1, ("While <" + varChoose.Text + ">" + varOption + "<" + varValue.Value + ">"));
                Form1.eventEditor.ActionEditor_ListBox.Items.Insert(Form1.eventEditor.ActionEditor_ListBox.SelectedIndex + 2, (""));
                Form1.eventEditor.ActionEditor_ListBox.Items.Insert(Form1.eventEditor.ActionEditor_ListBox.SelectedIndex + 3, ("--END OF WHILE STATEMENT--"));
                Form1.eventEditor.ActionEditor_ListBox.Items.Insert(Form1.eventEditor.ActionEditor_ListBox.SelectedIndex + 4, (""));
            }
            // Checking either mode unchecks the other, so at most one branch writes; with neither
            // checked nothing is written and the form just hides.
            if (boolUse.Checked == true)
            {
                Form1.eventEditor.ActionEditor_ListBox.Items[Form1.eventEditor.ActionEditor_ListBox.SelectedIndex] = ("--WHILE STATEMENT--");
                // Example: door with checkbox_Bool checked gives While <door> = <True>.
                Form1.eventEditor.ActionEditor_ListBox.Items.Insert(Form1.eventEditor.ActionEditor_ListBox.SelectedIndex + 1, ("While <" + chooseBool.Text + "> = <" + checkbox_Bool.Checked + ">"));
                Form1.eventEditor.ActionEditor_ListBox.Items.Insert(Form1.eventEditor.ActionEditor_ListBox.SelectedIndex + 2, (""));
                Form1.eventEditor.ActionEditor_ListBox.Items.Insert(Form1.eventEditor.ActionEditor_ListBox.SelectedIndex + 3, ("--END OF WHILE STATEMENT--"));
                Form1.eventEditor.ActionEditor_ListBox.Items.Insert(Form1.eventEditor.ActionEditor_ListBox.SelectedIndex + 4, (""));
            }
            // Re-enables the event editor and hides this form rather than closing it, so the
            // instance and its control values remain for later use.
            Form1.eventEditor.Enabled = true;
            this.Visible = false;
        }

        private void Cancel_Click_1(object sender, EventArgs e)
        {
            // Same exit as Okay, but nothing is written to the list.
            Form1.eventEditor.Enabled = true;
            this.Visible = false;
        }

        /// <summary>
        /// The three operator boxes act like radio buttons. Every change, unchecking too, sets
        /// varOption to the phrase of the box that is checked, or "" when none is.
        /// </summary>
        private void smaller_CheckedChanged_1(object sender, EventArgs e)
        {
            // Unchecking a partner raises that box's handler too, which recomputes varOption while
            // this box is already checked. The call below then settles it. Example: checking
            // smaller while bigger is on clears bigger and leaves varOption as " is smaller then
            // ".
            if (smaller.Checked)
            {
                bigger.Checked = false;
                equal.Checked = false;
            }
            varOption = returnVarOption();
        }

        private void bigger_CheckedChanged_1(object sender, EventArgs e)
        {
            if (bigger.Checked)
            {
                equal.Checked = false;
                smaller.Checked = false;
            }
            varOption = returnVarOption();
        }

        private void equal_CheckedChanged_1(object sender, EventArgs e)
        {
            if (equal.Checked)
            {
                bigger.Checked = false;
                smaller.Checked = false;
            }
            varOption = returnVarOption();
        }

        /// <summary>
        /// Releases components when disposing, then lets the base Form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the operator boxes, value and True box in groupBox2, the mode boxes and both
        /// combo boxes in groupBox1, and the preview in groupBox3. Handlers are attached only to
        /// button1, Okay, Cancel, the mode boxes and the operator boxes. ControlBox is off, so the
        /// title bar has no close button.
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.fullStatement = new System.Windows.Forms.TextBox();
            this.bigger = new System.Windows.Forms.CheckBox();
            this.smaller = new System.Windows.Forms.CheckBox();
            this.equal = new System.Windows.Forms.CheckBox();
            this.Cancel = new System.Windows.Forms.Button();
            this.Okay = new System.Windows.Forms.Button();
            this.varValue = new System.Windows.Forms.NumericUpDown();
            this.checkbox_Bool = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.boolUse = new System.Windows.Forms.CheckBox();
            this.varUse = new System.Windows.Forms.CheckBox();
            this.varChoose = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.chooseBool = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.varValue)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(18, 166);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(153, 23);
            this.button1.TabIndex = 14;
            this.button1.Text = "Check Do While Statement";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // fullStatement
            // 
            this.fullStatement.Location = new System.Drawing.Point(6, 19);
            this.fullStatement.Name = "fullStatement";
            this.fullStatement.ReadOnly = true;
            this.fullStatement.Size = new System.Drawing.Size(452, 20);
            this.fullStatement.TabIndex = 8;
            // 
            // bigger
            // 
            this.bigger.AutoSize = true;
            this.bigger.Location = new System.Drawing.Point(128, 67);
            this.bigger.Name = "bigger";
            this.bigger.Size = new System.Drawing.Size(32, 17);
            this.bigger.TabIndex = 9;
            this.bigger.Text = ">";
            this.bigger.UseVisualStyleBackColor = true;
            this.bigger.CheckedChanged += new System.EventHandler(this.bigger_CheckedChanged_1);
            // 
            // smaller
            // 
            this.smaller.AutoSize = true;
            this.smaller.Location = new System.Drawing.Point(90, 67);
            this.smaller.Name = "smaller";
            this.smaller.Size = new System.Drawing.Size(32, 17);
            this.smaller.TabIndex = 8;
            this.smaller.Text = "<";
            this.smaller.UseVisualStyleBackColor = true;
            this.smaller.CheckedChanged += new System.EventHandler(this.smaller_CheckedChanged_1);
            // 
            // equal
            // 
            this.equal.AutoSize = true;
            this.equal.Location = new System.Drawing.Point(166, 67);
            this.equal.Name = "equal";
            this.equal.Size = new System.Drawing.Size(32, 17);
            this.equal.TabIndex = 7;
            this.equal.Text = "=";
            this.equal.UseVisualStyleBackColor = true;
            this.equal.CheckedChanged += new System.EventHandler(this.equal_CheckedChanged_1);
            // 
            // Cancel
            // 
            this.Cancel.Location = new System.Drawing.Point(330, 166);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(75, 23);
            this.Cancel.TabIndex = 13;
            this.Cancel.Text = "Cancle";
            this.Cancel.UseVisualStyleBackColor = true;
            this.Cancel.Click += new System.EventHandler(this.Cancel_Click_1);
            // 
            // Okay
            // 
            this.Okay.Location = new System.Drawing.Point(249, 166);
            this.Okay.Name = "Okay";
            this.Okay.Size = new System.Drawing.Size(75, 23);
            this.Okay.TabIndex = 12;
            this.Okay.Text = "Okay";
            this.Okay.UseVisualStyleBackColor = true;
            this.Okay.Click += new System.EventHandler(this.Okay_Click_1);
            // 
            // varValue
            // 
            this.varValue.Location = new System.Drawing.Point(88, 39);
            this.varValue.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.varValue.Minimum = new decimal(new int[] { 9999, 0, 0, -2147483648 });
            this.varValue.Name = "varValue";
            this.varValue.Size = new System.Drawing.Size(108, 20);
            this.varValue.TabIndex = 6;
            // 
            // checkbox_Bool
            // 
            this.checkbox_Bool.AutoSize = true;
            this.checkbox_Bool.Location = new System.Drawing.Point(18, 41);
            this.checkbox_Bool.Name = "checkbox_Bool";
            this.checkbox_Bool.Size = new System.Drawing.Size(48, 17);
            this.checkbox_Bool.TabIndex = 5;
            this.checkbox_Bool.Text = "True";
            this.checkbox_Bool.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(115, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Value";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "Status";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bigger);
            this.groupBox2.Controls.Add(this.smaller);
            this.groupBox2.Controls.Add(this.equal);
            this.groupBox2.Controls.Add(this.varValue);
            this.groupBox2.Controls.Add(this.checkbox_Bool);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(245, 11);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(231, 89);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "is...";
            // 
            // boolUse
            // 
            this.boolUse.AutoSize = true;
            this.boolUse.Location = new System.Drawing.Point(49, 21);
            this.boolUse.Name = "boolUse";
            this.boolUse.Size = new System.Drawing.Size(15, 14);
            this.boolUse.TabIndex = 4;
            this.boolUse.UseVisualStyleBackColor = true;
            this.boolUse.CheckedChanged += new System.EventHandler(this.boolUse_CheckedChanged_1);
            // 
            // varUse
            // 
            this.varUse.AutoSize = true;
            this.varUse.Location = new System.Drawing.Point(144, 21);
            this.varUse.Name = "varUse";
            this.varUse.Size = new System.Drawing.Size(15, 14);
            this.varUse.TabIndex = 1;
            this.varUse.UseVisualStyleBackColor = true;
            this.varUse.CheckedChanged += new System.EventHandler(this.varUse_CheckedChanged_1);
            // 
            // varChoose
            // 
            this.varChoose.FormattingEnabled = true;
            this.varChoose.Location = new System.Drawing.Point(118, 40);
            this.varChoose.Name = "varChoose";
            this.varChoose.Size = new System.Drawing.Size(81, 21);
            this.varChoose.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(115, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Var";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(28, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Bool";
            // 
            // chooseBool
            // 
            this.chooseBool.FormattingEnabled = true;
            this.chooseBool.Location = new System.Drawing.Point(15, 40);
            this.chooseBool.Name = "chooseBool";
            this.chooseBool.Size = new System.Drawing.Size(81, 21);
            this.chooseBool.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.fullStatement);
            this.groupBox3.Location = new System.Drawing.Point(12, 106);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(464, 54);
            this.groupBox3.TabIndex = 11;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Full Statement";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.boolUse);
            this.groupBox1.Controls.Add(this.varUse);
            this.groupBox1.Controls.Add(this.varChoose);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.chooseBool);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(227, 88);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "While";
            // 
            // DoWhile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(483, 195);
            this.ControlBox = false;
            this.Controls.Add(this.button1);
            this.Controls.Add(this.Cancel);
            this.Controls.Add(this.Okay);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DoWhile";
            this.Text = "Do While";
            ((System.ComponentModel.ISupportInitialize)(this.varValue)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
