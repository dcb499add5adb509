/*
 * Lays out weapon weight, ammunition, attack, and movement controls, and wires their events.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Character_Sheet_3._5_Project
{
    public partial class FormMain : Form
    {
		/// <summary>
		/// Every control field must already be constructed before this runs.
		/// </summary>
		private void InitializeComponentPart10( ) {
            this.toolTipMain.SetToolTip(this.textBoxWeapon4Weight, "Weight of Weapon");
			this.textBoxWeapon4Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxWeapon4Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositiveDecimal);
			// 
			// textBoxWeapon7Weight
			// 
			this.textBoxWeapon7Weight.BackColor = System.Drawing.Color.White;
			this.textBoxWeapon7Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxWeapon7Weight.Location = new System.Drawing.Point(550, 398);
			this.textBoxWeapon7Weight.MaxLength = 4;
			this.textBoxWeapon7Weight.Name = "textBoxWeapon7Weight";
			this.textBoxWeapon7Weight.Size = new System.Drawing.Size(32, 16);
			this.textBoxWeapon7Weight.TabIndex = 484;
			this.textBoxWeapon7Weight.TabStop = false;
			this.textBoxWeapon7Weight.Text = "0";
			this.textBoxWeapon7Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon7Weight, "Weight of Weapon");
			this.textBoxWeapon7Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxWeapon7Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositiveDecimal);
			// 
			// textBoxWeapon5Weight
			// 
			this.textBoxWeapon5Weight.BackColor = System.Drawing.Color.White;
			this.textBoxWeapon5Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxWeapon5Weight.Location = new System.Drawing.Point(550, 360);
			this.textBoxWeapon5Weight.MaxLength = 4;
			this.textBoxWeapon5Weight.Name = "textBoxWeapon5Weight";
			this.textBoxWeapon5Weight.Size = new System.Drawing.Size(32, 16);
			this.textBoxWeapon5Weight.TabIndex = 483;
			this.textBoxWeapon5Weight.TabStop = false;
			this.textBoxWeapon5Weight.Text = "0";
			this.textBoxWeapon5Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon5Weight, "Weight of Weapon");
			this.textBoxWeapon5Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxWeapon5Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositiveDecimal);
			// 
			// textBoxWeapon3Weight
			// 
			this.textBoxWeapon3Weight.BackColor = System.Drawing.Color.White;
			this.textBoxWeapon3Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxWeapon3Weight.Location = new System.Drawing.Point(550, 322);
			this.textBoxWeapon3Weight.MaxLength = 4;
			this.textBoxWeapon3Weight.Name = "textBoxWeapon3Weight";
			this.textBoxWeapon3Weight.Size = new System.Drawing.Size(32, 16);
			this.textBoxWeapon3Weight.TabIndex = 482;
			this.textBoxWeapon3Weight.TabStop = false;
			this.textBoxWeapon3Weight.Text = "0";
			this.textBoxWeapon3Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon3Weight, "Weight of Weapon");
			this.textBoxWeapon3Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxWeapon3Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositiveDecimal);
			// 
			// textBoxWeapon2Weight
			// 
			this.textBoxWeapon2Weight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxWeapon2Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxWeapon2Weight.Location = new System.Drawing.Point(550, 303);
			this.textBoxWeapon2Weight.MaxLength = 4;
			this.textBoxWeapon2Weight.Name = "textBoxWeapon2Weight";
			this.textBoxWeapon2Weight.Size = new System.Drawing.Size(32, 16);
			this.textBoxWeapon2Weight.TabIndex = 481;
			this.textBoxWeapon2Weight.TabStop = false;
			this.textBoxWeapon2Weight.Text = "0";
			this.textBoxWeapon2Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon2Weight, "Weight of Weapon");
			this.textBoxWeapon2Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxWeapon2Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositiveDecimal);
			// 
			// checkBoxWeapon8Lethal
			// 
			this.checkBoxWeapon8Lethal.AutoSize = true;
			this.checkBoxWeapon8Lethal.BackColor = System.Drawing.Color.White;
			this.checkBoxWeapon8Lethal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxWeapon8Lethal.Location = new System.Drawing.Point(568, 424);
			this.checkBoxWeapon8Lethal.Name = "checkBoxWeapon8Lethal";
			this.checkBoxWeapon8Lethal.Size = new System.Drawing.Size(12, 11);
			this.checkBoxWeapon8Lethal.TabIndex = 487;
			this.checkBoxWeapon8Lethal.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxWeapon8Lethal, "Deals Lethal Damage With Unarmed Strikes");
			this.checkBoxWeapon8Lethal.UseVisualStyleBackColor = false;
			this.checkBoxWeapon8Lethal.Click += new System.EventHandler(this.Combat_Click);
			// 
			// checkBoxAmmunition1Equipped
			// 
			this.checkBoxAmmunition1Equipped.AutoSize = true;
			this.checkBoxAmmunition1Equipped.BackColor = System.Drawing.Color.White;
			this.checkBoxAmmunition1Equipped.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxAmmunition1Equipped.Location = new System.Drawing.Point(21, 474);
			this.checkBoxAmmunition1Equipped.Name = "checkBoxAmmunition1Equipped";
			this.checkBoxAmmunition1Equipped.Size = new System.Drawing.Size(12, 11);
			this.checkBoxAmmunition1Equipped.TabIndex = 489;
			this.checkBoxAmmunition1Equipped.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxAmmunition1Equipped, "Ammunition is Equipped");
			this.checkBoxAmmunition1Equipped.UseVisualStyleBackColor = false;
			this.checkBoxAmmunition1Equipped.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxAmmunition5Name
			// 
			this.textBoxAmmunition5Name.BackColor = System.Drawing.Color.White;
			this.textBoxAmmunition5Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition5Name.Location = new System.Drawing.Point(36, 547);
			this.textBoxAmmunition5Name.Name = "textBoxAmmunition5Name";
			this.textBoxAmmunition5Name.Size = new System.Drawing.Size(143, 16);
			this.textBoxAmmunition5Name.TabIndex = 498;
			this.textBoxAmmunition5Name.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition5Name, "Ammunition Name");
			this.textBoxAmmunition5Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition5Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			// 
			// textBoxAmmunition4Name
			// 
			this.textBoxAmmunition4Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxAmmunition4Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition4Name.Location = new System.Drawing.Point(36, 528);
			this.textBoxAmmunition4Name.Name = "textBoxAmmunition4Name";
			this.textBoxAmmunition4Name.Size = new System.Drawing.Size(143, 16);
			this.textBoxAmmunition4Name.TabIndex = 497;
			this.textBoxAmmunition4Name.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition4Name, "Ammunition Name");
			this.textBoxAmmunition4Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition4Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			// 
			// textBoxAmmunition3Name
			// 
			this.textBoxAmmunition3Name.BackColor = System.Drawing.Color.White;
			this.textBoxAmmunition3Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition3Name.Location = new System.Drawing.Point(36, 509);
			this.textBoxAmmunition3Name.Name = "textBoxAmmunition3Name";
			this.textBoxAmmunition3Name.Size = new System.Drawing.Size(143, 16);
			this.textBoxAmmunition3Name.TabIndex = 496;
			this.textBoxAmmunition3Name.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition3Name, "Ammunition Name");
			this.textBoxAmmunition3Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition3Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			// 
			// textBoxAmmunition2Name
			// 
			this.textBoxAmmunition2Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxAmmunition2Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition2Name.Location = new System.Drawing.Point(36, 490);
			this.textBoxAmmunition2Name.Name = "textBoxAmmunition2Name";
			this.textBoxAmmunition2Name.Size = new System.Drawing.Size(143, 16);
			this.textBoxAmmunition2Name.TabIndex = 495;
			this.textBoxAmmunition2Name.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition2Name, "Ammunition Name");
			this.textBoxAmmunition2Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition2Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			// 
			// textBoxAmmunition1Name
			// 
			this.textBoxAmmunition1Name.BackColor = System.Drawing.Color.White;
			this.textBoxAmmunition1Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition1Name.Location = new System.Drawing.Point(36, 471);
			this.textBoxAmmunition1Name.Name = "textBoxAmmunition1Name";
			this.textBoxAmmunition1Name.Size = new System.Drawing.Size(143, 16);
			this.textBoxAmmunition1Name.TabIndex = 494;
			this.textBoxAmmunition1Name.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition1Name, "Ammunition Name");
			this.textBoxAmmunition1Name.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition1Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			// 
			// checkBoxAmmunition5Equipped
			// 
			this.checkBoxAmmunition5Equipped.AutoSize = true;
			this.checkBoxAmmunition5Equipped.BackColor = System.Drawing.Color.White;
			this.checkBoxAmmunition5Equipped.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxAmmunition5Equipped.Location = new System.Drawing.Point(21, 550);
			this.checkBoxAmmunition5Equipped.Name = "checkBoxAmmunition5Equipped";
			this.checkBoxAmmunition5Equipped.Size = new System.Drawing.Size(12, 11);
			this.checkBoxAmmunition5Equipped.TabIndex = 493;
			this.checkBoxAmmunition5Equipped.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxAmmunition5Equipped, "Ammunition is Equipped");
			this.checkBoxAmmunition5Equipped.UseVisualStyleBackColor = false;
			this.checkBoxAmmunition5Equipped.Click += new System.EventHandler(this.Combat_Click);
			// 
			// checkBoxAmmunition4Equipped
			// 
			this.checkBoxAmmunition4Equipped.AutoSize = true;
			this.checkBoxAmmunition4Equipped.BackColor = System.Drawing.Color.White;
			this.checkBoxAmmunition4Equipped.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxAmmunition4Equipped.Location = new System.Drawing.Point(21, 531);
			this.checkBoxAmmunition4Equipped.Name = "checkBoxAmmunition4Equipped";
			this.checkBoxAmmunition4Equipped.Size = new System.Drawing.Size(12, 11);
			this.checkBoxAmmunition4Equipped.TabIndex = 492;
			this.checkBoxAmmunition4Equipped.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxAmmunition4Equipped, "Ammunition is Equipped");
			this.checkBoxAmmunition4Equipped.UseVisualStyleBackColor = false;
			this.checkBoxAmmunition4Equipped.Click += new System.EventHandler(this.Combat_Click);
			// 
			// checkBoxAmmunition3Equipped
			// 
			this.checkBoxAmmunition3Equipped.AutoSize = true;
			this.checkBoxAmmunition3Equipped.BackColor = System.Drawing.Color.White;
			this.checkBoxAmmunition3Equipped.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxAmmunition3Equipped.Location = new System.Drawing.Point(21, 512);
			this.checkBoxAmmunition3Equipped.Name = "checkBoxAmmunition3Equipped";
			this.checkBoxAmmunition3Equipped.Size = new System.Drawing.Size(12, 11);
			this.checkBoxAmmunition3Equipped.TabIndex = 491;
			this.checkBoxAmmunition3Equipped.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxAmmunition3Equipped, "Ammunition is Equipped");
			this.checkBoxAmmunition3Equipped.UseVisualStyleBackColor = false;
			this.checkBoxAmmunition3Equipped.Click += new System.EventHandler(this.Combat_Click);
			// 
			// checkBoxAmmunition2Equipped
			// 
			this.checkBoxAmmunition2Equipped.AutoSize = true;
			this.checkBoxAmmunition2Equipped.BackColor = System.Drawing.Color.White;
			this.checkBoxAmmunition2Equipped.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxAmmunition2Equipped.Location = new System.Drawing.Point(21, 493);
			this.checkBoxAmmunition2Equipped.Name = "checkBoxAmmunition2Equipped";
			this.checkBoxAmmunition2Equipped.Size = new System.Drawing.Size(12, 11);
			this.checkBoxAmmunition2Equipped.TabIndex = 490;
			this.checkBoxAmmunition2Equipped.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxAmmunition2Equipped, "Ammunition is Equipped");
			this.checkBoxAmmunition2Equipped.UseVisualStyleBackColor = false;
			this.checkBoxAmmunition2Equipped.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxAmmunition4Quantity
			// 
			this.textBoxAmmunition4Quantity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxAmmunition4Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition4Quantity.Location = new System.Drawing.Point(274, 528);
			this.textBoxAmmunition4Quantity.MaxLength = 6;
			this.textBoxAmmunition4Quantity.Name = "textBoxAmmunition4Quantity";
			this.textBoxAmmunition4Quantity.Size = new System.Drawing.Size(48, 16);
			this.textBoxAmmunition4Quantity.TabIndex = 508;
			this.textBoxAmmunition4Quantity.TabStop = false;
			this.textBoxAmmunition4Quantity.Text = "0";
			this.textBoxAmmunition4Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition4Quantity, "Quantity Left");
			this.textBoxAmmunition4Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition4Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxAmmunition5Quantity
			// 
			this.textBoxAmmunition5Quantity.BackColor = System.Drawing.Color.White;
			this.textBoxAmmunition5Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition5Quantity.Location = new System.Drawing.Point(274, 547);
			this.textBoxAmmunition5Quantity.MaxLength = 6;
			this.textBoxAmmunition5Quantity.Name = "textBoxAmmunition5Quantity";
			this.textBoxAmmunition5Quantity.Size = new System.Drawing.Size(48, 16);
			this.textBoxAmmunition5Quantity.TabIndex = 507;
			this.textBoxAmmunition5Quantity.TabStop = false;
			this.textBoxAmmunition5Quantity.Text = "0";
			this.textBoxAmmunition5Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition5Quantity, "Quantity Left");
			this.textBoxAmmunition5Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition5Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxAmmunition3Quantity
			// 
			this.textBoxAmmunition3Quantity.BackColor = System.Drawing.Color.White;
			this.textBoxAmmunition3Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition3Quantity.Location = new System.Drawing.Point(274, 509);
			this.textBoxAmmunition3Quantity.MaxLength = 6;
			this.textBoxAmmunition3Quantity.Name = "textBoxAmmunition3Quantity";
			this.textBoxAmmunition3Quantity.Size = new System.Drawing.Size(48, 16);
			this.textBoxAmmunition3Quantity.TabIndex = 506;
			this.textBoxAmmunition3Quantity.TabStop = false;
			this.textBoxAmmunition3Quantity.Text = "0";
			this.textBoxAmmunition3Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition3Quantity, "Quantity Left");
			this.textBoxAmmunition3Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition3Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxAmmunition2Quantity
			// 
			this.textBoxAmmunition2Quantity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxAmmunition2Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition2Quantity.Location = new System.Drawing.Point(274, 490);
			this.textBoxAmmunition2Quantity.MaxLength = 6;
			this.textBoxAmmunition2Quantity.Name = "textBoxAmmunition2Quantity";
			this.textBoxAmmunition2Quantity.Size = new System.Drawing.Size(48, 16);
			this.textBoxAmmunition2Quantity.TabIndex = 505;
			this.textBoxAmmunition2Quantity.TabStop = false;
			this.textBoxAmmunition2Quantity.Text = "0";
			this.textBoxAmmunition2Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition2Quantity, "Quantity Left");
			this.textBoxAmmunition2Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition2Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxAmmunition1Quantity
			// 
			this.textBoxAmmunition1Quantity.BackColor = System.Drawing.Color.White;
			this.textBoxAmmunition1Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition1Quantity.Location = new System.Drawing.Point(274, 471);
			this.textBoxAmmunition1Quantity.MaxLength = 6;
			this.textBoxAmmunition1Quantity.Name = "textBoxAmmunition1Quantity";
			this.textBoxAmmunition1Quantity.Size = new System.Drawing.Size(48, 16);
			this.textBoxAmmunition1Quantity.TabIndex = 504;
			this.textBoxAmmunition1Quantity.TabStop = false;
			this.textBoxAmmunition1Quantity.Text = "0";
			this.textBoxAmmunition1Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition1Quantity, "Quantity Left");
			this.textBoxAmmunition1Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition1Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxAmmunition4Damage
			// 
			this.textBoxAmmunition4Damage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxAmmunition4Damage.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition4Damage.Location = new System.Drawing.Point(215, 528);
			this.textBoxAmmunition4Damage.Name = "textBoxAmmunition4Damage";
			this.textBoxAmmunition4Damage.Size = new System.Drawing.Size(56, 16);
			this.textBoxAmmunition4Damage.TabIndex = 503;
			this.textBoxAmmunition4Damage.TabStop = false;
			this.textBoxAmmunition4Damage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition4Damage, "Damage Bonus with Ammunition");
			this.textBoxAmmunition4Damage.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition4Damage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			// 
			// textBoxAmmunition5Damage
			// 
			this.textBoxAmmunition5Damage.BackColor = System.Drawing.Color.White;
			this.textBoxAmmunition5Damage.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition5Damage.Location = new System.Drawing.Point(215, 547);
			this.textBoxAmmunition5Damage.Name = "textBoxAmmunition5Damage";
			this.textBoxAmmunition5Damage.Size = new System.Drawing.Size(56, 16);
			this.textBoxAmmunition5Damage.TabIndex = 502;
			this.textBoxAmmunition5Damage.TabStop = false;
			this.textBoxAmmunition5Damage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition5Damage, "Damage Bonus with Ammunition");
			this.textBoxAmmunition5Damage.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition5Damage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			// 
			// textBoxAmmunition3Damage
			// 
			this.textBoxAmmunition3Damage.BackColor = System.Drawing.Color.White;
			this.textBoxAmmunition3Damage.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition3Damage.Location = new System.Drawing.Point(215, 509);
			this.textBoxAmmunition3Damage.Name = "textBoxAmmunition3Damage";
			this.textBoxAmmunition3Damage.Size = new System.Drawing.Size(56, 16);
			this.textBoxAmmunition3Damage.TabIndex = 501;
			this.textBoxAmmunition3Damage.TabStop = false;
			this.textBoxAmmunition3Damage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition3Damage, "Damage Bonus with Ammunition");
			this.textBoxAmmunition3Damage.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition3Damage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			// 
			// textBoxAmmunition2Damage
			// 
			this.textBoxAmmunition2Damage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxAmmunition2Damage.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition2Damage.Location = new System.Drawing.Point(215, 490);
			this.textBoxAmmunition2Damage.Name = "textBoxAmmunition2Damage";
			this.textBoxAmmunition2Damage.Size = new System.Drawing.Size(56, 16);
			this.textBoxAmmunition2Damage.TabIndex = 500;
			this.textBoxAmmunition2Damage.TabStop = false;
			this.textBoxAmmunition2Damage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition2Damage, "Damage Bonus with Ammunition");
			this.textBoxAmmunition2Damage.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition2Damage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			// 
			// textBoxAmmunition1Damage
			// 
			this.textBoxAmmunition1Damage.BackColor = System.Drawing.Color.White;
			this.textBoxAmmunition1Damage.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition1Damage.Location = new System.Drawing.Point(215, 471);
			this.textBoxAmmunition1Damage.Name = "textBoxAmmunition1Damage";
			this.textBoxAmmunition1Damage.Size = new System.Drawing.Size(56, 16);
			this.textBoxAmmunition1Damage.TabIndex = 499;
			this.textBoxAmmunition1Damage.TabStop = false;
			this.textBoxAmmunition1Damage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition1Damage, "Damage Bonus with Ammunition");
			this.textBoxAmmunition1Damage.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition1Damage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			// 
			// textBoxAmmunition1AttackBonus
			// 
			this.textBoxAmmunition1AttackBonus.BackColor = System.Drawing.Color.White;
			this.textBoxAmmunition1AttackBonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition1AttackBonus.Location = new System.Drawing.Point(180, 471);
			this.textBoxAmmunition1AttackBonus.MaxLength = 3;
			this.textBoxAmmunition1AttackBonus.Name = "textBoxAmmunition1AttackBonus";
			this.textBoxAmmunition1AttackBonus.Size = new System.Drawing.Size(32, 16);
			this.textBoxAmmunition1AttackBonus.TabIndex = 509;
			this.textBoxAmmunition1AttackBonus.TabStop = false;
			this.textBoxAmmunition1AttackBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition1AttackBonus, "Attack Bonus with Ammunition");
			this.textBoxAmmunition1AttackBonus.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition1AttackBonus.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxAmmunition4AttackBonus
			// 
			this.textBoxAmmunition4AttackBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxAmmunition4AttackBonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition4AttackBonus.Location = new System.Drawing.Point(180, 528);
			this.textBoxAmmunition4AttackBonus.MaxLength = 3;
			this.textBoxAmmunition4AttackBonus.Name = "textBoxAmmunition4AttackBonus";
			this.textBoxAmmunition4AttackBonus.Size = new System.Drawing.Size(32, 16);
			this.textBoxAmmunition4AttackBonus.TabIndex = 513;
			this.textBoxAmmunition4AttackBonus.TabStop = false;
			this.textBoxAmmunition4AttackBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition4AttackBonus, "Attack Bonus with Ammunition");
			this.textBoxAmmunition4AttackBonus.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition4AttackBonus.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxAmmunition5AttackBonus
			// 
			this.textBoxAmmunition5AttackBonus.BackColor = System.Drawing.Color.White;
			this.textBoxAmmunition5AttackBonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition5AttackBonus.Location = new System.Drawing.Point(180, 547);
			this.textBoxAmmunition5AttackBonus.MaxLength = 3;
			this.textBoxAmmunition5AttackBonus.Name = "textBoxAmmunition5AttackBonus";
			this.textBoxAmmunition5AttackBonus.Size = new System.Drawing.Size(32, 16);
			this.textBoxAmmunition5AttackBonus.TabIndex = 512;
			this.textBoxAmmunition5AttackBonus.TabStop = false;
			this.textBoxAmmunition5AttackBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition5AttackBonus, "Attack Bonus with Ammunition");
			this.textBoxAmmunition5AttackBonus.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition5AttackBonus.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxAmmunition3AttackBonus
			// 
			this.textBoxAmmunition3AttackBonus.BackColor = System.Drawing.Color.White;
			this.textBoxAmmunition3AttackBonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition3AttackBonus.Location = new System.Drawing.Point(180, 509);
			this.textBoxAmmunition3AttackBonus.MaxLength = 3;
			this.textBoxAmmunition3AttackBonus.Name = "textBoxAmmunition3AttackBonus";
			this.textBoxAmmunition3AttackBonus.Size = new System.Drawing.Size(32, 16);
			this.textBoxAmmunition3AttackBonus.TabIndex = 511;
			this.textBoxAmmunition3AttackBonus.TabStop = false;
			this.textBoxAmmunition3AttackBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition3AttackBonus, "Attack Bonus with Ammunition");
			this.textBoxAmmunition3AttackBonus.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition3AttackBonus.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxAmmunition2AttackBonus
			// 
			this.textBoxAmmunition2AttackBonus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxAmmunition2AttackBonus.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition2AttackBonus.Location = new System.Drawing.Point(180, 490);
			this.textBoxAmmunition2AttackBonus.MaxLength = 3;
			this.textBoxAmmunition2AttackBonus.Name = "textBoxAmmunition2AttackBonus";
			this.textBoxAmmunition2AttackBonus.Size = new System.Drawing.Size(32, 16);
			this.textBoxAmmunition2AttackBonus.TabIndex = 510;
			this.textBoxAmmunition2AttackBonus.TabStop = false;
			this.textBoxAmmunition2AttackBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition2AttackBonus, "Attack Bonus with Ammunition");
			this.textBoxAmmunition2AttackBonus.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition2AttackBonus.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxAmmunition1Weight
			// 
			this.textBoxAmmunition1Weight.BackColor = System.Drawing.Color.White;
			this.textBoxAmmunition1Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition1Weight.Location = new System.Drawing.Point(323, 471);
			this.textBoxAmmunition1Weight.MaxLength = 4;
			this.textBoxAmmunition1Weight.Name = "textBoxAmmunition1Weight";
			this.textBoxAmmunition1Weight.Size = new System.Drawing.Size(32, 16);
			this.textBoxAmmunition1Weight.TabIndex = 514;
			this.textBoxAmmunition1Weight.TabStop = false;
			this.textBoxAmmunition1Weight.Text = "0";
			this.textBoxAmmunition1Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition1Weight, "Weight per Piece of Ammunition");
			this.textBoxAmmunition1Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition1Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositiveDecimal);
			// 
			// textBoxAmmunition4Weight
			// 
			this.textBoxAmmunition4Weight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxAmmunition4Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition4Weight.Location = new System.Drawing.Point(323, 528);
			this.textBoxAmmunition4Weight.MaxLength = 4;
			this.textBoxAmmunition4Weight.Name = "textBoxAmmunition4Weight";
			this.textBoxAmmunition4Weight.Size = new System.Drawing.Size(32, 16);
			this.textBoxAmmunition4Weight.TabIndex = 518;
			this.textBoxAmmunition4Weight.TabStop = false;
			this.textBoxAmmunition4Weight.Text = "0";
			this.textBoxAmmunition4Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition4Weight, "Weight per Piece of Ammunition");
			this.textBoxAmmunition4Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition4Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositiveDecimal);
			// 
			// textBoxAmmunition5Weight
			// 
			this.textBoxAmmunition5Weight.BackColor = System.Drawing.Color.White;
			this.textBoxAmmunition5Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition5Weight.Location = new System.Drawing.Point(323, 547);
			this.textBoxAmmunition5Weight.MaxLength = 4;
			this.textBoxAmmunition5Weight.Name = "textBoxAmmunition5Weight";
			this.textBoxAmmunition5Weight.Size = new System.Drawing.Size(32, 16);
			this.textBoxAmmunition5Weight.TabIndex = 517;
			this.textBoxAmmunition5Weight.TabStop = false;
			this.textBoxAmmunition5Weight.Text = "0";
			this.textBoxAmmunition5Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition5Weight, "Weight per Piece of Ammunition");
			this.textBoxAmmunition5Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition5Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositiveDecimal);
			// 
			// textBoxAmmunition3Weight
			// 
			this.textBoxAmmunition3Weight.BackColor = System.Drawing.Color.White;
			this.textBoxAmmunition3Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition3Weight.Location = new System.Drawing.Point(323, 509);
			this.textBoxAmmunition3Weight.MaxLength = 4;
			this.textBoxAmmunition3Weight.Name = "textBoxAmmunition3Weight";
			this.textBoxAmmunition3Weight.Size = new System.Drawing.Size(32, 16);
			this.textBoxAmmunition3Weight.TabIndex = 516;
			this.textBoxAmmunition3Weight.TabStop = false;
			this.textBoxAmmunition3Weight.Text = "0";
			this.textBoxAmmunition3Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition3Weight, "Weight per Piece of Ammunition");
			this.textBoxAmmunition3Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition3Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositiveDecimal);
			// 
			// textBoxAmmunition2Weight
			// 
			this.textBoxAmmunition2Weight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.textBoxAmmunition2Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxAmmunition2Weight.Location = new System.Drawing.Point(323, 490);
			this.textBoxAmmunition2Weight.MaxLength = 4;
			this.textBoxAmmunition2Weight.Name = "textBoxAmmunition2Weight";
			this.textBoxAmmunition2Weight.Size = new System.Drawing.Size(32, 16);
			this.textBoxAmmunition2Weight.TabIndex = 515;
			this.textBoxAmmunition2Weight.TabStop = false;
			this.textBoxAmmunition2Weight.Text = "0";
			this.textBoxAmmunition2Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAmmunition2Weight, "Weight per Piece of Ammunition");
			this.textBoxAmmunition2Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxAmmunition2Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositiveDecimal);
			// 
			// textBoxBAB
			// 
			this.textBoxBAB.BackColor = System.Drawing.Color.White;
			this.textBoxBAB.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxBAB.Location = new System.Drawing.Point(794, 424);
			this.textBoxBAB.Name = "textBoxBAB";
			this.textBoxBAB.ReadOnly = true;
			this.textBoxBAB.Size = new System.Drawing.Size(32, 16);
			this.textBoxBAB.TabIndex = 519;
			this.textBoxBAB.TabStop = false;
			this.textBoxBAB.Text = "0";
			this.textBoxBAB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxBAB, "Highest Base Attack Bonus");
			this.textBoxBAB.Click += new System.EventHandler(this.textBoxBAB_Click);
			this.textBoxBAB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxMelee1
			// 
			this.textBoxMelee1.BackColor = System.Drawing.Color.White;
			this.textBoxMelee1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMelee1.Location = new System.Drawing.Point(669, 473);
			this.textBoxMelee1.Name = "textBoxMelee1";
			this.textBoxMelee1.ReadOnly = true;
			this.textBoxMelee1.Size = new System.Drawing.Size(28, 16);
			this.textBoxMelee1.TabIndex = 520;
			this.textBoxMelee1.TabStop = false;
			this.textBoxMelee1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxMelee1, "1st Attack");
			this.textBoxMelee1.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxMelee2
			// 
			this.textBoxMelee2.BackColor = System.Drawing.Color.White;
			this.textBoxMelee2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMelee2.Location = new System.Drawing.Point(698, 473);
			this.textBoxMelee2.Name = "textBoxMelee2";
			this.textBoxMelee2.ReadOnly = true;
			this.textBoxMelee2.Size = new System.Drawing.Size(28, 16);
			this.textBoxMelee2.TabIndex = 521;
			this.textBoxMelee2.TabStop = false;
			this.textBoxMelee2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxMelee2, "2nd Attack");
			this.textBoxMelee2.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxMelee4
			// 
			this.textBoxMelee4.BackColor = System.Drawing.Color.White;
			this.textBoxMelee4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMelee4.Location = new System.Drawing.Point(756, 473);
			this.textBoxMelee4.Name = "textBoxMelee4";
			this.textBoxMelee4.ReadOnly = true;
			this.textBoxMelee4.Size = new System.Drawing.Size(28, 16);
			this.textBoxMelee4.TabIndex = 522;
			this.textBoxMelee4.TabStop = false;
			this.textBoxMelee4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxMelee4, "4th Attack");
			this.textBoxMelee4.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxMelee3
			// 
			this.textBoxMelee3.BackColor = System.Drawing.Color.White;
			this.textBoxMelee3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMelee3.Location = new System.Drawing.Point(727, 473);
			this.textBoxMelee3.Name = "textBoxMelee3";
			this.textBoxMelee3.ReadOnly = true;
			this.textBoxMelee3.Size = new System.Drawing.Size(28, 16);
			this.textBoxMelee3.TabIndex = 523;
			this.textBoxMelee3.TabStop = false;
			this.textBoxMelee3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxMelee3, "3rd Attack");
			this.textBoxMelee3.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxRanged1
			// 
			this.textBoxRanged1.BackColor = System.Drawing.Color.White;
			this.textBoxRanged1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxRanged1.Location = new System.Drawing.Point(669, 497);
			this.textBoxRanged1.Name = "textBoxRanged1";
			this.textBoxRanged1.ReadOnly = true;
			this.textBoxRanged1.Size = new System.Drawing.Size(28, 16);
			this.textBoxRanged1.TabIndex = 524;
			this.textBoxRanged1.TabStop = false;
			this.textBoxRanged1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxRanged1, "1st Attack");
			this.textBoxRanged1.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxGrapple1
			// 
			this.textBoxGrapple1.BackColor = System.Drawing.Color.White;
			this.textBoxGrapple1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxGrapple1.Location = new System.Drawing.Point(669, 521);
			this.textBoxGrapple1.Name = "textBoxGrapple1";
			this.textBoxGrapple1.ReadOnly = true;
			this.textBoxGrapple1.Size = new System.Drawing.Size(28, 16);
			this.textBoxGrapple1.TabIndex = 525;
			this.textBoxGrapple1.TabStop = false;
			this.textBoxGrapple1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxGrapple1, "1st Attack");
			this.textBoxGrapple1.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxRanged3
			// 
			this.textBoxRanged3.BackColor = System.Drawing.Color.White;
			this.textBoxRanged3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxRanged3.Location = new System.Drawing.Point(727, 497);
			this.textBoxRanged3.Name = "textBoxRanged3";
			this.textBoxRanged3.ReadOnly = true;
			this.textBoxRanged3.Size = new System.Drawing.Size(28, 16);
			this.textBoxRanged3.TabIndex = 528;
			this.textBoxRanged3.TabStop = false;
			this.textBoxRanged3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxRanged3, "3rd Attack");
			this.textBoxRanged3.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxRanged4
			// 
			this.textBoxRanged4.BackColor = System.Drawing.Color.White;
			this.textBoxRanged4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxRanged4.Location = new System.Drawing.Point(756, 497);
			this.textBoxRanged4.Name = "textBoxRanged4";
			this.textBoxRanged4.ReadOnly = true;
			this.textBoxRanged4.Size = new System.Drawing.Size(28, 16);
			this.textBoxRanged4.TabIndex = 527;
			this.textBoxRanged4.TabStop = false;
			this.textBoxRanged4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxRanged4, "4th Attack");
			this.textBoxRanged4.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxRanged2
			// 
			this.textBoxRanged2.BackColor = System.Drawing.Color.White;
			this.textBoxRanged2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxRanged2.Location = new System.Drawing.Point(698, 497);
			this.textBoxRanged2.Name = "textBoxRanged2";
			this.textBoxRanged2.ReadOnly = true;
			this.textBoxRanged2.Size = new System.Drawing.Size(28, 16);
			this.textBoxRanged2.TabIndex = 526;
			this.textBoxRanged2.TabStop = false;
			this.textBoxRanged2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxRanged2, "2nd Attack");
			this.textBoxRanged2.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxGrapple3
			// 
			this.textBoxGrapple3.BackColor = System.Drawing.Color.White;
			this.textBoxGrapple3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxGrapple3.Location = new System.Drawing.Point(727, 521);
			this.textBoxGrapple3.Name = "textBoxGrapple3";
			this.textBoxGrapple3.ReadOnly = true;
			this.textBoxGrapple3.Size = new System.Drawing.Size(28, 16);
			this.textBoxGrapple3.TabIndex = 531;
			this.textBoxGrapple3.TabStop = false;
			this.textBoxGrapple3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxGrapple3, "3rd Attack");
			this.textBoxGrapple3.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxGrapple4
			// 
			this.textBoxGrapple4.BackColor = System.Drawing.Color.White;
			this.textBoxGrapple4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxGrapple4.Location = new System.Drawing.Point(756, 521);
			this.textBoxGrapple4.Name = "textBoxGrapple4";
			this.textBoxGrapple4.ReadOnly = true;
			this.textBoxGrapple4.Size = new System.Drawing.Size(28, 16);
			this.textBoxGrapple4.TabIndex = 530;
			this.textBoxGrapple4.TabStop = false;
			this.textBoxGrapple4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxGrapple4, "4th Attack");
			this.textBoxGrapple4.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxGrapple2
			// 
			this.textBoxGrapple2.BackColor = System.Drawing.Color.White;
			this.textBoxGrapple2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxGrapple2.Location = new System.Drawing.Point(698, 521);
			this.textBoxGrapple2.Name = "textBoxGrapple2";
			this.textBoxGrapple2.ReadOnly = true;
			this.textBoxGrapple2.Size = new System.Drawing.Size(28, 16);
			this.textBoxGrapple2.TabIndex = 529;
			this.textBoxGrapple2.TabStop = false;
			this.textBoxGrapple2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxGrapple2, "2nd Attack");
			this.textBoxGrapple2.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxMeleeMisc
			// 
			this.textBoxMeleeMisc.BackColor = System.Drawing.Color.White;
			this.textBoxMeleeMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMeleeMisc.Location = new System.Drawing.Point(794, 473);
			this.textBoxMeleeMisc.Name = "textBoxMeleeMisc";
			this.textBoxMeleeMisc.ReadOnly = true;
			this.textBoxMeleeMisc.Size = new System.Drawing.Size(32, 16);
			this.textBoxMeleeMisc.TabIndex = 532;
			this.textBoxMeleeMisc.TabStop = false;
			this.textBoxMeleeMisc.Text = "0";
			this.textBoxMeleeMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxMeleeMisc, "Miscellaneous Bonus Applied to Melee Attacks");
			this.textBoxMeleeMisc.Click += new System.EventHandler(this.textBoxMeleeMisc_Click);
			// 
			// textBoxRangedMisc
			// 
			this.textBoxRangedMisc.BackColor = System.Drawing.Color.White;
			this.textBoxRangedMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxRangedMisc.Location = new System.Drawing.Point(794, 497);
			this.textBoxRangedMisc.Name = "textBoxRangedMisc";
			this.textBoxRangedMisc.ReadOnly = true;
			this.textBoxRangedMisc.Size = new System.Drawing.Size(32, 16);
			this.textBoxRangedMisc.TabIndex = 533;
			this.textBoxRangedMisc.TabStop = false;
			this.textBoxRangedMisc.Text = "0";
			this.textBoxRangedMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxRangedMisc, "Miscellaneous Bonus Applied to Ranged Attacks");
			this.textBoxRangedMisc.Click += new System.EventHandler(this.textBoxRangedMisc_Click);
			// 
			// textBoxGrappleMisc
			// 
			this.textBoxGrappleMisc.BackColor = System.Drawing.Color.White;
			this.textBoxGrappleMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxGrappleMisc.Location = new System.Drawing.Point(794, 521);
			this.textBoxGrappleMisc.Name = "textBoxGrappleMisc";
			this.textBoxGrappleMisc.ReadOnly = true;
			this.textBoxGrappleMisc.Size = new System.Drawing.Size(32, 16);
			this.textBoxGrappleMisc.TabIndex = 534;
			this.textBoxGrappleMisc.TabStop = false;
			this.textBoxGrappleMisc.Text = "0";
			this.textBoxGrappleMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxGrappleMisc, "Miscellaneous Bonus Applied when Grappling");
			this.textBoxGrappleMisc.Click += new System.EventHandler(this.textBoxGrappleMisc_Click);
			// 
			// textBoxGrappleTemp
			// 
			this.textBoxGrappleTemp.BackColor = System.Drawing.Color.White;
			this.textBoxGrappleTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxGrappleTemp.Location = new System.Drawing.Point(836, 521);
			this.textBoxGrappleTemp.Name = "textBoxGrappleTemp";
			this.textBoxGrappleTemp.ReadOnly = true;
			this.textBoxGrappleTemp.Size = new System.Drawing.Size(32, 16);
			this.textBoxGrappleTemp.TabIndex = 537;
			this.textBoxGrappleTemp.TabStop = false;
			this.textBoxGrappleTemp.Text = "0";
			this.textBoxGrappleTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxGrappleTemp, "Temporary Bonus Applied when Grappling");
			this.textBoxGrappleTemp.Click += new System.EventHandler(this.textBoxGrappleTemp_Click);
			// 
			// textBoxRangedTemp
			// 
			this.textBoxRangedTemp.BackColor = System.Drawing.Color.White;
			this.textBoxRangedTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxRangedTemp.Location = new System.Drawing.Point(836, 497);
			this.textBoxRangedTemp.Name = "textBoxRangedTemp";
			this.textBoxRangedTemp.ReadOnly = true;
			this.textBoxRangedTemp.Size = new System.Drawing.Size(32, 16);
			this.textBoxRangedTemp.TabIndex = 536;
			this.textBoxRangedTemp.TabStop = false;
			this.textBoxRangedTemp.Text = "0";
			this.textBoxRangedTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxRangedTemp, "Temporary Bonus Applied to Ranged Attacks");
			this.textBoxRangedTemp.Click += new System.EventHandler(this.textBoxRangedTemp_Click);
			// 
			// textBoxMeleeTemp
			// 
			this.textBoxMeleeTemp.BackColor = System.Drawing.Color.White;
			this.textBoxMeleeTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxMeleeTemp.Location = new System.Drawing.Point(836, 473);
			this.textBoxMeleeTemp.Name = "textBoxMeleeTemp";
			this.textBoxMeleeTemp.ReadOnly = true;
			this.textBoxMeleeTemp.Size = new System.Drawing.Size(32, 16);
			this.textBoxMeleeTemp.TabIndex = 535;
			this.textBoxMeleeTemp.TabStop = false;
			this.textBoxMeleeTemp.Text = "0";
			this.textBoxMeleeTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxMeleeTemp, "Temporary Bonus Applied to Melee Attacks");
			this.textBoxMeleeTemp.Click += new System.EventHandler(this.textBoxMeleeTemp_Click);
			// 
			// checkBoxPowerfulBuild
			// 
			this.checkBoxPowerfulBuild.AutoSize = true;
			this.checkBoxPowerfulBuild.BackColor = System.Drawing.Color.White;
			this.checkBoxPowerfulBuild.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxPowerfulBuild.Location = new System.Drawing.Point(774, 550);
			this.checkBoxPowerfulBuild.Name = "checkBoxPowerfulBuild";
			this.checkBoxPowerfulBuild.Size = new System.Drawing.Size(12, 11);
			this.checkBoxPowerfulBuild.TabIndex = 538;
			this.checkBoxPowerfulBuild.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxPowerfulBuild, "Has Powerful Build Racial Feature");
			this.checkBoxPowerfulBuild.UseVisualStyleBackColor = false;
			this.checkBoxPowerfulBuild.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxSpeedCurrent
			// 
			this.textBoxSpeedCurrent.BackColor = System.Drawing.Color.White;
			this.textBoxSpeedCurrent.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSpeedCurrent.Location = new System.Drawing.Point(23, 634);
			this.textBoxSpeedCurrent.Name = "textBoxSpeedCurrent";
			this.textBoxSpeedCurrent.ReadOnly = true;
			this.textBoxSpeedCurrent.Size = new System.Drawing.Size(34, 16);
			this.textBoxSpeedCurrent.TabIndex = 544;
			this.textBoxSpeedCurrent.TabStop = false;
			this.textBoxSpeedCurrent.Text = "0";
			this.textBoxSpeedCurrent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSpeedCurrent, "Current Movement Speed");
			this.textBoxSpeedCurrent.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxSpeedTotal
			// 
			this.textBoxSpeedTotal.BackColor = System.Drawing.Color.White;
			this.textBoxSpeedTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSpeedTotal.Location = new System.Drawing.Point(69, 634);
			this.textBoxSpeedTotal.Name = "textBoxSpeedTotal";
			this.textBoxSpeedTotal.ReadOnly = true;
			this.textBoxSpeedTotal.Size = new System.Drawing.Size(34, 16);
			this.textBoxSpeedTotal.TabIndex = 545;
			this.textBoxSpeedTotal.TabStop = false;
			this.textBoxSpeedTotal.Text = "0";
			this.textBoxSpeedTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSpeedTotal, "Total Movement Speed");
			this.textBoxSpeedTotal.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxSpeedBase
			// 
			this.textBoxSpeedBase.BackColor = System.Drawing.Color.White;
			this.textBoxSpeedBase.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSpeedBase.Location = new System.Drawing.Point(115, 634);
			this.textBoxSpeedBase.MaxLength = 3;
			this.textBoxSpeedBase.Name = "textBoxSpeedBase";
			this.textBoxSpeedBase.Size = new System.Drawing.Size(34, 16);
			this.textBoxSpeedBase.TabIndex = 546;
			this.textBoxSpeedBase.TabStop = false;
			this.textBoxSpeedBase.Text = "0";
			this.textBoxSpeedBase.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSpeedBase, "Base Movement Speed");
			this.textBoxSpeedBase.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxSpeedBase.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			// 
			// textBoxSpeedMisc
			// 
			this.textBoxSpeedMisc.BackColor = System.Drawing.Color.White;
			this.textBoxSpeedMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSpeedMisc.Location = new System.Drawing.Point(161, 634);
			this.textBoxSpeedMisc.Name = "textBoxSpeedMisc";
			this.textBoxSpeedMisc.ReadOnly = true;
			this.textBoxSpeedMisc.Size = new System.Drawing.Size(34, 16);
			this.textBoxSpeedMisc.TabIndex = 547;
			this.textBoxSpeedMisc.TabStop = false;
			this.textBoxSpeedMisc.Text = "0";
			this.textBoxSpeedMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSpeedMisc, "Miscellaneous Movement Bonus");
			this.textBoxSpeedMisc.Click += new System.EventHandler(this.textBoxSpeedMisc_Click);
			// 
			// textBoxSpeedTemp
			// 
			this.textBoxSpeedTemp.BackColor = System.Drawing.Color.White;
			this.textBoxSpeedTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxSpeedTemp.Location = new System.Drawing.Point(207, 634);
			this.textBoxSpeedTemp.Name = "textBoxSpeedTemp";
			this.textBoxSpeedTemp.ReadOnly = true;
			this.textBoxSpeedTemp.Size = new System.Drawing.Size(34, 16);
			this.textBoxSpeedTemp.TabIndex = 548;
			this.textBoxSpeedTemp.TabStop = false;
			this.textBoxSpeedTemp.Text = "0";
			this.textBoxSpeedTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSpeedTemp, "Temporary Movement Bonus");
			this.textBoxSpeedTemp.Click += new System.EventHandler(this.textBoxSpeedTemp_Click);
			// 
			// checkBoxDwarvenMovement
			// 
			this.checkBoxDwarvenMovement.AutoSize = true;
			this.checkBoxDwarvenMovement.BackColor = System.Drawing.Color.White;
			this.checkBoxDwarvenMovement.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxDwarvenMovement.Location = new System.Drawing.Point(229, 659);
			this.checkBoxDwarvenMovement.Name = "checkBoxDwarvenMovement";
			this.checkBoxDwarvenMovement.Size = new System.Drawing.Size(12, 11);
			this.checkBoxDwarvenMovement.TabIndex = 549;
			this.checkBoxDwarvenMovement.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxDwarvenMovement, "Has Dwarven Movement Racial Feature (Retains Full Speed in All Armor and Load)");
			this.checkBoxDwarvenMovement.UseVisualStyleBackColor = false;
			this.checkBoxDwarvenMovement.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxWalkRound
			// 
			this.textBoxWalkRound.BackColor = System.Drawing.Color.White;
			this.textBoxWalkRound.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxWalkRound.Location = new System.Drawing.Point(103, 716);
			this.textBoxWalkRound.Name = "textBoxWalkRound";
			this.textBoxWalkRound.ReadOnly = true;
			this.textBoxWalkRound.Size = new System.Drawing.Size(34, 16);
			this.textBoxWalkRound.TabIndex = 550;
			this.textBoxWalkRound.TabStop = false;
			this.textBoxWalkRound.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWalkRound, "Distance Walked in One Round");
			this.textBoxWalkRound.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxHustleRound
			// 
			this.textBoxHustleRound.BackColor = System.Drawing.Color.White;
			this.textBoxHustleRound.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxHustleRound.Location = new System.Drawing.Point(103, 733);
			this.textBoxHustleRound.Name = "textBoxHustleRound";
			this.textBoxHustleRound.ReadOnly = true;
			this.textBoxHustleRound.Size = new System.Drawing.Size(34, 16);
			this.textBoxHustleRound.TabIndex = 551;
			this.textBoxHustleRound.TabStop = false;
			this.textBoxHustleRound.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxHustleRound, "Distance Hustled in One Round (Requires a Full Round Action)");
			this.textBoxHustleRound.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxRun3Round
			// 
			this.textBoxRun3Round.BackColor = System.Drawing.Color.White;
			this.textBoxRun3Round.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxRun3Round.Location = new System.Drawing.Point(103, 750);
			this.textBoxRun3Round.Name = "textBoxRun3Round";
			this.textBoxRun3Round.ReadOnly = true;
			this.textBoxRun3Round.Size = new System.Drawing.Size(34, 16);
			this.textBoxRun3Round.TabIndex = 552;
			this.textBoxRun3Round.TabStop = false;
			this.textBoxRun3Round.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxRun3Round, "Distance Run in One Round (Requires a Full Round Action)");
			this.textBoxRun3Round.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxRunRound
			// 
			this.textBoxRunRound.BackColor = System.Drawing.Color.White;
			this.textBoxRunRound.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxRunRound.Location = new System.Drawing.Point(103, 767);
			this.textBoxRunRound.Name = "textBoxRunRound";
			this.textBoxRunRound.ReadOnly = true;
			this.textBoxRunRound.Size = new System.Drawing.Size(34, 16);
			this.textBoxRunRound.TabIndex = 553;
			this.textBoxRunRound.TabStop = false;
			this.textBoxRunRound.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxRunRound, "Distance Run in One Round (Requires a Full Round Action)");
			this.textBoxRunRound.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxWalkDay
			// 
			this.textBoxWalkDay.BackColor = System.Drawing.Color.White;
			this.textBoxWalkDay.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxWalkDay.Location = new System.Drawing.Point(208, 716);
			this.textBoxWalkDay.Name = "textBoxWalkDay";
			this.textBoxWalkDay.ReadOnly = true;
			this.textBoxWalkDay.Size = new System.Drawing.Size(34, 16);
			this.textBoxWalkDay.TabIndex = 554;
			this.textBoxWalkDay.TabStop = false;
			this.textBoxWalkDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWalkDay, "Distance Walked in One Day");
			this.textBoxWalkDay.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxRunMult
			// 
			this.textBoxRunMult.BackColor = System.Drawing.Color.White;
			this.textBoxRunMult.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxRunMult.Location = new System.Drawing.Point(68, 767);
			this.textBoxRunMult.MaxLength = 2;
			this.textBoxRunMult.Name = "textBoxRunMult";
			this.textBoxRunMult.Size = new System.Drawing.Size(34, 16);
			this.textBoxRunMult.TabIndex = 555;
			this.textBoxRunMult.TabStop = false;
			this.textBoxRunMult.Text = "x4";
			this.textBoxRunMult.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxRunMult, "Run Multiplier");
			this.textBoxRunMult.Leave += new System.EventHandler(this.UpdateAllEvent);
			this.textBoxRunMult.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			// 
			// textBoxWalkMinute
			// 
			this.textBoxWalkMinute.BackColor = System.Drawing.Color.White;
			this.textBoxWalkMinute.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxWalkMinute.Location = new System.Drawing.Point(138, 716);
			this.textBoxWalkMinute.Name = "textBoxWalkMinute";
			this.textBoxWalkMinute.ReadOnly = true;
			this.textBoxWalkMinute.Size = new System.Drawing.Size(34, 16);
			this.textBoxWalkMinute.TabIndex = 556;
			this.textBoxWalkMinute.TabStop = false;
			this.textBoxWalkMinute.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWalkMinute, "Distance Walked in One Minute");
			this.textBoxWalkMinute.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxHustleMinute
			// 
			this.textBoxHustleMinute.BackColor = System.Drawing.Color.White;
			this.textBoxHustleMinute.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxHustleMinute.Location = new System.Drawing.Point(138, 733);
			this.textBoxHustleMinute.Name = "textBoxHustleMinute";
			this.textBoxHustleMinute.ReadOnly = true;
			this.textBoxHustleMinute.Size = new System.Drawing.Size(34, 16);
			this.textBoxHustleMinute.TabIndex = 557;
			this.textBoxHustleMinute.TabStop = false;
			this.textBoxHustleMinute.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxHustleMinute, "Distance Hustled in One Minute");
			this.textBoxHustleMinute.Click += new System.EventHandler(this.Combat_Click);
			// 
			// textBoxRun3Minute
			// 
			this.textBoxRun3Minute.BackColor = System.Drawing.Color.White;
			this.textBoxRun3Minute.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxRun3Minute.Location = new System.Drawing.Point(138, 750);
			this.textBoxRun3Minute.Name = "textBoxRun3Minute";
			this.textBoxRun3Minute.ReadOnly = true;
			this.textBoxRun3Minute.Size = new System.Drawing.Size(34, 16);
			this.textBoxRun3Minute.TabIndex = 558;
			this.textBoxRun3Minute.TabStop = false;
		}
    }
}
