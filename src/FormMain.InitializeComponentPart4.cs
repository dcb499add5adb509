/*
 * Lays out Class 3 skill checkboxes and read-only skill total boxes; every click goes to
 * SkillsAbilities_Click.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Character_Sheet_3._5_Project
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Total boxes alternate white and light grey backgrounds down their column.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.checkBoxEscapeArtistClass3.Name = "checkBoxEscapeArtistClass3";
            this.checkBoxEscapeArtistClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxEscapeArtistClass3.TabIndex = 119;
            this.checkBoxEscapeArtistClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxEscapeArtistClass3, "Class Skill for Class 3");
            this.checkBoxEscapeArtistClass3.UseVisualStyleBackColor = false;
            this.checkBoxEscapeArtistClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxDisguiseClass3
            // 
            this.checkBoxDisguiseClass3.AutoSize = true;
            this.checkBoxDisguiseClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxDisguiseClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxDisguiseClass3.Location = new System.Drawing.Point(46, 256);
            this.checkBoxDisguiseClass3.Name = "checkBoxDisguiseClass3";
            this.checkBoxDisguiseClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxDisguiseClass3.TabIndex = 118;
            this.checkBoxDisguiseClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxDisguiseClass3, "Class Skill for Class 3");
            this.checkBoxDisguiseClass3.UseVisualStyleBackColor = false;
            this.checkBoxDisguiseClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxDisableDeviceClass3
            // 
            this.checkBoxDisableDeviceClass3.AutoSize = true;
            this.checkBoxDisableDeviceClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxDisableDeviceClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxDisableDeviceClass3.Location = new System.Drawing.Point(46, 238);
            this.checkBoxDisableDeviceClass3.Name = "checkBoxDisableDeviceClass3";
            this.checkBoxDisableDeviceClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxDisableDeviceClass3.TabIndex = 117;
            this.checkBoxDisableDeviceClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxDisableDeviceClass3, "Class Skill for Class 3");
            this.checkBoxDisableDeviceClass3.UseVisualStyleBackColor = false;
            this.checkBoxDisableDeviceClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxDiplomacyClass3
            // 
            this.checkBoxDiplomacyClass3.AutoSize = true;
            this.checkBoxDiplomacyClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxDiplomacyClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxDiplomacyClass3.Location = new System.Drawing.Point(46, 220);
            this.checkBoxDiplomacyClass3.Name = "checkBoxDiplomacyClass3";
            this.checkBoxDiplomacyClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxDiplomacyClass3.TabIndex = 116;
            this.checkBoxDiplomacyClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxDiplomacyClass3, "Class Skill for Class 3");
            this.checkBoxDiplomacyClass3.UseVisualStyleBackColor = false;
            this.checkBoxDiplomacyClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxDecipherScriptClass3
            // 
            this.checkBoxDecipherScriptClass3.AutoSize = true;
            this.checkBoxDecipherScriptClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxDecipherScriptClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxDecipherScriptClass3.Location = new System.Drawing.Point(46, 202);
            this.checkBoxDecipherScriptClass3.Name = "checkBoxDecipherScriptClass3";
            this.checkBoxDecipherScriptClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxDecipherScriptClass3.TabIndex = 115;
            this.checkBoxDecipherScriptClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxDecipherScriptClass3, "Class Skill for Class 3");
            this.checkBoxDecipherScriptClass3.UseVisualStyleBackColor = false;
            this.checkBoxDecipherScriptClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxCraft2Class3
            // 
            this.checkBoxCraft2Class3.AutoSize = true;
            this.checkBoxCraft2Class3.BackColor = System.Drawing.Color.White;
            this.checkBoxCraft2Class3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxCraft2Class3.Location = new System.Drawing.Point(46, 184);
            this.checkBoxCraft2Class3.Name = "checkBoxCraft2Class3";
            this.checkBoxCraft2Class3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxCraft2Class3.TabIndex = 114;
            this.checkBoxCraft2Class3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxCraft2Class3, "Class Skill for Class 3");
            this.checkBoxCraft2Class3.UseVisualStyleBackColor = false;
            this.checkBoxCraft2Class3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxCraft1Class3
            // 
            this.checkBoxCraft1Class3.AutoSize = true;
            this.checkBoxCraft1Class3.BackColor = System.Drawing.Color.White;
            this.checkBoxCraft1Class3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxCraft1Class3.Location = new System.Drawing.Point(46, 166);
            this.checkBoxCraft1Class3.Name = "checkBoxCraft1Class3";
            this.checkBoxCraft1Class3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxCraft1Class3.TabIndex = 113;
            this.checkBoxCraft1Class3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxCraft1Class3, "Class Skill for Class 3");
            this.checkBoxCraft1Class3.UseVisualStyleBackColor = false;
            this.checkBoxCraft1Class3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxConsentrationClass3
            // 
            this.checkBoxConsentrationClass3.AutoSize = true;
            this.checkBoxConsentrationClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxConsentrationClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxConsentrationClass3.Location = new System.Drawing.Point(46, 148);
            this.checkBoxConsentrationClass3.Name = "checkBoxConsentrationClass3";
            this.checkBoxConsentrationClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxConsentrationClass3.TabIndex = 112;
            this.checkBoxConsentrationClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxConsentrationClass3, "Class Skill for Class 3");
            this.checkBoxConsentrationClass3.UseVisualStyleBackColor = false;
            this.checkBoxConsentrationClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxClimbClass3
            // 
            this.checkBoxClimbClass3.AutoSize = true;
            this.checkBoxClimbClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxClimbClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxClimbClass3.Location = new System.Drawing.Point(46, 130);
            this.checkBoxClimbClass3.Name = "checkBoxClimbClass3";
            this.checkBoxClimbClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxClimbClass3.TabIndex = 111;
            this.checkBoxClimbClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxClimbClass3, "Class Skill for Class 3");
            this.checkBoxClimbClass3.UseVisualStyleBackColor = false;
            this.checkBoxClimbClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxBluffClass3
            // 
            this.checkBoxBluffClass3.AutoSize = true;
            this.checkBoxBluffClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxBluffClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxBluffClass3.Location = new System.Drawing.Point(46, 112);
            this.checkBoxBluffClass3.Name = "checkBoxBluffClass3";
            this.checkBoxBluffClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxBluffClass3.TabIndex = 110;
            this.checkBoxBluffClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxBluffClass3, "Class Skill for Class 3");
            this.checkBoxBluffClass3.UseVisualStyleBackColor = false;
            this.checkBoxBluffClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxBalanceClass3
            // 
            this.checkBoxBalanceClass3.AutoSize = true;
            this.checkBoxBalanceClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxBalanceClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxBalanceClass3.Location = new System.Drawing.Point(46, 94);
            this.checkBoxBalanceClass3.Name = "checkBoxBalanceClass3";
            this.checkBoxBalanceClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxBalanceClass3.TabIndex = 109;
            this.checkBoxBalanceClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxBalanceClass3, "Class Skill for Class 3");
            this.checkBoxBalanceClass3.UseVisualStyleBackColor = false;
            this.checkBoxBalanceClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxAutohypnosisClass3
            // 
            this.checkBoxAutohypnosisClass3.AutoSize = true;
            this.checkBoxAutohypnosisClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxAutohypnosisClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxAutohypnosisClass3.Location = new System.Drawing.Point(46, 76);
            this.checkBoxAutohypnosisClass3.Name = "checkBoxAutohypnosisClass3";
            this.checkBoxAutohypnosisClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxAutohypnosisClass3.TabIndex = 108;
            this.checkBoxAutohypnosisClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxAutohypnosisClass3, "Class Skill for Class 3");
            this.checkBoxAutohypnosisClass3.UseVisualStyleBackColor = false;
            this.checkBoxAutohypnosisClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxSkill6Class3
            // 
            this.checkBoxSkill6Class3.AutoSize = true;
            this.checkBoxSkill6Class3.BackColor = System.Drawing.Color.White;
            this.checkBoxSkill6Class3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSkill6Class3.Location = new System.Drawing.Point(46, 958);
            this.checkBoxSkill6Class3.Name = "checkBoxSkill6Class3";
            this.checkBoxSkill6Class3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSkill6Class3.TabIndex = 157;
            this.checkBoxSkill6Class3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSkill6Class3, "Class Skill for Class 3");
            this.checkBoxSkill6Class3.UseVisualStyleBackColor = false;
            this.checkBoxSkill6Class3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxSkill5Class3
            // 
            this.checkBoxSkill5Class3.AutoSize = true;
            this.checkBoxSkill5Class3.BackColor = System.Drawing.Color.White;
            this.checkBoxSkill5Class3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSkill5Class3.Location = new System.Drawing.Point(46, 940);
            this.checkBoxSkill5Class3.Name = "checkBoxSkill5Class3";
            this.checkBoxSkill5Class3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSkill5Class3.TabIndex = 156;
            this.checkBoxSkill5Class3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSkill5Class3, "Class Skill for Class 3");
            this.checkBoxSkill5Class3.UseVisualStyleBackColor = false;
            this.checkBoxSkill5Class3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxSkill4Class3
            // 
            this.checkBoxSkill4Class3.AutoSize = true;
            this.checkBoxSkill4Class3.BackColor = System.Drawing.Color.White;
            this.checkBoxSkill4Class3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSkill4Class3.Location = new System.Drawing.Point(46, 922);
            this.checkBoxSkill4Class3.Name = "checkBoxSkill4Class3";
            this.checkBoxSkill4Class3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSkill4Class3.TabIndex = 155;
            this.checkBoxSkill4Class3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSkill4Class3, "Class Skill for Class 3");
            this.checkBoxSkill4Class3.UseVisualStyleBackColor = false;
            this.checkBoxSkill4Class3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxSkill3Class3
            // 
            this.checkBoxSkill3Class3.AutoSize = true;
            this.checkBoxSkill3Class3.BackColor = System.Drawing.Color.White;
            this.checkBoxSkill3Class3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSkill3Class3.Location = new System.Drawing.Point(46, 904);
            this.checkBoxSkill3Class3.Name = "checkBoxSkill3Class3";
            this.checkBoxSkill3Class3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSkill3Class3.TabIndex = 154;
            this.checkBoxSkill3Class3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSkill3Class3, "Class Skill for Class 3");
            this.checkBoxSkill3Class3.UseVisualStyleBackColor = false;
            this.checkBoxSkill3Class3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxSkill2Class3
            // 
            this.checkBoxSkill2Class3.AutoSize = true;
            this.checkBoxSkill2Class3.BackColor = System.Drawing.Color.White;
            this.checkBoxSkill2Class3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSkill2Class3.Location = new System.Drawing.Point(46, 886);
            this.checkBoxSkill2Class3.Name = "checkBoxSkill2Class3";
            this.checkBoxSkill2Class3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSkill2Class3.TabIndex = 153;
            this.checkBoxSkill2Class3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSkill2Class3, "Class Skill for Class 3");
            this.checkBoxSkill2Class3.UseVisualStyleBackColor = false;
            this.checkBoxSkill2Class3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxSkill1Class3
            // 
            this.checkBoxSkill1Class3.AutoSize = true;
            this.checkBoxSkill1Class3.BackColor = System.Drawing.Color.White;
            this.checkBoxSkill1Class3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSkill1Class3.Location = new System.Drawing.Point(46, 868);
            this.checkBoxSkill1Class3.Name = "checkBoxSkill1Class3";
            this.checkBoxSkill1Class3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSkill1Class3.TabIndex = 152;
            this.checkBoxSkill1Class3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSkill1Class3, "Class Skill for Class 3");
            this.checkBoxSkill1Class3.UseVisualStyleBackColor = false;
            this.checkBoxSkill1Class3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxUseRopeClass3
            // 
            this.checkBoxUseRopeClass3.AutoSize = true;
            this.checkBoxUseRopeClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxUseRopeClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxUseRopeClass3.Location = new System.Drawing.Point(46, 850);
            this.checkBoxUseRopeClass3.Name = "checkBoxUseRopeClass3";
            this.checkBoxUseRopeClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxUseRopeClass3.TabIndex = 151;
            this.checkBoxUseRopeClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxUseRopeClass3, "Class Skill for Class 3");
            this.checkBoxUseRopeClass3.UseVisualStyleBackColor = false;
            this.checkBoxUseRopeClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxUsePsionicDeviceClass3
            // 
            this.checkBoxUsePsionicDeviceClass3.AutoSize = true;
            this.checkBoxUsePsionicDeviceClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxUsePsionicDeviceClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxUsePsionicDeviceClass3.Location = new System.Drawing.Point(46, 832);
            this.checkBoxUsePsionicDeviceClass3.Name = "checkBoxUsePsionicDeviceClass3";
            this.checkBoxUsePsionicDeviceClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxUsePsionicDeviceClass3.TabIndex = 150;
            this.checkBoxUsePsionicDeviceClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxUsePsionicDeviceClass3, "Class Skill for Class 3");
            this.checkBoxUsePsionicDeviceClass3.UseVisualStyleBackColor = false;
            this.checkBoxUsePsionicDeviceClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxUseMagicDeviceClass3
            // 
            this.checkBoxUseMagicDeviceClass3.AutoSize = true;
            this.checkBoxUseMagicDeviceClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxUseMagicDeviceClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxUseMagicDeviceClass3.Location = new System.Drawing.Point(46, 814);
            this.checkBoxUseMagicDeviceClass3.Name = "checkBoxUseMagicDeviceClass3";
            this.checkBoxUseMagicDeviceClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxUseMagicDeviceClass3.TabIndex = 149;
            this.checkBoxUseMagicDeviceClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxUseMagicDeviceClass3, "Class Skill for Class 3");
            this.checkBoxUseMagicDeviceClass3.UseVisualStyleBackColor = false;
            this.checkBoxUseMagicDeviceClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxTumbleClass3
            // 
            this.checkBoxTumbleClass3.AutoSize = true;
            this.checkBoxTumbleClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxTumbleClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxTumbleClass3.Location = new System.Drawing.Point(46, 796);
            this.checkBoxTumbleClass3.Name = "checkBoxTumbleClass3";
            this.checkBoxTumbleClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxTumbleClass3.TabIndex = 148;
            this.checkBoxTumbleClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxTumbleClass3, "Class Skill for Class 3");
            this.checkBoxTumbleClass3.UseVisualStyleBackColor = false;
            this.checkBoxTumbleClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxSwimClass3
            // 
            this.checkBoxSwimClass3.AutoSize = true;
            this.checkBoxSwimClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxSwimClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSwimClass3.Location = new System.Drawing.Point(46, 778);
            this.checkBoxSwimClass3.Name = "checkBoxSwimClass3";
            this.checkBoxSwimClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSwimClass3.TabIndex = 147;
            this.checkBoxSwimClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSwimClass3, "Class Skill for Class 3");
            this.checkBoxSwimClass3.UseVisualStyleBackColor = false;
            this.checkBoxSwimClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxSurvivalClass3
            // 
            this.checkBoxSurvivalClass3.AutoSize = true;
            this.checkBoxSurvivalClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxSurvivalClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSurvivalClass3.Location = new System.Drawing.Point(46, 760);
            this.checkBoxSurvivalClass3.Name = "checkBoxSurvivalClass3";
            this.checkBoxSurvivalClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSurvivalClass3.TabIndex = 146;
            this.checkBoxSurvivalClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSurvivalClass3, "Class Skill for Class 3");
            this.checkBoxSurvivalClass3.UseVisualStyleBackColor = false;
            this.checkBoxSurvivalClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxSpotClass3
            // 
            this.checkBoxSpotClass3.AutoSize = true;
            this.checkBoxSpotClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxSpotClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSpotClass3.Location = new System.Drawing.Point(46, 742);
            this.checkBoxSpotClass3.Name = "checkBoxSpotClass3";
            this.checkBoxSpotClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSpotClass3.TabIndex = 145;
            this.checkBoxSpotClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSpotClass3, "Class Skill for Class 3");
            this.checkBoxSpotClass3.UseVisualStyleBackColor = false;
            this.checkBoxSpotClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxSpellcraftClass3
            // 
            this.checkBoxSpellcraftClass3.AutoSize = true;
            this.checkBoxSpellcraftClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxSpellcraftClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSpellcraftClass3.Location = new System.Drawing.Point(46, 724);
            this.checkBoxSpellcraftClass3.Name = "checkBoxSpellcraftClass3";
            this.checkBoxSpellcraftClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSpellcraftClass3.TabIndex = 144;
            this.checkBoxSpellcraftClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSpellcraftClass3, "Class Skill for Class 3");
            this.checkBoxSpellcraftClass3.UseVisualStyleBackColor = false;
            this.checkBoxSpellcraftClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxSleightOfHandClass3
            // 
            this.checkBoxSleightOfHandClass3.AutoSize = true;
            this.checkBoxSleightOfHandClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxSleightOfHandClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSleightOfHandClass3.Location = new System.Drawing.Point(46, 706);
            this.checkBoxSleightOfHandClass3.Name = "checkBoxSleightOfHandClass3";
            this.checkBoxSleightOfHandClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSleightOfHandClass3.TabIndex = 143;
            this.checkBoxSleightOfHandClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSleightOfHandClass3, "Class Skill for Class 3");
            this.checkBoxSleightOfHandClass3.UseVisualStyleBackColor = false;
            this.checkBoxSleightOfHandClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxSenseMotiveClass3
            // 
            this.checkBoxSenseMotiveClass3.AutoSize = true;
            this.checkBoxSenseMotiveClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxSenseMotiveClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSenseMotiveClass3.Location = new System.Drawing.Point(46, 688);
            this.checkBoxSenseMotiveClass3.Name = "checkBoxSenseMotiveClass3";
            this.checkBoxSenseMotiveClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSenseMotiveClass3.TabIndex = 142;
            this.checkBoxSenseMotiveClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSenseMotiveClass3, "Class Skill for Class 3");
            this.checkBoxSenseMotiveClass3.UseVisualStyleBackColor = false;
            this.checkBoxSenseMotiveClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxSearchClass3
            // 
            this.checkBoxSearchClass3.AutoSize = true;
            this.checkBoxSearchClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxSearchClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSearchClass3.Location = new System.Drawing.Point(46, 670);
            this.checkBoxSearchClass3.Name = "checkBoxSearchClass3";
            this.checkBoxSearchClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSearchClass3.TabIndex = 141;
            this.checkBoxSearchClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSearchClass3, "Class Skill for Class 3");
            this.checkBoxSearchClass3.UseVisualStyleBackColor = false;
            this.checkBoxSearchClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxRideClass3
            // 
            this.checkBoxRideClass3.AutoSize = true;
            this.checkBoxRideClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxRideClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxRideClass3.Location = new System.Drawing.Point(46, 652);
            this.checkBoxRideClass3.Name = "checkBoxRideClass3";
            this.checkBoxRideClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxRideClass3.TabIndex = 140;
            this.checkBoxRideClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxRideClass3, "Class Skill for Class 3");
            this.checkBoxRideClass3.UseVisualStyleBackColor = false;
            this.checkBoxRideClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxPsicraftClass3
            // 
            this.checkBoxPsicraftClass3.AutoSize = true;
            this.checkBoxPsicraftClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxPsicraftClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxPsicraftClass3.Location = new System.Drawing.Point(46, 634);
            this.checkBoxPsicraftClass3.Name = "checkBoxPsicraftClass3";
            this.checkBoxPsicraftClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxPsicraftClass3.TabIndex = 139;
            this.checkBoxPsicraftClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxPsicraftClass3, "Class Skill for Class 3");
            this.checkBoxPsicraftClass3.UseVisualStyleBackColor = false;
            this.checkBoxPsicraftClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxProfession2Class3
            // 
            this.checkBoxProfession2Class3.AutoSize = true;
            this.checkBoxProfession2Class3.BackColor = System.Drawing.Color.White;
            this.checkBoxProfession2Class3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxProfession2Class3.Location = new System.Drawing.Point(46, 616);
            this.checkBoxProfession2Class3.Name = "checkBoxProfession2Class3";
            this.checkBoxProfession2Class3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxProfession2Class3.TabIndex = 138;
            this.checkBoxProfession2Class3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxProfession2Class3, "Class Skill for Class 3");
            this.checkBoxProfession2Class3.UseVisualStyleBackColor = false;
            this.checkBoxProfession2Class3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxProfession1Class3
            // 
            this.checkBoxProfession1Class3.AutoSize = true;
            this.checkBoxProfession1Class3.BackColor = System.Drawing.Color.White;
            this.checkBoxProfession1Class3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxProfession1Class3.Location = new System.Drawing.Point(46, 598);
            this.checkBoxProfession1Class3.Name = "checkBoxProfession1Class3";
            this.checkBoxProfession1Class3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxProfession1Class3.TabIndex = 137;
            this.checkBoxProfession1Class3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxProfession1Class3, "Class Skill for Class 3");
            this.checkBoxProfession1Class3.UseVisualStyleBackColor = false;
            this.checkBoxProfession1Class3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxPerform3Class3
            // 
            this.checkBoxPerform3Class3.AutoSize = true;
            this.checkBoxPerform3Class3.BackColor = System.Drawing.Color.White;
            this.checkBoxPerform3Class3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxPerform3Class3.Location = new System.Drawing.Point(46, 580);
            this.checkBoxPerform3Class3.Name = "checkBoxPerform3Class3";
            this.checkBoxPerform3Class3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxPerform3Class3.TabIndex = 136;
            this.checkBoxPerform3Class3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxPerform3Class3, "Class Skill for Class 3");
            this.checkBoxPerform3Class3.UseVisualStyleBackColor = false;
            this.checkBoxPerform3Class3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxPerform2Class3
            // 
            this.checkBoxPerform2Class3.AutoSize = true;
            this.checkBoxPerform2Class3.BackColor = System.Drawing.Color.White;
            this.checkBoxPerform2Class3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxPerform2Class3.Location = new System.Drawing.Point(46, 562);
            this.checkBoxPerform2Class3.Name = "checkBoxPerform2Class3";
            this.checkBoxPerform2Class3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxPerform2Class3.TabIndex = 135;
            this.checkBoxPerform2Class3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxPerform2Class3, "Class Skill for Class 3");
            this.checkBoxPerform2Class3.UseVisualStyleBackColor = false;
            this.checkBoxPerform2Class3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxPerform1Class3
            // 
            this.checkBoxPerform1Class3.AutoSize = true;
            this.checkBoxPerform1Class3.BackColor = System.Drawing.Color.White;
            this.checkBoxPerform1Class3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxPerform1Class3.Location = new System.Drawing.Point(46, 544);
            this.checkBoxPerform1Class3.Name = "checkBoxPerform1Class3";
            this.checkBoxPerform1Class3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxPerform1Class3.TabIndex = 134;
            this.checkBoxPerform1Class3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxPerform1Class3, "Class Skill for Class 3");
            this.checkBoxPerform1Class3.UseVisualStyleBackColor = false;
            this.checkBoxPerform1Class3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxOpenLockClass3
            // 
            this.checkBoxOpenLockClass3.AutoSize = true;
            this.checkBoxOpenLockClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxOpenLockClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxOpenLockClass3.Location = new System.Drawing.Point(46, 526);
            this.checkBoxOpenLockClass3.Name = "checkBoxOpenLockClass3";
            this.checkBoxOpenLockClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxOpenLockClass3.TabIndex = 133;
            this.checkBoxOpenLockClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxOpenLockClass3, "Class Skill for Class 3");
            this.checkBoxOpenLockClass3.UseVisualStyleBackColor = false;
            this.checkBoxOpenLockClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxMoveSilentlyClass3
            // 
            this.checkBoxMoveSilentlyClass3.AutoSize = true;
            this.checkBoxMoveSilentlyClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxMoveSilentlyClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxMoveSilentlyClass3.Location = new System.Drawing.Point(46, 508);
            this.checkBoxMoveSilentlyClass3.Name = "checkBoxMoveSilentlyClass3";
            this.checkBoxMoveSilentlyClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxMoveSilentlyClass3.TabIndex = 132;
            this.checkBoxMoveSilentlyClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxMoveSilentlyClass3, "Class Skill for Class 3");
            this.checkBoxMoveSilentlyClass3.UseVisualStyleBackColor = false;
            this.checkBoxMoveSilentlyClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // checkBoxListenClass3
            // 
            this.checkBoxListenClass3.AutoSize = true;
            this.checkBoxListenClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxListenClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxListenClass3.Location = new System.Drawing.Point(46, 490);
            this.checkBoxListenClass3.Name = "checkBoxListenClass3";
            this.checkBoxListenClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxListenClass3.TabIndex = 131;
            this.checkBoxListenClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxListenClass3, "Class Skill for Class 3");
            this.checkBoxListenClass3.UseVisualStyleBackColor = false;
            this.checkBoxListenClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxAppraiseTotal
            // 
            this.textBoxAppraiseTotal.BackColor = System.Drawing.Color.White;
            this.textBoxAppraiseTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxAppraiseTotal.Location = new System.Drawing.Point(267, 55);
            this.textBoxAppraiseTotal.Name = "textBoxAppraiseTotal";
            this.textBoxAppraiseTotal.ReadOnly = true;
            this.textBoxAppraiseTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxAppraiseTotal.TabIndex = 173;
            this.textBoxAppraiseTotal.TabStop = false;
            this.textBoxAppraiseTotal.Text = "0";
            this.textBoxAppraiseTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAppraiseTotal, "Total Skill Score");
            this.textBoxAppraiseTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxAutohypnosisTotal
            // 
            this.textBoxAutohypnosisTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxAutohypnosisTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxAutohypnosisTotal.Location = new System.Drawing.Point(267, 73);
            this.textBoxAutohypnosisTotal.Name = "textBoxAutohypnosisTotal";
            this.textBoxAutohypnosisTotal.ReadOnly = true;
            this.textBoxAutohypnosisTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxAutohypnosisTotal.TabIndex = 174;
            this.textBoxAutohypnosisTotal.TabStop = false;
            this.textBoxAutohypnosisTotal.Text = "N/A";
            this.textBoxAutohypnosisTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAutohypnosisTotal, "Total Skill Score");
            this.textBoxAutohypnosisTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxBalanceTotal
            // 
            this.textBoxBalanceTotal.BackColor = System.Drawing.Color.White;
            this.textBoxBalanceTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxBalanceTotal.Location = new System.Drawing.Point(267, 91);
            this.textBoxBalanceTotal.Name = "textBoxBalanceTotal";
            this.textBoxBalanceTotal.ReadOnly = true;
            this.textBoxBalanceTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxBalanceTotal.TabIndex = 175;
            this.textBoxBalanceTotal.TabStop = false;
            this.textBoxBalanceTotal.Text = "0";
            this.textBoxBalanceTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxBalanceTotal, "Total Skill Score");
            this.textBoxBalanceTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxBluffTotal
            // 
            this.textBoxBluffTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxBluffTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxBluffTotal.Location = new System.Drawing.Point(267, 109);
            this.textBoxBluffTotal.Name = "textBoxBluffTotal";
            this.textBoxBluffTotal.ReadOnly = true;
            this.textBoxBluffTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxBluffTotal.TabIndex = 176;
            this.textBoxBluffTotal.TabStop = false;
            this.textBoxBluffTotal.Text = "0";
            this.textBoxBluffTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxBluffTotal, "Total Skill Score");
            this.textBoxBluffTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxCraft2Total
            // 
            this.textBoxCraft2Total.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxCraft2Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCraft2Total.Location = new System.Drawing.Point(267, 181);
            this.textBoxCraft2Total.Name = "textBoxCraft2Total";
            this.textBoxCraft2Total.ReadOnly = true;
            this.textBoxCraft2Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxCraft2Total.TabIndex = 180;
            this.textBoxCraft2Total.TabStop = false;
            this.textBoxCraft2Total.Text = "0";
            this.textBoxCraft2Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxCraft2Total, "Total Skill Score");
            this.textBoxCraft2Total.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxCraft1Total
            // 
            this.textBoxCraft1Total.BackColor = System.Drawing.Color.White;
            this.textBoxCraft1Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCraft1Total.Location = new System.Drawing.Point(267, 163);
            this.textBoxCraft1Total.Name = "textBoxCraft1Total";
            this.textBoxCraft1Total.ReadOnly = true;
            this.textBoxCraft1Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxCraft1Total.TabIndex = 179;
            this.textBoxCraft1Total.TabStop = false;
            this.textBoxCraft1Total.Text = "0";
            this.textBoxCraft1Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxCraft1Total, "Total Skill Score");
            this.textBoxCraft1Total.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxConsentrationTotal
            // 
            this.textBoxConsentrationTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxConsentrationTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxConsentrationTotal.Location = new System.Drawing.Point(267, 145);
            this.textBoxConsentrationTotal.Name = "textBoxConsentrationTotal";
            this.textBoxConsentrationTotal.ReadOnly = true;
            this.textBoxConsentrationTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxConsentrationTotal.TabIndex = 178;
            this.textBoxConsentrationTotal.TabStop = false;
            this.textBoxConsentrationTotal.Text = "0";
            this.textBoxConsentrationTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxConsentrationTotal, "Total Skill Score");
            this.textBoxConsentrationTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxClimbTotal
            // 
            this.textBoxClimbTotal.BackColor = System.Drawing.Color.White;
            this.textBoxClimbTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxClimbTotal.Location = new System.Drawing.Point(267, 127);
            this.textBoxClimbTotal.Name = "textBoxClimbTotal";
            this.textBoxClimbTotal.ReadOnly = true;
            this.textBoxClimbTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxClimbTotal.TabIndex = 177;
            this.textBoxClimbTotal.TabStop = false;
            this.textBoxClimbTotal.Text = "0";
            this.textBoxClimbTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxClimbTotal, "Total Skill Score");
            this.textBoxClimbTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxDisguiseTotal
            // 
            this.textBoxDisguiseTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxDisguiseTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDisguiseTotal.Location = new System.Drawing.Point(267, 253);
            this.textBoxDisguiseTotal.Name = "textBoxDisguiseTotal";
            this.textBoxDisguiseTotal.ReadOnly = true;
            this.textBoxDisguiseTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxDisguiseTotal.TabIndex = 184;
            this.textBoxDisguiseTotal.TabStop = false;
            this.textBoxDisguiseTotal.Text = "0";
            this.textBoxDisguiseTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxDisguiseTotal, "Total Skill Score");
            this.textBoxDisguiseTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxDisableDeviceTotal
            // 
            this.textBoxDisableDeviceTotal.BackColor = System.Drawing.Color.White;
            this.textBoxDisableDeviceTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDisableDeviceTotal.Location = new System.Drawing.Point(267, 235);
            this.textBoxDisableDeviceTotal.Name = "textBoxDisableDeviceTotal";
            this.textBoxDisableDeviceTotal.ReadOnly = true;
            this.textBoxDisableDeviceTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxDisableDeviceTotal.TabIndex = 183;
            this.textBoxDisableDeviceTotal.TabStop = false;
            this.textBoxDisableDeviceTotal.Text = "N/A";
            this.textBoxDisableDeviceTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxDisableDeviceTotal, "Total Skill Score");
            this.textBoxDisableDeviceTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxDiplomacyTotal
            // 
            this.textBoxDiplomacyTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxDiplomacyTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDiplomacyTotal.Location = new System.Drawing.Point(267, 217);
            this.textBoxDiplomacyTotal.Name = "textBoxDiplomacyTotal";
            this.textBoxDiplomacyTotal.ReadOnly = true;
            this.textBoxDiplomacyTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxDiplomacyTotal.TabIndex = 182;
            this.textBoxDiplomacyTotal.TabStop = false;
            this.textBoxDiplomacyTotal.Text = "0";
            this.textBoxDiplomacyTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxDiplomacyTotal, "Total Skill Score");
            this.textBoxDiplomacyTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxDecipherScriptTotal
            // 
            this.textBoxDecipherScriptTotal.BackColor = System.Drawing.Color.White;
            this.textBoxDecipherScriptTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDecipherScriptTotal.Location = new System.Drawing.Point(267, 199);
            this.textBoxDecipherScriptTotal.Name = "textBoxDecipherScriptTotal";
            this.textBoxDecipherScriptTotal.ReadOnly = true;
            this.textBoxDecipherScriptTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxDecipherScriptTotal.TabIndex = 181;
            this.textBoxDecipherScriptTotal.TabStop = false;
            this.textBoxDecipherScriptTotal.Text = "N/A";
            this.textBoxDecipherScriptTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxDecipherScriptTotal, "Total Skill Score");
            this.textBoxDecipherScriptTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxHandleAnimalTotal
            // 
            this.textBoxHandleAnimalTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxHandleAnimalTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHandleAnimalTotal.Location = new System.Drawing.Point(267, 325);
            this.textBoxHandleAnimalTotal.Name = "textBoxHandleAnimalTotal";
            this.textBoxHandleAnimalTotal.ReadOnly = true;
            this.textBoxHandleAnimalTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxHandleAnimalTotal.TabIndex = 188;
            this.textBoxHandleAnimalTotal.TabStop = false;
            this.textBoxHandleAnimalTotal.Text = "N/A";
            this.textBoxHandleAnimalTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxHandleAnimalTotal, "Total Skill Score");
            this.textBoxHandleAnimalTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxGatherInformationTotal
            // 
            this.textBoxGatherInformationTotal.BackColor = System.Drawing.Color.White;
            this.textBoxGatherInformationTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxGatherInformationTotal.Location = new System.Drawing.Point(267, 307);
            this.textBoxGatherInformationTotal.Name = "textBoxGatherInformationTotal";
            this.textBoxGatherInformationTotal.ReadOnly = true;
            this.textBoxGatherInformationTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxGatherInformationTotal.TabIndex = 187;
            this.textBoxGatherInformationTotal.TabStop = false;
            this.textBoxGatherInformationTotal.Text = "0";
            this.textBoxGatherInformationTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxGatherInformationTotal, "Total Skill Score");
            this.textBoxGatherInformationTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxForgeryTotal
            // 
            this.textBoxForgeryTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxForgeryTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxForgeryTotal.Location = new System.Drawing.Point(267, 289);
            this.textBoxForgeryTotal.Name = "textBoxForgeryTotal";
            this.textBoxForgeryTotal.ReadOnly = true;
            this.textBoxForgeryTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxForgeryTotal.TabIndex = 186;
            this.textBoxForgeryTotal.TabStop = false;
            this.textBoxForgeryTotal.Text = "0";
            this.textBoxForgeryTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxForgeryTotal, "Total Skill Score");
            this.textBoxForgeryTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxEscapeArtistTotal
            // 
            this.textBoxEscapeArtistTotal.BackColor = System.Drawing.Color.White;
            this.textBoxEscapeArtistTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEscapeArtistTotal.Location = new System.Drawing.Point(267, 271);
            this.textBoxEscapeArtistTotal.Name = "textBoxEscapeArtistTotal";
            this.textBoxEscapeArtistTotal.ReadOnly = true;
            this.textBoxEscapeArtistTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxEscapeArtistTotal.TabIndex = 185;
            this.textBoxEscapeArtistTotal.TabStop = false;
            this.textBoxEscapeArtistTotal.Text = "0";
            this.textBoxEscapeArtistTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxEscapeArtistTotal, "Total Skill Score");
            this.textBoxEscapeArtistTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxJumpTotal
            // 
            this.textBoxJumpTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxJumpTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxJumpTotal.Location = new System.Drawing.Point(267, 397);
            this.textBoxJumpTotal.Name = "textBoxJumpTotal";
            this.textBoxJumpTotal.ReadOnly = true;
            this.textBoxJumpTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxJumpTotal.TabIndex = 192;
            this.textBoxJumpTotal.TabStop = false;
            this.textBoxJumpTotal.Text = "0";
            this.textBoxJumpTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxJumpTotal, "Total Skill Score");
            this.textBoxJumpTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxIntimidateTotal
            // 
            this.textBoxIntimidateTotal.BackColor = System.Drawing.Color.White;
            this.textBoxIntimidateTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxIntimidateTotal.Location = new System.Drawing.Point(267, 379);
            this.textBoxIntimidateTotal.Name = "textBoxIntimidateTotal";
            this.textBoxIntimidateTotal.ReadOnly = true;
            this.textBoxIntimidateTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxIntimidateTotal.TabIndex = 191;
            this.textBoxIntimidateTotal.TabStop = false;
            this.textBoxIntimidateTotal.Text = "0";
            this.textBoxIntimidateTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxIntimidateTotal, "Total Skill Score");
            this.textBoxIntimidateTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxHideTotal
            // 
            this.textBoxHideTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxHideTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHideTotal.Location = new System.Drawing.Point(267, 361);
            this.textBoxHideTotal.Name = "textBoxHideTotal";
            this.textBoxHideTotal.ReadOnly = true;
            this.textBoxHideTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxHideTotal.TabIndex = 190;
            this.textBoxHideTotal.TabStop = false;
            this.textBoxHideTotal.Text = "0";
            this.textBoxHideTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxHideTotal, "Total Skill Score");
            this.textBoxHideTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxHealTotal
            // 
            this.textBoxHealTotal.BackColor = System.Drawing.Color.White;
            this.textBoxHealTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHealTotal.Location = new System.Drawing.Point(267, 343);
            this.textBoxHealTotal.Name = "textBoxHealTotal";
            this.textBoxHealTotal.ReadOnly = true;
            this.textBoxHealTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxHealTotal.TabIndex = 189;
            this.textBoxHealTotal.TabStop = false;
            this.textBoxHealTotal.Text = "0";
            this.textBoxHealTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxHealTotal, "Total Skill Score");
            this.textBoxHealTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxKnowledge4Total
            // 
            this.textBoxKnowledge4Total.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxKnowledge4Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxKnowledge4Total.Location = new System.Drawing.Point(267, 469);
            this.textBoxKnowledge4Total.Name = "textBoxKnowledge4Total";
            this.textBoxKnowledge4Total.ReadOnly = true;
            this.textBoxKnowledge4Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxKnowledge4Total.TabIndex = 196;
            this.textBoxKnowledge4Total.TabStop = false;
            this.textBoxKnowledge4Total.Text = "N/A";
            this.textBoxKnowledge4Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxKnowledge4Total, "Total Skill Score");
            this.textBoxKnowledge4Total.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxKnowledge3Total
            // 
            this.textBoxKnowledge3Total.BackColor = System.Drawing.Color.White;
            this.textBoxKnowledge3Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxKnowledge3Total.Location = new System.Drawing.Point(267, 451);
            this.textBoxKnowledge3Total.Name = "textBoxKnowledge3Total";
            this.textBoxKnowledge3Total.ReadOnly = true;
            this.textBoxKnowledge3Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxKnowledge3Total.TabIndex = 195;
            this.textBoxKnowledge3Total.TabStop = false;
            this.textBoxKnowledge3Total.Text = "N/A";
            this.textBoxKnowledge3Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxKnowledge3Total, "Total Skill Score");
            this.textBoxKnowledge3Total.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxKnowledge2Total
            // 
            this.textBoxKnowledge2Total.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxKnowledge2Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxKnowledge2Total.Location = new System.Drawing.Point(267, 433);
            this.textBoxKnowledge2Total.Name = "textBoxKnowledge2Total";
            this.textBoxKnowledge2Total.ReadOnly = true;
            this.textBoxKnowledge2Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxKnowledge2Total.TabIndex = 194;
            this.textBoxKnowledge2Total.TabStop = false;
            this.textBoxKnowledge2Total.Text = "N/A";
            this.textBoxKnowledge2Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxKnowledge2Total, "Total Skill Score");
            this.textBoxKnowledge2Total.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxKnowledge1Total
            // 
            this.textBoxKnowledge1Total.BackColor = System.Drawing.Color.White;
            this.textBoxKnowledge1Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxKnowledge1Total.Location = new System.Drawing.Point(267, 415);
            this.textBoxKnowledge1Total.Name = "textBoxKnowledge1Total";
            this.textBoxKnowledge1Total.ReadOnly = true;
            this.textBoxKnowledge1Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxKnowledge1Total.TabIndex = 193;
            this.textBoxKnowledge1Total.TabStop = false;
            this.textBoxKnowledge1Total.Text = "N/A";
            this.textBoxKnowledge1Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxKnowledge1Total, "Total Skill Score");
            this.textBoxKnowledge1Total.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxPerform1Total
            // 
            this.textBoxPerform1Total.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxPerform1Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPerform1Total.Location = new System.Drawing.Point(267, 541);
            this.textBoxPerform1Total.Name = "textBoxPerform1Total";
            this.textBoxPerform1Total.ReadOnly = true;
            this.textBoxPerform1Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxPerform1Total.TabIndex = 200;
            this.textBoxPerform1Total.TabStop = false;
            this.textBoxPerform1Total.Text = "0";
            this.textBoxPerform1Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxPerform1Total, "Total Skill Score");
            this.textBoxPerform1Total.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxOpenLockTotal
            // 
            this.textBoxOpenLockTotal.BackColor = System.Drawing.Color.White;
            this.textBoxOpenLockTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxOpenLockTotal.Location = new System.Drawing.Point(267, 523);
            this.textBoxOpenLockTotal.Name = "textBoxOpenLockTotal";
            this.textBoxOpenLockTotal.ReadOnly = true;
            this.textBoxOpenLockTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxOpenLockTotal.TabIndex = 199;
            this.textBoxOpenLockTotal.TabStop = false;
            this.textBoxOpenLockTotal.Text = "N/A";
            this.textBoxOpenLockTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxOpenLockTotal, "Total Skill Score");
            this.textBoxOpenLockTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxMoveSilentlyTotal
            // 
            this.textBoxMoveSilentlyTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxMoveSilentlyTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMoveSilentlyTotal.Location = new System.Drawing.Point(267, 505);
            this.textBoxMoveSilentlyTotal.Name = "textBoxMoveSilentlyTotal";
            this.textBoxMoveSilentlyTotal.ReadOnly = true;
            this.textBoxMoveSilentlyTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxMoveSilentlyTotal.TabIndex = 198;
            this.textBoxMoveSilentlyTotal.TabStop = false;
            this.textBoxMoveSilentlyTotal.Text = "0";
            this.textBoxMoveSilentlyTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxMoveSilentlyTotal, "Total Skill Score");
            this.textBoxMoveSilentlyTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxListenTotal
            // 
            this.textBoxListenTotal.BackColor = System.Drawing.Color.White;
            this.textBoxListenTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxListenTotal.Location = new System.Drawing.Point(267, 487);
            this.textBoxListenTotal.Name = "textBoxListenTotal";
            this.textBoxListenTotal.ReadOnly = true;
            this.textBoxListenTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxListenTotal.TabIndex = 197;
            this.textBoxListenTotal.TabStop = false;
            this.textBoxListenTotal.Text = "0";
            this.textBoxListenTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxListenTotal, "Total Skill Score");
            this.textBoxListenTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxProfession2Total
            // 
            this.textBoxProfession2Total.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxProfession2Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxProfession2Total.Location = new System.Drawing.Point(267, 613);
            this.textBoxProfession2Total.Name = "textBoxProfession2Total";
            this.textBoxProfession2Total.ReadOnly = true;
            this.textBoxProfession2Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxProfession2Total.TabIndex = 204;
            this.textBoxProfession2Total.TabStop = false;
            this.textBoxProfession2Total.Text = "N/A";
            this.textBoxProfession2Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxProfession2Total, "Total Skill Score");
            this.textBoxProfession2Total.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxProfession1Total
            // 
            this.textBoxProfession1Total.BackColor = System.Drawing.Color.White;
            this.textBoxProfession1Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxProfession1Total.Location = new System.Drawing.Point(267, 595);
            this.textBoxProfession1Total.Name = "textBoxProfession1Total";
            this.textBoxProfession1Total.ReadOnly = true;
            this.textBoxProfession1Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxProfession1Total.TabIndex = 203;
            this.textBoxProfession1Total.TabStop = false;
            this.textBoxProfession1Total.Text = "N/A";
            this.textBoxProfession1Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxProfession1Total, "Total Skill Score");
            this.textBoxProfession1Total.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxPerform3Total
            // 
            this.textBoxPerform3Total.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxPerform3Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPerform3Total.Location = new System.Drawing.Point(267, 577);
            this.textBoxPerform3Total.Name = "textBoxPerform3Total";
            this.textBoxPerform3Total.ReadOnly = true;
            this.textBoxPerform3Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxPerform3Total.TabIndex = 202;
            this.textBoxPerform3Total.TabStop = false;
            this.textBoxPerform3Total.Text = "0";
            this.textBoxPerform3Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxPerform3Total, "Total Skill Score");
            this.textBoxPerform3Total.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxPerform2Total
            // 
            this.textBoxPerform2Total.BackColor = System.Drawing.Color.White;
            this.textBoxPerform2Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPerform2Total.Location = new System.Drawing.Point(267, 559);
            this.textBoxPerform2Total.Name = "textBoxPerform2Total";
            this.textBoxPerform2Total.ReadOnly = true;
            this.textBoxPerform2Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxPerform2Total.TabIndex = 201;
            this.textBoxPerform2Total.TabStop = false;
            this.textBoxPerform2Total.Text = "0";
            this.textBoxPerform2Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxPerform2Total, "Total Skill Score");
            this.textBoxPerform2Total.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxSenseMotiveTotal
            // 
            this.textBoxSenseMotiveTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxSenseMotiveTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSenseMotiveTotal.Location = new System.Drawing.Point(267, 685);
            this.textBoxSenseMotiveTotal.Name = "textBoxSenseMotiveTotal";
            this.textBoxSenseMotiveTotal.ReadOnly = true;
            this.textBoxSenseMotiveTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxSenseMotiveTotal.TabIndex = 208;
            this.textBoxSenseMotiveTotal.TabStop = false;
            this.textBoxSenseMotiveTotal.Text = "0";
            this.textBoxSenseMotiveTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSenseMotiveTotal, "Total Skill Score");
            this.textBoxSenseMotiveTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxSearchTotal
            // 
            this.textBoxSearchTotal.BackColor = System.Drawing.Color.White;
            this.textBoxSearchTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSearchTotal.Location = new System.Drawing.Point(267, 667);
            this.textBoxSearchTotal.Name = "textBoxSearchTotal";
            this.textBoxSearchTotal.ReadOnly = true;
            this.textBoxSearchTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxSearchTotal.TabIndex = 207;
            this.textBoxSearchTotal.TabStop = false;
            this.textBoxSearchTotal.Text = "0";
        }
    }
}
