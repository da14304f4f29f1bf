/*
 * Shows a "Commands" window whose panel holds event-command buttons in three columns at x 11, 198
 * and 385, with rows about 28 pixels apart. InitializeComponent creates and places every button.
 * Only cmdDo gets a Click handler here. That handler hands control to the Do While window kept on
 * Form1 and disables Form1's event editor.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace DalviNia 
{
	/// <summary>
	/// Holds no data beyond its controls; the only outside state it touches is the static
	/// Form1.eventEditor and Form1.doWhile.
	/// </summary>
	public class Form3 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button eventIB;
		private System.Windows.Forms.Button eventDialogue;
		private System.Windows.Forms.Button cmdwKey;
		private System.Windows.Forms.Button cmdwS;
		private System.Windows.Forms.Button cmdFdOutM;
		private System.Windows.Forms.Button cmdFdIn;
		private System.Windows.Forms.Button cmdGO;
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.Button cmdChPE;
		private System.Windows.Forms.Button cmdChLvl;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button cmdDo;
		private System.Windows.Forms.Button cmdIF;
		private System.Windows.Forms.Button cmdSText;
		private System.Windows.Forms.Button cmdStrMg;
		private System.Windows.Forms.Button cmdStpM;
		private System.Windows.Forms.Button cmdMusic;
		private System.Windows.Forms.Button cmdsSnd;
		private System.Windows.Forms.Button cmdSnd;
		private System.Windows.Forms.Button cmdStatus;
		private System.Windows.Forms.Button cmdExp;
		private System.Windows.Forms.Button cmdEffect;
		private System.Windows.Forms.Button cmdSkill;
		private System.Windows.Forms.Button cmdG;
		private System.Windows.Forms.Button cmdCP;
		private System.Windows.Forms.Button cmdCEQ;
		private System.Windows.Forms.Button cmdEQ;
		private System.Windows.Forms.Button commandAI;
		private System.Windows.Forms.Button cmdDF;
		private System.Windows.Forms.Button cmdChoice;
		private System.Windows.Forms.Button cmdBoolField;
		private System.Windows.Forms.Button cmdBool;
		private System.Windows.Forms.Button button9;
		private System.Windows.Forms.Button cmdVarM;
		private System.Windows.Forms.Button cmdPic;
		private System.Windows.Forms.Button cmdFreeze;
		private System.Windows.Forms.Button cmdAllowMenu;
		private System.Windows.Forms.Button cmdAllowSv;
		private System.Windows.Forms.Button cmdDetint;
		private System.Windows.Forms.Button cmdTint;
		private System.Windows.Forms.Button cmdPlayMemoBGM;
		private System.Windows.Forms.Button cmdMemBGM;
		/// <summary>
		/// InitializeComponent never assigns this, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		public Form3()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Opens Do While with the project's vars and bools; the event editor stays disabled until
		/// Do While closes.
		/// </summary>
		private void cmdDo_Click(object sender, System.EventArgs e)
		{
			// Disabling comes before showing, so the editor cannot take input once Do While
			// appears.
			Form1.eventEditor.Enabled = false;
			// Sets Visible on the single instance held by Form1, so repeated clicks reuse that
			// window instead of creating a new one.
			Form1.doWhile.Visible = true;
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is false on the finalizer path, where other managed objects must not be
			// touched.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs in both cases so the form's own handle and child controls are released.
			base.Dispose( disposing );
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new System.Windows.Forms.Panel();
			this.eventDialogue = new System.Windows.Forms.Button();
			this.eventIB = new System.Windows.Forms.Button();
			this.commandAI = new System.Windows.Forms.Button();
			this.cmdCP = new System.Windows.Forms.Button();
			this.cmdCEQ = new System.Windows.Forms.Button();
			this.cmdEQ = new System.Windows.Forms.Button();
			this.cmdStatus = new System.Windows.Forms.Button();
			this.cmdExp = new System.Windows.Forms.Button();
			this.cmdEffect = new System.Windows.Forms.Button();
			this.cmdSkill = new System.Windows.Forms.Button();
			this.cmdG = new System.Windows.Forms.Button();
			this.cmdMusic = new System.Windows.Forms.Button();
			this.cmdsSnd = new System.Windows.Forms.Button();
			this.cmdSnd = new System.Windows.Forms.Button();
			this.cmdwKey = new System.Windows.Forms.Button();
			this.cmdwS = new System.Windows.Forms.Button();
			this.cmdStpM = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.cmdDo = new System.Windows.Forms.Button();
			this.cmdIF = new System.Windows.Forms.Button();
			this.cmdBoolField = new System.Windows.Forms.Button();
			this.cmdBool = new System.Windows.Forms.Button();
			this.button9 = new System.Windows.Forms.Button();
			this.cmdVarM = new System.Windows.Forms.Button();
			this.cmdPic = new System.Windows.Forms.Button();
			this.cmdFreeze = new System.Windows.Forms.Button();
			this.cmdAllowMenu = new System.Windows.Forms.Button();
			this.cmdAllowSv = new System.Windows.Forms.Button();
			this.cmdDetint = new System.Windows.Forms.Button();
			this.cmdTint = new System.Windows.Forms.Button();
			this.cmdFdOutM = new System.Windows.Forms.Button();
			this.cmdFdIn = new System.Windows.Forms.Button();
			this.cmdChoice = new System.Windows.Forms.Button();
			this.cmdDF = new System.Windows.Forms.Button();
			this.cmdSText = new System.Windows.Forms.Button();
			this.cmdStrMg = new System.Windows.Forms.Button();
			this.cmdGO = new System.Windows.Forms.Button();
			this.button6 = new System.Windows.Forms.Button();
			this.cmdChPE = new System.Windows.Forms.Button();
			this.cmdChLvl = new System.Windows.Forms.Button();
			this.cmdPlayMemoBGM = new System.Windows.Forms.Button();
			this.cmdMemBGM = new System.Windows.Forms.Button();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.cmdPlayMemoBGM);
			this.panel1.Controls.Add(this.cmdMemBGM);
			this.panel1.Controls.Add(this.cmdFdOutM);
			this.panel1.Controls.Add(this.cmdFdIn);
			this.panel1.Controls.Add(this.cmdStpM);
			this.panel1.Controls.Add(this.cmdMusic);
			this.panel1.Controls.Add(this.cmdsSnd);
			this.panel1.Controls.Add(this.cmdSnd);
			this.panel1.Controls.Add(this.cmdwKey);
			this.panel1.Controls.Add(this.cmdwS);
			this.panel1.Controls.Add(this.cmdGO);
			this.panel1.Controls.Add(this.button6);
			this.panel1.Controls.Add(this.cmdChPE);
			this.panel1.Controls.Add(this.cmdChLvl);
			this.panel1.Controls.Add(this.button3);
			this.panel1.Controls.Add(this.button4);
			this.panel1.Controls.Add(this.cmdDo);
			this.panel1.Controls.Add(this.cmdIF);
			this.panel1.Controls.Add(this.cmdSText);
			this.panel1.Controls.Add(this.cmdStrMg);
			this.panel1.Controls.Add(this.cmdStatus);
			this.panel1.Controls.Add(this.cmdExp);
			this.panel1.Controls.Add(this.cmdEffect);
			this.panel1.Controls.Add(this.cmdSkill);
			this.panel1.Controls.Add(this.cmdG);
			this.panel1.Controls.Add(this.cmdCP);
			this.panel1.Controls.Add(this.cmdCEQ);
			this.panel1.Controls.Add(this.cmdEQ);
			this.panel1.Controls.Add(this.commandAI);
			this.panel1.Controls.Add(this.eventIB);
			this.panel1.Controls.Add(this.cmdDF);
			this.panel1.Controls.Add(this.cmdChoice);
			this.panel1.Controls.Add(this.cmdBoolField);
			this.panel1.Controls.Add(this.cmdBool);
			this.panel1.Controls.Add(this.button9);
			this.panel1.Controls.Add(this.cmdVarM);
			this.panel1.Controls.Add(this.cmdPic);
			this.panel1.Controls.Add(this.cmdFreeze);
			this.panel1.Controls.Add(this.cmdAllowMenu);
			this.panel1.Controls.Add(this.cmdAllowSv);
			this.panel1.Controls.Add(this.cmdDetint);
			this.panel1.Controls.Add(this.cmdTint);
			this.panel1.Controls.Add(this.eventDialogue);
			this.panel1.Location = new System.Drawing.Point(1, 3);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(779, 564);
			this.panel1.TabIndex = 0;
			// 
			// eventDialogue
			// 
			this.eventDialogue.Location = new System.Drawing.Point(11, 9);
			this.eventDialogue.Name = "eventDialogue";
			this.eventDialogue.Size = new System.Drawing.Size(181, 29);
			this.eventDialogue.TabIndex = 0;
			this.eventDialogue.Text = "Dialogue";
			this.eventDialogue.UseVisualStyleBackColor = true;
			// 
			// eventIB
			// 
			this.eventIB.Location = new System.Drawing.Point(11, 93);
			this.eventIB.Name = "eventIB";
			this.eventIB.Size = new System.Drawing.Size(181, 29);
			this.eventIB.TabIndex = 1;
			this.eventIB.Text = "Init Battle";
			this.eventIB.UseVisualStyleBackColor = true;
			// 
			// commandAI
			// 
			this.commandAI.Location = new System.Drawing.Point(11, 121);
			this.commandAI.Name = "commandAI";
			this.commandAI.Size = new System.Drawing.Size(181, 29);
			this.commandAI.TabIndex = 2;
			this.commandAI.Text = "Add Item";
			this.commandAI.UseVisualStyleBackColor = true;
			// 
			// cmdCP
			// 
			this.cmdCP.Location = new System.Drawing.Point(11, 205);
			this.cmdCP.Name = "cmdCP";
			this.cmdCP.Size = new System.Drawing.Size(181, 29);
			this.cmdCP.TabIndex = 5;
			this.cmdCP.Text = "Change Party";
			this.cmdCP.UseVisualStyleBackColor = true;
			// 
			// cmdCEQ
			// 
			this.cmdCEQ.Location = new System.Drawing.Point(11, 177);
			this.cmdCEQ.Name = "cmdCEQ";
			this.cmdCEQ.Size = new System.Drawing.Size(181, 29);
			this.cmdCEQ.TabIndex = 4;
			this.cmdCEQ.Text = "Change Equip";
			this.cmdCEQ.UseVisualStyleBackColor = true;
			// 
			// cmdEQ
			// 
			this.cmdEQ.Location = new System.Drawing.Point(11, 149);
			this.cmdEQ.Name = "cmdEQ";
			this.cmdEQ.Size = new System.Drawing.Size(181, 29);
			this.cmdEQ.TabIndex = 3;
			this.cmdEQ.Text = "Add Equip";
			this.cmdEQ.UseVisualStyleBackColor = true;
			// 
			// cmdStatus
			// 
			this.cmdStatus.Location = new System.Drawing.Point(11, 345);
			this.cmdStatus.Name = "cmdStatus";
			this.cmdStatus.Size = new System.Drawing.Size(181, 29);
			this.cmdStatus.TabIndex = 11;
			this.cmdStatus.Text = "Change Status";
			this.cmdStatus.UseVisualStyleBackColor = true;
			// 
			// cmdExp
			// 
			this.cmdExp.Location = new System.Drawing.Point(11, 317);
			this.cmdExp.Name = "cmdExp";
			this.cmdExp.Size = new System.Drawing.Size(181, 29);
			this.cmdExp.TabIndex = 10;
			this.cmdExp.Text = "Add EXP";
			this.cmdExp.UseVisualStyleBackColor = true;
			// 
			// cmdEffect
			// 
			this.cmdEffect.Location = new System.Drawing.Point(11, 289);
			this.cmdEffect.Name = "cmdEffect";
			this.cmdEffect.Size = new System.Drawing.Size(181, 29);
			this.cmdEffect.TabIndex = 9;
			this.cmdEffect.Text = "Change Effect";
			this.cmdEffect.UseVisualStyleBackColor = true;
			// 
			// cmdSkill
			// 
			this.cmdSkill.Location = new System.Drawing.Point(11, 261);
			this.cmdSkill.Name = "cmdSkill";
			this.cmdSkill.Size = new System.Drawing.Size(181, 29);
			this.cmdSkill.TabIndex = 8;
			this.cmdSkill.Text = "Learn Skill";
			this.cmdSkill.UseVisualStyleBackColor = true;
			// 
			// cmdG
			// 
			this.cmdG.Location = new System.Drawing.Point(11, 233);
			this.cmdG.Name = "cmdG";
			this.cmdG.Size = new System.Drawing.Size(181, 29);
			this.cmdG.TabIndex = 7;
			this.cmdG.Text = "Change Gold";
			this.cmdG.UseVisualStyleBackColor = true;
			// 
			// cmdMusic
			// 
			this.cmdMusic.Location = new System.Drawing.Point(385, 93);
			this.cmdMusic.Name = "cmdMusic";
			this.cmdMusic.Size = new System.Drawing.Size(181, 29);
			this.cmdMusic.TabIndex = 16;
			this.cmdMusic.Text = "Play Music";
			this.cmdMusic.UseVisualStyleBackColor = true;
			// 
			// cmdsSnd
			// 
			this.cmdsSnd.Location = new System.Drawing.Point(385, 65);
			this.cmdsSnd.Name = "cmdsSnd";
			this.cmdsSnd.Size = new System.Drawing.Size(181, 29);
			this.cmdsSnd.TabIndex = 15;
			this.cmdsSnd.Text = "Stop Sound";
			this.cmdsSnd.UseVisualStyleBackColor = true;
			// 
			// cmdSnd
			// 
			this.cmdSnd.Location = new System.Drawing.Point(385, 37);
			this.cmdSnd.Name = "cmdSnd";
			this.cmdSnd.Size = new System.Drawing.Size(181, 29);
			this.cmdSnd.TabIndex = 14;
			this.cmdSnd.Text = "Play Sound";
			this.cmdSnd.UseVisualStyleBackColor = true;
			// 
			// cmdwKey
			// 
			this.cmdwKey.Location = new System.Drawing.Point(385, 9);
			this.cmdwKey.Name = "cmdwKey";
			this.cmdwKey.Size = new System.Drawing.Size(181, 29);
			this.cmdwKey.TabIndex = 13;
			this.cmdwKey.Text = "Wait for Pressing Key X";
			this.cmdwKey.UseVisualStyleBackColor = true;
			// 
			// cmdwS
			// 
			this.cmdwS.Location = new System.Drawing.Point(198, 457);
			this.cmdwS.Name = "cmdwS";
			this.cmdwS.Size = new System.Drawing.Size(181, 29);
			this.cmdwS.TabIndex = 12;
			this.cmdwS.Text = "Wait for X Seconds";
			this.cmdwS.UseVisualStyleBackColor = true;
			// 
			// cmdStpM
			// 
			this.cmdStpM.Location = new System.Drawing.Point(385, 121);
			this.cmdStpM.Name = "cmdStpM";
			this.cmdStpM.Size = new System.Drawing.Size(181, 30);
			this.cmdStpM.TabIndex = 17;
			this.cmdStpM.Text = "Stop Music";
			this.cmdStpM.UseVisualStyleBackColor = true;
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(198, 429);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(181, 29);
			this.button3.TabIndex = 35;
			this.button3.Text = "Stop Music";
			this.button3.UseVisualStyleBackColor = true;
			// 
			// button4
			// 
			this.button4.Location = new System.Drawing.Point(198, 401);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(181, 29);
			this.button4.TabIndex = 34;
			this.button4.Text = "Break Do While";
			this.button4.UseVisualStyleBackColor = true;
			// 
			// cmdDo
			// 
			this.cmdDo.Location = new System.Drawing.Point(198, 373);
			this.cmdDo.Name = "cmdDo";
			this.cmdDo.Size = new System.Drawing.Size(181, 29);
			this.cmdDo.TabIndex = 33;
			this.cmdDo.Text = "Do While...";
			this.cmdDo.UseVisualStyleBackColor = true;
			this.cmdDo.Click += new System.EventHandler(this.cmdDo_Click);
			// 
			// cmdIF
			// 
			this.cmdIF.Location = new System.Drawing.Point(198, 345);
			this.cmdIF.Name = "cmdIF";
			this.cmdIF.Size = new System.Drawing.Size(181, 29);
			this.cmdIF.TabIndex = 32;
			this.cmdIF.Text = "IF Statemant";
			this.cmdIF.UseVisualStyleBackColor = true;
			// 
			// cmdBoolField
			// 
			this.cmdBoolField.Location = new System.Drawing.Point(198, 261);
			this.cmdBoolField.Name = "cmdBoolField";
			this.cmdBoolField.Size = new System.Drawing.Size(181, 29);
			this.cmdBoolField.TabIndex = 31;
			this.cmdBoolField.Text = "Bool Array Management";
			this.cmdBoolField.UseVisualStyleBackColor = true;
			// 
			// cmdBool
			// 
			this.cmdBool.Location = new System.Drawing.Point(198, 233);
			this.cmdBool.Name = "cmdBool";
			this.cmdBool.Size = new System.Drawing.Size(181, 29);
			this.cmdBool.TabIndex = 30;
			this.cmdBool.Text = "Bool Management";
			this.cmdBool.UseVisualStyleBackColor = true;
			// 
			// button9
			// 
			this.button9.Location = new System.Drawing.Point(198, 205);
			this.button9.Name = "button9";
			this.button9.Size = new System.Drawing.Size(181, 29);
			this.button9.TabIndex = 29;
			this.button9.Text = "Var Array Management";
			this.button9.UseVisualStyleBackColor = true;
			// 
			// cmdVarM
			// 
			this.cmdVarM.Location = new System.Drawing.Point(198, 177);
			this.cmdVarM.Name = "cmdVarM";
			this.cmdVarM.Size = new System.Drawing.Size(181, 29);
			this.cmdVarM.TabIndex = 28;
			this.cmdVarM.Text = "Var Management";
			this.cmdVarM.UseVisualStyleBackColor = true;
			// 
			// cmdPic
			// 
			this.cmdPic.Location = new System.Drawing.Point(198, 149);
			this.cmdPic.Name = "cmdPic";
			this.cmdPic.Size = new System.Drawing.Size(181, 29);
			this.cmdPic.TabIndex = 27;
			this.cmdPic.Text = "Picture Management";
			this.cmdPic.UseVisualStyleBackColor = true;
			// 
			// cmdFreeze
			// 
			this.cmdFreeze.Location = new System.Drawing.Point(198, 121);
			this.cmdFreeze.Name = "cmdFreeze";
			this.cmdFreeze.Size = new System.Drawing.Size(181, 29);
			this.cmdFreeze.TabIndex = 26;
			this.cmdFreeze.Text = "Freeze World?";
			this.cmdFreeze.UseVisualStyleBackColor = true;
			// 
			// cmdAllowMenu
			// 
			this.cmdAllowMenu.Location = new System.Drawing.Point(198, 93);
			this.cmdAllowMenu.Name = "cmdAllowMenu";
			this.cmdAllowMenu.Size = new System.Drawing.Size(181, 29);
			this.cmdAllowMenu.TabIndex = 24;
			this.cmdAllowMenu.Text = "Allow Menu?";
			this.cmdAllowMenu.UseVisualStyleBackColor = true;
			// 
			// cmdAllowSv
			// 
			this.cmdAllowSv.Location = new System.Drawing.Point(198, 65);
			this.cmdAllowSv.Name = "cmdAllowSv";
			this.cmdAllowSv.Size = new System.Drawing.Size(181, 29);
			this.cmdAllowSv.TabIndex = 23;
			this.cmdAllowSv.Text = "Allow Save?";
			this.cmdAllowSv.UseVisualStyleBackColor = true;
			// 
			// cmdDetint
			// 
			this.cmdDetint.Location = new System.Drawing.Point(198, 37);
			this.cmdDetint.Name = "cmdDetint";
			this.cmdDetint.Size = new System.Drawing.Size(181, 29);
			this.cmdDetint.TabIndex = 22;
			this.cmdDetint.Text = "Detint Screen";
			this.cmdDetint.UseVisualStyleBackColor = true;
			// 
			// cmdTint
			// 
			this.cmdTint.Location = new System.Drawing.Point(198, 9);
			this.cmdTint.Name = "cmdTint";
			this.cmdTint.Size = new System.Drawing.Size(181, 29);
			this.cmdTint.TabIndex = 21;
			this.cmdTint.Text = "Tint Screen";
			this.cmdTint.UseVisualStyleBackColor = true;
			// 
			// cmdFdOutM
			// 
			this.cmdFdOutM.Location = new System.Drawing.Point(385, 178);
			this.cmdFdOutM.Name = "cmdFdOutM";
			this.cmdFdOutM.Size = new System.Drawing.Size(181, 29);
			this.cmdFdOutM.TabIndex = 20;
			this.cmdFdOutM.Text = "Fade Out Music";
			this.cmdFdOutM.UseVisualStyleBackColor = true;
			// 
			// cmdFdIn
			// 
			this.cmdFdIn.Location = new System.Drawing.Point(385, 150);
			this.cmdFdIn.Name = "cmdFdIn";
			this.cmdFdIn.Size = new System.Drawing.Size(181, 29);
			this.cmdFdIn.TabIndex = 19;
			this.cmdFdIn.Text = "Fade In Music";
			this.cmdFdIn.UseVisualStyleBackColor = true;
			// 
			// cmdChoice
			// 
			this.cmdChoice.Location = new System.Drawing.Point(11, 37);
			this.cmdChoice.Name = "cmdChoice";
			this.cmdChoice.Size = new System.Drawing.Size(181, 29);
			this.cmdChoice.TabIndex = 36;
			this.cmdChoice.Text = "Dialogue Choice";
			this.cmdChoice.UseVisualStyleBackColor = true;
			// 
			// cmdDF
			// 
			this.cmdDF.Location = new System.Drawing.Point(11, 65);
			this.cmdDF.Name = "cmdDF";
			this.cmdDF.Size = new System.Drawing.Size(181, 29);
			this.cmdDF.TabIndex = 37;
			this.cmdDF.Text = "Dialogue Face";
			this.cmdDF.UseVisualStyleBackColor = true;
			// 
			// cmdSText
			// 
			this.cmdSText.Location = new System.Drawing.Point(198, 317);
			this.cmdSText.Name = "cmdSText";
			this.cmdSText.Size = new System.Drawing.Size(181, 29);
			this.cmdSText.TabIndex = 39;
			this.cmdSText.Text = "Show Text?";
			this.cmdSText.UseVisualStyleBackColor = true;
			// 
			// cmdStrMg
			// 
			this.cmdStrMg.Location = new System.Drawing.Point(198, 289);
			this.cmdStrMg.Name = "cmdStrMg";
			this.cmdStrMg.Size = new System.Drawing.Size(181, 29);
			this.cmdStrMg.TabIndex = 38;
			this.cmdStrMg.Text = "Text Management";
			this.cmdStrMg.UseVisualStyleBackColor = true;
			// 
			// cmdGO
			// 
			this.cmdGO.Location = new System.Drawing.Point(11, 457);
			this.cmdGO.Name = "cmdGO";
			this.cmdGO.Size = new System.Drawing.Size(181, 29);
			this.cmdGO.TabIndex = 43;
			this.cmdGO.Text = "Game Over";
			this.cmdGO.UseVisualStyleBackColor = true;
			// 
			// button6
			// 
			this.button6.Location = new System.Drawing.Point(11, 429);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(181, 29);
			this.button6.TabIndex = 42;
			this.button6.Text = "Return to Main Menu";
			this.button6.UseVisualStyleBackColor = true;
			// 
			// cmdChPE
			// 
			this.cmdChPE.Location = new System.Drawing.Point(11, 401);
			this.cmdChPE.Name = "cmdChPE";
			this.cmdChPE.Size = new System.Drawing.Size(181, 29);
			this.cmdChPE.TabIndex = 41;
			this.cmdChPE.Text = "Change Poison Effect";
			this.cmdChPE.UseVisualStyleBackColor = true;
			// 
			// cmdChLvl
			// 
			this.cmdChLvl.Location = new System.Drawing.Point(11, 373);
			this.cmdChLvl.Name = "cmdChLvl";
			this.cmdChLvl.Size = new System.Drawing.Size(181, 29);
			this.cmdChLvl.TabIndex = 40;
			this.cmdChLvl.Text = "Change Level";
			this.cmdChLvl.UseVisualStyleBackColor = true;
			// 
			// cmdPlayMemoBGM
			// 
			this.cmdPlayMemoBGM.Location = new System.Drawing.Point(385, 234);
			this.cmdPlayMemoBGM.Name = "cmdPlayMemoBGM";
			this.cmdPlayMemoBGM.Size = new System.Drawing.Size(181, 29);
			this.cmdPlayMemoBGM.TabIndex = 45;
			this.cmdPlayMemoBGM.Text = "Play Memorized Music";
			this.cmdPlayMemoBGM.UseVisualStyleBackColor = true;
			// 
			// cmdMemBGM
			// 
			this.cmdMemBGM.Location = new System.Drawing.Point(385, 206);
			this.cmdMemBGM.Name = "cmdMemBGM";
			this.cmdMemBGM.Size = new System.Drawing.Size(181, 29);
			this.cmdMemBGM.TabIndex = 44;
			this.cmdMemBGM.Text = "Memorize Music";
			this.cmdMemBGM.UseVisualStyleBackColor = true;
			// 
			// Form3
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 566);
			this.Controls.Add(this.panel1);
			this.Name = "Form3";
			this.Text = "Commands";
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
