namespace Character_Sheet_3._5_Project {
    public partial class FormMain : System.Windows.Forms.Form {
        private void InitializeComponentPart5() {
            // 
            // textBoxSearchTotal
            // 
            this.textBoxSearchTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSearchTotal, "Total Skill Score");
            this.textBoxSearchTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxRideTotal
            // 
            this.textBoxRideTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxRideTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxRideTotal.Location = new System.Drawing.Point(267, 649);
            this.textBoxRideTotal.Name = "textBoxRideTotal";
            this.textBoxRideTotal.ReadOnly = true;
            this.textBoxRideTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxRideTotal.TabIndex = 206;
            this.textBoxRideTotal.TabStop = false;
            this.textBoxRideTotal.Text = "0";
            this.textBoxRideTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxRideTotal, "Total Skill Score");
            this.textBoxRideTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxPsicraftTotal
            // 
            this.textBoxPsicraftTotal.BackColor = System.Drawing.Color.White;
            this.textBoxPsicraftTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPsicraftTotal.Location = new System.Drawing.Point(267, 631);
            this.textBoxPsicraftTotal.Name = "textBoxPsicraftTotal";
            this.textBoxPsicraftTotal.ReadOnly = true;
            this.textBoxPsicraftTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxPsicraftTotal.TabIndex = 205;
            this.textBoxPsicraftTotal.TabStop = false;
            this.textBoxPsicraftTotal.Text = "N/A";
            this.textBoxPsicraftTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxPsicraftTotal, "Total Skill Score");
            this.textBoxPsicraftTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxSurvivalTotal
            // 
            this.textBoxSurvivalTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxSurvivalTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSurvivalTotal.Location = new System.Drawing.Point(267, 757);
            this.textBoxSurvivalTotal.Name = "textBoxSurvivalTotal";
            this.textBoxSurvivalTotal.ReadOnly = true;
            this.textBoxSurvivalTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxSurvivalTotal.TabIndex = 212;
            this.textBoxSurvivalTotal.TabStop = false;
            this.textBoxSurvivalTotal.Text = "0";
            this.textBoxSurvivalTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSurvivalTotal, "Total Skill Score");
            this.textBoxSurvivalTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxSpotTotal
            // 
            this.textBoxSpotTotal.BackColor = System.Drawing.Color.White;
            this.textBoxSpotTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSpotTotal.Location = new System.Drawing.Point(267, 739);
            this.textBoxSpotTotal.Name = "textBoxSpotTotal";
            this.textBoxSpotTotal.ReadOnly = true;
            this.textBoxSpotTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxSpotTotal.TabIndex = 211;
            this.textBoxSpotTotal.TabStop = false;
            this.textBoxSpotTotal.Text = "0";
            this.textBoxSpotTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSpotTotal, "Total Skill Score");
            this.textBoxSpotTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxSpellcraftTotal
            // 
            this.textBoxSpellcraftTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxSpellcraftTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSpellcraftTotal.Location = new System.Drawing.Point(267, 721);
            this.textBoxSpellcraftTotal.Name = "textBoxSpellcraftTotal";
            this.textBoxSpellcraftTotal.ReadOnly = true;
            this.textBoxSpellcraftTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxSpellcraftTotal.TabIndex = 210;
            this.textBoxSpellcraftTotal.TabStop = false;
            this.textBoxSpellcraftTotal.Text = "N/A";
            this.textBoxSpellcraftTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSpellcraftTotal, "Total Skill Score");
            this.textBoxSpellcraftTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxSleightOfHandTotal
            // 
            this.textBoxSleightOfHandTotal.BackColor = System.Drawing.Color.White;
            this.textBoxSleightOfHandTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSleightOfHandTotal.Location = new System.Drawing.Point(267, 703);
            this.textBoxSleightOfHandTotal.Name = "textBoxSleightOfHandTotal";
            this.textBoxSleightOfHandTotal.ReadOnly = true;
            this.textBoxSleightOfHandTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxSleightOfHandTotal.TabIndex = 209;
            this.textBoxSleightOfHandTotal.TabStop = false;
            this.textBoxSleightOfHandTotal.Text = "N/A";
            this.textBoxSleightOfHandTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSleightOfHandTotal, "Total Skill Score");
            this.textBoxSleightOfHandTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxUsePsionicDeviceTotal
            // 
            this.textBoxUsePsionicDeviceTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxUsePsionicDeviceTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUsePsionicDeviceTotal.Location = new System.Drawing.Point(267, 829);
            this.textBoxUsePsionicDeviceTotal.Name = "textBoxUsePsionicDeviceTotal";
            this.textBoxUsePsionicDeviceTotal.ReadOnly = true;
            this.textBoxUsePsionicDeviceTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxUsePsionicDeviceTotal.TabIndex = 216;
            this.textBoxUsePsionicDeviceTotal.TabStop = false;
            this.textBoxUsePsionicDeviceTotal.Text = "N/A";
            this.textBoxUsePsionicDeviceTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxUsePsionicDeviceTotal, "Total Skill Score");
            this.textBoxUsePsionicDeviceTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxUseMagicDeviceTotal
            // 
            this.textBoxUseMagicDeviceTotal.BackColor = System.Drawing.Color.White;
            this.textBoxUseMagicDeviceTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUseMagicDeviceTotal.Location = new System.Drawing.Point(267, 811);
            this.textBoxUseMagicDeviceTotal.Name = "textBoxUseMagicDeviceTotal";
            this.textBoxUseMagicDeviceTotal.ReadOnly = true;
            this.textBoxUseMagicDeviceTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxUseMagicDeviceTotal.TabIndex = 215;
            this.textBoxUseMagicDeviceTotal.TabStop = false;
            this.textBoxUseMagicDeviceTotal.Text = "N/A";
            this.textBoxUseMagicDeviceTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxUseMagicDeviceTotal, "Total Skill Score");
            this.textBoxUseMagicDeviceTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxTumbleTotal
            // 
            this.textBoxTumbleTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxTumbleTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTumbleTotal.Location = new System.Drawing.Point(267, 793);
            this.textBoxTumbleTotal.Name = "textBoxTumbleTotal";
            this.textBoxTumbleTotal.ReadOnly = true;
            this.textBoxTumbleTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxTumbleTotal.TabIndex = 214;
            this.textBoxTumbleTotal.TabStop = false;
            this.textBoxTumbleTotal.Text = "N/A";
            this.textBoxTumbleTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxTumbleTotal, "Total Skill Score");
            this.textBoxTumbleTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxSwimTotal
            // 
            this.textBoxSwimTotal.BackColor = System.Drawing.Color.White;
            this.textBoxSwimTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSwimTotal.Location = new System.Drawing.Point(267, 775);
            this.textBoxSwimTotal.Name = "textBoxSwimTotal";
            this.textBoxSwimTotal.ReadOnly = true;
            this.textBoxSwimTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxSwimTotal.TabIndex = 213;
            this.textBoxSwimTotal.TabStop = false;
            this.textBoxSwimTotal.Text = "0";
            this.textBoxSwimTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSwimTotal, "Total Skill Score");
            this.textBoxSwimTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxSkill3Total
            // 
            this.textBoxSkill3Total.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxSkill3Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSkill3Total.Location = new System.Drawing.Point(267, 901);
            this.textBoxSkill3Total.Name = "textBoxSkill3Total";
            this.textBoxSkill3Total.ReadOnly = true;
            this.textBoxSkill3Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxSkill3Total.TabIndex = 220;
            this.textBoxSkill3Total.TabStop = false;
            this.textBoxSkill3Total.Text = "N/A";
            this.textBoxSkill3Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSkill3Total, "Total Skill Score");
            this.textBoxSkill3Total.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxSkill2Total
            // 
            this.textBoxSkill2Total.BackColor = System.Drawing.Color.White;
            this.textBoxSkill2Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSkill2Total.Location = new System.Drawing.Point(267, 883);
            this.textBoxSkill2Total.Name = "textBoxSkill2Total";
            this.textBoxSkill2Total.ReadOnly = true;
            this.textBoxSkill2Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxSkill2Total.TabIndex = 219;
            this.textBoxSkill2Total.TabStop = false;
            this.textBoxSkill2Total.Text = "N/A";
            this.textBoxSkill2Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSkill2Total, "Total Skill Score");
            this.textBoxSkill2Total.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxSkill1Total
            // 
            this.textBoxSkill1Total.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxSkill1Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSkill1Total.Location = new System.Drawing.Point(267, 865);
            this.textBoxSkill1Total.Name = "textBoxSkill1Total";
            this.textBoxSkill1Total.ReadOnly = true;
            this.textBoxSkill1Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxSkill1Total.TabIndex = 218;
            this.textBoxSkill1Total.TabStop = false;
            this.textBoxSkill1Total.Text = "N/A";
            this.textBoxSkill1Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSkill1Total, "Total Skill Score");
            this.textBoxSkill1Total.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxUseRopeTotal
            // 
            this.textBoxUseRopeTotal.BackColor = System.Drawing.Color.White;
            this.textBoxUseRopeTotal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUseRopeTotal.Location = new System.Drawing.Point(267, 847);
            this.textBoxUseRopeTotal.Name = "textBoxUseRopeTotal";
            this.textBoxUseRopeTotal.ReadOnly = true;
            this.textBoxUseRopeTotal.Size = new System.Drawing.Size(32, 16);
            this.textBoxUseRopeTotal.TabIndex = 217;
            this.textBoxUseRopeTotal.TabStop = false;
            this.textBoxUseRopeTotal.Text = "0";
            this.textBoxUseRopeTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxUseRopeTotal, "Total Skill Score");
            this.textBoxUseRopeTotal.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxSkill6Total
            // 
            this.textBoxSkill6Total.BackColor = System.Drawing.Color.White;
            this.textBoxSkill6Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSkill6Total.Location = new System.Drawing.Point(267, 955);
            this.textBoxSkill6Total.Name = "textBoxSkill6Total";
            this.textBoxSkill6Total.ReadOnly = true;
            this.textBoxSkill6Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxSkill6Total.TabIndex = 223;
            this.textBoxSkill6Total.TabStop = false;
            this.textBoxSkill6Total.Text = "N/A";
            this.textBoxSkill6Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSkill6Total, "Total Skill Score");
            this.textBoxSkill6Total.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxSkill5Total
            // 
            this.textBoxSkill5Total.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxSkill5Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSkill5Total.Location = new System.Drawing.Point(267, 937);
            this.textBoxSkill5Total.Name = "textBoxSkill5Total";
            this.textBoxSkill5Total.ReadOnly = true;
            this.textBoxSkill5Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxSkill5Total.TabIndex = 222;
            this.textBoxSkill5Total.TabStop = false;
            this.textBoxSkill5Total.Text = "N/A";
            this.textBoxSkill5Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSkill5Total, "Total Skill Score");
            this.textBoxSkill5Total.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxSkill4Total
            // 
            this.textBoxSkill4Total.BackColor = System.Drawing.Color.White;
            this.textBoxSkill4Total.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSkill4Total.Location = new System.Drawing.Point(267, 919);
            this.textBoxSkill4Total.Name = "textBoxSkill4Total";
            this.textBoxSkill4Total.ReadOnly = true;
            this.textBoxSkill4Total.Size = new System.Drawing.Size(32, 16);
            this.textBoxSkill4Total.TabIndex = 221;
            this.textBoxSkill4Total.TabStop = false;
            this.textBoxSkill4Total.Text = "N/A";
            this.textBoxSkill4Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSkill4Total, "Total Skill Score");
            this.textBoxSkill4Total.Click += new System.EventHandler(this.SkillsAbilities_Click);
            // 
            // textBoxSkill6Ability
            // 
            this.textBoxSkill6Ability.BackColor = System.Drawing.Color.White;
            this.textBoxSkill6Ability.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSkill6Ability.Location = new System.Drawing.Point(233, 955);
            this.textBoxSkill6Ability.Name = "textBoxSkill6Ability";
            this.textBoxSkill6Ability.Size = new System.Drawing.Size(32, 16);
            this.textBoxSkill6Ability.TabIndex = 229;
            this.textBoxSkill6Ability.TabStop = false;
            this.textBoxSkill6Ability.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSkill6Ability, "Key Ability");
            this.textBoxSkill6Ability.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxSkill6Ability.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxSkill5Ability
            // 
            this.textBoxSkill5Ability.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxSkill5Ability.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSkill5Ability.Location = new System.Drawing.Point(233, 937);
            this.textBoxSkill5Ability.Name = "textBoxSkill5Ability";
            this.textBoxSkill5Ability.Size = new System.Drawing.Size(32, 16);
            this.textBoxSkill5Ability.TabIndex = 228;
            this.textBoxSkill5Ability.TabStop = false;
            this.textBoxSkill5Ability.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSkill5Ability, "Key Ability");
            this.textBoxSkill5Ability.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxSkill5Ability.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxSkill4Ability
            // 
            this.textBoxSkill4Ability.BackColor = System.Drawing.Color.White;
            this.textBoxSkill4Ability.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSkill4Ability.Location = new System.Drawing.Point(233, 919);
            this.textBoxSkill4Ability.Name = "textBoxSkill4Ability";
            this.textBoxSkill4Ability.Size = new System.Drawing.Size(32, 16);
            this.textBoxSkill4Ability.TabIndex = 227;
            this.textBoxSkill4Ability.TabStop = false;
            this.textBoxSkill4Ability.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSkill4Ability, "Key Ability");
            this.textBoxSkill4Ability.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxSkill4Ability.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxSkill3Ability
            // 
            this.textBoxSkill3Ability.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxSkill3Ability.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSkill3Ability.Location = new System.Drawing.Point(233, 901);
            this.textBoxSkill3Ability.Name = "textBoxSkill3Ability";
            this.textBoxSkill3Ability.Size = new System.Drawing.Size(32, 16);
            this.textBoxSkill3Ability.TabIndex = 226;
            this.textBoxSkill3Ability.TabStop = false;
            this.textBoxSkill3Ability.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSkill3Ability, "Key Ability");
            this.textBoxSkill3Ability.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxSkill3Ability.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxSkill2Ability
            // 
            this.textBoxSkill2Ability.BackColor = System.Drawing.Color.White;
            this.textBoxSkill2Ability.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSkill2Ability.Location = new System.Drawing.Point(233, 883);
            this.textBoxSkill2Ability.Name = "textBoxSkill2Ability";
            this.textBoxSkill2Ability.Size = new System.Drawing.Size(32, 16);
            this.textBoxSkill2Ability.TabIndex = 225;
            this.textBoxSkill2Ability.TabStop = false;
            this.textBoxSkill2Ability.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSkill2Ability, "Key Ability");
            this.textBoxSkill2Ability.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxSkill2Ability.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxSkill1Ability
            // 
            this.textBoxSkill1Ability.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxSkill1Ability.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSkill1Ability.Location = new System.Drawing.Point(233, 865);
            this.textBoxSkill1Ability.Name = "textBoxSkill1Ability";
            this.textBoxSkill1Ability.Size = new System.Drawing.Size(32, 16);
            this.textBoxSkill1Ability.TabIndex = 224;
            this.textBoxSkill1Ability.TabStop = false;
            this.textBoxSkill1Ability.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSkill1Ability, "Key Ability");
            this.textBoxSkill1Ability.Leave += new System.EventHandler(this.UpdateAllEvent);
            this.textBoxSkill1Ability.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
            // 
            // textBoxKnowledge4Misc
            // 
            this.textBoxKnowledge4Misc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxKnowledge4Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxKnowledge4Misc.Location = new System.Drawing.Point(334, 469);
            this.textBoxKnowledge4Misc.Name = "textBoxKnowledge4Misc";
            this.textBoxKnowledge4Misc.ReadOnly = true;
            this.textBoxKnowledge4Misc.Size = new System.Drawing.Size(32, 16);
            this.textBoxKnowledge4Misc.TabIndex = 253;
            this.textBoxKnowledge4Misc.TabStop = false;
            this.textBoxKnowledge4Misc.Text = "0";
            this.textBoxKnowledge4Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxKnowledge4Misc, "Miscellaneous Bonuses");
            this.textBoxKnowledge4Misc.Click += new System.EventHandler(this.textBoxKnowledge4Misc_Click);
            // 
            // textBoxKnowledge3Misc
            // 
            this.textBoxKnowledge3Misc.BackColor = System.Drawing.Color.White;
            this.textBoxKnowledge3Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxKnowledge3Misc.Location = new System.Drawing.Point(334, 451);
            this.textBoxKnowledge3Misc.Name = "textBoxKnowledge3Misc";
            this.textBoxKnowledge3Misc.ReadOnly = true;
            this.textBoxKnowledge3Misc.Size = new System.Drawing.Size(32, 16);
            this.textBoxKnowledge3Misc.TabIndex = 252;
            this.textBoxKnowledge3Misc.TabStop = false;
            this.textBoxKnowledge3Misc.Text = "0";
            this.textBoxKnowledge3Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxKnowledge3Misc, "Miscellaneous Bonuses");
            this.textBoxKnowledge3Misc.Click += new System.EventHandler(this.textBoxKnowledge3Misc_Click);
            // 
            // textBoxKnowledge2Misc
            // 
            this.textBoxKnowledge2Misc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxKnowledge2Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxKnowledge2Misc.Location = new System.Drawing.Point(334, 433);
            this.textBoxKnowledge2Misc.Name = "textBoxKnowledge2Misc";
            this.textBoxKnowledge2Misc.ReadOnly = true;
            this.textBoxKnowledge2Misc.Size = new System.Drawing.Size(32, 16);
            this.textBoxKnowledge2Misc.TabIndex = 251;
            this.textBoxKnowledge2Misc.TabStop = false;
            this.textBoxKnowledge2Misc.Text = "0";
            this.textBoxKnowledge2Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxKnowledge2Misc, "Miscellaneous Bonuses");
            this.textBoxKnowledge2Misc.Click += new System.EventHandler(this.textBoxKnowledge2Misc_Click);
            // 
            // textBoxKnowledge1Misc
            // 
            this.textBoxKnowledge1Misc.BackColor = System.Drawing.Color.White;
            this.textBoxKnowledge1Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxKnowledge1Misc.Location = new System.Drawing.Point(334, 415);
            this.textBoxKnowledge1Misc.Name = "textBoxKnowledge1Misc";
            this.textBoxKnowledge1Misc.ReadOnly = true;
            this.textBoxKnowledge1Misc.Size = new System.Drawing.Size(32, 16);
            this.textBoxKnowledge1Misc.TabIndex = 250;
            this.textBoxKnowledge1Misc.TabStop = false;
            this.textBoxKnowledge1Misc.Text = "0";
            this.textBoxKnowledge1Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxKnowledge1Misc, "Miscellaneous Bonuses");
            this.textBoxKnowledge1Misc.Click += new System.EventHandler(this.textBoxKnowledge1Misc_Click);
            // 
            // textBoxJumpMisc
            // 
            this.textBoxJumpMisc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxJumpMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxJumpMisc.Location = new System.Drawing.Point(334, 397);
            this.textBoxJumpMisc.Name = "textBoxJumpMisc";
            this.textBoxJumpMisc.ReadOnly = true;
            this.textBoxJumpMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxJumpMisc.TabIndex = 249;
            this.textBoxJumpMisc.TabStop = false;
            this.textBoxJumpMisc.Text = "0";
            this.textBoxJumpMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxJumpMisc, "Miscellaneous Bonuses");
            this.textBoxJumpMisc.Click += new System.EventHandler(this.textBoxJumpMisc_Click);
            // 
            // textBoxIntimidateMisc
            // 
            this.textBoxIntimidateMisc.BackColor = System.Drawing.Color.White;
            this.textBoxIntimidateMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxIntimidateMisc.Location = new System.Drawing.Point(334, 379);
            this.textBoxIntimidateMisc.Name = "textBoxIntimidateMisc";
            this.textBoxIntimidateMisc.ReadOnly = true;
            this.textBoxIntimidateMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxIntimidateMisc.TabIndex = 248;
            this.textBoxIntimidateMisc.TabStop = false;
            this.textBoxIntimidateMisc.Text = "0";
            this.textBoxIntimidateMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxIntimidateMisc, "Miscellaneous Bonuses");
            this.textBoxIntimidateMisc.Click += new System.EventHandler(this.textBoxIntimidateMisc_Click);
            // 
            // textBoxHideMisc
            // 
            this.textBoxHideMisc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxHideMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHideMisc.Location = new System.Drawing.Point(334, 361);
            this.textBoxHideMisc.Name = "textBoxHideMisc";
            this.textBoxHideMisc.ReadOnly = true;
            this.textBoxHideMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxHideMisc.TabIndex = 247;
            this.textBoxHideMisc.TabStop = false;
            this.textBoxHideMisc.Text = "0";
            this.textBoxHideMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxHideMisc, "Miscellaneous Bonuses");
            this.textBoxHideMisc.Click += new System.EventHandler(this.textBoxHideMisc_Click);
            // 
            // textBoxHealMisc
            // 
            this.textBoxHealMisc.BackColor = System.Drawing.Color.White;
            this.textBoxHealMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHealMisc.Location = new System.Drawing.Point(334, 343);
            this.textBoxHealMisc.Name = "textBoxHealMisc";
            this.textBoxHealMisc.ReadOnly = true;
            this.textBoxHealMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxHealMisc.TabIndex = 246;
            this.textBoxHealMisc.TabStop = false;
            this.textBoxHealMisc.Text = "0";
            this.textBoxHealMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxHealMisc, "Miscellaneous Bonuses");
            this.textBoxHealMisc.Click += new System.EventHandler(this.textBoxHealMisc_Click);
            // 
            // textBoxHandleAnimalMisc
            // 
            this.textBoxHandleAnimalMisc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxHandleAnimalMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHandleAnimalMisc.Location = new System.Drawing.Point(334, 325);
            this.textBoxHandleAnimalMisc.Name = "textBoxHandleAnimalMisc";
            this.textBoxHandleAnimalMisc.ReadOnly = true;
            this.textBoxHandleAnimalMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxHandleAnimalMisc.TabIndex = 245;
            this.textBoxHandleAnimalMisc.TabStop = false;
            this.textBoxHandleAnimalMisc.Text = "0";
            this.textBoxHandleAnimalMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxHandleAnimalMisc, "Miscellaneous Bonuses");
            this.textBoxHandleAnimalMisc.Click += new System.EventHandler(this.textBoxHandleAnimalMisc_Click);
            // 
            // textBoxGatherInformationMisc
            // 
            this.textBoxGatherInformationMisc.BackColor = System.Drawing.Color.White;
            this.textBoxGatherInformationMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxGatherInformationMisc.Location = new System.Drawing.Point(334, 307);
            this.textBoxGatherInformationMisc.Name = "textBoxGatherInformationMisc";
            this.textBoxGatherInformationMisc.ReadOnly = true;
            this.textBoxGatherInformationMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxGatherInformationMisc.TabIndex = 244;
            this.textBoxGatherInformationMisc.TabStop = false;
            this.textBoxGatherInformationMisc.Text = "0";
            this.textBoxGatherInformationMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxGatherInformationMisc, "Miscellaneous Bonuses");
            this.textBoxGatherInformationMisc.Click += new System.EventHandler(this.textBoxGatherInformationMisc_Click);
            // 
            // textBoxForgeryMisc
            // 
            this.textBoxForgeryMisc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxForgeryMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxForgeryMisc.Location = new System.Drawing.Point(334, 289);
            this.textBoxForgeryMisc.Name = "textBoxForgeryMisc";
            this.textBoxForgeryMisc.ReadOnly = true;
            this.textBoxForgeryMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxForgeryMisc.TabIndex = 243;
            this.textBoxForgeryMisc.TabStop = false;
            this.textBoxForgeryMisc.Text = "0";
            this.textBoxForgeryMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxForgeryMisc, "Miscellaneous Bonuses");
            this.textBoxForgeryMisc.Click += new System.EventHandler(this.textBoxForgeryMisc_Click);
            // 
            // textBoxEscapeArtistMisc
            // 
            this.textBoxEscapeArtistMisc.BackColor = System.Drawing.Color.White;
            this.textBoxEscapeArtistMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEscapeArtistMisc.Location = new System.Drawing.Point(334, 271);
            this.textBoxEscapeArtistMisc.Name = "textBoxEscapeArtistMisc";
            this.textBoxEscapeArtistMisc.ReadOnly = true;
            this.textBoxEscapeArtistMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxEscapeArtistMisc.TabIndex = 242;
            this.textBoxEscapeArtistMisc.TabStop = false;
            this.textBoxEscapeArtistMisc.Text = "0";
            this.textBoxEscapeArtistMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxEscapeArtistMisc, "Miscellaneous Bonuses");
            this.textBoxEscapeArtistMisc.Click += new System.EventHandler(this.textBoxEscapeArtistMisc_Click);
            // 
            // textBoxDisguiseMisc
            // 
            this.textBoxDisguiseMisc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxDisguiseMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDisguiseMisc.Location = new System.Drawing.Point(334, 253);
            this.textBoxDisguiseMisc.Name = "textBoxDisguiseMisc";
            this.textBoxDisguiseMisc.ReadOnly = true;
            this.textBoxDisguiseMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxDisguiseMisc.TabIndex = 241;
            this.textBoxDisguiseMisc.TabStop = false;
            this.textBoxDisguiseMisc.Text = "0";
            this.textBoxDisguiseMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxDisguiseMisc, "Miscellaneous Bonuses");
            this.textBoxDisguiseMisc.Click += new System.EventHandler(this.textBoxDisguiseMisc_Click);
            // 
            // textBoxDisableDeviceMisc
            // 
            this.textBoxDisableDeviceMisc.BackColor = System.Drawing.Color.White;
            this.textBoxDisableDeviceMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDisableDeviceMisc.Location = new System.Drawing.Point(334, 235);
            this.textBoxDisableDeviceMisc.Name = "textBoxDisableDeviceMisc";
            this.textBoxDisableDeviceMisc.ReadOnly = true;
            this.textBoxDisableDeviceMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxDisableDeviceMisc.TabIndex = 240;
            this.textBoxDisableDeviceMisc.TabStop = false;
            this.textBoxDisableDeviceMisc.Text = "0";
            this.textBoxDisableDeviceMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxDisableDeviceMisc, "Miscellaneous Bonuses");
            this.textBoxDisableDeviceMisc.Click += new System.EventHandler(this.textBoxDisableDeviceMisc_Click);
            // 
            // textBoxDiplomacyMisc
            // 
            this.textBoxDiplomacyMisc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxDiplomacyMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDiplomacyMisc.Location = new System.Drawing.Point(334, 217);
            this.textBoxDiplomacyMisc.Name = "textBoxDiplomacyMisc";
            this.textBoxDiplomacyMisc.ReadOnly = true;
            this.textBoxDiplomacyMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxDiplomacyMisc.TabIndex = 239;
            this.textBoxDiplomacyMisc.TabStop = false;
            this.textBoxDiplomacyMisc.Text = "0";
            this.textBoxDiplomacyMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxDiplomacyMisc, "Miscellaneous Bonuses");
            this.textBoxDiplomacyMisc.Click += new System.EventHandler(this.textBoxDiplomacyMisc_Click);
            // 
            // textBoxDecipherScriptMisc
            // 
            this.textBoxDecipherScriptMisc.BackColor = System.Drawing.Color.White;
            this.textBoxDecipherScriptMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDecipherScriptMisc.Location = new System.Drawing.Point(334, 199);
            this.textBoxDecipherScriptMisc.Name = "textBoxDecipherScriptMisc";
            this.textBoxDecipherScriptMisc.ReadOnly = true;
            this.textBoxDecipherScriptMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxDecipherScriptMisc.TabIndex = 238;
            this.textBoxDecipherScriptMisc.TabStop = false;
            this.textBoxDecipherScriptMisc.Text = "0";
            this.textBoxDecipherScriptMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxDecipherScriptMisc, "Miscellaneous Bonuses");
            this.textBoxDecipherScriptMisc.Click += new System.EventHandler(this.textBoxDecipherScriptMisc_Click);
            // 
            // textBoxCraft2Misc
            // 
            this.textBoxCraft2Misc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxCraft2Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCraft2Misc.Location = new System.Drawing.Point(334, 181);
            this.textBoxCraft2Misc.Name = "textBoxCraft2Misc";
            this.textBoxCraft2Misc.ReadOnly = true;
            this.textBoxCraft2Misc.Size = new System.Drawing.Size(32, 16);
            this.textBoxCraft2Misc.TabIndex = 237;
            this.textBoxCraft2Misc.TabStop = false;
            this.textBoxCraft2Misc.Text = "0";
            this.textBoxCraft2Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxCraft2Misc, "Miscellaneous Bonuses");
            this.textBoxCraft2Misc.Click += new System.EventHandler(this.textBoxCraft2Misc_Click);
            // 
            // textBoxCraft1Misc
            // 
            this.textBoxCraft1Misc.BackColor = System.Drawing.Color.White;
            this.textBoxCraft1Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCraft1Misc.Location = new System.Drawing.Point(334, 163);
            this.textBoxCraft1Misc.Name = "textBoxCraft1Misc";
            this.textBoxCraft1Misc.ReadOnly = true;
            this.textBoxCraft1Misc.Size = new System.Drawing.Size(32, 16);
            this.textBoxCraft1Misc.TabIndex = 236;
            this.textBoxCraft1Misc.TabStop = false;
            this.textBoxCraft1Misc.Text = "0";
            this.textBoxCraft1Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxCraft1Misc, "Miscellaneous Bonuses");
            this.textBoxCraft1Misc.Click += new System.EventHandler(this.textBoxCraft1Misc_Click);
            // 
            // textBoxConsentrationMisc
            // 
            this.textBoxConsentrationMisc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxConsentrationMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxConsentrationMisc.Location = new System.Drawing.Point(334, 145);
            this.textBoxConsentrationMisc.Name = "textBoxConsentrationMisc";
            this.textBoxConsentrationMisc.ReadOnly = true;
            this.textBoxConsentrationMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxConsentrationMisc.TabIndex = 235;
            this.textBoxConsentrationMisc.TabStop = false;
            this.textBoxConsentrationMisc.Text = "0";
            this.textBoxConsentrationMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxConsentrationMisc, "Miscellaneous Bonuses");
            this.textBoxConsentrationMisc.Click += new System.EventHandler(this.textBoxConsentrationMisc_Click);
            // 
            // textBoxClimbMisc
            // 
            this.textBoxClimbMisc.BackColor = System.Drawing.Color.White;
            this.textBoxClimbMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxClimbMisc.Location = new System.Drawing.Point(334, 127);
            this.textBoxClimbMisc.Name = "textBoxClimbMisc";
            this.textBoxClimbMisc.ReadOnly = true;
            this.textBoxClimbMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxClimbMisc.TabIndex = 234;
            this.textBoxClimbMisc.TabStop = false;
            this.textBoxClimbMisc.Text = "0";
            this.textBoxClimbMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxClimbMisc, "Miscellaneous Bonuses");
            this.textBoxClimbMisc.Click += new System.EventHandler(this.textBoxClimbMisc_Click);
            // 
            // textBoxBluffMisc
            // 
            this.textBoxBluffMisc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxBluffMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxBluffMisc.Location = new System.Drawing.Point(334, 109);
            this.textBoxBluffMisc.Name = "textBoxBluffMisc";
            this.textBoxBluffMisc.ReadOnly = true;
            this.textBoxBluffMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxBluffMisc.TabIndex = 233;
            this.textBoxBluffMisc.TabStop = false;
            this.textBoxBluffMisc.Text = "0";
            this.textBoxBluffMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxBluffMisc, "Miscellaneous Bonuses");
            this.textBoxBluffMisc.Click += new System.EventHandler(this.textBoxBluffMisc_Click);
            // 
            // textBoxBalanceMisc
            // 
            this.textBoxBalanceMisc.BackColor = System.Drawing.Color.White;
            this.textBoxBalanceMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxBalanceMisc.Location = new System.Drawing.Point(334, 91);
            this.textBoxBalanceMisc.Name = "textBoxBalanceMisc";
            this.textBoxBalanceMisc.ReadOnly = true;
            this.textBoxBalanceMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxBalanceMisc.TabIndex = 232;
            this.textBoxBalanceMisc.TabStop = false;
            this.textBoxBalanceMisc.Text = "0";
            this.textBoxBalanceMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxBalanceMisc, "Miscellaneous Bonuses");
            this.textBoxBalanceMisc.Click += new System.EventHandler(this.textBoxBalanceMisc_Click);
            // 
            // textBoxAutohypnosisMisc
            // 
            this.textBoxAutohypnosisMisc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxAutohypnosisMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxAutohypnosisMisc.Location = new System.Drawing.Point(334, 73);
            this.textBoxAutohypnosisMisc.Name = "textBoxAutohypnosisMisc";
            this.textBoxAutohypnosisMisc.ReadOnly = true;
            this.textBoxAutohypnosisMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxAutohypnosisMisc.TabIndex = 231;
            this.textBoxAutohypnosisMisc.TabStop = false;
            this.textBoxAutohypnosisMisc.Text = "0";
            this.textBoxAutohypnosisMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAutohypnosisMisc, "Miscellaneous Bonuses");
            this.textBoxAutohypnosisMisc.Click += new System.EventHandler(this.textBoxAutohypnosisMisc_Click);
            // 
            // textBoxAppraiseMisc
            // 
            this.textBoxAppraiseMisc.BackColor = System.Drawing.Color.White;
            this.textBoxAppraiseMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxAppraiseMisc.Location = new System.Drawing.Point(334, 55);
            this.textBoxAppraiseMisc.Name = "textBoxAppraiseMisc";
            this.textBoxAppraiseMisc.ReadOnly = true;
            this.textBoxAppraiseMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxAppraiseMisc.TabIndex = 230;
            this.textBoxAppraiseMisc.TabStop = false;
            this.textBoxAppraiseMisc.Text = "0";
            this.textBoxAppraiseMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAppraiseMisc, "Miscellaneous Bonuses");
            this.textBoxAppraiseMisc.Click += new System.EventHandler(this.textBoxAppraiseMisc_Click);
            // 
            // textBoxSkill3Misc
            // 
            this.textBoxSkill3Misc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxSkill3Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSkill3Misc.Location = new System.Drawing.Point(334, 901);
            this.textBoxSkill3Misc.Name = "textBoxSkill3Misc";
            this.textBoxSkill3Misc.ReadOnly = true;
            this.textBoxSkill3Misc.Size = new System.Drawing.Size(32, 16);
            this.textBoxSkill3Misc.TabIndex = 277;
            this.textBoxSkill3Misc.TabStop = false;
            this.textBoxSkill3Misc.Text = "0";
            this.textBoxSkill3Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSkill3Misc, "Miscellaneous Bonuses");
            this.textBoxSkill3Misc.Click += new System.EventHandler(this.textBoxSkill3Misc_Click);
            // 
            // textBoxSkill2Misc
            // 
            this.textBoxSkill2Misc.BackColor = System.Drawing.Color.White;
            this.textBoxSkill2Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSkill2Misc.Location = new System.Drawing.Point(334, 883);
            this.textBoxSkill2Misc.Name = "textBoxSkill2Misc";
            this.textBoxSkill2Misc.ReadOnly = true;
            this.textBoxSkill2Misc.Size = new System.Drawing.Size(32, 16);
            this.textBoxSkill2Misc.TabIndex = 276;
            this.textBoxSkill2Misc.TabStop = false;
            this.textBoxSkill2Misc.Text = "0";
            this.textBoxSkill2Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSkill2Misc, "Miscellaneous Bonuses");
            this.textBoxSkill2Misc.Click += new System.EventHandler(this.textBoxSkill2Misc_Click);
            // 
            // textBoxSkill1Misc
            // 
            this.textBoxSkill1Misc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxSkill1Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSkill1Misc.Location = new System.Drawing.Point(334, 865);
            this.textBoxSkill1Misc.Name = "textBoxSkill1Misc";
            this.textBoxSkill1Misc.ReadOnly = true;
            this.textBoxSkill1Misc.Size = new System.Drawing.Size(32, 16);
            this.textBoxSkill1Misc.TabIndex = 275;
            this.textBoxSkill1Misc.TabStop = false;
            this.textBoxSkill1Misc.Text = "0";
            this.textBoxSkill1Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSkill1Misc, "Miscellaneous Bonuses");
            this.textBoxSkill1Misc.Click += new System.EventHandler(this.textBoxSkill1Misc_Click);
            // 
            // textBoxUseRopeMisc
            // 
            this.textBoxUseRopeMisc.BackColor = System.Drawing.Color.White;
            this.textBoxUseRopeMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUseRopeMisc.Location = new System.Drawing.Point(334, 847);
            this.textBoxUseRopeMisc.Name = "textBoxUseRopeMisc";
            this.textBoxUseRopeMisc.ReadOnly = true;
            this.textBoxUseRopeMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxUseRopeMisc.TabIndex = 274;
            this.textBoxUseRopeMisc.TabStop = false;
            this.textBoxUseRopeMisc.Text = "0";
            this.textBoxUseRopeMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxUseRopeMisc, "Miscellaneous Bonuses");
            this.textBoxUseRopeMisc.Click += new System.EventHandler(this.textBoxUseRopeMisc_Click);
            // 
            // textBoxUsePsionicDeviceMisc
            // 
            this.textBoxUsePsionicDeviceMisc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxUsePsionicDeviceMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUsePsionicDeviceMisc.Location = new System.Drawing.Point(334, 829);
            this.textBoxUsePsionicDeviceMisc.Name = "textBoxUsePsionicDeviceMisc";
            this.textBoxUsePsionicDeviceMisc.ReadOnly = true;
            this.textBoxUsePsionicDeviceMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxUsePsionicDeviceMisc.TabIndex = 273;
            this.textBoxUsePsionicDeviceMisc.TabStop = false;
            this.textBoxUsePsionicDeviceMisc.Text = "0";
            this.textBoxUsePsionicDeviceMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxUsePsionicDeviceMisc, "Miscellaneous Bonuses");
            this.textBoxUsePsionicDeviceMisc.Click += new System.EventHandler(this.textBoxUsePsionicDeviceMisc_Click);
            // 
            // textBoxUseMagicDeviceMisc
            // 
            this.textBoxUseMagicDeviceMisc.BackColor = System.Drawing.Color.White;
            this.textBoxUseMagicDeviceMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUseMagicDeviceMisc.Location = new System.Drawing.Point(334, 811);
            this.textBoxUseMagicDeviceMisc.Name = "textBoxUseMagicDeviceMisc";
            this.textBoxUseMagicDeviceMisc.ReadOnly = true;
            this.textBoxUseMagicDeviceMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxUseMagicDeviceMisc.TabIndex = 272;
            this.textBoxUseMagicDeviceMisc.TabStop = false;
            this.textBoxUseMagicDeviceMisc.Text = "0";
            this.textBoxUseMagicDeviceMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxUseMagicDeviceMisc, "Miscellaneous Bonuses");
            this.textBoxUseMagicDeviceMisc.Click += new System.EventHandler(this.textBoxUseMagicDeviceMisc_Click);
            // 
            // textBoxTumbleMisc
            // 
            this.textBoxTumbleMisc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxTumbleMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTumbleMisc.Location = new System.Drawing.Point(334, 793);
            this.textBoxTumbleMisc.Name = "textBoxTumbleMisc";
            this.textBoxTumbleMisc.ReadOnly = true;
            this.textBoxTumbleMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxTumbleMisc.TabIndex = 271;
            this.textBoxTumbleMisc.TabStop = false;
            this.textBoxTumbleMisc.Text = "0";
            this.textBoxTumbleMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxTumbleMisc, "Miscellaneous Bonuses");
            this.textBoxTumbleMisc.Click += new System.EventHandler(this.textBoxTumbleMisc_Click);
            // 
            // textBoxSwimMisc
            // 
            this.textBoxSwimMisc.BackColor = System.Drawing.Color.White;
            this.textBoxSwimMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSwimMisc.Location = new System.Drawing.Point(334, 775);
            this.textBoxSwimMisc.Name = "textBoxSwimMisc";
            this.textBoxSwimMisc.ReadOnly = true;
            this.textBoxSwimMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxSwimMisc.TabIndex = 270;
            this.textBoxSwimMisc.TabStop = false;
            this.textBoxSwimMisc.Text = "0";
            this.textBoxSwimMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSwimMisc, "Miscellaneous Bonuses");
            this.textBoxSwimMisc.Click += new System.EventHandler(this.textBoxSwimMisc_Click);
            // 
            // textBoxSurvivalMisc
            // 
            this.textBoxSurvivalMisc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxSurvivalMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSurvivalMisc.Location = new System.Drawing.Point(334, 757);
            this.textBoxSurvivalMisc.Name = "textBoxSurvivalMisc";
            this.textBoxSurvivalMisc.ReadOnly = true;
            this.textBoxSurvivalMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxSurvivalMisc.TabIndex = 269;
            this.textBoxSurvivalMisc.TabStop = false;
            this.textBoxSurvivalMisc.Text = "0";
            this.textBoxSurvivalMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSurvivalMisc, "Miscellaneous Bonuses");
            this.textBoxSurvivalMisc.Click += new System.EventHandler(this.textBoxSurvivalMisc_Click);
            // 
            // textBoxSpotMisc
            // 
            this.textBoxSpotMisc.BackColor = System.Drawing.Color.White;
            this.textBoxSpotMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSpotMisc.Location = new System.Drawing.Point(334, 739);
            this.textBoxSpotMisc.Name = "textBoxSpotMisc";
            this.textBoxSpotMisc.ReadOnly = true;
            this.textBoxSpotMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxSpotMisc.TabIndex = 268;
            this.textBoxSpotMisc.TabStop = false;
            this.textBoxSpotMisc.Text = "0";
            this.textBoxSpotMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSpotMisc, "Miscellaneous Bonuses");
            this.textBoxSpotMisc.Click += new System.EventHandler(this.textBoxSpotMisc_Click);
            // 
            // textBoxSpellcraftMisc
            // 
            this.textBoxSpellcraftMisc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxSpellcraftMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSpellcraftMisc.Location = new System.Drawing.Point(334, 721);
            this.textBoxSpellcraftMisc.Name = "textBoxSpellcraftMisc";
            this.textBoxSpellcraftMisc.ReadOnly = true;
            this.textBoxSpellcraftMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxSpellcraftMisc.TabIndex = 267;
            this.textBoxSpellcraftMisc.TabStop = false;
            this.textBoxSpellcraftMisc.Text = "0";
            this.textBoxSpellcraftMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSpellcraftMisc, "Miscellaneous Bonuses");
            this.textBoxSpellcraftMisc.Click += new System.EventHandler(this.textBoxSpellcraftMisc_Click);
            // 
            // textBoxSleightOfHandMisc
            // 
            this.textBoxSleightOfHandMisc.BackColor = System.Drawing.Color.White;
            this.textBoxSleightOfHandMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSleightOfHandMisc.Location = new System.Drawing.Point(334, 703);
            this.textBoxSleightOfHandMisc.Name = "textBoxSleightOfHandMisc";
            this.textBoxSleightOfHandMisc.ReadOnly = true;
            this.textBoxSleightOfHandMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxSleightOfHandMisc.TabIndex = 266;
            this.textBoxSleightOfHandMisc.TabStop = false;
            this.textBoxSleightOfHandMisc.Text = "0";
            this.textBoxSleightOfHandMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSleightOfHandMisc, "Miscellaneous Bonuses");
            this.textBoxSleightOfHandMisc.Click += new System.EventHandler(this.textBoxSleightOfHandMisc_Click);
            // 
            // textBoxSenseMotiveMisc
            // 
            this.textBoxSenseMotiveMisc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxSenseMotiveMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSenseMotiveMisc.Location = new System.Drawing.Point(334, 685);
            this.textBoxSenseMotiveMisc.Name = "textBoxSenseMotiveMisc";
            this.textBoxSenseMotiveMisc.ReadOnly = true;
            this.textBoxSenseMotiveMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxSenseMotiveMisc.TabIndex = 265;
            this.textBoxSenseMotiveMisc.TabStop = false;
            this.textBoxSenseMotiveMisc.Text = "0";
            this.textBoxSenseMotiveMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSenseMotiveMisc, "Miscellaneous Bonuses");
            this.textBoxSenseMotiveMisc.Click += new System.EventHandler(this.textBoxSenseMotiveMisc_Click);
            // 
            // textBoxSearchMisc
            // 
            this.textBoxSearchMisc.BackColor = System.Drawing.Color.White;
            this.textBoxSearchMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSearchMisc.Location = new System.Drawing.Point(334, 667);
            this.textBoxSearchMisc.Name = "textBoxSearchMisc";
            this.textBoxSearchMisc.ReadOnly = true;
            this.textBoxSearchMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxSearchMisc.TabIndex = 264;
            this.textBoxSearchMisc.TabStop = false;
            this.textBoxSearchMisc.Text = "0";
            this.textBoxSearchMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSearchMisc, "Miscellaneous Bonuses");
            this.textBoxSearchMisc.Click += new System.EventHandler(this.textBoxSearchMisc_Click);
            // 
            // textBoxRideMisc
            // 
            this.textBoxRideMisc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxRideMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxRideMisc.Location = new System.Drawing.Point(334, 649);
            this.textBoxRideMisc.Name = "textBoxRideMisc";
            this.textBoxRideMisc.ReadOnly = true;
            this.textBoxRideMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxRideMisc.TabIndex = 263;
            this.textBoxRideMisc.TabStop = false;
            this.textBoxRideMisc.Text = "0";
            this.textBoxRideMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxRideMisc, "Miscellaneous Bonuses");
            this.textBoxRideMisc.Click += new System.EventHandler(this.textBoxRideMisc_Click);
            // 
            // textBoxPsicraftMisc
            // 
            this.textBoxPsicraftMisc.BackColor = System.Drawing.Color.White;
            this.textBoxPsicraftMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPsicraftMisc.Location = new System.Drawing.Point(334, 631);
            this.textBoxPsicraftMisc.Name = "textBoxPsicraftMisc";
            this.textBoxPsicraftMisc.ReadOnly = true;
            this.textBoxPsicraftMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxPsicraftMisc.TabIndex = 262;
            this.textBoxPsicraftMisc.TabStop = false;
            this.textBoxPsicraftMisc.Text = "0";
            this.textBoxPsicraftMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxPsicraftMisc, "Miscellaneous Bonuses");
            this.textBoxPsicraftMisc.Click += new System.EventHandler(this.textBoxPsicraftMisc_Click);
            // 
            // textBoxProfession2Misc
            // 
            this.textBoxProfession2Misc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxProfession2Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxProfession2Misc.Location = new System.Drawing.Point(334, 613);
            this.textBoxProfession2Misc.Name = "textBoxProfession2Misc";
            this.textBoxProfession2Misc.ReadOnly = true;
            this.textBoxProfession2Misc.Size = new System.Drawing.Size(32, 16);
            this.textBoxProfession2Misc.TabIndex = 261;
            this.textBoxProfession2Misc.TabStop = false;
            this.textBoxProfession2Misc.Text = "0";
            this.textBoxProfession2Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxProfession2Misc, "Miscellaneous Bonuses");
            this.textBoxProfession2Misc.Click += new System.EventHandler(this.textBoxProfession2Misc_Click);
            // 
            // textBoxProfession1Misc
            // 
            this.textBoxProfession1Misc.BackColor = System.Drawing.Color.White;
            this.textBoxProfession1Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxProfession1Misc.Location = new System.Drawing.Point(334, 595);
            this.textBoxProfession1Misc.Name = "textBoxProfession1Misc";
            this.textBoxProfession1Misc.ReadOnly = true;
            this.textBoxProfession1Misc.Size = new System.Drawing.Size(32, 16);
            this.textBoxProfession1Misc.TabIndex = 260;
            this.textBoxProfession1Misc.TabStop = false;
            this.textBoxProfession1Misc.Text = "0";
            this.textBoxProfession1Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxProfession1Misc, "Miscellaneous Bonuses");
            this.textBoxProfession1Misc.Click += new System.EventHandler(this.textBoxProfession1Misc_Click);
            // 
            // textBoxPerform3Misc
            // 
            this.textBoxPerform3Misc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxPerform3Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPerform3Misc.Location = new System.Drawing.Point(334, 577);
            this.textBoxPerform3Misc.Name = "textBoxPerform3Misc";
            this.textBoxPerform3Misc.ReadOnly = true;
            this.textBoxPerform3Misc.Size = new System.Drawing.Size(32, 16);
            this.textBoxPerform3Misc.TabIndex = 259;
            this.textBoxPerform3Misc.TabStop = false;
            this.textBoxPerform3Misc.Text = "0";
            this.textBoxPerform3Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxPerform3Misc, "Miscellaneous Bonuses");
            this.textBoxPerform3Misc.Click += new System.EventHandler(this.textBoxPerform3Misc_Click);
            // 
            // textBoxPerform2Misc
            // 
            this.textBoxPerform2Misc.BackColor = System.Drawing.Color.White;
            this.textBoxPerform2Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPerform2Misc.Location = new System.Drawing.Point(334, 559);
            this.textBoxPerform2Misc.Name = "textBoxPerform2Misc";
            this.textBoxPerform2Misc.ReadOnly = true;
            this.textBoxPerform2Misc.Size = new System.Drawing.Size(32, 16);
            this.textBoxPerform2Misc.TabIndex = 258;
            this.textBoxPerform2Misc.TabStop = false;
            this.textBoxPerform2Misc.Text = "0";
            this.textBoxPerform2Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxPerform2Misc, "Miscellaneous Bonuses");
            this.textBoxPerform2Misc.Click += new System.EventHandler(this.textBoxPerform2Misc_Click);
            // 
            // textBoxPerform1Misc
            // 
            this.textBoxPerform1Misc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxPerform1Misc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPerform1Misc.Location = new System.Drawing.Point(334, 541);
            this.textBoxPerform1Misc.Name = "textBoxPerform1Misc";
            this.textBoxPerform1Misc.ReadOnly = true;
            this.textBoxPerform1Misc.Size = new System.Drawing.Size(32, 16);
            this.textBoxPerform1Misc.TabIndex = 257;
            this.textBoxPerform1Misc.TabStop = false;
            this.textBoxPerform1Misc.Text = "0";
            this.textBoxPerform1Misc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxPerform1Misc, "Miscellaneous Bonuses");
            this.textBoxPerform1Misc.Click += new System.EventHandler(this.textBoxPerform1Misc_Click);
            // 
            // textBoxOpenLockMisc
            // 
            this.textBoxOpenLockMisc.BackColor = System.Drawing.Color.White;
            this.textBoxOpenLockMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxOpenLockMisc.Location = new System.Drawing.Point(334, 523);
            this.textBoxOpenLockMisc.Name = "textBoxOpenLockMisc";
            this.textBoxOpenLockMisc.ReadOnly = true;
            this.textBoxOpenLockMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxOpenLockMisc.TabIndex = 256;
            this.textBoxOpenLockMisc.TabStop = false;
            this.textBoxOpenLockMisc.Text = "0";
            this.textBoxOpenLockMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxOpenLockMisc, "Miscellaneous Bonuses");
            this.textBoxOpenLockMisc.Click += new System.EventHandler(this.textBoxOpenLockMisc_Click);
            // 
            // textBoxMoveSilentlyMisc
            // 
            this.textBoxMoveSilentlyMisc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBoxMoveSilentlyMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMoveSilentlyMisc.Location = new System.Drawing.Point(334, 505);
            this.textBoxMoveSilentlyMisc.Name = "textBoxMoveSilentlyMisc";
            this.textBoxMoveSilentlyMisc.ReadOnly = true;
            this.textBoxMoveSilentlyMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxMoveSilentlyMisc.TabIndex = 255;
            this.textBoxMoveSilentlyMisc.TabStop = false;
            this.textBoxMoveSilentlyMisc.Text = "0";
            this.textBoxMoveSilentlyMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxMoveSilentlyMisc, "Miscellaneous Bonuses");
            this.textBoxMoveSilentlyMisc.Click += new System.EventHandler(this.textBoxMoveSilentlyMisc_Click);
        }
    }
}
