namespace Character_Sheet_3._5_Project
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        private void InitializeComponentPart7()
        {
            this.textBoxHealTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxHealTemp.TabIndex = 350;
            this.textBoxHealTemp.TabStop = false;
            this.textBoxHealTemp.Text = "0";
            this.textBoxHealTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxHealTemp, "Temporary Bonuses");
            this.textBoxHealTemp.Click += new System.EventHandler(this.textBoxHealTemp_Click);
            // 
            // textBoxHandleAnimalTemp
            // 
            this.textBoxHandleAnimalTemp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxHandleAnimalTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxHandleAnimalTemp.Location = new System.Drawing.Point(368, 325);
            this.textBoxHandleAnimalTemp.Name = "textBoxHandleAnimalTemp";
            this.textBoxHandleAnimalTemp.ReadOnly = true;
            this.textBoxHandleAnimalTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxHandleAnimalTemp.TabIndex = 349;
            this.textBoxHandleAnimalTemp.TabStop = false;
            this.textBoxHandleAnimalTemp.Text = "0";
            this.textBoxHandleAnimalTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxHandleAnimalTemp, "Temporary Bonuses");
            this.textBoxHandleAnimalTemp.Click += new System.EventHandler(this.textBoxHandleAnimalTemp_Click);
            // 
            // textBoxGatherInformationTemp
            // 
            this.textBoxGatherInformationTemp.BackColor = System.Drawing.Color.White;
            this.textBoxGatherInformationTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxGatherInformationTemp.Location = new System.Drawing.Point(368, 307);
            this.textBoxGatherInformationTemp.Name = "textBoxGatherInformationTemp";
            this.textBoxGatherInformationTemp.ReadOnly = true;
            this.textBoxGatherInformationTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxGatherInformationTemp.TabIndex = 348;
            this.textBoxGatherInformationTemp.TabStop = false;
            this.textBoxGatherInformationTemp.Text = "0";
            this.textBoxGatherInformationTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxGatherInformationTemp, "Temporary Bonuses");
            this.textBoxGatherInformationTemp.Click += new System.EventHandler(this.textBoxGatherInformationTemp_Click);
            // 
            // textBoxForgeryTemp
            // 
            this.textBoxForgeryTemp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxForgeryTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxForgeryTemp.Location = new System.Drawing.Point(368, 289);
            this.textBoxForgeryTemp.Name = "textBoxForgeryTemp";
            this.textBoxForgeryTemp.ReadOnly = true;
            this.textBoxForgeryTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxForgeryTemp.TabIndex = 347;
            this.textBoxForgeryTemp.TabStop = false;
            this.textBoxForgeryTemp.Text = "0";
            this.textBoxForgeryTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxForgeryTemp, "Temporary Bonuses");
            this.textBoxForgeryTemp.Click += new System.EventHandler(this.textBoxForgeryTemp_Click);
            // 
            // textBoxEscapeArtistTemp
            // 
            this.textBoxEscapeArtistTemp.BackColor = System.Drawing.Color.White;
            this.textBoxEscapeArtistTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEscapeArtistTemp.Location = new System.Drawing.Point(368, 271);
            this.textBoxEscapeArtistTemp.Name = "textBoxEscapeArtistTemp";
            this.textBoxEscapeArtistTemp.ReadOnly = true;
            this.textBoxEscapeArtistTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxEscapeArtistTemp.TabIndex = 346;
            this.textBoxEscapeArtistTemp.TabStop = false;
            this.textBoxEscapeArtistTemp.Text = "0";
            this.textBoxEscapeArtistTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxEscapeArtistTemp, "Temporary Bonuses");
            this.textBoxEscapeArtistTemp.Click += new System.EventHandler(this.textBoxEscapeArtistTemp_Click);
            // 
            // textBoxDisguiseTemp
            // 
            this.textBoxDisguiseTemp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxDisguiseTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDisguiseTemp.Location = new System.Drawing.Point(368, 253);
            this.textBoxDisguiseTemp.Name = "textBoxDisguiseTemp";
            this.textBoxDisguiseTemp.ReadOnly = true;
            this.textBoxDisguiseTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxDisguiseTemp.TabIndex = 345;
            this.textBoxDisguiseTemp.TabStop = false;
            this.textBoxDisguiseTemp.Text = "0";
            this.textBoxDisguiseTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxDisguiseTemp, "Temporary Bonuses");
            this.textBoxDisguiseTemp.Click += new System.EventHandler(this.textBoxDisguiseTemp_Click);
            // 
            // textBoxDisableDeviceTemp
            // 
            this.textBoxDisableDeviceTemp.BackColor = System.Drawing.Color.White;
            this.textBoxDisableDeviceTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDisableDeviceTemp.Location = new System.Drawing.Point(368, 235);
            this.textBoxDisableDeviceTemp.Name = "textBoxDisableDeviceTemp";
            this.textBoxDisableDeviceTemp.ReadOnly = true;
            this.textBoxDisableDeviceTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxDisableDeviceTemp.TabIndex = 344;
            this.textBoxDisableDeviceTemp.TabStop = false;
            this.textBoxDisableDeviceTemp.Text = "0";
            this.textBoxDisableDeviceTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxDisableDeviceTemp, "Temporary Bonuses");
            this.textBoxDisableDeviceTemp.Click += new System.EventHandler(this.textBoxDisableDeviceTemp_Click);
            // 
            // textBoxDiplomacyTemp
            // 
            this.textBoxDiplomacyTemp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxDiplomacyTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDiplomacyTemp.Location = new System.Drawing.Point(368, 217);
            this.textBoxDiplomacyTemp.Name = "textBoxDiplomacyTemp";
            this.textBoxDiplomacyTemp.ReadOnly = true;
            this.textBoxDiplomacyTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxDiplomacyTemp.TabIndex = 343;
            this.textBoxDiplomacyTemp.TabStop = false;
            this.textBoxDiplomacyTemp.Text = "0";
            this.textBoxDiplomacyTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxDiplomacyTemp, "Temporary Bonuses");
            this.textBoxDiplomacyTemp.Click += new System.EventHandler(this.textBoxDiplomacyTemp_Click);
            // 
            // textBoxDecipherScriptTemp
            // 
            this.textBoxDecipherScriptTemp.BackColor = System.Drawing.Color.White;
            this.textBoxDecipherScriptTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDecipherScriptTemp.Location = new System.Drawing.Point(368, 199);
            this.textBoxDecipherScriptTemp.Name = "textBoxDecipherScriptTemp";
            this.textBoxDecipherScriptTemp.ReadOnly = true;
            this.textBoxDecipherScriptTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxDecipherScriptTemp.TabIndex = 342;
            this.textBoxDecipherScriptTemp.TabStop = false;
            this.textBoxDecipherScriptTemp.Text = "0";
            this.textBoxDecipherScriptTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxDecipherScriptTemp, "Temporary Bonuses");
            this.textBoxDecipherScriptTemp.Click += new System.EventHandler(this.textBoxDecipherScriptTemp_Click);
            // 
            // textBoxCraft2Temp
            // 
            this.textBoxCraft2Temp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxCraft2Temp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCraft2Temp.Location = new System.Drawing.Point(368, 181);
            this.textBoxCraft2Temp.Name = "textBoxCraft2Temp";
            this.textBoxCraft2Temp.ReadOnly = true;
            this.textBoxCraft2Temp.Size = new System.Drawing.Size(32, 16);
            this.textBoxCraft2Temp.TabIndex = 341;
            this.textBoxCraft2Temp.TabStop = false;
            this.textBoxCraft2Temp.Text = "0";
            this.textBoxCraft2Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxCraft2Temp, "Temporary Bonuses");
            this.textBoxCraft2Temp.Click += new System.EventHandler(this.textBoxCraft2Temp_Click);
            // 
            // textBoxCraft1Temp
            // 
            this.textBoxCraft1Temp.BackColor = System.Drawing.Color.White;
            this.textBoxCraft1Temp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCraft1Temp.Location = new System.Drawing.Point(368, 163);
            this.textBoxCraft1Temp.Name = "textBoxCraft1Temp";
            this.textBoxCraft1Temp.ReadOnly = true;
            this.textBoxCraft1Temp.Size = new System.Drawing.Size(32, 16);
            this.textBoxCraft1Temp.TabIndex = 340;
            this.textBoxCraft1Temp.TabStop = false;
            this.textBoxCraft1Temp.Text = "0";
            this.textBoxCraft1Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxCraft1Temp, "Temporary Bonuses");
            this.textBoxCraft1Temp.Click += new System.EventHandler(this.textBoxCraft1Temp_Click);
            // 
            // textBoxConsentrationTemp
            // 
            this.textBoxConsentrationTemp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxConsentrationTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxConsentrationTemp.Location = new System.Drawing.Point(368, 145);
            this.textBoxConsentrationTemp.Name = "textBoxConsentrationTemp";
            this.textBoxConsentrationTemp.ReadOnly = true;
            this.textBoxConsentrationTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxConsentrationTemp.TabIndex = 339;
            this.textBoxConsentrationTemp.TabStop = false;
            this.textBoxConsentrationTemp.Text = "0";
            this.textBoxConsentrationTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxConsentrationTemp, "Temporary Bonuses");
            this.textBoxConsentrationTemp.Click += new System.EventHandler(this.textBoxConsentrationTemp_Click);
            // 
            // textBoxClimbTemp
            // 
            this.textBoxClimbTemp.BackColor = System.Drawing.Color.White;
            this.textBoxClimbTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxClimbTemp.Location = new System.Drawing.Point(368, 127);
            this.textBoxClimbTemp.Name = "textBoxClimbTemp";
            this.textBoxClimbTemp.ReadOnly = true;
            this.textBoxClimbTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxClimbTemp.TabIndex = 338;
            this.textBoxClimbTemp.TabStop = false;
            this.textBoxClimbTemp.Text = "0";
            this.textBoxClimbTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxClimbTemp, "Temporary Bonuses");
            this.textBoxClimbTemp.Click += new System.EventHandler(this.textBoxClimbTemp_Click);
            // 
            // textBoxBluffTemp
            // 
            this.textBoxBluffTemp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxBluffTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxBluffTemp.Location = new System.Drawing.Point(368, 109);
            this.textBoxBluffTemp.Name = "textBoxBluffTemp";
            this.textBoxBluffTemp.ReadOnly = true;
            this.textBoxBluffTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxBluffTemp.TabIndex = 337;
            this.textBoxBluffTemp.TabStop = false;
            this.textBoxBluffTemp.Text = "0";
            this.textBoxBluffTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxBluffTemp, "Temporary Bonuses");
            this.textBoxBluffTemp.Click += new System.EventHandler(this.textBoxBluffTemp_Click);
            // 
            // textBoxBalanceTemp
            // 
            this.textBoxBalanceTemp.BackColor = System.Drawing.Color.White;
            this.textBoxBalanceTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxBalanceTemp.Location = new System.Drawing.Point(368, 91);
            this.textBoxBalanceTemp.Name = "textBoxBalanceTemp";
            this.textBoxBalanceTemp.ReadOnly = true;
            this.textBoxBalanceTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxBalanceTemp.TabIndex = 336;
            this.textBoxBalanceTemp.TabStop = false;
            this.textBoxBalanceTemp.Text = "0";
            this.textBoxBalanceTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxBalanceTemp, "Temporary Bonuses");
            this.textBoxBalanceTemp.Click += new System.EventHandler(this.textBoxBalanceTemp_Click);
            // 
            // textBoxAutohypnosisTemp
            // 
            this.textBoxAutohypnosisTemp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxAutohypnosisTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxAutohypnosisTemp.Location = new System.Drawing.Point(368, 73);
            this.textBoxAutohypnosisTemp.Name = "textBoxAutohypnosisTemp";
            this.textBoxAutohypnosisTemp.ReadOnly = true;
            this.textBoxAutohypnosisTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxAutohypnosisTemp.TabIndex = 335;
            this.textBoxAutohypnosisTemp.TabStop = false;
            this.textBoxAutohypnosisTemp.Text = "0";
            this.textBoxAutohypnosisTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxAutohypnosisTemp, "Temporary Bonuses");
            this.textBoxAutohypnosisTemp.Click += new System.EventHandler(this.textBoxAutohypnosisTemp_Click);
            // 
            // textBoxSkill4Temp
            // 
            this.textBoxSkill4Temp.BackColor = System.Drawing.Color.White;
            this.textBoxSkill4Temp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSkill4Temp.Location = new System.Drawing.Point(368, 919);
            this.textBoxSkill4Temp.Name = "textBoxSkill4Temp";
            this.textBoxSkill4Temp.ReadOnly = true;
            this.textBoxSkill4Temp.Size = new System.Drawing.Size(32, 16);
            this.textBoxSkill4Temp.TabIndex = 382;
            this.textBoxSkill4Temp.TabStop = false;
            this.textBoxSkill4Temp.Text = "0";
            this.textBoxSkill4Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSkill4Temp, "Temporary Bonuses");
            this.textBoxSkill4Temp.Click += new System.EventHandler(this.textBoxSkill4Temp_Click);
            // 
            // textBoxSkill3Temp
            // 
            this.textBoxSkill3Temp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxSkill3Temp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSkill3Temp.Location = new System.Drawing.Point(368, 901);
            this.textBoxSkill3Temp.Name = "textBoxSkill3Temp";
            this.textBoxSkill3Temp.ReadOnly = true;
            this.textBoxSkill3Temp.Size = new System.Drawing.Size(32, 16);
            this.textBoxSkill3Temp.TabIndex = 381;
            this.textBoxSkill3Temp.TabStop = false;
            this.textBoxSkill3Temp.Text = "0";
            this.textBoxSkill3Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSkill3Temp, "Temporary Bonuses");
            this.textBoxSkill3Temp.Click += new System.EventHandler(this.textBoxSkill3Temp_Click);
            // 
            // textBoxSkill2Temp
            // 
            this.textBoxSkill2Temp.BackColor = System.Drawing.Color.White;
            this.textBoxSkill2Temp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSkill2Temp.Location = new System.Drawing.Point(368, 883);
            this.textBoxSkill2Temp.Name = "textBoxSkill2Temp";
            this.textBoxSkill2Temp.ReadOnly = true;
            this.textBoxSkill2Temp.Size = new System.Drawing.Size(32, 16);
            this.textBoxSkill2Temp.TabIndex = 380;
            this.textBoxSkill2Temp.TabStop = false;
            this.textBoxSkill2Temp.Text = "0";
            this.textBoxSkill2Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSkill2Temp, "Temporary Bonuses");
            this.textBoxSkill2Temp.Click += new System.EventHandler(this.textBoxSkill2Temp_Click);
            // 
            // textBoxSkill1Temp
            // 
            this.textBoxSkill1Temp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxSkill1Temp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSkill1Temp.Location = new System.Drawing.Point(368, 865);
            this.textBoxSkill1Temp.Name = "textBoxSkill1Temp";
            this.textBoxSkill1Temp.ReadOnly = true;
            this.textBoxSkill1Temp.Size = new System.Drawing.Size(32, 16);
            this.textBoxSkill1Temp.TabIndex = 379;
            this.textBoxSkill1Temp.TabStop = false;
            this.textBoxSkill1Temp.Text = "0";
            this.textBoxSkill1Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSkill1Temp, "Temporary Bonuses");
            this.textBoxSkill1Temp.Click += new System.EventHandler(this.textBoxSkill1Temp_Click);
            // 
            // textBoxUseRopeTemp
            // 
            this.textBoxUseRopeTemp.BackColor = System.Drawing.Color.White;
            this.textBoxUseRopeTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUseRopeTemp.Location = new System.Drawing.Point(368, 847);
            this.textBoxUseRopeTemp.Name = "textBoxUseRopeTemp";
            this.textBoxUseRopeTemp.ReadOnly = true;
            this.textBoxUseRopeTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxUseRopeTemp.TabIndex = 378;
            this.textBoxUseRopeTemp.TabStop = false;
            this.textBoxUseRopeTemp.Text = "0";
            this.textBoxUseRopeTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxUseRopeTemp, "Temporary Bonuses");
            this.textBoxUseRopeTemp.Click += new System.EventHandler(this.textBoxUseRopeTemp_Click);
            // 
            // textBoxUsePsionicDeviceTemp
            // 
            this.textBoxUsePsionicDeviceTemp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxUsePsionicDeviceTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUsePsionicDeviceTemp.Location = new System.Drawing.Point(368, 829);
            this.textBoxUsePsionicDeviceTemp.Name = "textBoxUsePsionicDeviceTemp";
            this.textBoxUsePsionicDeviceTemp.ReadOnly = true;
            this.textBoxUsePsionicDeviceTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxUsePsionicDeviceTemp.TabIndex = 377;
            this.textBoxUsePsionicDeviceTemp.TabStop = false;
            this.textBoxUsePsionicDeviceTemp.Text = "0";
            this.textBoxUsePsionicDeviceTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxUsePsionicDeviceTemp, "Temporary Bonuses");
            this.textBoxUsePsionicDeviceTemp.Click += new System.EventHandler(this.textBoxUsePsionicDeviceTemp_Click);
            // 
            // textBoxUseMagicDeviceTemp
            // 
            this.textBoxUseMagicDeviceTemp.BackColor = System.Drawing.Color.White;
            this.textBoxUseMagicDeviceTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUseMagicDeviceTemp.Location = new System.Drawing.Point(368, 811);
            this.textBoxUseMagicDeviceTemp.Name = "textBoxUseMagicDeviceTemp";
            this.textBoxUseMagicDeviceTemp.ReadOnly = true;
            this.textBoxUseMagicDeviceTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxUseMagicDeviceTemp.TabIndex = 376;
            this.textBoxUseMagicDeviceTemp.TabStop = false;
            this.textBoxUseMagicDeviceTemp.Text = "0";
            this.textBoxUseMagicDeviceTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxUseMagicDeviceTemp, "Temporary Bonuses");
            this.textBoxUseMagicDeviceTemp.Click += new System.EventHandler(this.textBoxUseMagicDeviceTemp_Click);
            // 
            // textBoxTumbleTemp
            // 
            this.textBoxTumbleTemp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxTumbleTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTumbleTemp.Location = new System.Drawing.Point(368, 793);
            this.textBoxTumbleTemp.Name = "textBoxTumbleTemp";
            this.textBoxTumbleTemp.ReadOnly = true;
            this.textBoxTumbleTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxTumbleTemp.TabIndex = 375;
            this.textBoxTumbleTemp.TabStop = false;
            this.textBoxTumbleTemp.Text = "0";
            this.textBoxTumbleTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxTumbleTemp, "Temporary Bonuses");
            this.textBoxTumbleTemp.Click += new System.EventHandler(this.textBoxTumbleTemp_Click);
            // 
            // textBoxSwimTemp
            // 
            this.textBoxSwimTemp.BackColor = System.Drawing.Color.White;
            this.textBoxSwimTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSwimTemp.Location = new System.Drawing.Point(368, 775);
            this.textBoxSwimTemp.Name = "textBoxSwimTemp";
            this.textBoxSwimTemp.ReadOnly = true;
            this.textBoxSwimTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxSwimTemp.TabIndex = 374;
            this.textBoxSwimTemp.TabStop = false;
            this.textBoxSwimTemp.Text = "0";
            this.textBoxSwimTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSwimTemp, "Temporary Bonuses");
            this.textBoxSwimTemp.Click += new System.EventHandler(this.textBoxSwimTemp_Click);
            // 
            // textBoxSurvivalTemp
            // 
            this.textBoxSurvivalTemp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxSurvivalTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSurvivalTemp.Location = new System.Drawing.Point(368, 757);
            this.textBoxSurvivalTemp.Name = "textBoxSurvivalTemp";
            this.textBoxSurvivalTemp.ReadOnly = true;
            this.textBoxSurvivalTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxSurvivalTemp.TabIndex = 373;
            this.textBoxSurvivalTemp.TabStop = false;
            this.textBoxSurvivalTemp.Text = "0";
            this.textBoxSurvivalTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSurvivalTemp, "Temporary Bonuses");
            this.textBoxSurvivalTemp.Click += new System.EventHandler(this.textBoxSurvivalTemp_Click);
            // 
            // textBoxSpotTemp
            // 
            this.textBoxSpotTemp.BackColor = System.Drawing.Color.White;
            this.textBoxSpotTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSpotTemp.Location = new System.Drawing.Point(368, 739);
            this.textBoxSpotTemp.Name = "textBoxSpotTemp";
            this.textBoxSpotTemp.ReadOnly = true;
            this.textBoxSpotTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxSpotTemp.TabIndex = 372;
            this.textBoxSpotTemp.TabStop = false;
            this.textBoxSpotTemp.Text = "0";
            this.textBoxSpotTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSpotTemp, "Temporary Bonuses");
            this.textBoxSpotTemp.Click += new System.EventHandler(this.textBoxSpotTemp_Click);
            // 
            // textBoxSpellcraftTemp
            // 
            this.textBoxSpellcraftTemp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxSpellcraftTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSpellcraftTemp.Location = new System.Drawing.Point(368, 721);
            this.textBoxSpellcraftTemp.Name = "textBoxSpellcraftTemp";
            this.textBoxSpellcraftTemp.ReadOnly = true;
            this.textBoxSpellcraftTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxSpellcraftTemp.TabIndex = 371;
            this.textBoxSpellcraftTemp.TabStop = false;
            this.textBoxSpellcraftTemp.Text = "0";
            this.textBoxSpellcraftTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSpellcraftTemp, "Temporary Bonuses");
            this.textBoxSpellcraftTemp.Click += new System.EventHandler(this.textBoxSpellcraftTemp_Click);
            // 
            // textBoxSleightOfHandTemp
            // 
            this.textBoxSleightOfHandTemp.BackColor = System.Drawing.Color.White;
            this.textBoxSleightOfHandTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSleightOfHandTemp.Location = new System.Drawing.Point(368, 703);
            this.textBoxSleightOfHandTemp.Name = "textBoxSleightOfHandTemp";
            this.textBoxSleightOfHandTemp.ReadOnly = true;
            this.textBoxSleightOfHandTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxSleightOfHandTemp.TabIndex = 370;
            this.textBoxSleightOfHandTemp.TabStop = false;
            this.textBoxSleightOfHandTemp.Text = "0";
            this.textBoxSleightOfHandTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSleightOfHandTemp, "Temporary Bonuses");
            this.textBoxSleightOfHandTemp.Click += new System.EventHandler(this.textBoxSleightOfHandTemp_Click);
            // 
            // textBoxSenseMotiveTemp
            // 
            this.textBoxSenseMotiveTemp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxSenseMotiveTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSenseMotiveTemp.Location = new System.Drawing.Point(368, 685);
            this.textBoxSenseMotiveTemp.Name = "textBoxSenseMotiveTemp";
            this.textBoxSenseMotiveTemp.ReadOnly = true;
            this.textBoxSenseMotiveTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxSenseMotiveTemp.TabIndex = 369;
            this.textBoxSenseMotiveTemp.TabStop = false;
            this.textBoxSenseMotiveTemp.Text = "0";
            this.textBoxSenseMotiveTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSenseMotiveTemp, "Temporary Bonuses");
            this.textBoxSenseMotiveTemp.Click += new System.EventHandler(this.textBoxSenseMotiveTemp_Click);
            // 
            // textBoxSearchTemp
            // 
            this.textBoxSearchTemp.BackColor = System.Drawing.Color.White;
            this.textBoxSearchTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSearchTemp.Location = new System.Drawing.Point(368, 667);
            this.textBoxSearchTemp.Name = "textBoxSearchTemp";
            this.textBoxSearchTemp.ReadOnly = true;
            this.textBoxSearchTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxSearchTemp.TabIndex = 368;
            this.textBoxSearchTemp.TabStop = false;
            this.textBoxSearchTemp.Text = "0";
            this.textBoxSearchTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSearchTemp, "Temporary Bonuses");
            this.textBoxSearchTemp.Click += new System.EventHandler(this.textBoxSearchTemp_Click);
            // 
            // textBoxRideTemp
            // 
            this.textBoxRideTemp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxRideTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxRideTemp.Location = new System.Drawing.Point(368, 649);
            this.textBoxRideTemp.Name = "textBoxRideTemp";
            this.textBoxRideTemp.ReadOnly = true;
            this.textBoxRideTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxRideTemp.TabIndex = 367;
            this.textBoxRideTemp.TabStop = false;
            this.textBoxRideTemp.Text = "0";
            this.textBoxRideTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxRideTemp, "Temporary Bonuses");
            this.textBoxRideTemp.Click += new System.EventHandler(this.textBoxRideTemp_Click);
            // 
            // textBoxPsicraftTemp
            // 
            this.textBoxPsicraftTemp.BackColor = System.Drawing.Color.White;
            this.textBoxPsicraftTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPsicraftTemp.Location = new System.Drawing.Point(368, 631);
            this.textBoxPsicraftTemp.Name = "textBoxPsicraftTemp";
            this.textBoxPsicraftTemp.ReadOnly = true;
            this.textBoxPsicraftTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxPsicraftTemp.TabIndex = 366;
            this.textBoxPsicraftTemp.TabStop = false;
            this.textBoxPsicraftTemp.Text = "0";
            this.textBoxPsicraftTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxPsicraftTemp, "Temporary Bonuses");
            this.textBoxPsicraftTemp.Click += new System.EventHandler(this.textBoxPsicraftTemp_Click);
            // 
            // textBoxProfession2Temp
            // 
            this.textBoxProfession2Temp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxProfession2Temp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxProfession2Temp.Location = new System.Drawing.Point(368, 613);
            this.textBoxProfession2Temp.Name = "textBoxProfession2Temp";
            this.textBoxProfession2Temp.ReadOnly = true;
            this.textBoxProfession2Temp.Size = new System.Drawing.Size(32, 16);
            this.textBoxProfession2Temp.TabIndex = 365;
            this.textBoxProfession2Temp.TabStop = false;
            this.textBoxProfession2Temp.Text = "0";
            this.textBoxProfession2Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxProfession2Temp, "Temporary Bonuses");
            this.textBoxProfession2Temp.Click += new System.EventHandler(this.textBoxProfession2Temp_Click);
            // 
            // textBoxProfession1Temp
            // 
            this.textBoxProfession1Temp.BackColor = System.Drawing.Color.White;
            this.textBoxProfession1Temp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxProfession1Temp.Location = new System.Drawing.Point(368, 595);
            this.textBoxProfession1Temp.Name = "textBoxProfession1Temp";
            this.textBoxProfession1Temp.ReadOnly = true;
            this.textBoxProfession1Temp.Size = new System.Drawing.Size(32, 16);
            this.textBoxProfession1Temp.TabIndex = 364;
            this.textBoxProfession1Temp.TabStop = false;
            this.textBoxProfession1Temp.Text = "0";
            this.textBoxProfession1Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxProfession1Temp, "Temporary Bonuses");
            this.textBoxProfession1Temp.Click += new System.EventHandler(this.textBoxProfession1Temp_Click);
            // 
            // textBoxPerform3Temp
            // 
            this.textBoxPerform3Temp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxPerform3Temp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPerform3Temp.Location = new System.Drawing.Point(368, 577);
            this.textBoxPerform3Temp.Name = "textBoxPerform3Temp";
            this.textBoxPerform3Temp.ReadOnly = true;
            this.textBoxPerform3Temp.Size = new System.Drawing.Size(32, 16);
            this.textBoxPerform3Temp.TabIndex = 363;
            this.textBoxPerform3Temp.TabStop = false;
            this.textBoxPerform3Temp.Text = "0";
            this.textBoxPerform3Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxPerform3Temp, "Temporary Bonuses");
            this.textBoxPerform3Temp.Click += new System.EventHandler(this.textBoxPerform3Temp_Click);
            // 
            // textBoxPerform2Temp
            // 
            this.textBoxPerform2Temp.BackColor = System.Drawing.Color.White;
            this.textBoxPerform2Temp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPerform2Temp.Location = new System.Drawing.Point(368, 559);
            this.textBoxPerform2Temp.Name = "textBoxPerform2Temp";
            this.textBoxPerform2Temp.ReadOnly = true;
            this.textBoxPerform2Temp.Size = new System.Drawing.Size(32, 16);
            this.textBoxPerform2Temp.TabIndex = 362;
            this.textBoxPerform2Temp.TabStop = false;
            this.textBoxPerform2Temp.Text = "0";
            this.textBoxPerform2Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxPerform2Temp, "Temporary Bonuses");
            this.textBoxPerform2Temp.Click += new System.EventHandler(this.textBoxPerform2Temp_Click);
            // 
            // textBoxPerform1Temp
            // 
            this.textBoxPerform1Temp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxPerform1Temp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPerform1Temp.Location = new System.Drawing.Point(368, 541);
            this.textBoxPerform1Temp.Name = "textBoxPerform1Temp";
            this.textBoxPerform1Temp.ReadOnly = true;
            this.textBoxPerform1Temp.Size = new System.Drawing.Size(32, 16);
            this.textBoxPerform1Temp.TabIndex = 361;
            this.textBoxPerform1Temp.TabStop = false;
            this.textBoxPerform1Temp.Text = "0";
            this.textBoxPerform1Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxPerform1Temp, "Temporary Bonuses");
            this.textBoxPerform1Temp.Click += new System.EventHandler(this.textBoxPerform1Temp_Click);
            // 
            // textBoxOpenLockTemp
            // 
            this.textBoxOpenLockTemp.BackColor = System.Drawing.Color.White;
            this.textBoxOpenLockTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxOpenLockTemp.Location = new System.Drawing.Point(368, 523);
            this.textBoxOpenLockTemp.Name = "textBoxOpenLockTemp";
            this.textBoxOpenLockTemp.ReadOnly = true;
            this.textBoxOpenLockTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxOpenLockTemp.TabIndex = 360;
            this.textBoxOpenLockTemp.TabStop = false;
            this.textBoxOpenLockTemp.Text = "0";
            this.textBoxOpenLockTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxOpenLockTemp, "Temporary Bonuses");
            this.textBoxOpenLockTemp.Click += new System.EventHandler(this.textBoxOpenLockTemp_Click);
            // 
            // textBoxMoveSilentlyTemp
            // 
            this.textBoxMoveSilentlyTemp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxMoveSilentlyTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMoveSilentlyTemp.Location = new System.Drawing.Point(368, 505);
            this.textBoxMoveSilentlyTemp.Name = "textBoxMoveSilentlyTemp";
            this.textBoxMoveSilentlyTemp.ReadOnly = true;
            this.textBoxMoveSilentlyTemp.Size = new System.Drawing.Size(32, 16);
            this.textBoxMoveSilentlyTemp.TabIndex = 359;
            this.textBoxMoveSilentlyTemp.TabStop = false;
            this.textBoxMoveSilentlyTemp.Text = "0";
            this.textBoxMoveSilentlyTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxMoveSilentlyTemp, "Temporary Bonuses");
            this.textBoxMoveSilentlyTemp.Click += new System.EventHandler(this.textBoxMoveSilentlyTemp_Click);
            // 
            // textBoxSkill6Temp
            // 
            this.textBoxSkill6Temp.BackColor = System.Drawing.Color.White;
            this.textBoxSkill6Temp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSkill6Temp.Location = new System.Drawing.Point(368, 955);
            this.textBoxSkill6Temp.Name = "textBoxSkill6Temp";
            this.textBoxSkill6Temp.ReadOnly = true;
            this.textBoxSkill6Temp.Size = new System.Drawing.Size(32, 16);
            this.textBoxSkill6Temp.TabIndex = 384;
            this.textBoxSkill6Temp.TabStop = false;
            this.textBoxSkill6Temp.Text = "0";
            this.textBoxSkill6Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSkill6Temp, "Temporary Bonuses");
            this.textBoxSkill6Temp.Click += new System.EventHandler(this.textBoxSkill6Temp_Click);
            // 
            // textBoxSkill5Temp
            // 
            this.textBoxSkill5Temp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.textBoxSkill5Temp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSkill5Temp.Location = new System.Drawing.Point(368, 937);
            this.textBoxSkill5Temp.Name = "textBoxSkill5Temp";
            this.textBoxSkill5Temp.ReadOnly = true;
            this.textBoxSkill5Temp.Size = new System.Drawing.Size(32, 16);
            this.textBoxSkill5Temp.TabIndex = 383;
            this.textBoxSkill5Temp.TabStop = false;
            this.textBoxSkill5Temp.Text = "0";
            this.textBoxSkill5Temp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxSkill5Temp, "Temporary Bonuses");
            this.textBoxSkill5Temp.Click += new System.EventHandler(this.textBoxSkill5Temp_Click);
            // 
            // textBoxStrScore
            // 
            this.textBoxStrScore.BackColor = System.Drawing.Color.White;
            this.textBoxStrScore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStrScore.Location = new System.Drawing.Point(90, 65);
            this.textBoxStrScore.Name = "textBoxStrScore";
            this.textBoxStrScore.ReadOnly = true;
            this.textBoxStrScore.Size = new System.Drawing.Size(32, 16);
            this.textBoxStrScore.TabIndex = 306;
            this.textBoxStrScore.TabStop = false;
            this.textBoxStrScore.Text = "0";
            this.textBoxStrScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStrScore, "Strength Score");
            this.textBoxStrScore.Click += new System.EventHandler(this.textBoxStrScore_Click);
            this.textBoxStrScore.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxDexScore
            // 
            this.textBoxDexScore.BackColor = System.Drawing.Color.White;
            this.textBoxDexScore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDexScore.Location = new System.Drawing.Point(90, 91);
            this.textBoxDexScore.Name = "textBoxDexScore";
            this.textBoxDexScore.ReadOnly = true;
            this.textBoxDexScore.Size = new System.Drawing.Size(32, 16);
            this.textBoxDexScore.TabIndex = 307;
            this.textBoxDexScore.TabStop = false;
            this.textBoxDexScore.Text = "0";
            this.textBoxDexScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxDexScore, "Dexterity Score");
            this.textBoxDexScore.Click += new System.EventHandler(this.textBoxDexScore_Click);
            this.textBoxDexScore.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxConScore
            // 
            this.textBoxConScore.BackColor = System.Drawing.Color.White;
            this.textBoxConScore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxConScore.Location = new System.Drawing.Point(90, 117);
            this.textBoxConScore.Name = "textBoxConScore";
            this.textBoxConScore.ReadOnly = true;
            this.textBoxConScore.Size = new System.Drawing.Size(32, 16);
            this.textBoxConScore.TabIndex = 308;
            this.textBoxConScore.TabStop = false;
            this.textBoxConScore.Text = "0";
            this.textBoxConScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxConScore, "Constitution Score");
            this.textBoxConScore.Click += new System.EventHandler(this.textBoxConScore_Click);
            this.textBoxConScore.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxIntScore
            // 
            this.textBoxIntScore.BackColor = System.Drawing.Color.White;
            this.textBoxIntScore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxIntScore.Location = new System.Drawing.Point(90, 143);
            this.textBoxIntScore.Name = "textBoxIntScore";
            this.textBoxIntScore.ReadOnly = true;
            this.textBoxIntScore.Size = new System.Drawing.Size(32, 16);
            this.textBoxIntScore.TabIndex = 309;
            this.textBoxIntScore.TabStop = false;
            this.textBoxIntScore.Text = "0";
            this.textBoxIntScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxIntScore, "Intelligence Score");
            this.textBoxIntScore.Click += new System.EventHandler(this.textBoxIntScore_Click);
            this.textBoxIntScore.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxWisScore
            // 
            this.textBoxWisScore.BackColor = System.Drawing.Color.White;
            this.textBoxWisScore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxWisScore.Location = new System.Drawing.Point(90, 169);
            this.textBoxWisScore.Name = "textBoxWisScore";
            this.textBoxWisScore.ReadOnly = true;
            this.textBoxWisScore.Size = new System.Drawing.Size(32, 16);
            this.textBoxWisScore.TabIndex = 310;
            this.textBoxWisScore.TabStop = false;
            this.textBoxWisScore.Text = "0";
            this.textBoxWisScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWisScore, "Wisdom Score");
            this.textBoxWisScore.Click += new System.EventHandler(this.textBoxWisScore_Click);
            this.textBoxWisScore.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxChaScore
            // 
            this.textBoxChaScore.BackColor = System.Drawing.Color.White;
            this.textBoxChaScore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxChaScore.Location = new System.Drawing.Point(90, 195);
            this.textBoxChaScore.Name = "textBoxChaScore";
            this.textBoxChaScore.ReadOnly = true;
            this.textBoxChaScore.Size = new System.Drawing.Size(32, 16);
            this.textBoxChaScore.TabIndex = 311;
            this.textBoxChaScore.TabStop = false;
            this.textBoxChaScore.Text = "0";
            this.textBoxChaScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxChaScore, "Charisma Score");
            this.textBoxChaScore.Click += new System.EventHandler(this.textBoxChaScore_Click);
            this.textBoxChaScore.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
            // 
            // textBoxChaTempScore
            // 
            this.textBoxChaTempScore.BackColor = System.Drawing.Color.White;
            this.textBoxChaTempScore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxChaTempScore.Location = new System.Drawing.Point(178, 195);
            this.textBoxChaTempScore.Name = "textBoxChaTempScore";
            this.textBoxChaTempScore.ReadOnly = true;
            this.textBoxChaTempScore.Size = new System.Drawing.Size(32, 16);
            this.textBoxChaTempScore.TabIndex = 317;
            this.textBoxChaTempScore.TabStop = false;
            this.textBoxChaTempScore.Text = "0";
            this.textBoxChaTempScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxChaTempScore, "Temporary Charisma Score");
            this.textBoxChaTempScore.Click += new System.EventHandler(this.textBoxChaTemp_Click);
            // 
            // textBoxWisTempScore
            // 
            this.textBoxWisTempScore.BackColor = System.Drawing.Color.White;
            this.textBoxWisTempScore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxWisTempScore.Location = new System.Drawing.Point(178, 169);
            this.textBoxWisTempScore.Name = "textBoxWisTempScore";
            this.textBoxWisTempScore.ReadOnly = true;
            this.textBoxWisTempScore.Size = new System.Drawing.Size(32, 16);
            this.textBoxWisTempScore.TabIndex = 316;
            this.textBoxWisTempScore.TabStop = false;
            this.textBoxWisTempScore.Text = "0";
            this.textBoxWisTempScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWisTempScore, "Temporary Wisdom Score");
            this.textBoxWisTempScore.Click += new System.EventHandler(this.textBoxWisTemp_Click);
            // 
            // textBoxIntTempScore
            // 
            this.textBoxIntTempScore.BackColor = System.Drawing.Color.White;
            this.textBoxIntTempScore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxIntTempScore.Location = new System.Drawing.Point(178, 143);
            this.textBoxIntTempScore.Name = "textBoxIntTempScore";
            this.textBoxIntTempScore.ReadOnly = true;
            this.textBoxIntTempScore.Size = new System.Drawing.Size(32, 16);
            this.textBoxIntTempScore.TabIndex = 315;
            this.textBoxIntTempScore.TabStop = false;
            this.textBoxIntTempScore.Text = "0";
            this.textBoxIntTempScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxIntTempScore, "Temporary Intelligence Score");
            this.textBoxIntTempScore.Click += new System.EventHandler(this.textBoxIntTemp_Click);
            // 
            // textBoxConTempScore
            // 
            this.textBoxConTempScore.BackColor = System.Drawing.Color.White;
            this.textBoxConTempScore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxConTempScore.Location = new System.Drawing.Point(178, 117);
            this.textBoxConTempScore.Name = "textBoxConTempScore";
            this.textBoxConTempScore.ReadOnly = true;
            this.textBoxConTempScore.Size = new System.Drawing.Size(32, 16);
            this.textBoxConTempScore.TabIndex = 314;
            this.textBoxConTempScore.TabStop = false;
            this.textBoxConTempScore.Text = "0";
            this.textBoxConTempScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxConTempScore, "Temporary Constitution Score");
            this.textBoxConTempScore.Click += new System.EventHandler(this.textBoxConTemp_Click);
            // 
            // textBoxDexTempScore
            // 
            this.textBoxDexTempScore.BackColor = System.Drawing.Color.White;
            this.textBoxDexTempScore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDexTempScore.Location = new System.Drawing.Point(178, 91);
            this.textBoxDexTempScore.Name = "textBoxDexTempScore";
            this.textBoxDexTempScore.ReadOnly = true;
            this.textBoxDexTempScore.Size = new System.Drawing.Size(32, 16);
            this.textBoxDexTempScore.TabIndex = 313;
            this.textBoxDexTempScore.TabStop = false;
            this.textBoxDexTempScore.Text = "0";
            this.textBoxDexTempScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxDexTempScore, "Temporary Dexterity Score");
            this.textBoxDexTempScore.Click += new System.EventHandler(this.textBoxDexTemp_Click);
            // 
            // textBoxStrTempScore
            // 
            this.textBoxStrTempScore.BackColor = System.Drawing.Color.White;
            this.textBoxStrTempScore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStrTempScore.Location = new System.Drawing.Point(178, 65);
            this.textBoxStrTempScore.Name = "textBoxStrTempScore";
            this.textBoxStrTempScore.ReadOnly = true;
            this.textBoxStrTempScore.Size = new System.Drawing.Size(32, 16);
            this.textBoxStrTempScore.TabIndex = 312;
            this.textBoxStrTempScore.TabStop = false;
            this.textBoxStrTempScore.Text = "0";
            this.textBoxStrTempScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStrTempScore, "Temporary Strength Score");
            this.textBoxStrTempScore.Click += new System.EventHandler(this.textBoxStrTemp_Click);
            // 
            // textBoxChaMod
            // 
            this.textBoxChaMod.BackColor = System.Drawing.Color.White;
            this.textBoxChaMod.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxChaMod.Location = new System.Drawing.Point(132, 195);
            this.textBoxChaMod.Name = "textBoxChaMod";
            this.textBoxChaMod.ReadOnly = true;
            this.textBoxChaMod.Size = new System.Drawing.Size(32, 16);
            this.textBoxChaMod.TabIndex = 323;
            this.textBoxChaMod.TabStop = false;
            this.textBoxChaMod.Text = "0";
            this.textBoxChaMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxChaMod, "Charisma Modifier");
            this.textBoxChaMod.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWisMod
            // 
            this.textBoxWisMod.BackColor = System.Drawing.Color.White;
            this.textBoxWisMod.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxWisMod.Location = new System.Drawing.Point(132, 169);
            this.textBoxWisMod.Name = "textBoxWisMod";
            this.textBoxWisMod.ReadOnly = true;
            this.textBoxWisMod.Size = new System.Drawing.Size(32, 16);
            this.textBoxWisMod.TabIndex = 322;
            this.textBoxWisMod.TabStop = false;
            this.textBoxWisMod.Text = "0";
            this.textBoxWisMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWisMod, "Wisdom Modifier");
            this.textBoxWisMod.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxIntMod
            // 
            this.textBoxIntMod.BackColor = System.Drawing.Color.White;
            this.textBoxIntMod.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxIntMod.Location = new System.Drawing.Point(132, 143);
            this.textBoxIntMod.Name = "textBoxIntMod";
            this.textBoxIntMod.ReadOnly = true;
            this.textBoxIntMod.Size = new System.Drawing.Size(32, 16);
            this.textBoxIntMod.TabIndex = 321;
            this.textBoxIntMod.TabStop = false;
            this.textBoxIntMod.Text = "0";
            this.textBoxIntMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxIntMod, "Intelligence Modifier");
            this.textBoxIntMod.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxConMod
            // 
            this.textBoxConMod.BackColor = System.Drawing.Color.White;
            this.textBoxConMod.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxConMod.Location = new System.Drawing.Point(132, 117);
            this.textBoxConMod.Name = "textBoxConMod";
            this.textBoxConMod.ReadOnly = true;
            this.textBoxConMod.Size = new System.Drawing.Size(32, 16);
            this.textBoxConMod.TabIndex = 320;
            this.textBoxConMod.TabStop = false;
            this.textBoxConMod.Text = "0";
            this.textBoxConMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxConMod, "Constitution Modifier");
            this.textBoxConMod.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxDexMod
            // 
            this.textBoxDexMod.BackColor = System.Drawing.Color.White;
            this.textBoxDexMod.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDexMod.Location = new System.Drawing.Point(132, 91);
            this.textBoxDexMod.Name = "textBoxDexMod";
            this.textBoxDexMod.ReadOnly = true;
            this.textBoxDexMod.Size = new System.Drawing.Size(32, 16);
            this.textBoxDexMod.TabIndex = 319;
            this.textBoxDexMod.TabStop = false;
            this.textBoxDexMod.Text = "0";
            this.textBoxDexMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxDexMod, "Dexterity Modifier");
            this.textBoxDexMod.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxStrMod
            // 
            this.textBoxStrMod.BackColor = System.Drawing.Color.White;
            this.textBoxStrMod.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStrMod.Location = new System.Drawing.Point(132, 65);
            this.textBoxStrMod.Name = "textBoxStrMod";
            this.textBoxStrMod.ReadOnly = true;
            this.textBoxStrMod.Size = new System.Drawing.Size(32, 16);
            this.textBoxStrMod.TabIndex = 318;
            this.textBoxStrMod.TabStop = false;
            this.textBoxStrMod.Text = "0";
            this.textBoxStrMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStrMod, "Strength Modifier");
            this.textBoxStrMod.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxChaTempMod
            // 
            this.textBoxChaTempMod.BackColor = System.Drawing.Color.White;
            this.textBoxChaTempMod.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxChaTempMod.Location = new System.Drawing.Point(220, 195);
            this.textBoxChaTempMod.Name = "textBoxChaTempMod";
            this.textBoxChaTempMod.ReadOnly = true;
            this.textBoxChaTempMod.Size = new System.Drawing.Size(32, 16);
            this.textBoxChaTempMod.TabIndex = 329;
            this.textBoxChaTempMod.TabStop = false;
            this.textBoxChaTempMod.Text = "0";
            this.textBoxChaTempMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxChaTempMod, "Temporary Charisma Modifier");
            this.textBoxChaTempMod.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWisTempMod
            // 
            this.textBoxWisTempMod.BackColor = System.Drawing.Color.White;
            this.textBoxWisTempMod.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxWisTempMod.Location = new System.Drawing.Point(220, 169);
            this.textBoxWisTempMod.Name = "textBoxWisTempMod";
            this.textBoxWisTempMod.ReadOnly = true;
            this.textBoxWisTempMod.Size = new System.Drawing.Size(32, 16);
            this.textBoxWisTempMod.TabIndex = 328;
            this.textBoxWisTempMod.TabStop = false;
            this.textBoxWisTempMod.Text = "0";
            this.textBoxWisTempMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWisTempMod, "Temporary Wisdom Modifier");
            this.textBoxWisTempMod.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxIntTempMod
            // 
            this.textBoxIntTempMod.BackColor = System.Drawing.Color.White;
            this.textBoxIntTempMod.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxIntTempMod.Location = new System.Drawing.Point(220, 143);
            this.textBoxIntTempMod.Name = "textBoxIntTempMod";
            this.textBoxIntTempMod.ReadOnly = true;
            this.textBoxIntTempMod.Size = new System.Drawing.Size(32, 16);
            this.textBoxIntTempMod.TabIndex = 327;
            this.textBoxIntTempMod.TabStop = false;
            this.textBoxIntTempMod.Text = "0";
            this.textBoxIntTempMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxIntTempMod, "Temporary Intelligence Modifier");
            this.textBoxIntTempMod.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxConTempMod
            // 
            this.textBoxConTempMod.BackColor = System.Drawing.Color.White;
            this.textBoxConTempMod.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxConTempMod.Location = new System.Drawing.Point(220, 117);
            this.textBoxConTempMod.Name = "textBoxConTempMod";
            this.textBoxConTempMod.ReadOnly = true;
            this.textBoxConTempMod.Size = new System.Drawing.Size(32, 16);
            this.textBoxConTempMod.TabIndex = 326;
            this.textBoxConTempMod.TabStop = false;
            this.textBoxConTempMod.Text = "0";
            this.textBoxConTempMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxConTempMod, "Temporary Constitution Modifier");
            this.textBoxConTempMod.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxDexTempMod
            // 
            this.textBoxDexTempMod.BackColor = System.Drawing.Color.White;
            this.textBoxDexTempMod.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDexTempMod.Location = new System.Drawing.Point(220, 91);
            this.textBoxDexTempMod.Name = "textBoxDexTempMod";
            this.textBoxDexTempMod.ReadOnly = true;
            this.textBoxDexTempMod.Size = new System.Drawing.Size(32, 16);
            this.textBoxDexTempMod.TabIndex = 325;
            this.textBoxDexTempMod.TabStop = false;
            this.textBoxDexTempMod.Text = "0";
            this.textBoxDexTempMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxDexTempMod, "Temporary Dexterity Modifier");
            this.textBoxDexTempMod.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxStrTempMod
            // 
            this.textBoxStrTempMod.BackColor = System.Drawing.Color.White;
            this.textBoxStrTempMod.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxStrTempMod.Location = new System.Drawing.Point(220, 65);
            this.textBoxStrTempMod.Name = "textBoxStrTempMod";
            this.textBoxStrTempMod.ReadOnly = true;
            this.textBoxStrTempMod.Size = new System.Drawing.Size(32, 16);
            this.textBoxStrTempMod.TabIndex = 324;
            this.textBoxStrTempMod.TabStop = false;
            this.textBoxStrTempMod.Text = "0";
            this.textBoxStrTempMod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxStrTempMod, "Temporary Strength Modifier");
            this.textBoxStrTempMod.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWillScore
            // 
            this.textBoxWillScore.BackColor = System.Drawing.Color.White;
            this.textBoxWillScore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxWillScore.Location = new System.Drawing.Point(367, 105);
            this.textBoxWillScore.Name = "textBoxWillScore";
            this.textBoxWillScore.ReadOnly = true;
            this.textBoxWillScore.Size = new System.Drawing.Size(32, 16);
            this.textBoxWillScore.TabIndex = 332;
            this.textBoxWillScore.TabStop = false;
            this.textBoxWillScore.Text = "0";
            this.textBoxWillScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWillScore, "Will Score");
            this.textBoxWillScore.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxRefScore
            // 
            this.textBoxRefScore.BackColor = System.Drawing.Color.White;
            this.textBoxRefScore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxRefScore.Location = new System.Drawing.Point(367, 79);
            this.textBoxRefScore.Name = "textBoxRefScore";
            this.textBoxRefScore.ReadOnly = true;
            this.textBoxRefScore.Size = new System.Drawing.Size(32, 16);
            this.textBoxRefScore.TabIndex = 331;
            this.textBoxRefScore.TabStop = false;
            this.textBoxRefScore.Text = "0";
            this.textBoxRefScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxRefScore, "Reflex Score");
            this.textBoxRefScore.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxFortScore
            // 
            this.textBoxFortScore.BackColor = System.Drawing.Color.White;
            this.textBoxFortScore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFortScore.Location = new System.Drawing.Point(367, 53);
            this.textBoxFortScore.Name = "textBoxFortScore";
            this.textBoxFortScore.ReadOnly = true;
            this.textBoxFortScore.Size = new System.Drawing.Size(32, 16);
            this.textBoxFortScore.TabIndex = 330;
            this.textBoxFortScore.TabStop = false;
            this.textBoxFortScore.Text = "0";
            this.textBoxFortScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxFortScore, "Fortitude Score");
            this.textBoxFortScore.Click += new System.EventHandler(this.Combat_Click);
            // 
            // textBoxWillMisc
            // 
            this.textBoxWillMisc.BackColor = System.Drawing.Color.White;
            this.textBoxWillMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxWillMisc.Location = new System.Drawing.Point(451, 105);
            this.textBoxWillMisc.Name = "textBoxWillMisc";
            this.textBoxWillMisc.ReadOnly = true;
            this.textBoxWillMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxWillMisc.TabIndex = 335;
            this.textBoxWillMisc.TabStop = false;
            this.textBoxWillMisc.Text = "0";
            this.textBoxWillMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxWillMisc, "Miscellaneous Will Bonus");
            this.textBoxWillMisc.Click += new System.EventHandler(this.textBoxWillMisc_Click);
            // 
            // textBoxRefMisc
            // 
            this.textBoxRefMisc.BackColor = System.Drawing.Color.White;
            this.textBoxRefMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxRefMisc.Location = new System.Drawing.Point(451, 79);
            this.textBoxRefMisc.Name = "textBoxRefMisc";
            this.textBoxRefMisc.ReadOnly = true;
            this.textBoxRefMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxRefMisc.TabIndex = 334;
            this.textBoxRefMisc.TabStop = false;
            this.textBoxRefMisc.Text = "0";
            this.textBoxRefMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxRefMisc, "Miscellaneous Reflex Bonus");
            this.textBoxRefMisc.Click += new System.EventHandler(this.textBoxRefMisc_Click);
            // 
            // textBoxFortMisc
            // 
            this.textBoxFortMisc.BackColor = System.Drawing.Color.White;
            this.textBoxFortMisc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFortMisc.Location = new System.Drawing.Point(451, 53);
            this.textBoxFortMisc.Name = "textBoxFortMisc";
            this.textBoxFortMisc.ReadOnly = true;
            this.textBoxFortMisc.Size = new System.Drawing.Size(32, 16);
            this.textBoxFortMisc.TabIndex = 333;
            this.textBoxFortMisc.TabStop = false;
            this.textBoxFortMisc.Text = "0";
            this.textBoxFortMisc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipMain.SetToolTip(this.textBoxFortMisc, "Miscellaneous Fortitude Bonus");
            this.textBoxFortMisc.Click += new System.EventHandler(this.textBoxFortMisc_Click);
            // 
            // textBoxWillBase
            // 
            this.textBoxWillBase.BackColor = System.Drawing.Color.White;
            this.textBoxWillBase.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxWillBase.Location = new System.Drawing.Point(409, 105);
            this.textBoxWillBase.Name = "textBoxWillBase";
            this.textBoxWillBase.ReadOnly = true;
        }
    }
}
