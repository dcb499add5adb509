namespace Character_Sheet_3._5_Project
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        private void InitializeComponentPart11()
        {
            this.textBoxRun3Minute.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxRun3Minute, "Distance Run in One Minute");
            this.textBoxRun3Minute.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxRunMinute
            // 
            this.textBoxRunMinute.BackColor = System.Drawing.Color.White;
            this.textBoxRunMinute.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxRunMinute.Location = new System.Drawing.Point(138, 767);
            this.textBoxRunMinute.Name = "textBoxRunMinute";
            this.textBoxRunMinute.ReadOnly = true;
            this.textBoxRunMinute.Size = new System.Drawing.Size(34, 16);
            this.textBoxRunMinute.TabIndex = 559;
            this.textBoxRunMinute.TabStop = false;
            this.textBoxRunMinute.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxRunMinute, "Distance Run in One Minute");
            this.textBoxRunMinute.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWalkHour
            // 
            this.textBoxWalkHour.BackColor = System.Drawing.Color.White;
            this.textBoxWalkHour.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxWalkHour.Location = new System.Drawing.Point(173, 716);
            this.textBoxWalkHour.Name = "textBoxWalkHour";
            this.textBoxWalkHour.ReadOnly = true;
            this.textBoxWalkHour.Size = new System.Drawing.Size(34, 16);
            this.textBoxWalkHour.TabIndex = 560;
            this.textBoxWalkHour.TabStop = false;
            this.textBoxWalkHour.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWalkHour, "Distance Walked in One Hour");
            this.textBoxWalkHour.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxHustleHour
            // 
            this.textBoxHustleHour.BackColor = System.Drawing.Color.White;
            this.textBoxHustleHour.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHustleHour.Location = new System.Drawing.Point(173, 733);
            this.textBoxHustleHour.Name = "textBoxHustleHour";
            this.textBoxHustleHour.ReadOnly = true;
            this.textBoxHustleHour.Size = new System.Drawing.Size(34, 16);
            this.textBoxHustleHour.TabIndex = 561;
            this.textBoxHustleHour.TabStop = false;
            this.textBoxHustleHour.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxHustleHour, "Distance Hustled in One Hour");
            this.textBoxHustleHour.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxExperienceTotal
            // 
            this.textBoxExperienceTotal.BackColor = System.Drawing.Color.White;
            this.textBoxExperienceTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxExperienceTotal.Location = new System.Drawing.Point(767, 537);
            this.textBoxExperienceTotal.MaxLength = 12;
            this.textBoxExperienceTotal.Name = "textBoxExperienceTotal";
            this.textBoxExperienceTotal.Size = new System.Drawing.Size(100, 16);
            this.textBoxExperienceTotal.TabIndex = 565;
            this.textBoxExperienceTotal.TabStop = false;
            this.textBoxExperienceTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxExperienceTotal, "Total Experience Gained");
            this.textBoxExperienceTotal.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxExperienceTotal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxExperienceNext
            // 
            this.textBoxExperienceNext.BackColor = System.Drawing.Color.White;
            this.textBoxExperienceNext.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxExperienceNext.Location = new System.Drawing.Point(767, 589);
            this.textBoxExperienceNext.Name = "textBoxExperienceNext";
            this.textBoxExperienceNext.ReadOnly = true;
            this.textBoxExperienceNext.Size = new System.Drawing.Size(100, 16);
            this.textBoxExperienceNext.TabIndex = 566;
            this.textBoxExperienceNext.TabStop = false;
            this.textBoxExperienceNext.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxExperienceNext, "Experience Requiered for Next Level");
            this.textBoxExperienceNext.Click += new System.EventHandler(this.CharacterInfo_Click);
            // 
            // textBoxExperienceThis
            // 
            this.textBoxExperienceThis.BackColor = System.Drawing.Color.White;
            this.textBoxExperienceThis.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxExperienceThis.Location = new System.Drawing.Point(767, 615);
            this.textBoxExperienceThis.Name = "textBoxExperienceThis";
            this.textBoxExperienceThis.ReadOnly = true;
            this.textBoxExperienceThis.Size = new System.Drawing.Size(100, 16);
            this.textBoxExperienceThis.TabIndex = 567;
            this.textBoxExperienceThis.TabStop = false;
            this.textBoxExperienceThis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxExperienceThis, "Experience Requiered for This Level (You can not spend so much Experience that you" +
                    " loose a Level)");
            this.textBoxExperienceThis.Click += new System.EventHandler(this.CharacterInfo_Click);
            // 
            // textBoxExperiencePenalty
            // 
            this.textBoxExperiencePenalty.BackColor = System.Drawing.Color.White;
            this.textBoxExperiencePenalty.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxExperiencePenalty.Location = new System.Drawing.Point(767, 563);
            this.textBoxExperiencePenalty.MaxLength = 2;
            this.textBoxExperiencePenalty.Name = "textBoxExperiencePenalty";
            this.textBoxExperiencePenalty.Size = new System.Drawing.Size(32, 16);
            this.textBoxExperiencePenalty.TabIndex = 568;
            this.textBoxExperiencePenalty.TabStop = false;
            this.textBoxExperiencePenalty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxExperiencePenalty, "Experience Loss due to Multiclass Penalty");
            this.textBoxExperiencePenalty.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxExperiencePenalty.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxNetWealth
            // 
            this.textBoxNetWealth.BackColor = System.Drawing.Color.White;
            this.textBoxNetWealth.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNetWealth.Location = new System.Drawing.Point(179, 926);
            this.textBoxNetWealth.Name = "textBoxNetWealth";
            this.textBoxNetWealth.ReadOnly = true;
            this.textBoxNetWealth.Size = new System.Drawing.Size(64, 16);
            this.textBoxNetWealth.TabIndex = 237;
            this.textBoxNetWealth.TabStop = false;
            this.textBoxNetWealth.Text = "0";
            this.textBoxNetWealth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxNetWealth, "Estimated Net Character Wealth (In Gold Pieces)");
            this.textBoxNetWealth.Click += new System.EventHandler(this.GearItems_Click);
            // 
            // checkBoxQuadruped
            // 
            this.checkBoxQuadruped.AutoSize = true;
            this.checkBoxQuadruped.BackColor = System.Drawing.Color.White;
            this.checkBoxQuadruped.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxQuadruped.Location = new System.Drawing.Point(402, 712);
            this.checkBoxQuadruped.Name = "checkBoxQuadruped";
            this.checkBoxQuadruped.Size = new System.Drawing.Size(12, 11);
            this.checkBoxQuadruped.TabIndex = 581;
            this.checkBoxQuadruped.TabStop = false;
            this.toolTipMain.SetToolTip(this.checkBoxQuadruped, "Has Quadruped Racial Feature");
            this.checkBoxQuadruped.UseVisualStyleBackColor = false;
            this.checkBoxQuadruped.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxPushOrDragSpeed
            // 
            this.textBoxPushOrDragSpeed.BackColor = System.Drawing.Color.White;
            this.textBoxPushOrDragSpeed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPushOrDragSpeed.Location = new System.Drawing.Point(511, 765);
            this.textBoxPushOrDragSpeed.Name = "textBoxPushOrDragSpeed";
            this.textBoxPushOrDragSpeed.ReadOnly = true;
            this.textBoxPushOrDragSpeed.Size = new System.Drawing.Size(34, 16);
            this.textBoxPushOrDragSpeed.TabIndex = 578;
            this.textBoxPushOrDragSpeed.TabStop = false;
            this.textBoxPushOrDragSpeed.Text = "5";
            this.textBoxPushOrDragSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxPushOrDragSpeed, "Movement Takes a Full Round Action");
            this.textBoxPushOrDragSpeed.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxLiftOffGroundSpeed
            // 
            this.textBoxLiftOffGroundSpeed.BackColor = System.Drawing.Color.White;
            this.textBoxLiftOffGroundSpeed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxLiftOffGroundSpeed.Location = new System.Drawing.Point(511, 746);
            this.textBoxLiftOffGroundSpeed.Name = "textBoxLiftOffGroundSpeed";
            this.textBoxLiftOffGroundSpeed.ReadOnly = true;
            this.textBoxLiftOffGroundSpeed.Size = new System.Drawing.Size(34, 16);
            this.textBoxLiftOffGroundSpeed.TabIndex = 577;
            this.textBoxLiftOffGroundSpeed.TabStop = false;
            this.textBoxLiftOffGroundSpeed.Text = "5";
            this.textBoxLiftOffGroundSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxLiftOffGroundSpeed, "Movement Takes a Full Round Action");
            this.textBoxLiftOffGroundSpeed.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxPsionicCurrent
            // 
            this.textBoxPsionicCurrent.BackColor = System.Drawing.Color.White;
            this.textBoxPsionicCurrent.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPsionicCurrent.Font = new System.Drawing.Font("Verdana", 20.5F);
            this.textBoxPsionicCurrent.Location = new System.Drawing.Point(139, 532);
            this.textBoxPsionicCurrent.MaxLength = 4;
            this.textBoxPsionicCurrent.Name = "textBoxPsionicCurrent";
            this.textBoxPsionicCurrent.Size = new System.Drawing.Size(96, 34);
            this.textBoxPsionicCurrent.TabIndex = 792;
            this.textBoxPsionicCurrent.TabStop = false;
            this.textBoxPsionicCurrent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxPsionicCurrent, "Current Power Points");
            this.textBoxPsionicCurrent.Leave += new System.EventHandler(this.UpdateAllEvent);
            // 
            // textBoxPsionicTempMax
            // 
            this.textBoxPsionicTempMax.BackColor = System.Drawing.Color.White;
            this.textBoxPsionicTempMax.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPsionicTempMax.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPsionicTempMax.Location = new System.Drawing.Point(310, 539);
            this.textBoxPsionicTempMax.MaxLength = 4;
            this.textBoxPsionicTempMax.Name = "textBoxPsionicTempMax";
            this.textBoxPsionicTempMax.Size = new System.Drawing.Size(46, 20);
            this.textBoxPsionicTempMax.TabIndex = 791;
            this.textBoxPsionicTempMax.TabStop = false;
            this.textBoxPsionicTempMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxPsionicTempMax, "Temporary Maximum Power Points");
            this.textBoxPsionicTempMax.Leave += new System.EventHandler(this.UpdateAllEvent);
            // 
            // textBoxPsionicMax
            // 
            this.textBoxPsionicMax.BackColor = System.Drawing.Color.White;
            this.textBoxPsionicMax.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPsionicMax.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPsionicMax.Location = new System.Drawing.Point(250, 539);
            this.textBoxPsionicMax.Name = "textBoxPsionicMax";
            this.textBoxPsionicMax.ReadOnly = true;
            this.textBoxPsionicMax.Size = new System.Drawing.Size(46, 20);
            this.textBoxPsionicMax.TabIndex = 790;
            this.textBoxPsionicMax.TabStop = false;
            this.textBoxPsionicMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxPsionicMax, "Maximim Power Points");
            this.textBoxPsionicMax.Click += new System.EventHandler(this.textBoxPsionicMax_Click);
            // 
            // textBoxPlatinumBanked
            // 
            this.textBoxPlatinumBanked.BackColor = System.Drawing.Color.White;
            this.textBoxPlatinumBanked.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPlatinumBanked.Location = new System.Drawing.Point(195, 898);
            this.textBoxPlatinumBanked.MaxLength = 6;
            this.textBoxPlatinumBanked.Name = "textBoxPlatinumBanked";
            this.textBoxPlatinumBanked.Size = new System.Drawing.Size(48, 16);
            this.textBoxPlatinumBanked.TabIndex = 232;
            this.textBoxPlatinumBanked.TabStop = false;
            this.textBoxPlatinumBanked.Text = "0";
            this.textBoxPlatinumBanked.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxPlatinumBanked, "Banked Platinum Pieces");
            this.textBoxPlatinumBanked.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxPlatinumBanked.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxGoldBanked
            // 
            this.textBoxGoldBanked.BackColor = System.Drawing.Color.White;
            this.textBoxGoldBanked.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxGoldBanked.Location = new System.Drawing.Point(195, 879);
            this.textBoxGoldBanked.MaxLength = 6;
            this.textBoxGoldBanked.Name = "textBoxGoldBanked";
            this.textBoxGoldBanked.Size = new System.Drawing.Size(48, 16);
            this.textBoxGoldBanked.TabIndex = 231;
            this.textBoxGoldBanked.TabStop = false;
            this.textBoxGoldBanked.Text = "0";
            this.textBoxGoldBanked.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxGoldBanked, "Banked Gold Pieces");
            this.textBoxGoldBanked.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxGoldBanked.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxSilverBanked
            // 
            this.textBoxSilverBanked.BackColor = System.Drawing.Color.White;
            this.textBoxSilverBanked.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSilverBanked.Location = new System.Drawing.Point(195, 860);
            this.textBoxSilverBanked.MaxLength = 6;
            this.textBoxSilverBanked.Name = "textBoxSilverBanked";
            this.textBoxSilverBanked.Size = new System.Drawing.Size(48, 16);
            this.textBoxSilverBanked.TabIndex = 230;
            this.textBoxSilverBanked.TabStop = false;
            this.textBoxSilverBanked.Text = "0";
            this.textBoxSilverBanked.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSilverBanked, "Banked Silver Pieces");
            this.textBoxSilverBanked.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxSilverBanked.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxCopperBanked
            // 
            this.textBoxCopperBanked.BackColor = System.Drawing.Color.White;
            this.textBoxCopperBanked.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCopperBanked.Location = new System.Drawing.Point(195, 841);
            this.textBoxCopperBanked.MaxLength = 6;
            this.textBoxCopperBanked.Name = "textBoxCopperBanked";
            this.textBoxCopperBanked.Size = new System.Drawing.Size(48, 16);
            this.textBoxCopperBanked.TabIndex = 229;
            this.textBoxCopperBanked.TabStop = false;
            this.textBoxCopperBanked.Text = "0";
            this.textBoxCopperBanked.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxCopperBanked, "Banked Copper Pieces");
            this.textBoxCopperBanked.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxCopperBanked.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxPlatinumCarried
            // 
            this.textBoxPlatinumCarried.BackColor = System.Drawing.Color.White;
            this.textBoxPlatinumCarried.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPlatinumCarried.Location = new System.Drawing.Point(100, 898);
            this.textBoxPlatinumCarried.MaxLength = 6;
            this.textBoxPlatinumCarried.Name = "textBoxPlatinumCarried";
            this.textBoxPlatinumCarried.Size = new System.Drawing.Size(48, 16);
            this.textBoxPlatinumCarried.TabIndex = 228;
            this.textBoxPlatinumCarried.TabStop = false;
            this.textBoxPlatinumCarried.Text = "0";
            this.textBoxPlatinumCarried.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxPlatinumCarried, "Carried Platinum Pieces");
            this.textBoxPlatinumCarried.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxPlatinumCarried.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxGoldCarried
            // 
            this.textBoxGoldCarried.BackColor = System.Drawing.Color.White;
            this.textBoxGoldCarried.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxGoldCarried.Location = new System.Drawing.Point(100, 879);
            this.textBoxGoldCarried.MaxLength = 6;
            this.textBoxGoldCarried.Name = "textBoxGoldCarried";
            this.textBoxGoldCarried.Size = new System.Drawing.Size(48, 16);
            this.textBoxGoldCarried.TabIndex = 227;
            this.textBoxGoldCarried.TabStop = false;
            this.textBoxGoldCarried.Text = "0";
            this.textBoxGoldCarried.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxGoldCarried, "Carried Gold Pieces");
            this.textBoxGoldCarried.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxGoldCarried.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxSilverCarried
            // 
            this.textBoxSilverCarried.BackColor = System.Drawing.Color.White;
            this.textBoxSilverCarried.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSilverCarried.Location = new System.Drawing.Point(100, 860);
            this.textBoxSilverCarried.MaxLength = 6;
            this.textBoxSilverCarried.Name = "textBoxSilverCarried";
            this.textBoxSilverCarried.Size = new System.Drawing.Size(48, 16);
            this.textBoxSilverCarried.TabIndex = 226;
            this.textBoxSilverCarried.TabStop = false;
            this.textBoxSilverCarried.Text = "0";
            this.textBoxSilverCarried.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSilverCarried, "Carried Silver Pieces");
            this.textBoxSilverCarried.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxSilverCarried.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxCopperCarried
            // 
            this.textBoxCopperCarried.BackColor = System.Drawing.Color.White;
            this.textBoxCopperCarried.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCopperCarried.Location = new System.Drawing.Point(100, 841);
            this.textBoxCopperCarried.MaxLength = 6;
            this.textBoxCopperCarried.Name = "textBoxCopperCarried";
            this.textBoxCopperCarried.Size = new System.Drawing.Size(48, 16);
            this.textBoxCopperCarried.TabIndex = 225;
            this.textBoxCopperCarried.TabStop = false;
            this.textBoxCopperCarried.Text = "0";
            this.textBoxCopperCarried.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxCopperCarried, "Carried Copper Pieces");
            this.textBoxCopperCarried.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxCopperCarried.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxMaxCrossClass
            // 
            this.textBoxMaxCrossClass.BackColor = System.Drawing.Color.White;
            this.textBoxMaxCrossClass.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMaxCrossClass.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.textBoxMaxCrossClass.Location = new System.Drawing.Point(140, 34);
            this.textBoxMaxCrossClass.Name = "textBoxMaxCrossClass";
            this.textBoxMaxCrossClass.ReadOnly = true;
            this.textBoxMaxCrossClass.Size = new System.Drawing.Size(28, 16);
            this.textBoxMaxCrossClass.TabIndex = 385;
            this.textBoxMaxCrossClass.TabStop = false;
            this.textBoxMaxCrossClass.Text = "0";
            this.textBoxMaxCrossClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxMaxCrossClass, "Maximum Cross-Class Skill Ranks");
            this.textBoxMaxCrossClass.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxMaxClass
            // 
            this.textBoxMaxClass.BackColor = System.Drawing.Color.White;
            this.textBoxMaxClass.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMaxClass.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.textBoxMaxClass.Location = new System.Drawing.Point(173, 34);
            this.textBoxMaxClass.Name = "textBoxMaxClass";
            this.textBoxMaxClass.ReadOnly = true;
            this.textBoxMaxClass.Size = new System.Drawing.Size(28, 16);
            this.textBoxMaxClass.TabIndex = 386;
            this.textBoxMaxClass.TabStop = false;
            this.textBoxMaxClass.Text = "0";
            this.textBoxMaxClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxMaxClass, "Maximum Class Skill Ranks");
            this.textBoxMaxClass.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxCarriedWealth
            // 
            this.textBoxCarriedWealth.BackColor = System.Drawing.Color.White;
            this.textBoxCarriedWealth.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCarriedWealth.Location = new System.Drawing.Point(804, 672);
            this.textBoxCarriedWealth.Name = "textBoxCarriedWealth";
            this.textBoxCarriedWealth.ReadOnly = true;
            this.textBoxCarriedWealth.Size = new System.Drawing.Size(64, 16);
            this.textBoxCarriedWealth.TabIndex = 543;
            this.textBoxCarriedWealth.TabStop = false;
            this.textBoxCarriedWealth.Text = "0";
            this.textBoxCarriedWealth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxCarriedWealth, "Weight of Carried Wealth");
            this.textBoxCarriedWealth.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxCarriedEquipment
            // 
            this.textBoxCarriedEquipment.BackColor = System.Drawing.Color.White;
            this.textBoxCarriedEquipment.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCarriedEquipment.Location = new System.Drawing.Point(804, 655);
            this.textBoxCarriedEquipment.Name = "textBoxCarriedEquipment";
            this.textBoxCarriedEquipment.ReadOnly = true;
            this.textBoxCarriedEquipment.Size = new System.Drawing.Size(64, 16);
            this.textBoxCarriedEquipment.TabIndex = 542;
            this.textBoxCarriedEquipment.TabStop = false;
            this.textBoxCarriedEquipment.Text = "0";
            this.textBoxCarriedEquipment.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxCarriedEquipment, "Weight of Worn and Carried Equipment");
            this.textBoxCarriedEquipment.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxCarriedWeaponsAmmunition
            // 
            this.textBoxCarriedWeaponsAmmunition.BackColor = System.Drawing.Color.White;
            this.textBoxCarriedWeaponsAmmunition.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCarriedWeaponsAmmunition.Location = new System.Drawing.Point(804, 638);
            this.textBoxCarriedWeaponsAmmunition.Name = "textBoxCarriedWeaponsAmmunition";
            this.textBoxCarriedWeaponsAmmunition.ReadOnly = true;
            this.textBoxCarriedWeaponsAmmunition.Size = new System.Drawing.Size(64, 16);
            this.textBoxCarriedWeaponsAmmunition.TabIndex = 541;
            this.textBoxCarriedWeaponsAmmunition.TabStop = false;
            this.textBoxCarriedWeaponsAmmunition.Text = "0";
            this.textBoxCarriedWeaponsAmmunition.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxCarriedWeaponsAmmunition, "Weight of Weapons and Ammunition");
            this.textBoxCarriedWeaponsAmmunition.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxCarriedLoad
            // 
            this.textBoxCarriedLoad.BackColor = System.Drawing.Color.White;
            this.textBoxCarriedLoad.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCarriedLoad.Location = new System.Drawing.Point(804, 612);
            this.textBoxCarriedLoad.Name = "textBoxCarriedLoad";
            this.textBoxCarriedLoad.ReadOnly = true;
            this.textBoxCarriedLoad.Size = new System.Drawing.Size(64, 16);
            this.textBoxCarriedLoad.TabIndex = 540;
            this.textBoxCarriedLoad.TabStop = false;
            this.textBoxCarriedLoad.Text = "0";
            this.textBoxCarriedLoad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxCarriedLoad, "Total Carried Load");
            this.textBoxCarriedLoad.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxStored21Location
            // 
            this.textBoxStored21Location.BackColor = System.Drawing.Color.White;
            this.textBoxStored21Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored21Location.Location = new System.Drawing.Point(758, 926);
            this.textBoxStored21Location.Name = "textBoxStored21Location";
            this.textBoxStored21Location.Size = new System.Drawing.Size(72, 16);
            this.textBoxStored21Location.TabIndex = 735;
            this.textBoxStored21Location.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxStored21Location, "Storage Location");
            this.textBoxStored21Location.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored21Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxStored21Weight
            // 
            this.textBoxStored21Weight.BackColor = System.Drawing.Color.White;
            this.textBoxStored21Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored21Weight.Location = new System.Drawing.Point(831, 926);
            this.textBoxStored21Weight.MaxLength = 4;
            this.textBoxStored21Weight.Name = "textBoxStored21Weight";
            this.textBoxStored21Weight.Size = new System.Drawing.Size(36, 16);
            this.textBoxStored21Weight.TabIndex = 734;
            this.textBoxStored21Weight.TabStop = false;
            this.textBoxStored21Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStored21Weight, "Weight Each");
            this.textBoxStored21Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored21Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxStored21Name
            // 
            this.textBoxStored21Name.BackColor = System.Drawing.Color.White;
            this.textBoxStored21Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored21Name.Location = new System.Drawing.Point(529, 926);
            this.textBoxStored21Name.Name = "textBoxStored21Name";
            this.textBoxStored21Name.Size = new System.Drawing.Size(228, 16);
            this.textBoxStored21Name.TabIndex = 733;
            this.textBoxStored21Name.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxStored21Name, "Item Name");
            this.textBoxStored21Name.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored21Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxStored19Location
            // 
            this.textBoxStored19Location.BackColor = System.Drawing.Color.White;
            this.textBoxStored19Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored19Location.Location = new System.Drawing.Point(758, 892);
            this.textBoxStored19Location.Name = "textBoxStored19Location";
            this.textBoxStored19Location.Size = new System.Drawing.Size(72, 16);
            this.textBoxStored19Location.TabIndex = 732;
            this.textBoxStored19Location.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxStored19Location, "Storage Location");
            this.textBoxStored19Location.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored19Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxStored19Weight
            // 
            this.textBoxStored19Weight.BackColor = System.Drawing.Color.White;
            this.textBoxStored19Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored19Weight.Location = new System.Drawing.Point(831, 892);
            this.textBoxStored19Weight.MaxLength = 4;
            this.textBoxStored19Weight.Name = "textBoxStored19Weight";
            this.textBoxStored19Weight.Size = new System.Drawing.Size(36, 16);
            this.textBoxStored19Weight.TabIndex = 731;
            this.textBoxStored19Weight.TabStop = false;
            this.textBoxStored19Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStored19Weight, "Weight Each");
            this.textBoxStored19Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored19Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxStored19Name
            // 
            this.textBoxStored19Name.BackColor = System.Drawing.Color.White;
            this.textBoxStored19Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored19Name.Location = new System.Drawing.Point(529, 892);
            this.textBoxStored19Name.Name = "textBoxStored19Name";
            this.textBoxStored19Name.Size = new System.Drawing.Size(228, 16);
            this.textBoxStored19Name.TabIndex = 730;
            this.textBoxStored19Name.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxStored19Name, "Item Name");
            this.textBoxStored19Name.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored19Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxStored20Location
            // 
            this.textBoxStored20Location.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxStored20Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored20Location.Location = new System.Drawing.Point(758, 909);
            this.textBoxStored20Location.Name = "textBoxStored20Location";
            this.textBoxStored20Location.Size = new System.Drawing.Size(72, 16);
            this.textBoxStored20Location.TabIndex = 729;
            this.textBoxStored20Location.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxStored20Location, "Storage Location");
            this.textBoxStored20Location.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored20Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxStored20Weight
            // 
            this.textBoxStored20Weight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxStored20Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored20Weight.Location = new System.Drawing.Point(831, 909);
            this.textBoxStored20Weight.MaxLength = 4;
            this.textBoxStored20Weight.Name = "textBoxStored20Weight";
            this.textBoxStored20Weight.Size = new System.Drawing.Size(36, 16);
            this.textBoxStored20Weight.TabIndex = 728;
            this.textBoxStored20Weight.TabStop = false;
            this.textBoxStored20Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStored20Weight, "Weight Each");
            this.textBoxStored20Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored20Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxStored20Name
            // 
            this.textBoxStored20Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxStored20Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored20Name.Location = new System.Drawing.Point(529, 909);
            this.textBoxStored20Name.Name = "textBoxStored20Name";
            this.textBoxStored20Name.Size = new System.Drawing.Size(228, 16);
            this.textBoxStored20Name.TabIndex = 727;
            this.textBoxStored20Name.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxStored20Name, "Item Name");
            this.textBoxStored20Name.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored20Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxStored21Quantity
            // 
            this.textBoxStored21Quantity.BackColor = System.Drawing.Color.White;
            this.textBoxStored21Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored21Quantity.Location = new System.Drawing.Point(492, 926);
            this.textBoxStored21Quantity.MaxLength = 4;
            this.textBoxStored21Quantity.Name = "textBoxStored21Quantity";
            this.textBoxStored21Quantity.Size = new System.Drawing.Size(36, 16);
            this.textBoxStored21Quantity.TabIndex = 726;
            this.textBoxStored21Quantity.TabStop = false;
            this.textBoxStored21Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStored21Quantity, "Quantity Stored");
            this.textBoxStored21Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored21Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxStored19Quantity
            // 
            this.textBoxStored19Quantity.BackColor = System.Drawing.Color.White;
            this.textBoxStored19Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored19Quantity.Location = new System.Drawing.Point(492, 892);
            this.textBoxStored19Quantity.MaxLength = 4;
            this.textBoxStored19Quantity.Name = "textBoxStored19Quantity";
            this.textBoxStored19Quantity.Size = new System.Drawing.Size(36, 16);
            this.textBoxStored19Quantity.TabIndex = 725;
            this.textBoxStored19Quantity.TabStop = false;
            this.textBoxStored19Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStored19Quantity, "Quantity Stored");
            this.textBoxStored19Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored19Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxStored20Quantity
            // 
            this.textBoxStored20Quantity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxStored20Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored20Quantity.Location = new System.Drawing.Point(492, 909);
            this.textBoxStored20Quantity.MaxLength = 4;
            this.textBoxStored20Quantity.Name = "textBoxStored20Quantity";
            this.textBoxStored20Quantity.Size = new System.Drawing.Size(36, 16);
            this.textBoxStored20Quantity.TabIndex = 724;
            this.textBoxStored20Quantity.TabStop = false;
            this.textBoxStored20Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStored20Quantity, "Quantity Stored");
            this.textBoxStored20Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored20Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxStored17Location
            // 
            this.textBoxStored17Location.BackColor = System.Drawing.Color.White;
            this.textBoxStored17Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored17Location.Location = new System.Drawing.Point(758, 858);
            this.textBoxStored17Location.Name = "textBoxStored17Location";
            this.textBoxStored17Location.Size = new System.Drawing.Size(72, 16);
            this.textBoxStored17Location.TabIndex = 723;
            this.textBoxStored17Location.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxStored17Location, "Storage Location");
            this.textBoxStored17Location.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored17Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxStored17Weight
            // 
            this.textBoxStored17Weight.BackColor = System.Drawing.Color.White;
            this.textBoxStored17Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored17Weight.Location = new System.Drawing.Point(831, 858);
            this.textBoxStored17Weight.MaxLength = 4;
            this.textBoxStored17Weight.Name = "textBoxStored17Weight";
            this.textBoxStored17Weight.Size = new System.Drawing.Size(36, 16);
            this.textBoxStored17Weight.TabIndex = 722;
            this.textBoxStored17Weight.TabStop = false;
            this.textBoxStored17Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStored17Weight, "Weight Each");
            this.textBoxStored17Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored17Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxStored17Name
            // 
            this.textBoxStored17Name.BackColor = System.Drawing.Color.White;
            this.textBoxStored17Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored17Name.Location = new System.Drawing.Point(529, 858);
            this.textBoxStored17Name.Name = "textBoxStored17Name";
            this.textBoxStored17Name.Size = new System.Drawing.Size(228, 16);
            this.textBoxStored17Name.TabIndex = 721;
            this.textBoxStored17Name.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxStored17Name, "Item Name");
            this.textBoxStored17Name.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored17Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxStored18Location
            // 
            this.textBoxStored18Location.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxStored18Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored18Location.Location = new System.Drawing.Point(758, 875);
            this.textBoxStored18Location.Name = "textBoxStored18Location";
            this.textBoxStored18Location.Size = new System.Drawing.Size(72, 16);
            this.textBoxStored18Location.TabIndex = 720;
            this.textBoxStored18Location.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxStored18Location, "Storage Location");
            this.textBoxStored18Location.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored18Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxStored18Weight
            // 
            this.textBoxStored18Weight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxStored18Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored18Weight.Location = new System.Drawing.Point(831, 875);
            this.textBoxStored18Weight.MaxLength = 4;
            this.textBoxStored18Weight.Name = "textBoxStored18Weight";
            this.textBoxStored18Weight.Size = new System.Drawing.Size(36, 16);
            this.textBoxStored18Weight.TabIndex = 719;
            this.textBoxStored18Weight.TabStop = false;
            this.textBoxStored18Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStored18Weight, "Weight Each");
            this.textBoxStored18Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored18Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxStored18Name
            // 
            this.textBoxStored18Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxStored18Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored18Name.Location = new System.Drawing.Point(529, 875);
            this.textBoxStored18Name.Name = "textBoxStored18Name";
            this.textBoxStored18Name.Size = new System.Drawing.Size(228, 16);
            this.textBoxStored18Name.TabIndex = 718;
            this.textBoxStored18Name.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxStored18Name, "Item Name");
            this.textBoxStored18Name.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored18Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxStored15Location
            // 
            this.textBoxStored15Location.BackColor = System.Drawing.Color.White;
            this.textBoxStored15Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored15Location.Location = new System.Drawing.Point(758, 824);
            this.textBoxStored15Location.Name = "textBoxStored15Location";
            this.textBoxStored15Location.Size = new System.Drawing.Size(72, 16);
            this.textBoxStored15Location.TabIndex = 717;
            this.textBoxStored15Location.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxStored15Location, "Storage Location");
            this.textBoxStored15Location.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored15Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxStored15Weight
            // 
            this.textBoxStored15Weight.BackColor = System.Drawing.Color.White;
            this.textBoxStored15Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored15Weight.Location = new System.Drawing.Point(831, 824);
            this.textBoxStored15Weight.MaxLength = 4;
            this.textBoxStored15Weight.Name = "textBoxStored15Weight";
            this.textBoxStored15Weight.Size = new System.Drawing.Size(36, 16);
            this.textBoxStored15Weight.TabIndex = 716;
            this.textBoxStored15Weight.TabStop = false;
            this.textBoxStored15Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStored15Weight, "Weight Each");
            this.textBoxStored15Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored15Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxStored15Name
            // 
            this.textBoxStored15Name.BackColor = System.Drawing.Color.White;
            this.textBoxStored15Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored15Name.Location = new System.Drawing.Point(529, 824);
            this.textBoxStored15Name.Name = "textBoxStored15Name";
            this.textBoxStored15Name.Size = new System.Drawing.Size(228, 16);
            this.textBoxStored15Name.TabIndex = 715;
            this.textBoxStored15Name.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxStored15Name, "Item Name");
            this.textBoxStored15Name.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored15Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxStored16Location
            // 
            this.textBoxStored16Location.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxStored16Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored16Location.Location = new System.Drawing.Point(758, 841);
            this.textBoxStored16Location.Name = "textBoxStored16Location";
            this.textBoxStored16Location.Size = new System.Drawing.Size(72, 16);
            this.textBoxStored16Location.TabIndex = 714;
            this.textBoxStored16Location.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxStored16Location, "Storage Location");
            this.textBoxStored16Location.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored16Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxStored16Weight
            // 
            this.textBoxStored16Weight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxStored16Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored16Weight.Location = new System.Drawing.Point(831, 841);
            this.textBoxStored16Weight.MaxLength = 4;
            this.textBoxStored16Weight.Name = "textBoxStored16Weight";
            this.textBoxStored16Weight.Size = new System.Drawing.Size(36, 16);
            this.textBoxStored16Weight.TabIndex = 713;
            this.textBoxStored16Weight.TabStop = false;
            this.textBoxStored16Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStored16Weight, "Weight Each");
            this.textBoxStored16Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored16Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxStored16Name
            // 
            this.textBoxStored16Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxStored16Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored16Name.Location = new System.Drawing.Point(529, 841);
            this.textBoxStored16Name.Name = "textBoxStored16Name";
            this.textBoxStored16Name.Size = new System.Drawing.Size(228, 16);
            this.textBoxStored16Name.TabIndex = 712;
            this.textBoxStored16Name.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxStored16Name, "Item Name");
            this.textBoxStored16Name.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored16Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxStored17Quantity
            // 
            this.textBoxStored17Quantity.BackColor = System.Drawing.Color.White;
            this.textBoxStored17Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored17Quantity.Location = new System.Drawing.Point(492, 858);
            this.textBoxStored17Quantity.MaxLength = 4;
            this.textBoxStored17Quantity.Name = "textBoxStored17Quantity";
            this.textBoxStored17Quantity.Size = new System.Drawing.Size(36, 16);
            this.textBoxStored17Quantity.TabIndex = 711;
            this.textBoxStored17Quantity.TabStop = false;
            this.textBoxStored17Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStored17Quantity, "Quantity Stored");
            this.textBoxStored17Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored17Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxStored18Quantity
            // 
            this.textBoxStored18Quantity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxStored18Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored18Quantity.Location = new System.Drawing.Point(492, 875);
            this.textBoxStored18Quantity.MaxLength = 4;
            this.textBoxStored18Quantity.Name = "textBoxStored18Quantity";
            this.textBoxStored18Quantity.Size = new System.Drawing.Size(36, 16);
            this.textBoxStored18Quantity.TabIndex = 710;
            this.textBoxStored18Quantity.TabStop = false;
            this.textBoxStored18Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStored18Quantity, "Quantity Stored");
            this.textBoxStored18Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored18Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxStored15Quantity
            // 
            this.textBoxStored15Quantity.BackColor = System.Drawing.Color.White;
            this.textBoxStored15Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored15Quantity.Location = new System.Drawing.Point(492, 824);
            this.textBoxStored15Quantity.MaxLength = 4;
            this.textBoxStored15Quantity.Name = "textBoxStored15Quantity";
            this.textBoxStored15Quantity.Size = new System.Drawing.Size(36, 16);
            this.textBoxStored15Quantity.TabIndex = 709;
            this.textBoxStored15Quantity.TabStop = false;
            this.textBoxStored15Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStored15Quantity, "Quantity Stored");
            this.textBoxStored15Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored15Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxStored16Quantity
            // 
            this.textBoxStored16Quantity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxStored16Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored16Quantity.Location = new System.Drawing.Point(492, 841);
            this.textBoxStored16Quantity.MaxLength = 4;
            this.textBoxStored16Quantity.Name = "textBoxStored16Quantity";
            this.textBoxStored16Quantity.Size = new System.Drawing.Size(36, 16);
            this.textBoxStored16Quantity.TabIndex = 708;
            this.textBoxStored16Quantity.TabStop = false;
            this.textBoxStored16Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStored16Quantity, "Quantity Stored");
            this.textBoxStored16Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored16Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxStored13Location
            // 
            this.textBoxStored13Location.BackColor = System.Drawing.Color.White;
            this.textBoxStored13Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored13Location.Location = new System.Drawing.Point(758, 790);
            this.textBoxStored13Location.Name = "textBoxStored13Location";
            this.textBoxStored13Location.Size = new System.Drawing.Size(72, 16);
            this.textBoxStored13Location.TabIndex = 707;
            this.textBoxStored13Location.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxStored13Location, "Storage Location");
            this.textBoxStored13Location.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored13Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxStored13Weight
            // 
            this.textBoxStored13Weight.BackColor = System.Drawing.Color.White;
            this.textBoxStored13Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored13Weight.Location = new System.Drawing.Point(831, 790);
            this.textBoxStored13Weight.MaxLength = 4;
            this.textBoxStored13Weight.Name = "textBoxStored13Weight";
            this.textBoxStored13Weight.Size = new System.Drawing.Size(36, 16);
            this.textBoxStored13Weight.TabIndex = 706;
            this.textBoxStored13Weight.TabStop = false;
            this.textBoxStored13Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStored13Weight, "Weight Each");
            this.textBoxStored13Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored13Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxStored13Name
            // 
            this.textBoxStored13Name.BackColor = System.Drawing.Color.White;
            this.textBoxStored13Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored13Name.Location = new System.Drawing.Point(529, 790);
            this.textBoxStored13Name.Name = "textBoxStored13Name";
            this.textBoxStored13Name.Size = new System.Drawing.Size(228, 16);
            this.textBoxStored13Name.TabIndex = 705;
            this.textBoxStored13Name.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxStored13Name, "Item Name");
            this.textBoxStored13Name.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored13Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxStored14Quantity
            // 
            this.textBoxStored14Quantity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxStored14Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored14Quantity.Location = new System.Drawing.Point(492, 807);
            this.textBoxStored14Quantity.MaxLength = 4;
            this.textBoxStored14Quantity.Name = "textBoxStored14Quantity";
            this.textBoxStored14Quantity.Size = new System.Drawing.Size(36, 16);
            this.textBoxStored14Quantity.TabIndex = 704;
            this.textBoxStored14Quantity.TabStop = false;
            this.textBoxStored14Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStored14Quantity, "Quantity Stored");
            this.textBoxStored14Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored14Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxStored14Location
            // 
            this.textBoxStored14Location.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxStored14Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored14Location.Location = new System.Drawing.Point(758, 807);
            this.textBoxStored14Location.Name = "textBoxStored14Location";
            this.textBoxStored14Location.Size = new System.Drawing.Size(72, 16);
            this.textBoxStored14Location.TabIndex = 703;
            this.textBoxStored14Location.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxStored14Location, "Storage Location");
            this.textBoxStored14Location.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored14Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxStored14Weight
            // 
            this.textBoxStored14Weight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxStored14Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored14Weight.Location = new System.Drawing.Point(831, 807);
            this.textBoxStored14Weight.MaxLength = 4;
            this.textBoxStored14Weight.Name = "textBoxStored14Weight";
            this.textBoxStored14Weight.Size = new System.Drawing.Size(36, 16);
            this.textBoxStored14Weight.TabIndex = 702;
            this.textBoxStored14Weight.TabStop = false;
            this.textBoxStored14Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStored14Weight, "Weight Each");
            this.textBoxStored14Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored14Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxStored14Name
            // 
            this.textBoxStored14Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxStored14Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored14Name.Location = new System.Drawing.Point(529, 807);
            this.textBoxStored14Name.Name = "textBoxStored14Name";
            this.textBoxStored14Name.Size = new System.Drawing.Size(228, 16);
            this.textBoxStored14Name.TabIndex = 701;
            this.textBoxStored14Name.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxStored14Name, "Item Name");
            this.textBoxStored14Name.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored14Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxStored13Quantity
            // 
            this.textBoxStored13Quantity.BackColor = System.Drawing.Color.White;
            this.textBoxStored13Quantity.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored13Quantity.Location = new System.Drawing.Point(492, 790);
            this.textBoxStored13Quantity.MaxLength = 4;
            this.textBoxStored13Quantity.Name = "textBoxStored13Quantity";
            this.textBoxStored13Quantity.Size = new System.Drawing.Size(36, 16);
            this.textBoxStored13Quantity.TabIndex = 700;
            this.textBoxStored13Quantity.TabStop = false;
            this.textBoxStored13Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStored13Quantity, "Quantity Stored");
            this.textBoxStored13Quantity.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored13Quantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxStored11Location
            // 
            this.textBoxStored11Location.BackColor = System.Drawing.Color.White;
            this.textBoxStored11Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored11Location.Location = new System.Drawing.Point(758, 756);
            this.textBoxStored11Location.Name = "textBoxStored11Location";
            this.textBoxStored11Location.Size = new System.Drawing.Size(72, 16);
            this.textBoxStored11Location.TabIndex = 699;
            this.textBoxStored11Location.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxStored11Location, "Storage Location");
            this.textBoxStored11Location.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored11Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxStored11Weight
            // 
            this.textBoxStored11Weight.BackColor = System.Drawing.Color.White;
            this.textBoxStored11Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored11Weight.Location = new System.Drawing.Point(831, 756);
            this.textBoxStored11Weight.MaxLength = 4;
            this.textBoxStored11Weight.Name = "textBoxStored11Weight";
            this.textBoxStored11Weight.Size = new System.Drawing.Size(36, 16);
            this.textBoxStored11Weight.TabIndex = 698;
            this.textBoxStored11Weight.TabStop = false;
            this.textBoxStored11Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStored11Weight, "Weight Each");
            this.textBoxStored11Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored11Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxStored11Name
            // 
            this.textBoxStored11Name.BackColor = System.Drawing.Color.White;
            this.textBoxStored11Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored11Name.Location = new System.Drawing.Point(529, 756);
            this.textBoxStored11Name.Name = "textBoxStored11Name";
            this.textBoxStored11Name.Size = new System.Drawing.Size(228, 16);
            this.textBoxStored11Name.TabIndex = 697;
            this.textBoxStored11Name.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxStored11Name, "Item Name");
            this.textBoxStored11Name.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored11Name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxStored12Location
            // 
            this.textBoxStored12Location.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxStored12Location.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored12Location.Location = new System.Drawing.Point(758, 773);
            this.textBoxStored12Location.Name = "textBoxStored12Location";
            this.textBoxStored12Location.Size = new System.Drawing.Size(72, 16);
            this.textBoxStored12Location.TabIndex = 696;
            this.textBoxStored12Location.TabStop = false;
            this.toolTipMain.SetToolTip(this.textBoxStored12Location, "Storage Location");
            this.textBoxStored12Location.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored12Location.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxStored12Weight
            // 
            this.textBoxStored12Weight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxStored12Weight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStored12Weight.Location = new System.Drawing.Point(831, 773);
            this.textBoxStored12Weight.MaxLength = 4;
            this.textBoxStored12Weight.Name = "textBoxStored12Weight";
            this.textBoxStored12Weight.Size = new System.Drawing.Size(36, 16);
            this.textBoxStored12Weight.TabIndex = 695;
            this.textBoxStored12Weight.TabStop = false;
            this.textBoxStored12Weight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStored12Weight, "Weight Each");
            this.textBoxStored12Weight.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxStored12Weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
        }
    }
}
