using System;
using System.Windows.Forms;

namespace Character_Sheet_3._5_Project {
    public partial class FormMain {
   
        #region partCode_InitializeComponent(Part 8)
        /// <summary>
        /// Part 8 of InitializeComponent().
        /// 
        /// Defines names, palces, order, init values, and event handler.
        /// </summary>
        private void InitializeComponentPart8() {
            // 
            // textBoxWillBase
            // 
            this.textBoxWillBase.Size = new System.Drawing.Size(32, 16);
            this.textBoxWillBase.TabIndex = 338;
            this.textBoxWillBase.TabStop = false;
            this.textBoxWillBase.Text = "0";
            this.textBoxWillBase.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWillBase, "Base Will Bonus");
            this.textBoxWillBase.Click += new System.EventHandler(this.textBoxWillBase_Click);
            // 
            // textBoxRefBase
            // 
            this.textBoxRefBase.BackColor = System.Drawing.Color.White;
            this.textBoxRefBase.BorderStyle = BorderStyle.None;
            this.textBoxRefBase.Location = new System.Drawing.Point(409, 79);
            this.textBoxRefBase.Name = "textBoxRefBase";
            this.textBoxRefBase.ReadOnly = true;
            this.textBoxRefBase.Size = new System.Drawing.Size(32, 16);
            this.textBoxRefBase.TabIndex = 337;
            this.textBoxRefBase.TabStop = false;
            this.textBoxRefBase.Text = "0";
            this.textBoxRefBase.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxRefBase, "Base Reflex Bonus");
            this.textBoxRefBase.Click += new System.EventHandler(this.textBoxRefBase_Click);
            // 
            // textBoxFortBase
            // 
            this.textBoxFortBase.BackColor = System.Drawing.Color.White;
            this.textBoxFortBase.BorderStyle = BorderStyle.None;
            this.textBoxFortBase.Location = new System.Drawing.Point(409, 53);
            this.textBoxFortBase.Name = "textBoxFortBase";
            this.textBoxFortBase.ReadOnly = true;
            this.textBoxFortBase.Size = new System.Drawing.Size(32, 16);
            this.textBoxFortBase.TabIndex = 336;
            this.textBoxFortBase.TabStop = false;
            this.textBoxFortBase.Text = "0";
            this.textBoxFortBase.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxFortBase, "Base Fortitude Bonus");
            this.textBoxFortBase.Click += new System.EventHandler(this.textBoxFortBase_Click);
            // 
            // textBoxWillTemp
            // 
            this.textBoxWillTemp.BackColor = System.Drawing.Color.White;
            this.textBoxWillTemp.BorderStyle = BorderStyle.None;
            this.textBoxWillTemp.Location = new System.Drawing.Point(493, 105);
            this.textBoxWillTemp.Name = "textBoxWillTemp";
            this.textBoxWillTemp.ReadOnly = true;
            this.textBoxWillTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxWillTemp.TabIndex = 341;
            this.textBoxWillTemp.TabStop = false;
            this.textBoxWillTemp.Text = "0";
            this.textBoxWillTemp.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWillTemp, "Temporary Will Bonus");
            this.textBoxWillTemp.Click += new System.EventHandler(this.textBoxWillTemp_Click);
            // 
            // textBoxRefTemp
            // 
            this.textBoxRefTemp.BackColor = System.Drawing.Color.White;
            this.textBoxRefTemp.BorderStyle = BorderStyle.None;
            this.textBoxRefTemp.Location = new System.Drawing.Point(493, 79);
            this.textBoxRefTemp.Name = "textBoxRefTemp";
            this.textBoxRefTemp.ReadOnly = true;
            this.textBoxRefTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxRefTemp.TabIndex = 340;
            this.textBoxRefTemp.TabStop = false;
            this.textBoxRefTemp.Text = "0";
            this.textBoxRefTemp.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxRefTemp, "Temporary Reflex Bonus");
            this.textBoxRefTemp.Click += new System.EventHandler(this.textBoxRefTemp_Click);
            // 
            // textBoxFortTemp
            // 
            this.textBoxFortTemp.BackColor = System.Drawing.Color.White;
            this.textBoxFortTemp.BorderStyle = BorderStyle.None;
            this.textBoxFortTemp.Location = new System.Drawing.Point(493, 53);
            this.textBoxFortTemp.Name = "textBoxFortTemp";
            this.textBoxFortTemp.ReadOnly = true;
            this.textBoxFortTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxFortTemp.TabIndex = 339;
            this.textBoxFortTemp.TabStop = false;
            this.textBoxFortTemp.Text = "0";
            this.textBoxFortTemp.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxFortTemp, "Temporary Fortitude Bonus");
            this.textBoxFortTemp.Click += new System.EventHandler(this.textBoxFortTemp_Click);
            // 
            // textBoxSpellResistance
            // 
            this.textBoxSpellResistance.BackColor = System.Drawing.Color.White;
            this.textBoxSpellResistance.BorderStyle = BorderStyle.None;
            this.textBoxSpellResistance.Location = new System.Drawing.Point(542, 67);
            this.textBoxSpellResistance.MaxLength = 3;
            this.textBoxSpellResistance.Name = "textBoxSpellResistance";
            this.textBoxSpellResistance.Size = new System.Drawing.Size(32, 16);
            this.textBoxSpellResistance.TabIndex = 342;
            this.textBoxSpellResistance.TabStop = false;
            this.textBoxSpellResistance.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSpellResistance, "Spell Resistance");
            this.textBoxSpellResistance.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxPowerResistance
            // 
            this.textBoxPowerResistance.BackColor = System.Drawing.Color.White;
            this.textBoxPowerResistance.BorderStyle = BorderStyle.None;
            this.textBoxPowerResistance.Location = new System.Drawing.Point(542, 118);
            this.textBoxPowerResistance.MaxLength = 3;
            this.textBoxPowerResistance.Name = "textBoxPowerResistance";
            this.textBoxPowerResistance.Size = new System.Drawing.Size(32, 16);
            this.textBoxPowerResistance.TabIndex = 343;
            this.textBoxPowerResistance.TabStop = false;
            this.textBoxPowerResistance.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxPowerResistance, "Power Resistance");
            this.textBoxPowerResistance.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxInitiativeTemp
            // 
            this.textBoxInitiativeTemp.BackColor = System.Drawing.Color.White;
            this.textBoxInitiativeTemp.BorderStyle = BorderStyle.None;
            this.textBoxInitiativeTemp.Location = new System.Drawing.Point(694, 53);
            this.textBoxInitiativeTemp.Name = "textBoxInitiativeTemp";
            this.textBoxInitiativeTemp.ReadOnly = true;
            this.textBoxInitiativeTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxInitiativeTemp.TabIndex = 348;
            this.textBoxInitiativeTemp.TabStop = false;
            this.textBoxInitiativeTemp.Text = "0";
            this.textBoxInitiativeTemp.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxInitiativeTemp, "Temporary Initiative Bonus");
            this.textBoxInitiativeTemp.Click += new System.EventHandler(this.textBoxInitiativeTemp_Click);
            // 
            // textBoxInitiativeScore
            // 
            this.textBoxInitiativeScore.BackColor = System.Drawing.Color.White;
            this.textBoxInitiativeScore.BorderStyle = BorderStyle.None;
            this.textBoxInitiativeScore.Location = new System.Drawing.Point(610, 53);
            this.textBoxInitiativeScore.Name = "textBoxInitiativeScore";
            this.textBoxInitiativeScore.ReadOnly = true;
            this.textBoxInitiativeScore.Size = new System.Drawing.Size(32, 16);
            this.textBoxInitiativeScore.TabIndex = 347;
            this.textBoxInitiativeScore.TabStop = false;
            this.textBoxInitiativeScore.Text = "0";
            this.textBoxInitiativeScore.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxInitiativeScore, "Initiative Score");
            this.textBoxInitiativeScore.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxInitiativeMisc
            // 
            this.textBoxInitiativeMisc.BackColor = System.Drawing.Color.White;
            this.textBoxInitiativeMisc.BorderStyle = BorderStyle.None;
            this.textBoxInitiativeMisc.Location = new System.Drawing.Point(652, 53);
            this.textBoxInitiativeMisc.Name = "textBoxInitiativeMisc";
            this.textBoxInitiativeMisc.ReadOnly = true;
            this.textBoxInitiativeMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxInitiativeMisc.TabIndex = 346;
            this.textBoxInitiativeMisc.TabStop = false;
            this.textBoxInitiativeMisc.Text = "0";
            this.textBoxInitiativeMisc.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxInitiativeMisc, "Miscellaneous Initiative Bonus");
            this.textBoxInitiativeMisc.Click += new System.EventHandler(this.textBoxInitiativeMisc_Click);
            // 
            // textBoxHPMax
            // 
            this.textBoxHPMax.BackColor = System.Drawing.Color.White;
            this.textBoxHPMax.BorderStyle = BorderStyle.None;
            this.textBoxHPMax.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxHPMax.Location = new System.Drawing.Point(758, 56);
            this.textBoxHPMax.Name = "textBoxHPMax";
            this.textBoxHPMax.ReadOnly = true;
            this.textBoxHPMax.Size = new System.Drawing.Size(46, 20);
            this.textBoxHPMax.TabIndex = 349;
            this.textBoxHPMax.TabStop = false;
            this.textBoxHPMax.Text = "0";
            this.textBoxHPMax.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxHPMax, "Maximim Hit Points");
            this.textBoxHPMax.Click += new System.EventHandler(this.textBoxHPMax_Click);
            // 
            // textBoxHPTempMax
            // 
            this.textBoxHPTempMax.BackColor = System.Drawing.Color.White;
            this.textBoxHPTempMax.BorderStyle = BorderStyle.None;
            this.textBoxHPTempMax.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxHPTempMax.Location = new System.Drawing.Point(820, 56);
            this.textBoxHPTempMax.MaxLength = 4;
            this.textBoxHPTempMax.Name = "textBoxHPTempMax";
            this.textBoxHPTempMax.Size = new System.Drawing.Size(46, 20);
            this.textBoxHPTempMax.TabIndex = 350;
            this.textBoxHPTempMax.TabStop = false;
            this.textBoxHPTempMax.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxHPTempMax, "Temporary Maximum Hit Points");
            this.textBoxHPTempMax.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxHPTempMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxHPCurrent
            // 
            this.textBoxHPCurrent.BackColor = System.Drawing.Color.White;
            this.textBoxHPCurrent.BorderStyle = BorderStyle.None;
            this.textBoxHPCurrent.Font = new System.Drawing.Font("Verdana", 20.5F);
            this.textBoxHPCurrent.Location = new System.Drawing.Point(759, 107);
            this.textBoxHPCurrent.MaxLength = 4;
            this.textBoxHPCurrent.Name = "textBoxHPCurrent";
            this.textBoxHPCurrent.Size = new System.Drawing.Size(106, 34);
            this.textBoxHPCurrent.TabIndex = 351;
            this.textBoxHPCurrent.TabStop = false;
            this.textBoxHPCurrent.Text = "0";
            this.textBoxHPCurrent.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxHPCurrent, "Current Hit Points");
            this.textBoxHPCurrent.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxHPCurrent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumeric);
            // 
            // textBoxHPNonlethal
            // 
            this.textBoxHPNonlethal.BackColor = System.Drawing.Color.White;
            this.textBoxHPNonlethal.BorderStyle = BorderStyle.None;
            this.textBoxHPNonlethal.Location = new System.Drawing.Point(829, 196);
            this.textBoxHPNonlethal.MaxLength = 4;
            this.textBoxHPNonlethal.Name = "textBoxHPNonlethal";
            this.textBoxHPNonlethal.Size = new System.Drawing.Size(38, 16);
            this.textBoxHPNonlethal.TabIndex = 352;
            this.textBoxHPNonlethal.TabStop = false;
            this.textBoxHPNonlethal.Text = "0";
            this.textBoxHPNonlethal.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxHPNonlethal, "Nonlethal Damage Taken");
            this.textBoxHPNonlethal.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxHPNonlethal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxACNatural
            // 
            this.textBoxACNatural.BackColor = System.Drawing.Color.White;
            this.textBoxACNatural.BorderStyle = BorderStyle.None;
            this.textBoxACNatural.Location = new System.Drawing.Point(744, 284);
            this.textBoxACNatural.MaxLength = 3;
            this.textBoxACNatural.Name = "textBoxACNatural";
            this.textBoxACNatural.Size = new System.Drawing.Size(32, 16);
            this.textBoxACNatural.TabIndex = 355;
            this.textBoxACNatural.TabStop = false;
            this.textBoxACNatural.Text = "0";
            this.textBoxACNatural.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxACNatural, "Natural Armor Bonus to AC (Does Not Stack)");
            this.textBoxACNatural.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxACNatural.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxACDeflection
            // 
            this.textBoxACDeflection.BackColor = System.Drawing.Color.White;
            this.textBoxACDeflection.BorderStyle = BorderStyle.None;
            this.textBoxACDeflection.Location = new System.Drawing.Point(788, 284);
            this.textBoxACDeflection.MaxLength = 3;
            this.textBoxACDeflection.Name = "textBoxACDeflection";
            this.textBoxACDeflection.Size = new System.Drawing.Size(32, 16);
            this.textBoxACDeflection.TabIndex = 356;
            this.textBoxACDeflection.TabStop = false;
            this.textBoxACDeflection.Text = "0";
            this.textBoxACDeflection.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxACDeflection, "Deflection Bonus to AC (Does Not Stack)");
            this.textBoxACDeflection.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxACDeflection.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxACDodge
            // 
            this.textBoxACDodge.BackColor = System.Drawing.Color.White;
            this.textBoxACDodge.BorderStyle = BorderStyle.None;
            this.textBoxACDodge.Location = new System.Drawing.Point(832, 284);
            this.textBoxACDodge.MaxLength = 3;
            this.textBoxACDodge.Name = "textBoxACDodge";
            this.textBoxACDodge.Size = new System.Drawing.Size(32, 16);
            this.textBoxACDodge.TabIndex = 357;
            this.textBoxACDodge.TabStop = false;
            this.textBoxACDodge.Text = "0";
            this.textBoxACDodge.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxACDodge, "Dodge Bonus to AC");
            this.textBoxACDodge.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxACDodge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxACTemp
            // 
            this.textBoxACTemp.BackColor = System.Drawing.Color.White;
            this.textBoxACTemp.BorderStyle = BorderStyle.None;
            this.textBoxACTemp.Location = new System.Drawing.Point(832, 323);
            this.textBoxACTemp.Name = "textBoxACTemp";
            this.textBoxACTemp.ReadOnly = true;
            this.textBoxACTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxACTemp.TabIndex = 360;
            this.textBoxACTemp.TabStop = false;
            this.textBoxACTemp.Text = "0";
            this.textBoxACTemp.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxACTemp, "Temporary Bonus to AC");
            this.textBoxACTemp.Click += new System.EventHandler(this.textBoxACTemp_Click);
            // 
            // textBoxACMisc
            // 
            this.textBoxACMisc.BackColor = System.Drawing.Color.White;
            this.textBoxACMisc.BorderStyle = BorderStyle.None;
            this.textBoxACMisc.Location = new System.Drawing.Point(788, 323);
            this.textBoxACMisc.Name = "textBoxACMisc";
            this.textBoxACMisc.ReadOnly = true;
            this.textBoxACMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxACMisc.TabIndex = 359;
            this.textBoxACMisc.TabStop = false;
            this.textBoxACMisc.Text = "0";
            this.textBoxACMisc.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxACMisc, "Miscellaneous Bonus to AC");
            this.textBoxACMisc.Click += new System.EventHandler(this.textBoxACMisc_Click);
            // 
            // textBoxACArmor
            // 
            this.textBoxACArmor.BackColor = System.Drawing.Color.White;
            this.textBoxACArmor.BorderStyle = BorderStyle.None;
            this.textBoxACArmor.Location = new System.Drawing.Point(744, 323);
            this.textBoxACArmor.Name = "textBoxACArmor";
            this.textBoxACArmor.ReadOnly = true;
            this.textBoxACArmor.Size = new System.Drawing.Size(32, 16);
            this.textBoxACArmor.TabIndex = 358;
            this.textBoxACArmor.TabStop = false;
            this.textBoxACArmor.Text = "0";
            this.textBoxACArmor.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxACArmor, "Bonus from Equipped Armor and Shield to AC");
            this.textBoxACArmor.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxACFlatfooted
            // 
            this.textBoxACFlatfooted.BackColor = System.Drawing.Color.White;
            this.textBoxACFlatfooted.BorderStyle = BorderStyle.None;
            this.textBoxACFlatfooted.Location = new System.Drawing.Point(623, 356);
            this.textBoxACFlatfooted.Name = "textBoxACFlatfooted";
            this.textBoxACFlatfooted.ReadOnly = true;
            this.textBoxACFlatfooted.Size = new System.Drawing.Size(32, 16);
            this.textBoxACFlatfooted.TabIndex = 361;
            this.textBoxACFlatfooted.TabStop = false;
            this.textBoxACFlatfooted.Text = "0";
            this.textBoxACFlatfooted.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxACFlatfooted, "Flatfooted Armor Class");
            this.textBoxACFlatfooted.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxACTouchAttack
            // 
            this.textBoxACTouchAttack.BackColor = System.Drawing.Color.White;
            this.textBoxACTouchAttack.BorderStyle = BorderStyle.None;
            this.textBoxACTouchAttack.Location = new System.Drawing.Point(685, 356);
            this.textBoxACTouchAttack.Name = "textBoxACTouchAttack";
            this.textBoxACTouchAttack.ReadOnly = true;
            this.textBoxACTouchAttack.Size = new System.Drawing.Size(32, 16);
            this.textBoxACTouchAttack.TabIndex = 362;
            this.textBoxACTouchAttack.TabStop = false;
            this.textBoxACTouchAttack.Text = "0";
            this.textBoxACTouchAttack.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxACTouchAttack, "Touch Attack Armor Class");
            this.textBoxACTouchAttack.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxACWithoutShield
            // 
            this.textBoxACWithoutShield.BackColor = System.Drawing.Color.White;
            this.textBoxACWithoutShield.BorderStyle = BorderStyle.None;
            this.textBoxACWithoutShield.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxACWithoutShield.Location = new System.Drawing.Point(678, 298);
            this.textBoxACWithoutShield.Name = "textBoxACWithoutShield";
            this.textBoxACWithoutShield.ReadOnly = true;
            this.textBoxACWithoutShield.Size = new System.Drawing.Size(46, 20);
            this.textBoxACWithoutShield.TabIndex = 363;
            this.textBoxACWithoutShield.TabStop = false;
            this.textBoxACWithoutShield.Text = "0";
            this.textBoxACWithoutShield.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxACWithoutShield, "Armor Class without Shield");
            this.textBoxACWithoutShield.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxACWithShield
            // 
            this.textBoxACWithShield.BackColor = System.Drawing.Color.White;
            this.textBoxACWithShield.BorderStyle = BorderStyle.None;
            this.textBoxACWithShield.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxACWithShield.Location = new System.Drawing.Point(616, 298);
            this.textBoxACWithShield.Name = "textBoxACWithShield";
            this.textBoxACWithShield.ReadOnly = true;
            this.textBoxACWithShield.Size = new System.Drawing.Size(46, 20);
            this.textBoxACWithShield.TabIndex = 364;
            this.textBoxACWithShield.TabStop = false;
            this.textBoxACWithShield.Text = "0";
            this.textBoxACWithShield.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxACWithShield, "Armor Class with Shield");
            this.textBoxACWithShield.Click += new System.EventHandler(this.Combat_Click);
            // 
            // checkBoxACMonk
            // 
            this.checkBoxACMonk.AutoSize = true;
            this.checkBoxACMonk.BackColor = System.Drawing.Color.White;
            this.checkBoxACMonk.FlatStyle = FlatStyle.Flat;
            this.checkBoxACMonk.Location = new System.Drawing.Point(852, 350);
            this.checkBoxACMonk.Name = "checkBoxACMonk";
            this.checkBoxACMonk.Size = new System.Drawing.Size(12, 11);
            this.checkBoxACMonk.TabIndex = 365;
            this.checkBoxACMonk.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxACMonk, "Has Monk AC Bonus Class Ability (Adds Wisdom Modifier to AC)");
            this.checkBoxACMonk.UseVisualStyleBackColor = false;
            this.checkBoxACMonk.Click += new System.EventHandler(this.Combat_Click);
            // 
            // checkBoxACUncannyDodge
            // 
            this.checkBoxACUncannyDodge.AutoSize = true;
            this.checkBoxACUncannyDodge.BackColor = System.Drawing.Color.White;
            this.checkBoxACUncannyDodge.FlatStyle = FlatStyle.Flat;
            this.checkBoxACUncannyDodge.Location = new System.Drawing.Point(852, 364);
            this.checkBoxACUncannyDodge.Name = "checkBoxACUncannyDodge";
            this.checkBoxACUncannyDodge.Size = new System.Drawing.Size(12, 11);
            this.checkBoxACUncannyDodge.TabIndex = 366;
            this.checkBoxACUncannyDodge.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxACUncannyDodge, "Has Uncanny Dodge Class Feature (Retains Dexterity Bonus when Caught Flatfooted)");
            this.checkBoxACUncannyDodge.UseVisualStyleBackColor = false;
            this.checkBoxACUncannyDodge.Click += new System.EventHandler(this.Combat_Click);
            // 
            // checkBoxWeapon1Equipped
            // 
            this.checkBoxWeapon1Equipped.AutoSize = true;
            this.checkBoxWeapon1Equipped.BackColor = System.Drawing.Color.White;
            this.checkBoxWeapon1Equipped.FlatStyle = FlatStyle.Flat;
            this.checkBoxWeapon1Equipped.Location = new System.Drawing.Point(21, 287);
            this.checkBoxWeapon1Equipped.Name = "checkBoxWeapon1Equipped";
            this.checkBoxWeapon1Equipped.Size = new System.Drawing.Size(12, 11);
            this.checkBoxWeapon1Equipped.TabIndex = 367;
            this.checkBoxWeapon1Equipped.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxWeapon1Equipped, "Weapon is Equipped");
            this.checkBoxWeapon1Equipped.UseVisualStyleBackColor = false;
            this.checkBoxWeapon1Equipped.Click += new System.EventHandler(this.Combat_Click);
            // 
            // checkBoxWeapon2Equipped
            // 
            this.checkBoxWeapon2Equipped.AutoSize = true;
            this.checkBoxWeapon2Equipped.BackColor = System.Drawing.Color.White;
            this.checkBoxWeapon2Equipped.FlatStyle = FlatStyle.Flat;
            this.checkBoxWeapon2Equipped.Location = new System.Drawing.Point(21, 306);
            this.checkBoxWeapon2Equipped.Name = "checkBoxWeapon2Equipped";
            this.checkBoxWeapon2Equipped.Size = new System.Drawing.Size(12, 11);
            this.checkBoxWeapon2Equipped.TabIndex = 368;
            this.checkBoxWeapon2Equipped.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxWeapon2Equipped, "Weapon is Equipped");
            this.checkBoxWeapon2Equipped.UseVisualStyleBackColor = false;
            this.checkBoxWeapon2Equipped.Click += new System.EventHandler(this.Combat_Click);
            // 
            // checkBoxWeapon3Equipped
            // 
            this.checkBoxWeapon3Equipped.AutoSize = true;
            this.checkBoxWeapon3Equipped.BackColor = System.Drawing.Color.White;
            this.checkBoxWeapon3Equipped.FlatStyle = FlatStyle.Flat;
            this.checkBoxWeapon3Equipped.Location = new System.Drawing.Point(21, 325);
            this.checkBoxWeapon3Equipped.Name = "checkBoxWeapon3Equipped";
            this.checkBoxWeapon3Equipped.Size = new System.Drawing.Size(12, 11);
            this.checkBoxWeapon3Equipped.TabIndex = 369;
            this.checkBoxWeapon3Equipped.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxWeapon3Equipped, "Weapon is Equipped");
            this.checkBoxWeapon3Equipped.UseVisualStyleBackColor = false;
            this.checkBoxWeapon3Equipped.Click += new System.EventHandler(this.Combat_Click);
            // 
            // checkBoxWeapon4Equipped
            // 
            this.checkBoxWeapon4Equipped.AutoSize = true;
            this.checkBoxWeapon4Equipped.BackColor = System.Drawing.Color.White;
            this.checkBoxWeapon4Equipped.FlatStyle = FlatStyle.Flat;
            this.checkBoxWeapon4Equipped.Location = new System.Drawing.Point(21, 344);
            this.checkBoxWeapon4Equipped.Name = "checkBoxWeapon4Equipped";
            this.checkBoxWeapon4Equipped.Size = new System.Drawing.Size(12, 11);
            this.checkBoxWeapon4Equipped.TabIndex = 370;
            this.checkBoxWeapon4Equipped.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxWeapon4Equipped, "Weapon is Equipped");
            this.checkBoxWeapon4Equipped.UseVisualStyleBackColor = false;
            this.checkBoxWeapon4Equipped.Click += new System.EventHandler(this.Combat_Click);
            // 
            // checkBoxWeapon5Equipped
            // 
            this.checkBoxWeapon5Equipped.AutoSize = true;
            this.checkBoxWeapon5Equipped.BackColor = System.Drawing.Color.White;
            this.checkBoxWeapon5Equipped.FlatStyle = FlatStyle.Flat;
            this.checkBoxWeapon5Equipped.Location = new System.Drawing.Point(21, 363);
            this.checkBoxWeapon5Equipped.Name = "checkBoxWeapon5Equipped";
            this.checkBoxWeapon5Equipped.Size = new System.Drawing.Size(12, 11);
            this.checkBoxWeapon5Equipped.TabIndex = 371;
            this.checkBoxWeapon5Equipped.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxWeapon5Equipped, "Weapon is Equipped");
            this.checkBoxWeapon5Equipped.UseVisualStyleBackColor = false;
            this.checkBoxWeapon5Equipped.Click += new System.EventHandler(this.Combat_Click);
            // 
            // checkBoxWeapon6Equipped
            // 
            this.checkBoxWeapon6Equipped.AutoSize = true;
            this.checkBoxWeapon6Equipped.BackColor = System.Drawing.Color.White;
            this.checkBoxWeapon6Equipped.FlatStyle = FlatStyle.Flat;
            this.checkBoxWeapon6Equipped.Location = new System.Drawing.Point(21, 382);
            this.checkBoxWeapon6Equipped.Name = "checkBoxWeapon6Equipped";
            this.checkBoxWeapon6Equipped.Size = new System.Drawing.Size(12, 11);
            this.checkBoxWeapon6Equipped.TabIndex = 372;
            this.checkBoxWeapon6Equipped.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxWeapon6Equipped, "Weapon is Equipped");
            this.checkBoxWeapon6Equipped.UseVisualStyleBackColor = false;
            this.checkBoxWeapon6Equipped.Click += new System.EventHandler(this.Combat_Click);
            // 
            // checkBoxWeapon7Equipped
            // 
            this.checkBoxWeapon7Equipped.AutoSize = true;
            this.checkBoxWeapon7Equipped.BackColor = System.Drawing.Color.White;
            this.checkBoxWeapon7Equipped.FlatStyle = FlatStyle.Flat;
            this.checkBoxWeapon7Equipped.Location = new System.Drawing.Point(21, 401);
            this.checkBoxWeapon7Equipped.Name = "checkBoxWeapon7Equipped";
            this.checkBoxWeapon7Equipped.Size = new System.Drawing.Size(12, 11);
            this.checkBoxWeapon7Equipped.TabIndex = 373;
            this.checkBoxWeapon7Equipped.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxWeapon7Equipped, "Weapon is Equipped");
            this.checkBoxWeapon7Equipped.UseVisualStyleBackColor = false;
            this.checkBoxWeapon7Equipped.Click += new System.EventHandler(this.Combat_Click);
            // 
            // checkBoxWeapon1OffHand
            // 
            this.checkBoxWeapon1OffHand.AutoSize = true;
            this.checkBoxWeapon1OffHand.BackColor = System.Drawing.Color.White;
            this.checkBoxWeapon1OffHand.FlatStyle = FlatStyle.Flat;
            this.checkBoxWeapon1OffHand.Location = new System.Drawing.Point(34, 287);
            this.checkBoxWeapon1OffHand.Name = "checkBoxWeapon1OffHand";
            this.checkBoxWeapon1OffHand.Size = new System.Drawing.Size(12, 11);
            this.checkBoxWeapon1OffHand.TabIndex = 374;
            this.checkBoxWeapon1OffHand.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxWeapon1OffHand, "Weapon is Equipped in Off-Hand");
            this.checkBoxWeapon1OffHand.UseVisualStyleBackColor = false;
            this.checkBoxWeapon1OffHand.Click += new System.EventHandler(this.Combat_Click);
            // 
            // checkBoxWeapon7OffHand
            // 
            this.checkBoxWeapon7OffHand.AutoSize = true;
            this.checkBoxWeapon7OffHand.BackColor = System.Drawing.Color.White;
            this.checkBoxWeapon7OffHand.FlatStyle = FlatStyle.Flat;
            this.checkBoxWeapon7OffHand.Location = new System.Drawing.Point(34, 401);
            this.checkBoxWeapon7OffHand.Name = "checkBoxWeapon7OffHand";
            this.checkBoxWeapon7OffHand.Size = new System.Drawing.Size(12, 11);
            this.checkBoxWeapon7OffHand.TabIndex = 380;
            this.checkBoxWeapon7OffHand.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxWeapon7OffHand, "Weapon is Equipped in Off-Hand");
            this.checkBoxWeapon7OffHand.UseVisualStyleBackColor = false;
            this.checkBoxWeapon7OffHand.Click += new System.EventHandler(this.Combat_Click);
            // 
            // checkBoxWeapon6OffHand
            // 
            this.checkBoxWeapon6OffHand.AutoSize = true;
            this.checkBoxWeapon6OffHand.BackColor = System.Drawing.Color.White;
            this.checkBoxWeapon6OffHand.FlatStyle = FlatStyle.Flat;
            this.checkBoxWeapon6OffHand.Location = new System.Drawing.Point(34, 382);
            this.checkBoxWeapon6OffHand.Name = "checkBoxWeapon6OffHand";
            this.checkBoxWeapon6OffHand.Size = new System.Drawing.Size(12, 11);
            this.checkBoxWeapon6OffHand.TabIndex = 379;
            this.checkBoxWeapon6OffHand.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxWeapon6OffHand, "Weapon is Equipped in Off-Hand");
            this.checkBoxWeapon6OffHand.UseVisualStyleBackColor = false;
            this.checkBoxWeapon6OffHand.Click += new System.EventHandler(this.Combat_Click);
            // 
            // checkBoxWeapon5OffHand
            // 
            this.checkBoxWeapon5OffHand.AutoSize = true;
            this.checkBoxWeapon5OffHand.BackColor = System.Drawing.Color.White;
            this.checkBoxWeapon5OffHand.FlatStyle = FlatStyle.Flat;
            this.checkBoxWeapon5OffHand.Location = new System.Drawing.Point(34, 363);
            this.checkBoxWeapon5OffHand.Name = "checkBoxWeapon5OffHand";
            this.checkBoxWeapon5OffHand.Size = new System.Drawing.Size(12, 11);
            this.checkBoxWeapon5OffHand.TabIndex = 378;
            this.checkBoxWeapon5OffHand.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxWeapon5OffHand, "Weapon is Equipped in Off-Hand");
            this.checkBoxWeapon5OffHand.UseVisualStyleBackColor = false;
            this.checkBoxWeapon5OffHand.Click += new System.EventHandler(this.Combat_Click);
            // 
            // checkBoxWeapon4OffHand
            // 
            this.checkBoxWeapon4OffHand.AutoSize = true;
            this.checkBoxWeapon4OffHand.BackColor = System.Drawing.Color.White;
            this.checkBoxWeapon4OffHand.FlatStyle = FlatStyle.Flat;
            this.checkBoxWeapon4OffHand.Location = new System.Drawing.Point(34, 344);
            this.checkBoxWeapon4OffHand.Name = "checkBoxWeapon4OffHand";
            this.checkBoxWeapon4OffHand.Size = new System.Drawing.Size(12, 11);
            this.checkBoxWeapon4OffHand.TabIndex = 377;
            this.checkBoxWeapon4OffHand.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxWeapon4OffHand, "Weapon is Equipped in Off-Hand");
            this.checkBoxWeapon4OffHand.UseVisualStyleBackColor = false;
            this.checkBoxWeapon4OffHand.Click += new System.EventHandler(this.Combat_Click);
            // 
            // checkBoxWeapon3OffHand
            // 
            this.checkBoxWeapon3OffHand.AutoSize = true;
            this.checkBoxWeapon3OffHand.BackColor = System.Drawing.Color.White;
            this.checkBoxWeapon3OffHand.FlatStyle = FlatStyle.Flat;
            this.checkBoxWeapon3OffHand.Location = new System.Drawing.Point(34, 325);
            this.checkBoxWeapon3OffHand.Name = "checkBoxWeapon3OffHand";
            this.checkBoxWeapon3OffHand.Size = new System.Drawing.Size(12, 11);
            this.checkBoxWeapon3OffHand.TabIndex = 376;
            this.checkBoxWeapon3OffHand.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxWeapon3OffHand, "Weapon is Equipped in Off-Hand");
            this.checkBoxWeapon3OffHand.UseVisualStyleBackColor = false;
            this.checkBoxWeapon3OffHand.Click += new System.EventHandler(this.Combat_Click);
            // 
            // checkBoxWeapon2OffHand
            // 
            this.checkBoxWeapon2OffHand.AutoSize = true;
            this.checkBoxWeapon2OffHand.BackColor = System.Drawing.Color.White;
            this.checkBoxWeapon2OffHand.FlatStyle = FlatStyle.Flat;
            this.checkBoxWeapon2OffHand.Location = new System.Drawing.Point(34, 306);
            this.checkBoxWeapon2OffHand.Name = "checkBoxWeapon2OffHand";
            this.checkBoxWeapon2OffHand.Size = new System.Drawing.Size(12, 11);
            this.checkBoxWeapon2OffHand.TabIndex = 375;
            this.checkBoxWeapon2OffHand.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxWeapon2OffHand, "Weapon is Equipped in Off-Hand");
            this.checkBoxWeapon2OffHand.UseVisualStyleBackColor = false;
            this.checkBoxWeapon2OffHand.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon2
            // 
            this.textBoxWeapon2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxWeapon2.BorderStyle = BorderStyle.None;
            this.textBoxWeapon2.Location = new System.Drawing.Point(49, 303);
            this.textBoxWeapon2.Name = "textBoxWeapon2";
            this.textBoxWeapon2.Size = new System.Drawing.Size(130, 16);
            this.textBoxWeapon2.TabIndex = 382;
            this.textBoxWeapon2.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxWeapon2, "Weapon Name");
            this.textBoxWeapon2.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxWeapon2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxWeapon1
            // 
            this.textBoxWeapon1.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon1.BorderStyle = BorderStyle.None;
            this.textBoxWeapon1.Location = new System.Drawing.Point(49, 284);
            this.textBoxWeapon1.Name = "textBoxWeapon1";
            this.textBoxWeapon1.Size = new System.Drawing.Size(130, 16);
            this.textBoxWeapon1.TabIndex = 381;
            this.textBoxWeapon1.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxWeapon1, "Weapon Name");
            this.textBoxWeapon1.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxWeapon1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxWeapon4
            // 
            this.textBoxWeapon4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxWeapon4.BorderStyle = BorderStyle.None;
            this.textBoxWeapon4.Location = new System.Drawing.Point(49, 341);
            this.textBoxWeapon4.Name = "textBoxWeapon4";
            this.textBoxWeapon4.Size = new System.Drawing.Size(130, 16);
            this.textBoxWeapon4.TabIndex = 384;
            this.textBoxWeapon4.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxWeapon4, "Weapon Name");
            this.textBoxWeapon4.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxWeapon4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxWeapon3
            // 
            this.textBoxWeapon3.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon3.BorderStyle = BorderStyle.None;
            this.textBoxWeapon3.Location = new System.Drawing.Point(49, 322);
            this.textBoxWeapon3.Name = "textBoxWeapon3";
            this.textBoxWeapon3.Size = new System.Drawing.Size(130, 16);
            this.textBoxWeapon3.TabIndex = 383;
            this.textBoxWeapon3.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxWeapon3, "Weapon Name");
            this.textBoxWeapon3.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxWeapon3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxWeapon6
            // 
            this.textBoxWeapon6.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxWeapon6.BorderStyle = BorderStyle.None;
            this.textBoxWeapon6.Location = new System.Drawing.Point(49, 379);
            this.textBoxWeapon6.Name = "textBoxWeapon6";
            this.textBoxWeapon6.Size = new System.Drawing.Size(130, 16);
            this.textBoxWeapon6.TabIndex = 386;
            this.textBoxWeapon6.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxWeapon6, "Weapon Name");
            this.textBoxWeapon6.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxWeapon6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxWeapon5
            // 
            this.textBoxWeapon5.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon5.BorderStyle = BorderStyle.None;
            this.textBoxWeapon5.Location = new System.Drawing.Point(49, 360);
            this.textBoxWeapon5.Name = "textBoxWeapon5";
            this.textBoxWeapon5.Size = new System.Drawing.Size(130, 16);
            this.textBoxWeapon5.TabIndex = 385;
            this.textBoxWeapon5.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxWeapon5, "Weapon Name");
            this.textBoxWeapon5.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxWeapon5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxWeapon7
            // 
            this.textBoxWeapon7.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon7.BorderStyle = BorderStyle.None;
            this.textBoxWeapon7.Location = new System.Drawing.Point(49, 398);
            this.textBoxWeapon7.Name = "textBoxWeapon7";
            this.textBoxWeapon7.Size = new System.Drawing.Size(130, 16);
            this.textBoxWeapon7.TabIndex = 387;
            this.textBoxWeapon7.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxWeapon7, "Weapon Name");
            this.textBoxWeapon7.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxWeapon7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxWeapon1Attack1
            // 
            this.textBoxWeapon1Attack1.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon1Attack1.BorderStyle = BorderStyle.None;
            this.textBoxWeapon1Attack1.Location = new System.Drawing.Point(182, 284);
            this.textBoxWeapon1Attack1.Name = "textBoxWeapon1Attack1";
            this.textBoxWeapon1Attack1.ReadOnly = true;
            this.textBoxWeapon1Attack1.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon1Attack1.TabIndex = 388;
            this.textBoxWeapon1Attack1.TabStop = false;
            this.textBoxWeapon1Attack1.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon1Attack1, "1st Attack");
            this.textBoxWeapon1Attack1.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon1Attack2
            // 
            this.textBoxWeapon1Attack2.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon1Attack2.BorderStyle = BorderStyle.None;
            this.textBoxWeapon1Attack2.Location = new System.Drawing.Point(207, 284);
            this.textBoxWeapon1Attack2.Name = "textBoxWeapon1Attack2";
            this.textBoxWeapon1Attack2.ReadOnly = true;
            this.textBoxWeapon1Attack2.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon1Attack2.TabIndex = 389;
            this.textBoxWeapon1Attack2.TabStop = false;
            this.textBoxWeapon1Attack2.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon1Attack2, "2nd Attack");
            this.textBoxWeapon1Attack2.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon1Attack3
            // 
            this.textBoxWeapon1Attack3.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon1Attack3.BorderStyle = BorderStyle.None;
            this.textBoxWeapon1Attack3.Location = new System.Drawing.Point(232, 284);
            this.textBoxWeapon1Attack3.Name = "textBoxWeapon1Attack3";
            this.textBoxWeapon1Attack3.ReadOnly = true;
            this.textBoxWeapon1Attack3.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon1Attack3.TabIndex = 390;
            this.textBoxWeapon1Attack3.TabStop = false;
            this.textBoxWeapon1Attack3.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon1Attack3, "3rd Attack");
            this.textBoxWeapon1Attack3.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon1Attack4
            // 
            this.textBoxWeapon1Attack4.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon1Attack4.BorderStyle = BorderStyle.None;
            this.textBoxWeapon1Attack4.Location = new System.Drawing.Point(257, 284);
            this.textBoxWeapon1Attack4.Name = "textBoxWeapon1Attack4";
            this.textBoxWeapon1Attack4.ReadOnly = true;
            this.textBoxWeapon1Attack4.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon1Attack4.TabIndex = 391;
            this.textBoxWeapon1Attack4.TabStop = false;
            this.textBoxWeapon1Attack4.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon1Attack4, "4th Attack");
            this.textBoxWeapon1Attack4.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon2Attack4
            // 
            this.textBoxWeapon2Attack4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxWeapon2Attack4.BorderStyle = BorderStyle.None;
            this.textBoxWeapon2Attack4.Location = new System.Drawing.Point(257, 303);
            this.textBoxWeapon2Attack4.Name = "textBoxWeapon2Attack4";
            this.textBoxWeapon2Attack4.ReadOnly = true;
            this.textBoxWeapon2Attack4.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon2Attack4.TabIndex = 395;
            this.textBoxWeapon2Attack4.TabStop = false;
            this.textBoxWeapon2Attack4.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon2Attack4, "4th Attack");
            this.textBoxWeapon2Attack4.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon2Attack3
            // 
            this.textBoxWeapon2Attack3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxWeapon2Attack3.BorderStyle = BorderStyle.None;
            this.textBoxWeapon2Attack3.Location = new System.Drawing.Point(232, 303);
            this.textBoxWeapon2Attack3.Name = "textBoxWeapon2Attack3";
            this.textBoxWeapon2Attack3.ReadOnly = true;
            this.textBoxWeapon2Attack3.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon2Attack3.TabIndex = 394;
            this.textBoxWeapon2Attack3.TabStop = false;
            this.textBoxWeapon2Attack3.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon2Attack3, "3rd Attack");
            this.textBoxWeapon2Attack3.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon2Attack2
            // 
            this.textBoxWeapon2Attack2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxWeapon2Attack2.BorderStyle = BorderStyle.None;
            this.textBoxWeapon2Attack2.Location = new System.Drawing.Point(207, 303);
            this.textBoxWeapon2Attack2.Name = "textBoxWeapon2Attack2";
            this.textBoxWeapon2Attack2.ReadOnly = true;
            this.textBoxWeapon2Attack2.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon2Attack2.TabIndex = 393;
            this.textBoxWeapon2Attack2.TabStop = false;
            this.textBoxWeapon2Attack2.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon2Attack2, "2nd Attack");
            this.textBoxWeapon2Attack2.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon2Attack1
            // 
            this.textBoxWeapon2Attack1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxWeapon2Attack1.BorderStyle = BorderStyle.None;
            this.textBoxWeapon2Attack1.Location = new System.Drawing.Point(182, 303);
            this.textBoxWeapon2Attack1.Name = "textBoxWeapon2Attack1";
            this.textBoxWeapon2Attack1.ReadOnly = true;
            this.textBoxWeapon2Attack1.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon2Attack1.TabIndex = 392;
            this.textBoxWeapon2Attack1.TabStop = false;
            this.textBoxWeapon2Attack1.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon2Attack1, "1st Attack");
            this.textBoxWeapon2Attack1.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon3Attack4
            // 
            this.textBoxWeapon3Attack4.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon3Attack4.BorderStyle = BorderStyle.None;
            this.textBoxWeapon3Attack4.Location = new System.Drawing.Point(257, 322);
            this.textBoxWeapon3Attack4.Name = "textBoxWeapon3Attack4";
            this.textBoxWeapon3Attack4.ReadOnly = true;
            this.textBoxWeapon3Attack4.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon3Attack4.TabIndex = 399;
            this.textBoxWeapon3Attack4.TabStop = false;
            this.textBoxWeapon3Attack4.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon3Attack4, "4th Attack");
            this.textBoxWeapon3Attack4.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon3Attack3
            // 
            this.textBoxWeapon3Attack3.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon3Attack3.BorderStyle = BorderStyle.None;
            this.textBoxWeapon3Attack3.Location = new System.Drawing.Point(232, 322);
            this.textBoxWeapon3Attack3.Name = "textBoxWeapon3Attack3";
            this.textBoxWeapon3Attack3.ReadOnly = true;
            this.textBoxWeapon3Attack3.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon3Attack3.TabIndex = 398;
            this.textBoxWeapon3Attack3.TabStop = false;
            this.textBoxWeapon3Attack3.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon3Attack3, "3rd Attack");
            this.textBoxWeapon3Attack3.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon3Attack2
            // 
            this.textBoxWeapon3Attack2.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon3Attack2.BorderStyle = BorderStyle.None;
            this.textBoxWeapon3Attack2.Location = new System.Drawing.Point(207, 322);
            this.textBoxWeapon3Attack2.Name = "textBoxWeapon3Attack2";
            this.textBoxWeapon3Attack2.ReadOnly = true;
            this.textBoxWeapon3Attack2.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon3Attack2.TabIndex = 397;
            this.textBoxWeapon3Attack2.TabStop = false;
            this.textBoxWeapon3Attack2.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon3Attack2, "2nd Attack");
            this.textBoxWeapon3Attack2.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon3Attack1
            // 
            this.textBoxWeapon3Attack1.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon3Attack1.BorderStyle = BorderStyle.None;
            this.textBoxWeapon3Attack1.Location = new System.Drawing.Point(182, 322);
            this.textBoxWeapon3Attack1.Name = "textBoxWeapon3Attack1";
            this.textBoxWeapon3Attack1.ReadOnly = true;
            this.textBoxWeapon3Attack1.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon3Attack1.TabIndex = 396;
            this.textBoxWeapon3Attack1.TabStop = false;
            this.textBoxWeapon3Attack1.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon3Attack1, "1st Attack");
            this.textBoxWeapon3Attack1.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon5Attack4
            // 
            this.textBoxWeapon5Attack4.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon5Attack4.BorderStyle = BorderStyle.None;
            this.textBoxWeapon5Attack4.Location = new System.Drawing.Point(257, 360);
            this.textBoxWeapon5Attack4.Name = "textBoxWeapon5Attack4";
            this.textBoxWeapon5Attack4.ReadOnly = true;
            this.textBoxWeapon5Attack4.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon5Attack4.TabIndex = 403;
            this.textBoxWeapon5Attack4.TabStop = false;
            this.textBoxWeapon5Attack4.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon5Attack4, "4th Attack");
            this.textBoxWeapon5Attack4.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon5Attack3
            // 
            this.textBoxWeapon5Attack3.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon5Attack3.BorderStyle = BorderStyle.None;
            this.textBoxWeapon5Attack3.Location = new System.Drawing.Point(232, 360);
            this.textBoxWeapon5Attack3.Name = "textBoxWeapon5Attack3";
            this.textBoxWeapon5Attack3.ReadOnly = true;
            this.textBoxWeapon5Attack3.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon5Attack3.TabIndex = 402;
            this.textBoxWeapon5Attack3.TabStop = false;
            this.textBoxWeapon5Attack3.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon5Attack3, "3rd Attack");
            this.textBoxWeapon5Attack3.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon5Attack2
            // 
            this.textBoxWeapon5Attack2.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon5Attack2.BorderStyle = BorderStyle.None;
            this.textBoxWeapon5Attack2.Location = new System.Drawing.Point(207, 360);
            this.textBoxWeapon5Attack2.Name = "textBoxWeapon5Attack2";
            this.textBoxWeapon5Attack2.ReadOnly = true;
            this.textBoxWeapon5Attack2.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon5Attack2.TabIndex = 401;
            this.textBoxWeapon5Attack2.TabStop = false;
            this.textBoxWeapon5Attack2.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon5Attack2, "2nd Attack");
            this.textBoxWeapon5Attack2.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon5Attack1
            // 
            this.textBoxWeapon5Attack1.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon5Attack1.BorderStyle = BorderStyle.None;
            this.textBoxWeapon5Attack1.Location = new System.Drawing.Point(182, 360);
            this.textBoxWeapon5Attack1.Name = "textBoxWeapon5Attack1";
            this.textBoxWeapon5Attack1.ReadOnly = true;
            this.textBoxWeapon5Attack1.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon5Attack1.TabIndex = 400;
            this.textBoxWeapon5Attack1.TabStop = false;
            this.textBoxWeapon5Attack1.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon5Attack1, "1st Attack");
            this.textBoxWeapon5Attack1.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon7Attack4
            // 
            this.textBoxWeapon7Attack4.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon7Attack4.BorderStyle = BorderStyle.None;
            this.textBoxWeapon7Attack4.Location = new System.Drawing.Point(257, 398);
            this.textBoxWeapon7Attack4.Name = "textBoxWeapon7Attack4";
            this.textBoxWeapon7Attack4.ReadOnly = true;
            this.textBoxWeapon7Attack4.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon7Attack4.TabIndex = 407;
            this.textBoxWeapon7Attack4.TabStop = false;
            this.textBoxWeapon7Attack4.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon7Attack4, "4th Attack");
            this.textBoxWeapon7Attack4.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon7Attack3
            // 
            this.textBoxWeapon7Attack3.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon7Attack3.BorderStyle = BorderStyle.None;
            this.textBoxWeapon7Attack3.Location = new System.Drawing.Point(232, 398);
            this.textBoxWeapon7Attack3.Name = "textBoxWeapon7Attack3";
            this.textBoxWeapon7Attack3.ReadOnly = true;
            this.textBoxWeapon7Attack3.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon7Attack3.TabIndex = 406;
            this.textBoxWeapon7Attack3.TabStop = false;
            this.textBoxWeapon7Attack3.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon7Attack3, "3rd Attack");
            this.textBoxWeapon7Attack3.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon7Attack2
            // 
            this.textBoxWeapon7Attack2.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon7Attack2.BorderStyle = BorderStyle.None;
            this.textBoxWeapon7Attack2.Location = new System.Drawing.Point(207, 398);
            this.textBoxWeapon7Attack2.Name = "textBoxWeapon7Attack2";
            this.textBoxWeapon7Attack2.ReadOnly = true;
            this.textBoxWeapon7Attack2.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon7Attack2.TabIndex = 405;
            this.textBoxWeapon7Attack2.TabStop = false;
            this.textBoxWeapon7Attack2.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon7Attack2, "2nd Attack");
            this.textBoxWeapon7Attack2.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon7Attack1
            // 
            this.textBoxWeapon7Attack1.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon7Attack1.BorderStyle = BorderStyle.None;
            this.textBoxWeapon7Attack1.Location = new System.Drawing.Point(182, 398);
            this.textBoxWeapon7Attack1.Name = "textBoxWeapon7Attack1";
            this.textBoxWeapon7Attack1.ReadOnly = true;
            this.textBoxWeapon7Attack1.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon7Attack1.TabIndex = 404;
            this.textBoxWeapon7Attack1.TabStop = false;
            this.textBoxWeapon7Attack1.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon7Attack1, "1st Attack");
            this.textBoxWeapon7Attack1.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon8Attack4
            // 
            this.textBoxWeapon8Attack4.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon8Attack4.BorderStyle = BorderStyle.None;
            this.textBoxWeapon8Attack4.Location = new System.Drawing.Point(257, 421);
            this.textBoxWeapon8Attack4.Name = "textBoxWeapon8Attack4";
            this.textBoxWeapon8Attack4.ReadOnly = true;
            this.textBoxWeapon8Attack4.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon8Attack4.TabIndex = 411;
            this.textBoxWeapon8Attack4.TabStop = false;
            this.textBoxWeapon8Attack4.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon8Attack4, "4th Attack");
            this.textBoxWeapon8Attack4.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon8Attack3
            // 
            this.textBoxWeapon8Attack3.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon8Attack3.BorderStyle = BorderStyle.None;
            this.textBoxWeapon8Attack3.Location = new System.Drawing.Point(232, 421);
            this.textBoxWeapon8Attack3.Name = "textBoxWeapon8Attack3";
            this.textBoxWeapon8Attack3.ReadOnly = true;
            this.textBoxWeapon8Attack3.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon8Attack3.TabIndex = 410;
            this.textBoxWeapon8Attack3.TabStop = false;
            this.textBoxWeapon8Attack3.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon8Attack3, "3rd Attack");
            this.textBoxWeapon8Attack3.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon8Attack2
            // 
            this.textBoxWeapon8Attack2.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon8Attack2.BorderStyle = BorderStyle.None;
            this.textBoxWeapon8Attack2.Location = new System.Drawing.Point(207, 421);
            this.textBoxWeapon8Attack2.Name = "textBoxWeapon8Attack2";
            this.textBoxWeapon8Attack2.ReadOnly = true;
            this.textBoxWeapon8Attack2.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon8Attack2.TabIndex = 409;
            this.textBoxWeapon8Attack2.TabStop = false;
            this.textBoxWeapon8Attack2.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon8Attack2, "2nd Attack");
            this.textBoxWeapon8Attack2.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon8Attack1
            // 
            this.textBoxWeapon8Attack1.BackColor = System.Drawing.Color.White;
            this.textBoxWeapon8Attack1.BorderStyle = BorderStyle.None;
            this.textBoxWeapon8Attack1.Location = new System.Drawing.Point(182, 421);
            this.textBoxWeapon8Attack1.Name = "textBoxWeapon8Attack1";
            this.textBoxWeapon8Attack1.ReadOnly = true;
            this.textBoxWeapon8Attack1.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon8Attack1.TabIndex = 408;
            this.textBoxWeapon8Attack1.TabStop = false;
            this.textBoxWeapon8Attack1.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon8Attack1, "1st Attack");
            this.textBoxWeapon8Attack1.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon4Attack4
            // 
            this.textBoxWeapon4Attack4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxWeapon4Attack4.BorderStyle = BorderStyle.None;
            this.textBoxWeapon4Attack4.Location = new System.Drawing.Point(257, 341);
            this.textBoxWeapon4Attack4.Name = "textBoxWeapon4Attack4";
            this.textBoxWeapon4Attack4.ReadOnly = true;
            this.textBoxWeapon4Attack4.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon4Attack4.TabIndex = 415;
            this.textBoxWeapon4Attack4.TabStop = false;
            this.textBoxWeapon4Attack4.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon4Attack4, "4th Attack");
            this.textBoxWeapon4Attack4.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon4Attack3
            // 
            this.textBoxWeapon4Attack3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxWeapon4Attack3.BorderStyle = BorderStyle.None;
            this.textBoxWeapon4Attack3.Location = new System.Drawing.Point(232, 341);
            this.textBoxWeapon4Attack3.Name = "textBoxWeapon4Attack3";
            this.textBoxWeapon4Attack3.ReadOnly = true;
            this.textBoxWeapon4Attack3.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon4Attack3.TabIndex = 414;
            this.textBoxWeapon4Attack3.TabStop = false;
            this.textBoxWeapon4Attack3.TextAlign = HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWeapon4Attack3, "3rd Attack");
            this.textBoxWeapon4Attack3.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWeapon4Attack2
            // 
            this.textBoxWeapon4Attack2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxWeapon4Attack2.BorderStyle = BorderStyle.None;
            this.textBoxWeapon4Attack2.Location = new System.Drawing.Point(207, 341);
            this.textBoxWeapon4Attack2.Name = "textBoxWeapon4Attack2";
            this.textBoxWeapon4Attack2.ReadOnly = true;
            this.textBoxWeapon4Attack2.Size = new System.Drawing.Size(24, 16);
            this.textBoxWeapon4Attack2.TabIndex = 413;
            this.textBoxWeapon4Attack2.TabStop = false;
            this.textBoxWeapon4Attack2.TextAlign = HorizontalAlignment.Center;
        }
        #endregion // End of partCode_InitializeComponent(Part 8)
    }
}
