/*
 * Positions class-skill checkboxes in one column per class (x 22, 34, 46), with rows 18 pixels
 * apart.
 */
namespace Character_Sheet_3._5_Project
{
    partial class FormMain
    {
        #region partialMethods
        /// <summary>
        /// Every box is left out of the tab order and shares the SkillsAbilities_Click handler.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.checkBoxSurvivalClass1.Location = new System.Drawing.Point(22, 760);
            this.checkBoxSurvivalClass1.Name = "checkBoxSurvivalClass1";
            this.checkBoxSurvivalClass1.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSurvivalClass1.TabIndex = 42;
            this.checkBoxSurvivalClass1.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSurvivalClass1, "Class Skill for Class 1");
            this.checkBoxSurvivalClass1.UseVisualStyleBackColor = false;
            this.checkBoxSurvivalClass1.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxSwimClass1
            //
            this.checkBoxSwimClass1.AutoSize = true;
            this.checkBoxSwimClass1.BackColor = System.Drawing.Color.White;
            this.checkBoxSwimClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSwimClass1.Location = new System.Drawing.Point(22, 778);
            this.checkBoxSwimClass1.Name = "checkBoxSwimClass1";
            this.checkBoxSwimClass1.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSwimClass1.TabIndex = 43;
            this.checkBoxSwimClass1.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSwimClass1, "Class Skill for Class 1");
            this.checkBoxSwimClass1.UseVisualStyleBackColor = false;
            this.checkBoxSwimClass1.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxTumbleClass1
            //
            this.checkBoxTumbleClass1.AutoSize = true;
            this.checkBoxTumbleClass1.BackColor = System.Drawing.Color.White;
            this.checkBoxTumbleClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxTumbleClass1.Location = new System.Drawing.Point(22, 796);
            this.checkBoxTumbleClass1.Name = "checkBoxTumbleClass1";
            this.checkBoxTumbleClass1.Size = new System.Drawing.Size(12, 11);
            this.checkBoxTumbleClass1.TabIndex = 44;
            this.checkBoxTumbleClass1.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxTumbleClass1, "Class Skill for Class 1");
            this.checkBoxTumbleClass1.UseVisualStyleBackColor = false;
            this.checkBoxTumbleClass1.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxUseMagicDeviceClass1
            //
            this.checkBoxUseMagicDeviceClass1.AutoSize = true;
            this.checkBoxUseMagicDeviceClass1.BackColor = System.Drawing.Color.White;
            this.checkBoxUseMagicDeviceClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxUseMagicDeviceClass1.Location = new System.Drawing.Point(22, 814);
            this.checkBoxUseMagicDeviceClass1.Name = "checkBoxUseMagicDeviceClass1";
            this.checkBoxUseMagicDeviceClass1.Size = new System.Drawing.Size(12, 11);
            this.checkBoxUseMagicDeviceClass1.TabIndex = 45;
            this.checkBoxUseMagicDeviceClass1.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxUseMagicDeviceClass1, "Class Skill for Class 1");
            this.checkBoxUseMagicDeviceClass1.UseVisualStyleBackColor = false;
            this.checkBoxUseMagicDeviceClass1.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxUsePsionicDeviceClass1
            //
            this.checkBoxUsePsionicDeviceClass1.AutoSize = true;
            this.checkBoxUsePsionicDeviceClass1.BackColor = System.Drawing.Color.White;
            this.checkBoxUsePsionicDeviceClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxUsePsionicDeviceClass1.Location = new System.Drawing.Point(22, 832);
            this.checkBoxUsePsionicDeviceClass1.Name = "checkBoxUsePsionicDeviceClass1";
            this.checkBoxUsePsionicDeviceClass1.Size = new System.Drawing.Size(12, 11);
            this.checkBoxUsePsionicDeviceClass1.TabIndex = 46;
            this.checkBoxUsePsionicDeviceClass1.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxUsePsionicDeviceClass1, "Class Skill for Class 1");
            this.checkBoxUsePsionicDeviceClass1.UseVisualStyleBackColor = false;
            this.checkBoxUsePsionicDeviceClass1.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxUseRopeClass1
            //
            this.checkBoxUseRopeClass1.AutoSize = true;
            this.checkBoxUseRopeClass1.BackColor = System.Drawing.Color.White;
            this.checkBoxUseRopeClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxUseRopeClass1.Location = new System.Drawing.Point(22, 850);
            this.checkBoxUseRopeClass1.Name = "checkBoxUseRopeClass1";
            this.checkBoxUseRopeClass1.Size = new System.Drawing.Size(12, 11);
            this.checkBoxUseRopeClass1.TabIndex = 47;
            this.checkBoxUseRopeClass1.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxUseRopeClass1, "Class Skill for Class 1");
            this.checkBoxUseRopeClass1.UseVisualStyleBackColor = false;
            this.checkBoxUseRopeClass1.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxSkill1Class1
            //
            this.checkBoxSkill1Class1.AutoSize = true;
            this.checkBoxSkill1Class1.BackColor = System.Drawing.Color.White;
            this.checkBoxSkill1Class1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSkill1Class1.Location = new System.Drawing.Point(22, 868);
            this.checkBoxSkill1Class1.Name = "checkBoxSkill1Class1";
            this.checkBoxSkill1Class1.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSkill1Class1.TabIndex = 48;
            this.checkBoxSkill1Class1.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSkill1Class1, "Class Skill for Class 1");
            this.checkBoxSkill1Class1.UseVisualStyleBackColor = false;
            this.checkBoxSkill1Class1.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxSkill2Class1
            //
            this.checkBoxSkill2Class1.AutoSize = true;
            this.checkBoxSkill2Class1.BackColor = System.Drawing.Color.White;
            this.checkBoxSkill2Class1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSkill2Class1.Location = new System.Drawing.Point(22, 886);
            this.checkBoxSkill2Class1.Name = "checkBoxSkill2Class1";
            this.checkBoxSkill2Class1.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSkill2Class1.TabIndex = 49;
            this.checkBoxSkill2Class1.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSkill2Class1, "Class Skill for Class 1");
            this.checkBoxSkill2Class1.UseVisualStyleBackColor = false;
            this.checkBoxSkill2Class1.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxSkill3Class1
            //
            this.checkBoxSkill3Class1.AutoSize = true;
            this.checkBoxSkill3Class1.BackColor = System.Drawing.Color.White;
            this.checkBoxSkill3Class1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSkill3Class1.Location = new System.Drawing.Point(22, 904);
            this.checkBoxSkill3Class1.Name = "checkBoxSkill3Class1";
            this.checkBoxSkill3Class1.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSkill3Class1.TabIndex = 50;
            this.checkBoxSkill3Class1.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSkill3Class1, "Class Skill for Class 1");
            this.checkBoxSkill3Class1.UseVisualStyleBackColor = false;
            this.checkBoxSkill3Class1.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxSkill4Class1
            //
            this.checkBoxSkill4Class1.AutoSize = true;
            this.checkBoxSkill4Class1.BackColor = System.Drawing.Color.White;
            this.checkBoxSkill4Class1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSkill4Class1.Location = new System.Drawing.Point(22, 922);
            this.checkBoxSkill4Class1.Name = "checkBoxSkill4Class1";
            this.checkBoxSkill4Class1.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSkill4Class1.TabIndex = 51;
            this.checkBoxSkill4Class1.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSkill4Class1, "Class Skill for Class 1");
            this.checkBoxSkill4Class1.UseVisualStyleBackColor = false;
            this.checkBoxSkill4Class1.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxSkill5Class1
            //
            this.checkBoxSkill5Class1.AutoSize = true;
            this.checkBoxSkill5Class1.BackColor = System.Drawing.Color.White;
            this.checkBoxSkill5Class1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSkill5Class1.Location = new System.Drawing.Point(22, 940);
            this.checkBoxSkill5Class1.Name = "checkBoxSkill5Class1";
            this.checkBoxSkill5Class1.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSkill5Class1.TabIndex = 52;
            this.checkBoxSkill5Class1.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSkill5Class1, "Class Skill for Class 1");
            this.checkBoxSkill5Class1.UseVisualStyleBackColor = false;
            this.checkBoxSkill5Class1.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxSkill6Class1
            //
            this.checkBoxSkill6Class1.AutoSize = true;
            this.checkBoxSkill6Class1.BackColor = System.Drawing.Color.White;
            this.checkBoxSkill6Class1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSkill6Class1.Location = new System.Drawing.Point(22, 958);
            this.checkBoxSkill6Class1.Name = "checkBoxSkill6Class1";
            this.checkBoxSkill6Class1.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSkill6Class1.TabIndex = 53;
            this.checkBoxSkill6Class1.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSkill6Class1, "Class Skill for Class 1");
            this.checkBoxSkill6Class1.UseVisualStyleBackColor = false;
            this.checkBoxSkill6Class1.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxJumpClass2
            //
            this.checkBoxJumpClass2.AutoSize = true;
            this.checkBoxJumpClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxJumpClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxJumpClass2.Location = new System.Drawing.Point(34, 400);
            this.checkBoxJumpClass2.Name = "checkBoxJumpClass2";
            this.checkBoxJumpClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxJumpClass2.TabIndex = 73;
            this.checkBoxJumpClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxJumpClass2, "Class Skill for Class 2");
            this.checkBoxJumpClass2.UseVisualStyleBackColor = false;
            this.checkBoxJumpClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxIntimidateClass2
            //
            this.checkBoxIntimidateClass2.AutoSize = true;
            this.checkBoxIntimidateClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxIntimidateClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxIntimidateClass2.Location = new System.Drawing.Point(34, 382);
            this.checkBoxIntimidateClass2.Name = "checkBoxIntimidateClass2";
            this.checkBoxIntimidateClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxIntimidateClass2.TabIndex = 72;
            this.checkBoxIntimidateClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxIntimidateClass2, "Class Skill for Class 2");
            this.checkBoxIntimidateClass2.UseVisualStyleBackColor = false;
            this.checkBoxIntimidateClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxHideClass2
            //
            this.checkBoxHideClass2.AutoSize = true;
            this.checkBoxHideClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxHideClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxHideClass2.Location = new System.Drawing.Point(34, 364);
            this.checkBoxHideClass2.Name = "checkBoxHideClass2";
            this.checkBoxHideClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxHideClass2.TabIndex = 71;
            this.checkBoxHideClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxHideClass2, "Class Skill for Class 2");
            this.checkBoxHideClass2.UseVisualStyleBackColor = false;
            this.checkBoxHideClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxHealClass2
            //
            this.checkBoxHealClass2.AutoSize = true;
            this.checkBoxHealClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxHealClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxHealClass2.Location = new System.Drawing.Point(34, 346);
            this.checkBoxHealClass2.Name = "checkBoxHealClass2";
            this.checkBoxHealClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxHealClass2.TabIndex = 70;
            this.checkBoxHealClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxHealClass2, "Class Skill for Class 2");
            this.checkBoxHealClass2.UseVisualStyleBackColor = false;
            this.checkBoxHealClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxHandleAnimalClass2
            //
            this.checkBoxHandleAnimalClass2.AutoSize = true;
            this.checkBoxHandleAnimalClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxHandleAnimalClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxHandleAnimalClass2.Location = new System.Drawing.Point(34, 328);
            this.checkBoxHandleAnimalClass2.Name = "checkBoxHandleAnimalClass2";
            this.checkBoxHandleAnimalClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxHandleAnimalClass2.TabIndex = 69;
            this.checkBoxHandleAnimalClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxHandleAnimalClass2, "Class Skill for Class 2");
            this.checkBoxHandleAnimalClass2.UseVisualStyleBackColor = false;
            this.checkBoxHandleAnimalClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxGatherInformationClass2
            //
            this.checkBoxGatherInformationClass2.AutoSize = true;
            this.checkBoxGatherInformationClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxGatherInformationClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxGatherInformationClass2.Location = new System.Drawing.Point(34, 310);
            this.checkBoxGatherInformationClass2.Name = "checkBoxGatherInformationClass2";
            this.checkBoxGatherInformationClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxGatherInformationClass2.TabIndex = 68;
            this.checkBoxGatherInformationClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxGatherInformationClass2, "Class Skill for Class 2");
            this.checkBoxGatherInformationClass2.UseVisualStyleBackColor = false;
            this.checkBoxGatherInformationClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxForgeryClass2
            //
            this.checkBoxForgeryClass2.AutoSize = true;
            this.checkBoxForgeryClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxForgeryClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxForgeryClass2.Location = new System.Drawing.Point(34, 292);
            this.checkBoxForgeryClass2.Name = "checkBoxForgeryClass2";
            this.checkBoxForgeryClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxForgeryClass2.TabIndex = 67;
            this.checkBoxForgeryClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxForgeryClass2, "Class Skill for Class 2");
            this.checkBoxForgeryClass2.UseVisualStyleBackColor = false;
            this.checkBoxForgeryClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxEscapeArtistClass2
            //
            this.checkBoxEscapeArtistClass2.AutoSize = true;
            this.checkBoxEscapeArtistClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxEscapeArtistClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxEscapeArtistClass2.Location = new System.Drawing.Point(34, 274);
            this.checkBoxEscapeArtistClass2.Name = "checkBoxEscapeArtistClass2";
            this.checkBoxEscapeArtistClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxEscapeArtistClass2.TabIndex = 66;
            this.checkBoxEscapeArtistClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxEscapeArtistClass2, "Class Skill for Class 2");
            this.checkBoxEscapeArtistClass2.UseVisualStyleBackColor = false;
            this.checkBoxEscapeArtistClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxDisguiseClass2
            //
            this.checkBoxDisguiseClass2.AutoSize = true;
            this.checkBoxDisguiseClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxDisguiseClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxDisguiseClass2.Location = new System.Drawing.Point(34, 256);
            this.checkBoxDisguiseClass2.Name = "checkBoxDisguiseClass2";
            this.checkBoxDisguiseClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxDisguiseClass2.TabIndex = 65;
            this.checkBoxDisguiseClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxDisguiseClass2, "Class Skill for Class 2");
            this.checkBoxDisguiseClass2.UseVisualStyleBackColor = false;
            this.checkBoxDisguiseClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxDisableDeviceClass2
            //
            this.checkBoxDisableDeviceClass2.AutoSize = true;
            this.checkBoxDisableDeviceClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxDisableDeviceClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxDisableDeviceClass2.Location = new System.Drawing.Point(34, 238);
            this.checkBoxDisableDeviceClass2.Name = "checkBoxDisableDeviceClass2";
            this.checkBoxDisableDeviceClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxDisableDeviceClass2.TabIndex = 64;
            this.checkBoxDisableDeviceClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxDisableDeviceClass2, "Class Skill for Class 2");
            this.checkBoxDisableDeviceClass2.UseVisualStyleBackColor = false;
            this.checkBoxDisableDeviceClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxDiplomacyClass2
            //
            this.checkBoxDiplomacyClass2.AutoSize = true;
            this.checkBoxDiplomacyClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxDiplomacyClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxDiplomacyClass2.Location = new System.Drawing.Point(34, 220);
            this.checkBoxDiplomacyClass2.Name = "checkBoxDiplomacyClass2";
            this.checkBoxDiplomacyClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxDiplomacyClass2.TabIndex = 63;
            this.checkBoxDiplomacyClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxDiplomacyClass2, "Class Skill for Class 2");
            this.checkBoxDiplomacyClass2.UseVisualStyleBackColor = false;
            this.checkBoxDiplomacyClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxDecipherScriptClass2
            //
            this.checkBoxDecipherScriptClass2.AutoSize = true;
            this.checkBoxDecipherScriptClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxDecipherScriptClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxDecipherScriptClass2.Location = new System.Drawing.Point(34, 202);
            this.checkBoxDecipherScriptClass2.Name = "checkBoxDecipherScriptClass2";
            this.checkBoxDecipherScriptClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxDecipherScriptClass2.TabIndex = 62;
            this.checkBoxDecipherScriptClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxDecipherScriptClass2, "Class Skill for Class 2");
            this.checkBoxDecipherScriptClass2.UseVisualStyleBackColor = false;
            this.checkBoxDecipherScriptClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxCraft2Class2
            //
            this.checkBoxCraft2Class2.AutoSize = true;
            this.checkBoxCraft2Class2.BackColor = System.Drawing.Color.White;
            this.checkBoxCraft2Class2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxCraft2Class2.Location = new System.Drawing.Point(34, 184);
            this.checkBoxCraft2Class2.Name = "checkBoxCraft2Class2";
            this.checkBoxCraft2Class2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxCraft2Class2.TabIndex = 61;
            this.checkBoxCraft2Class2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxCraft2Class2, "Class Skill for Class 2");
            this.checkBoxCraft2Class2.UseVisualStyleBackColor = false;
            this.checkBoxCraft2Class2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxCraft1Class2
            //
            this.checkBoxCraft1Class2.AutoSize = true;
            this.checkBoxCraft1Class2.BackColor = System.Drawing.Color.White;
            this.checkBoxCraft1Class2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxCraft1Class2.Location = new System.Drawing.Point(34, 166);
            this.checkBoxCraft1Class2.Name = "checkBoxCraft1Class2";
            this.checkBoxCraft1Class2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxCraft1Class2.TabIndex = 60;
            this.checkBoxCraft1Class2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxCraft1Class2, "Class Skill for Class 2");
            this.checkBoxCraft1Class2.UseVisualStyleBackColor = false;
            this.checkBoxCraft1Class2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxConsentrationClass2
            //
            this.checkBoxConsentrationClass2.AutoSize = true;
            this.checkBoxConsentrationClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxConsentrationClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxConsentrationClass2.Location = new System.Drawing.Point(34, 148);
            this.checkBoxConsentrationClass2.Name = "checkBoxConsentrationClass2";
            this.checkBoxConsentrationClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxConsentrationClass2.TabIndex = 59;
            this.checkBoxConsentrationClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxConsentrationClass2, "Class Skill for Class 2");
            this.checkBoxConsentrationClass2.UseVisualStyleBackColor = false;
            this.checkBoxConsentrationClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxClimbClass2
            //
            this.checkBoxClimbClass2.AutoSize = true;
            this.checkBoxClimbClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxClimbClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxClimbClass2.Location = new System.Drawing.Point(34, 130);
            this.checkBoxClimbClass2.Name = "checkBoxClimbClass2";
            this.checkBoxClimbClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxClimbClass2.TabIndex = 58;
            this.checkBoxClimbClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxClimbClass2, "Class Skill for Class 2");
            this.checkBoxClimbClass2.UseVisualStyleBackColor = false;
            this.checkBoxClimbClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxBluffClass2
            //
            this.checkBoxBluffClass2.AutoSize = true;
            this.checkBoxBluffClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxBluffClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxBluffClass2.Location = new System.Drawing.Point(34, 112);
            this.checkBoxBluffClass2.Name = "checkBoxBluffClass2";
            this.checkBoxBluffClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxBluffClass2.TabIndex = 57;
            this.checkBoxBluffClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxBluffClass2, "Class Skill for Class 2");
            this.checkBoxBluffClass2.UseVisualStyleBackColor = false;
            this.checkBoxBluffClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxBalanceClass2
            //
            this.checkBoxBalanceClass2.AutoSize = true;
            this.checkBoxBalanceClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxBalanceClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxBalanceClass2.Location = new System.Drawing.Point(34, 94);
            this.checkBoxBalanceClass2.Name = "checkBoxBalanceClass2";
            this.checkBoxBalanceClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxBalanceClass2.TabIndex = 56;
            this.checkBoxBalanceClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxBalanceClass2, "Class Skill for Class 2");
            this.checkBoxBalanceClass2.UseVisualStyleBackColor = false;
            this.checkBoxBalanceClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxAutohypnosisClass2
            //
            this.checkBoxAutohypnosisClass2.AutoSize = true;
            this.checkBoxAutohypnosisClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxAutohypnosisClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxAutohypnosisClass2.Location = new System.Drawing.Point(34, 76);
            this.checkBoxAutohypnosisClass2.Name = "checkBoxAutohypnosisClass2";
            this.checkBoxAutohypnosisClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxAutohypnosisClass2.TabIndex = 55;
            this.checkBoxAutohypnosisClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxAutohypnosisClass2, "Class Skill for Class 2");
            this.checkBoxAutohypnosisClass2.UseVisualStyleBackColor = false;
            this.checkBoxAutohypnosisClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxAppraiseClass2
            //
            this.checkBoxAppraiseClass2.AutoSize = true;
            this.checkBoxAppraiseClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxAppraiseClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxAppraiseClass2.Location = new System.Drawing.Point(34, 58);
            this.checkBoxAppraiseClass2.Name = "checkBoxAppraiseClass2";
            this.checkBoxAppraiseClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxAppraiseClass2.TabIndex = 54;
            this.checkBoxAppraiseClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxAppraiseClass2, "Class Skill for Class 2");
            this.checkBoxAppraiseClass2.UseVisualStyleBackColor = false;
            this.checkBoxAppraiseClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxUseRopeClass2
            //
            this.checkBoxUseRopeClass2.AutoSize = true;
            this.checkBoxUseRopeClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxUseRopeClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxUseRopeClass2.Location = new System.Drawing.Point(34, 850);
            this.checkBoxUseRopeClass2.Name = "checkBoxUseRopeClass2";
            this.checkBoxUseRopeClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxUseRopeClass2.TabIndex = 98;
            this.checkBoxUseRopeClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxUseRopeClass2, "Class Skill for Class 2");
            this.checkBoxUseRopeClass2.UseVisualStyleBackColor = false;
            this.checkBoxUseRopeClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxUsePsionicDeviceClass2
            //
            this.checkBoxUsePsionicDeviceClass2.AutoSize = true;
            this.checkBoxUsePsionicDeviceClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxUsePsionicDeviceClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxUsePsionicDeviceClass2.Location = new System.Drawing.Point(34, 832);
            this.checkBoxUsePsionicDeviceClass2.Name = "checkBoxUsePsionicDeviceClass2";
            this.checkBoxUsePsionicDeviceClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxUsePsionicDeviceClass2.TabIndex = 97;
            this.checkBoxUsePsionicDeviceClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxUsePsionicDeviceClass2, "Class Skill for Class 2");
            this.checkBoxUsePsionicDeviceClass2.UseVisualStyleBackColor = false;
            this.checkBoxUsePsionicDeviceClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxUseMagicDeviceClass2
            //
            this.checkBoxUseMagicDeviceClass2.AutoSize = true;
            this.checkBoxUseMagicDeviceClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxUseMagicDeviceClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxUseMagicDeviceClass2.Location = new System.Drawing.Point(34, 814);
            this.checkBoxUseMagicDeviceClass2.Name = "checkBoxUseMagicDeviceClass2";
            this.checkBoxUseMagicDeviceClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxUseMagicDeviceClass2.TabIndex = 96;
            this.checkBoxUseMagicDeviceClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxUseMagicDeviceClass2, "Class Skill for Class 2");
            this.checkBoxUseMagicDeviceClass2.UseVisualStyleBackColor = false;
            this.checkBoxUseMagicDeviceClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxTumbleClass2
            //
            this.checkBoxTumbleClass2.AutoSize = true;
            this.checkBoxTumbleClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxTumbleClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxTumbleClass2.Location = new System.Drawing.Point(34, 796);
            this.checkBoxTumbleClass2.Name = "checkBoxTumbleClass2";
            this.checkBoxTumbleClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxTumbleClass2.TabIndex = 95;
            this.checkBoxTumbleClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxTumbleClass2, "Class Skill for Class 2");
            this.checkBoxTumbleClass2.UseVisualStyleBackColor = false;
            this.checkBoxTumbleClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxSwimClass2
            //
            this.checkBoxSwimClass2.AutoSize = true;
            this.checkBoxSwimClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxSwimClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSwimClass2.Location = new System.Drawing.Point(34, 778);
            this.checkBoxSwimClass2.Name = "checkBoxSwimClass2";
            this.checkBoxSwimClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSwimClass2.TabIndex = 94;
            this.checkBoxSwimClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSwimClass2, "Class Skill for Class 2");
            this.checkBoxSwimClass2.UseVisualStyleBackColor = false;
            this.checkBoxSwimClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxSurvivalClass2
            //
            this.checkBoxSurvivalClass2.AutoSize = true;
            this.checkBoxSurvivalClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxSurvivalClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSurvivalClass2.Location = new System.Drawing.Point(34, 760);
            this.checkBoxSurvivalClass2.Name = "checkBoxSurvivalClass2";
            this.checkBoxSurvivalClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSurvivalClass2.TabIndex = 93;
            this.checkBoxSurvivalClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSurvivalClass2, "Class Skill for Class 2");
            this.checkBoxSurvivalClass2.UseVisualStyleBackColor = false;
            this.checkBoxSurvivalClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxSpotClass2
            //
            this.checkBoxSpotClass2.AutoSize = true;
            this.checkBoxSpotClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxSpotClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSpotClass2.Location = new System.Drawing.Point(34, 742);
            this.checkBoxSpotClass2.Name = "checkBoxSpotClass2";
            this.checkBoxSpotClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSpotClass2.TabIndex = 92;
            this.checkBoxSpotClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSpotClass2, "Class Skill for Class 2");
            this.checkBoxSpotClass2.UseVisualStyleBackColor = false;
            this.checkBoxSpotClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxSpellcraftClass2
            //
            this.checkBoxSpellcraftClass2.AutoSize = true;
            this.checkBoxSpellcraftClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxSpellcraftClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSpellcraftClass2.Location = new System.Drawing.Point(34, 724);
            this.checkBoxSpellcraftClass2.Name = "checkBoxSpellcraftClass2";
            this.checkBoxSpellcraftClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSpellcraftClass2.TabIndex = 91;
            this.checkBoxSpellcraftClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSpellcraftClass2, "Class Skill for Class 2");
            this.checkBoxSpellcraftClass2.UseVisualStyleBackColor = false;
            this.checkBoxSpellcraftClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxSleightOfHandClass2
            //
            this.checkBoxSleightOfHandClass2.AutoSize = true;
            this.checkBoxSleightOfHandClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxSleightOfHandClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSleightOfHandClass2.Location = new System.Drawing.Point(34, 706);
            this.checkBoxSleightOfHandClass2.Name = "checkBoxSleightOfHandClass2";
            this.checkBoxSleightOfHandClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSleightOfHandClass2.TabIndex = 90;
            this.checkBoxSleightOfHandClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSleightOfHandClass2, "Class Skill for Class 2");
            this.checkBoxSleightOfHandClass2.UseVisualStyleBackColor = false;
            this.checkBoxSleightOfHandClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxSenseMotiveClass2
            //
            this.checkBoxSenseMotiveClass2.AutoSize = true;
            this.checkBoxSenseMotiveClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxSenseMotiveClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSenseMotiveClass2.Location = new System.Drawing.Point(34, 688);
            this.checkBoxSenseMotiveClass2.Name = "checkBoxSenseMotiveClass2";
            this.checkBoxSenseMotiveClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSenseMotiveClass2.TabIndex = 89;
            this.checkBoxSenseMotiveClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSenseMotiveClass2, "Class Skill for Class 2");
            this.checkBoxSenseMotiveClass2.UseVisualStyleBackColor = false;
            this.checkBoxSenseMotiveClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxSearchClass2
            //
            this.checkBoxSearchClass2.AutoSize = true;
            this.checkBoxSearchClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxSearchClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSearchClass2.Location = new System.Drawing.Point(34, 670);
            this.checkBoxSearchClass2.Name = "checkBoxSearchClass2";
            this.checkBoxSearchClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSearchClass2.TabIndex = 88;
            this.checkBoxSearchClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSearchClass2, "Class Skill for Class 2");
            this.checkBoxSearchClass2.UseVisualStyleBackColor = false;
            this.checkBoxSearchClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxRideClass2
            //
            this.checkBoxRideClass2.AutoSize = true;
            this.checkBoxRideClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxRideClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxRideClass2.Location = new System.Drawing.Point(34, 652);
            this.checkBoxRideClass2.Name = "checkBoxRideClass2";
            this.checkBoxRideClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxRideClass2.TabIndex = 87;
            this.checkBoxRideClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxRideClass2, "Class Skill for Class 2");
            this.checkBoxRideClass2.UseVisualStyleBackColor = false;
            this.checkBoxRideClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxPsicraftClass2
            //
            this.checkBoxPsicraftClass2.AutoSize = true;
            this.checkBoxPsicraftClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxPsicraftClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxPsicraftClass2.Location = new System.Drawing.Point(34, 634);
            this.checkBoxPsicraftClass2.Name = "checkBoxPsicraftClass2";
            this.checkBoxPsicraftClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxPsicraftClass2.TabIndex = 86;
            this.checkBoxPsicraftClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxPsicraftClass2, "Class Skill for Class 2");
            this.checkBoxPsicraftClass2.UseVisualStyleBackColor = false;
            this.checkBoxPsicraftClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxProfession2Class2
            //
            this.checkBoxProfession2Class2.AutoSize = true;
            this.checkBoxProfession2Class2.BackColor = System.Drawing.Color.White;
            this.checkBoxProfession2Class2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxProfession2Class2.Location = new System.Drawing.Point(34, 616);
            this.checkBoxProfession2Class2.Name = "checkBoxProfession2Class2";
            this.checkBoxProfession2Class2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxProfession2Class2.TabIndex = 85;
            this.checkBoxProfession2Class2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxProfession2Class2, "Class Skill for Class 2");
            this.checkBoxProfession2Class2.UseVisualStyleBackColor = false;
            this.checkBoxProfession2Class2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxProfession1Class2
            //
            this.checkBoxProfession1Class2.AutoSize = true;
            this.checkBoxProfession1Class2.BackColor = System.Drawing.Color.White;
            this.checkBoxProfession1Class2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxProfession1Class2.Location = new System.Drawing.Point(34, 598);
            this.checkBoxProfession1Class2.Name = "checkBoxProfession1Class2";
            this.checkBoxProfession1Class2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxProfession1Class2.TabIndex = 84;
            this.checkBoxProfession1Class2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxProfession1Class2, "Class Skill for Class 2");
            this.checkBoxProfession1Class2.UseVisualStyleBackColor = false;
            this.checkBoxProfession1Class2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxPerform3Class2
            //
            this.checkBoxPerform3Class2.AutoSize = true;
            this.checkBoxPerform3Class2.BackColor = System.Drawing.Color.White;
            this.checkBoxPerform3Class2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxPerform3Class2.Location = new System.Drawing.Point(34, 580);
            this.checkBoxPerform3Class2.Name = "checkBoxPerform3Class2";
            this.checkBoxPerform3Class2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxPerform3Class2.TabIndex = 83;
            this.checkBoxPerform3Class2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxPerform3Class2, "Class Skill for Class 2");
            this.checkBoxPerform3Class2.UseVisualStyleBackColor = false;
            this.checkBoxPerform3Class2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxPerform2Class2
            //
            this.checkBoxPerform2Class2.AutoSize = true;
            this.checkBoxPerform2Class2.BackColor = System.Drawing.Color.White;
            this.checkBoxPerform2Class2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxPerform2Class2.Location = new System.Drawing.Point(34, 562);
            this.checkBoxPerform2Class2.Name = "checkBoxPerform2Class2";
            this.checkBoxPerform2Class2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxPerform2Class2.TabIndex = 82;
            this.checkBoxPerform2Class2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxPerform2Class2, "Class Skill for Class 2");
            this.checkBoxPerform2Class2.UseVisualStyleBackColor = false;
            this.checkBoxPerform2Class2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxPerform1Class2
            //
            this.checkBoxPerform1Class2.AutoSize = true;
            this.checkBoxPerform1Class2.BackColor = System.Drawing.Color.White;
            this.checkBoxPerform1Class2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxPerform1Class2.Location = new System.Drawing.Point(34, 544);
            this.checkBoxPerform1Class2.Name = "checkBoxPerform1Class2";
            this.checkBoxPerform1Class2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxPerform1Class2.TabIndex = 81;
            this.checkBoxPerform1Class2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxPerform1Class2, "Class Skill for Class 2");
            this.checkBoxPerform1Class2.UseVisualStyleBackColor = false;
            this.checkBoxPerform1Class2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxOpenLockClass2
            //
            this.checkBoxOpenLockClass2.AutoSize = true;
            this.checkBoxOpenLockClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxOpenLockClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxOpenLockClass2.Location = new System.Drawing.Point(34, 526);
            this.checkBoxOpenLockClass2.Name = "checkBoxOpenLockClass2";
            this.checkBoxOpenLockClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxOpenLockClass2.TabIndex = 80;
            this.checkBoxOpenLockClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxOpenLockClass2, "Class Skill for Class 2");
            this.checkBoxOpenLockClass2.UseVisualStyleBackColor = false;
            this.checkBoxOpenLockClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxMoveSilentlyClass2
            //
            this.checkBoxMoveSilentlyClass2.AutoSize = true;
            this.checkBoxMoveSilentlyClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxMoveSilentlyClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxMoveSilentlyClass2.Location = new System.Drawing.Point(34, 508);
            this.checkBoxMoveSilentlyClass2.Name = "checkBoxMoveSilentlyClass2";
            this.checkBoxMoveSilentlyClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxMoveSilentlyClass2.TabIndex = 79;
            this.checkBoxMoveSilentlyClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxMoveSilentlyClass2, "Class Skill for Class 2");
            this.checkBoxMoveSilentlyClass2.UseVisualStyleBackColor = false;
            this.checkBoxMoveSilentlyClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxListenClass2
            //
            this.checkBoxListenClass2.AutoSize = true;
            this.checkBoxListenClass2.BackColor = System.Drawing.Color.White;
            this.checkBoxListenClass2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxListenClass2.Location = new System.Drawing.Point(34, 490);
            this.checkBoxListenClass2.Name = "checkBoxListenClass2";
            this.checkBoxListenClass2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxListenClass2.TabIndex = 78;
            this.checkBoxListenClass2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxListenClass2, "Class Skill for Class 2");
            this.checkBoxListenClass2.UseVisualStyleBackColor = false;
            this.checkBoxListenClass2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxKnowledge4Class2
            //
            this.checkBoxKnowledge4Class2.AutoSize = true;
            this.checkBoxKnowledge4Class2.BackColor = System.Drawing.Color.White;
            this.checkBoxKnowledge4Class2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxKnowledge4Class2.Location = new System.Drawing.Point(34, 472);
            this.checkBoxKnowledge4Class2.Name = "checkBoxKnowledge4Class2";
            this.checkBoxKnowledge4Class2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxKnowledge4Class2.TabIndex = 77;
            this.checkBoxKnowledge4Class2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxKnowledge4Class2, "Class Skill for Class 2");
            this.checkBoxKnowledge4Class2.UseVisualStyleBackColor = false;
            this.checkBoxKnowledge4Class2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxKnowledge3Class2
            //
            this.checkBoxKnowledge3Class2.AutoSize = true;
            this.checkBoxKnowledge3Class2.BackColor = System.Drawing.Color.White;
            this.checkBoxKnowledge3Class2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxKnowledge3Class2.Location = new System.Drawing.Point(34, 454);
            this.checkBoxKnowledge3Class2.Name = "checkBoxKnowledge3Class2";
            this.checkBoxKnowledge3Class2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxKnowledge3Class2.TabIndex = 76;
            this.checkBoxKnowledge3Class2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxKnowledge3Class2, "Class Skill for Class 2");
            this.checkBoxKnowledge3Class2.UseVisualStyleBackColor = false;
            this.checkBoxKnowledge3Class2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxKnowledge2Class2
            //
            this.checkBoxKnowledge2Class2.AutoSize = true;
            this.checkBoxKnowledge2Class2.BackColor = System.Drawing.Color.White;
            this.checkBoxKnowledge2Class2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxKnowledge2Class2.Location = new System.Drawing.Point(34, 436);
            this.checkBoxKnowledge2Class2.Name = "checkBoxKnowledge2Class2";
            this.checkBoxKnowledge2Class2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxKnowledge2Class2.TabIndex = 75;
            this.checkBoxKnowledge2Class2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxKnowledge2Class2, "Class Skill for Class 2");
            this.checkBoxKnowledge2Class2.UseVisualStyleBackColor = false;
            this.checkBoxKnowledge2Class2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxKnowledge1Class2
            //
            this.checkBoxKnowledge1Class2.AutoSize = true;
            this.checkBoxKnowledge1Class2.BackColor = System.Drawing.Color.White;
            this.checkBoxKnowledge1Class2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxKnowledge1Class2.Location = new System.Drawing.Point(34, 418);
            this.checkBoxKnowledge1Class2.Name = "checkBoxKnowledge1Class2";
            this.checkBoxKnowledge1Class2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxKnowledge1Class2.TabIndex = 74;
            this.checkBoxKnowledge1Class2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxKnowledge1Class2, "Class Skill for Class 2");
            this.checkBoxKnowledge1Class2.UseVisualStyleBackColor = false;
            this.checkBoxKnowledge1Class2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxSkill6Class2
            //
            this.checkBoxSkill6Class2.AutoSize = true;
            this.checkBoxSkill6Class2.BackColor = System.Drawing.Color.White;
            this.checkBoxSkill6Class2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSkill6Class2.Location = new System.Drawing.Point(34, 958);
            this.checkBoxSkill6Class2.Name = "checkBoxSkill6Class2";
            this.checkBoxSkill6Class2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSkill6Class2.TabIndex = 104;
            this.checkBoxSkill6Class2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSkill6Class2, "Class Skill for Class 2");
            this.checkBoxSkill6Class2.UseVisualStyleBackColor = false;
            this.checkBoxSkill6Class2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxSkill5Class2
            //
            this.checkBoxSkill5Class2.AutoSize = true;
            this.checkBoxSkill5Class2.BackColor = System.Drawing.Color.White;
            this.checkBoxSkill5Class2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSkill5Class2.Location = new System.Drawing.Point(34, 940);
            this.checkBoxSkill5Class2.Name = "checkBoxSkill5Class2";
            this.checkBoxSkill5Class2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSkill5Class2.TabIndex = 103;
            this.checkBoxSkill5Class2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSkill5Class2, "Class Skill for Class 2");
            this.checkBoxSkill5Class2.UseVisualStyleBackColor = false;
            this.checkBoxSkill5Class2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxSkill4Class2
            //
            this.checkBoxSkill4Class2.AutoSize = true;
            this.checkBoxSkill4Class2.BackColor = System.Drawing.Color.White;
            this.checkBoxSkill4Class2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSkill4Class2.Location = new System.Drawing.Point(34, 922);
            this.checkBoxSkill4Class2.Name = "checkBoxSkill4Class2";
            this.checkBoxSkill4Class2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSkill4Class2.TabIndex = 102;
            this.checkBoxSkill4Class2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSkill4Class2, "Class Skill for Class 2");
            this.checkBoxSkill4Class2.UseVisualStyleBackColor = false;
            this.checkBoxSkill4Class2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxSkill3Class2
            //
            this.checkBoxSkill3Class2.AutoSize = true;
            this.checkBoxSkill3Class2.BackColor = System.Drawing.Color.White;
            this.checkBoxSkill3Class2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSkill3Class2.Location = new System.Drawing.Point(34, 904);
            this.checkBoxSkill3Class2.Name = "checkBoxSkill3Class2";
            this.checkBoxSkill3Class2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSkill3Class2.TabIndex = 101;
            this.checkBoxSkill3Class2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSkill3Class2, "Class Skill for Class 2");
            this.checkBoxSkill3Class2.UseVisualStyleBackColor = false;
            this.checkBoxSkill3Class2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxSkill2Class2
            //
            this.checkBoxSkill2Class2.AutoSize = true;
            this.checkBoxSkill2Class2.BackColor = System.Drawing.Color.White;
            this.checkBoxSkill2Class2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSkill2Class2.Location = new System.Drawing.Point(34, 886);
            this.checkBoxSkill2Class2.Name = "checkBoxSkill2Class2";
            this.checkBoxSkill2Class2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSkill2Class2.TabIndex = 100;
            this.checkBoxSkill2Class2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSkill2Class2, "Class Skill for Class 2");
            this.checkBoxSkill2Class2.UseVisualStyleBackColor = false;
            this.checkBoxSkill2Class2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxSkill1Class2
            //
            this.checkBoxSkill1Class2.AutoSize = true;
            this.checkBoxSkill1Class2.BackColor = System.Drawing.Color.White;
            this.checkBoxSkill1Class2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxSkill1Class2.Location = new System.Drawing.Point(34, 868);
            this.checkBoxSkill1Class2.Name = "checkBoxSkill1Class2";
            this.checkBoxSkill1Class2.Size = new System.Drawing.Size(12, 11);
            this.checkBoxSkill1Class2.TabIndex = 99;
            this.checkBoxSkill1Class2.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxSkill1Class2, "Class Skill for Class 2");
            this.checkBoxSkill1Class2.UseVisualStyleBackColor = false;
            this.checkBoxSkill1Class2.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxAppraiseClass3
            //
            this.checkBoxAppraiseClass3.AutoSize = true;
            this.checkBoxAppraiseClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxAppraiseClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxAppraiseClass3.Location = new System.Drawing.Point(46, 58);
            this.checkBoxAppraiseClass3.Name = "checkBoxAppraiseClass3";
            this.checkBoxAppraiseClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxAppraiseClass3.TabIndex = 107;
            this.checkBoxAppraiseClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxAppraiseClass3, "Class Skill for Class 3");
            this.checkBoxAppraiseClass3.UseVisualStyleBackColor = false;
            this.checkBoxAppraiseClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxKnowledge4Class3
            //
            this.checkBoxKnowledge4Class3.AutoSize = true;
            this.checkBoxKnowledge4Class3.BackColor = System.Drawing.Color.White;
            this.checkBoxKnowledge4Class3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxKnowledge4Class3.Location = new System.Drawing.Point(46, 472);
            this.checkBoxKnowledge4Class3.Name = "checkBoxKnowledge4Class3";
            this.checkBoxKnowledge4Class3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxKnowledge4Class3.TabIndex = 130;
            this.checkBoxKnowledge4Class3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxKnowledge4Class3, "Class Skill for Class 3");
            this.checkBoxKnowledge4Class3.UseVisualStyleBackColor = false;
            this.checkBoxKnowledge4Class3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxKnowledge3Class3
            //
            this.checkBoxKnowledge3Class3.AutoSize = true;
            this.checkBoxKnowledge3Class3.BackColor = System.Drawing.Color.White;
            this.checkBoxKnowledge3Class3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxKnowledge3Class3.Location = new System.Drawing.Point(46, 454);
            this.checkBoxKnowledge3Class3.Name = "checkBoxKnowledge3Class3";
            this.checkBoxKnowledge3Class3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxKnowledge3Class3.TabIndex = 129;
            this.checkBoxKnowledge3Class3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxKnowledge3Class3, "Class Skill for Class 3");
            this.checkBoxKnowledge3Class3.UseVisualStyleBackColor = false;
            this.checkBoxKnowledge3Class3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxKnowledge2Class3
            //
            this.checkBoxKnowledge2Class3.AutoSize = true;
            this.checkBoxKnowledge2Class3.BackColor = System.Drawing.Color.White;
            this.checkBoxKnowledge2Class3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxKnowledge2Class3.Location = new System.Drawing.Point(46, 436);
            this.checkBoxKnowledge2Class3.Name = "checkBoxKnowledge2Class3";
            this.checkBoxKnowledge2Class3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxKnowledge2Class3.TabIndex = 128;
            this.checkBoxKnowledge2Class3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxKnowledge2Class3, "Class Skill for Class 3");
            this.checkBoxKnowledge2Class3.UseVisualStyleBackColor = false;
            this.checkBoxKnowledge2Class3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxKnowledge1Class3
            //
            this.checkBoxKnowledge1Class3.AutoSize = true;
            this.checkBoxKnowledge1Class3.BackColor = System.Drawing.Color.White;
            this.checkBoxKnowledge1Class3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxKnowledge1Class3.Location = new System.Drawing.Point(46, 418);
            this.checkBoxKnowledge1Class3.Name = "checkBoxKnowledge1Class3";
            this.checkBoxKnowledge1Class3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxKnowledge1Class3.TabIndex = 127;
            this.checkBoxKnowledge1Class3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxKnowledge1Class3, "Class Skill for Class 3");
            this.checkBoxKnowledge1Class3.UseVisualStyleBackColor = false;
            this.checkBoxKnowledge1Class3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxJumpClass3
            //
            this.checkBoxJumpClass3.AutoSize = true;
            this.checkBoxJumpClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxJumpClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxJumpClass3.Location = new System.Drawing.Point(46, 400);
            this.checkBoxJumpClass3.Name = "checkBoxJumpClass3";
            this.checkBoxJumpClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxJumpClass3.TabIndex = 126;
            this.checkBoxJumpClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxJumpClass3, "Class Skill for Class 3");
            this.checkBoxJumpClass3.UseVisualStyleBackColor = false;
            this.checkBoxJumpClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxIntimidateClass3
            //
            this.checkBoxIntimidateClass3.AutoSize = true;
            this.checkBoxIntimidateClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxIntimidateClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxIntimidateClass3.Location = new System.Drawing.Point(46, 382);
            this.checkBoxIntimidateClass3.Name = "checkBoxIntimidateClass3";
            this.checkBoxIntimidateClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxIntimidateClass3.TabIndex = 125;
            this.checkBoxIntimidateClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxIntimidateClass3, "Class Skill for Class 3");
            this.checkBoxIntimidateClass3.UseVisualStyleBackColor = false;
            this.checkBoxIntimidateClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxHideClass3
            //
            this.checkBoxHideClass3.AutoSize = true;
            this.checkBoxHideClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxHideClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxHideClass3.Location = new System.Drawing.Point(46, 364);
            this.checkBoxHideClass3.Name = "checkBoxHideClass3";
            this.checkBoxHideClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxHideClass3.TabIndex = 124;
            this.checkBoxHideClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxHideClass3, "Class Skill for Class 3");
            this.checkBoxHideClass3.UseVisualStyleBackColor = false;
            this.checkBoxHideClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxHealClass3
            //
            this.checkBoxHealClass3.AutoSize = true;
            this.checkBoxHealClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxHealClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxHealClass3.Location = new System.Drawing.Point(46, 346);
            this.checkBoxHealClass3.Name = "checkBoxHealClass3";
            this.checkBoxHealClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxHealClass3.TabIndex = 123;
            this.checkBoxHealClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxHealClass3, "Class Skill for Class 3");
            this.checkBoxHealClass3.UseVisualStyleBackColor = false;
            this.checkBoxHealClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxHandleAnimalClass3
            //
            this.checkBoxHandleAnimalClass3.AutoSize = true;
            this.checkBoxHandleAnimalClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxHandleAnimalClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxHandleAnimalClass3.Location = new System.Drawing.Point(46, 328);
            this.checkBoxHandleAnimalClass3.Name = "checkBoxHandleAnimalClass3";
            this.checkBoxHandleAnimalClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxHandleAnimalClass3.TabIndex = 122;
            this.checkBoxHandleAnimalClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxHandleAnimalClass3, "Class Skill for Class 3");
            this.checkBoxHandleAnimalClass3.UseVisualStyleBackColor = false;
            this.checkBoxHandleAnimalClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxGatherInformationClass3
            //
            this.checkBoxGatherInformationClass3.AutoSize = true;
            this.checkBoxGatherInformationClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxGatherInformationClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxGatherInformationClass3.Location = new System.Drawing.Point(46, 310);
            this.checkBoxGatherInformationClass3.Name = "checkBoxGatherInformationClass3";
            this.checkBoxGatherInformationClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxGatherInformationClass3.TabIndex = 121;
            this.checkBoxGatherInformationClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxGatherInformationClass3, "Class Skill for Class 3");
            this.checkBoxGatherInformationClass3.UseVisualStyleBackColor = false;
            this.checkBoxGatherInformationClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxForgeryClass3
            //
            this.checkBoxForgeryClass3.AutoSize = true;
            this.checkBoxForgeryClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxForgeryClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxForgeryClass3.Location = new System.Drawing.Point(46, 292);
            this.checkBoxForgeryClass3.Name = "checkBoxForgeryClass3";
            this.checkBoxForgeryClass3.Size = new System.Drawing.Size(12, 11);
            this.checkBoxForgeryClass3.TabIndex = 120;
            this.checkBoxForgeryClass3.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxForgeryClass3, "Class Skill for Class 3");
            this.checkBoxForgeryClass3.UseVisualStyleBackColor = false;
            this.checkBoxForgeryClass3.Click += new System.EventHandler(this.SkillsAbilities_Click);
            //
            // checkBoxEscapeArtistClass3
            //
            this.checkBoxEscapeArtistClass3.AutoSize = true;
            this.checkBoxEscapeArtistClass3.BackColor = System.Drawing.Color.White;
            this.checkBoxEscapeArtistClass3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxEscapeArtistClass3.Location = new System.Drawing.Point(46, 274);
        }
        #endregion partialMethods
    }
}
