/*
 * Builds the main sheet's controls, suspends layout, and sets up the tooltip and class-skill
 * checkboxes.
 */
namespace Character_Sheet_3._5_Project
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FormMain : Form
    {
        /// <summary>
        /// Each checkbox row sits 18 pixels below the last, starting at y 58.
        /// </summary>
        private void InitializeComponentPart2()
        {
			this.textBoxShieldMaxDex = new System.Windows.Forms.TextBox();
			this.textBoxArmorMaxDex = new System.Windows.Forms.TextBox();
			this.textBoxShieldAC = new System.Windows.Forms.TextBox();
			this.textBoxArmorAC = new System.Windows.Forms.TextBox();
			this.textBoxShieldCheckPenalty = new System.Windows.Forms.TextBox();
			this.textBoxArmorCheckPenalty = new System.Windows.Forms.TextBox();
			this.textBoxShieldSpellFail = new System.Windows.Forms.TextBox();
			this.textBoxArmorSpellFail = new System.Windows.Forms.TextBox();
			this.textBoxShieldWeight = new System.Windows.Forms.TextBox();
			this.textBoxArmorWeight = new System.Windows.Forms.TextBox();
			this.textBoxTorsoWeight = new System.Windows.Forms.TextBox();
			this.textBoxShouldersWeight = new System.Windows.Forms.TextBox();
			this.textBoxWaistWeight = new System.Windows.Forms.TextBox();
			this.textBoxNeckWeight = new System.Windows.Forms.TextBox();
			this.textBoxFaceWeight = new System.Windows.Forms.TextBox();
			this.textBoxHeadWeight = new System.Windows.Forms.TextBox();
			this.textBoxFinger2 = new System.Windows.Forms.TextBox();
			this.textBoxFinger1 = new System.Windows.Forms.TextBox();
			this.textBoxFeetName = new System.Windows.Forms.TextBox();
			this.textBoxWristsName = new System.Windows.Forms.TextBox();
			this.textBoxHandsName = new System.Windows.Forms.TextBox();
			this.textBoxShieldName = new System.Windows.Forms.TextBox();
			this.textBoxWaistName = new System.Windows.Forms.TextBox();
			this.textBoxNeckName = new System.Windows.Forms.TextBox();
			this.textBoxFaceName = new System.Windows.Forms.TextBox();
			this.textBoxTorsoName = new System.Windows.Forms.TextBox();
			this.textBoxShouldersName = new System.Windows.Forms.TextBox();
			this.textBoxHeadName = new System.Windows.Forms.TextBox();
			this.textBoxArmorName = new System.Windows.Forms.TextBox();
			this.buttonSave = new System.Windows.Forms.Button();
			this.buttonOpen = new System.Windows.Forms.Button();
			this.buttonNew = new System.Windows.Forms.Button();
			this.buttonWeb = new System.Windows.Forms.Button();
			this.checkBoxFastMovement = new System.Windows.Forms.CheckBox();
			this.panelCCCross = new System.Windows.Forms.Panel();
			this.panelCCArrow = new System.Windows.Forms.Panel();
			this.tabControlMain = new System.Windows.Forms.TabControl();
			this.tabPageCombat = new System.Windows.Forms.TabPage();
			this.panelCombat = new System.Windows.Forms.Panel();
			this.textBoxPushOrDragWeight = new System.Windows.Forms.TextBox();
			this.textBoxLiftOffGroundWeight = new System.Windows.Forms.TextBox();
			this.textBoxPushOrDragMaxRun = new System.Windows.Forms.TextBox();
			this.textBoxLiftOffGroundMaxRun = new System.Windows.Forms.TextBox();
			this.textBoxHeavySpeed = new System.Windows.Forms.TextBox();
			this.textBoxMediumSpeed = new System.Windows.Forms.TextBox();
			this.textBoxLightSpeed = new System.Windows.Forms.TextBox();
			this.textBoxHeavyMaxRun = new System.Windows.Forms.TextBox();
			this.textBoxMediumMaxRun = new System.Windows.Forms.TextBox();
			this.textBoxLightMaxRun = new System.Windows.Forms.TextBox();
			this.textBoxHeavyWeight2 = new System.Windows.Forms.TextBox();
			this.textBoxHeavyWeight1 = new System.Windows.Forms.TextBox();
			this.textBoxMediumWeight2 = new System.Windows.Forms.TextBox();
			this.textBoxMediumWeight1 = new System.Windows.Forms.TextBox();
			this.textBoxLightWeight2 = new System.Windows.Forms.TextBox();
			this.textBoxLightWeight1 = new System.Windows.Forms.TextBox();
			this.panelHPBar1 = new System.Windows.Forms.Panel();
			this.panelHPBar2 = new System.Windows.Forms.Panel();
			this.textBoxCombatNotes = new System.Windows.Forms.TextBox();
			this.textBoxWeaponNotes = new System.Windows.Forms.TextBox();
			this.panelHPBarNonlethal = new System.Windows.Forms.Panel();
			this.textBoxConditions = new System.Windows.Forms.TextBox();
			this.textBoxOtherDefenses = new System.Windows.Forms.TextBox();
			this.pictureBoxCombat = new System.Windows.Forms.PictureBox();
			this.tabPageGearItems = new System.Windows.Forms.TabPage();
			this.panelGearItems = new System.Windows.Forms.Panel();
			this.textBoxItemDetails2 = new System.Windows.Forms.TextBox();
			this.textBoxItemDetails1 = new System.Windows.Forms.TextBox();
			this.textBoxPlatinumWeight = new System.Windows.Forms.TextBox();
			this.textBoxGoldWeight = new System.Windows.Forms.TextBox();
			this.textBoxSilverWeight = new System.Windows.Forms.TextBox();
			this.textBoxCopperWeight = new System.Windows.Forms.TextBox();
			this.pictureBoxGearItems = new System.Windows.Forms.PictureBox();
			this.tabPageMagicPsionics = new System.Windows.Forms.TabPage();
			this.panelMagicPsionics = new System.Windows.Forms.Panel();
			this.textBoxTurnUndeadHD = new System.Windows.Forms.TextBox();
			this.textBoxTurnUndeadHDTemp = new System.Windows.Forms.TextBox();
			this.textBoxTurnUndeadHDMisc = new System.Windows.Forms.TextBox();
			this.textBoxTurnUndeadHDTotal = new System.Windows.Forms.TextBox();
			this.textBoxTurnUndeadCheckTemp = new System.Windows.Forms.TextBox();
			this.textBoxTurnUndeadCheckMisc = new System.Windows.Forms.TextBox();
			this.textBoxTurnUndeadCheckTotal = new System.Windows.Forms.TextBox();
			this.textBoxTurnUndeadTimesTemp = new System.Windows.Forms.TextBox();
			this.textBoxTurnUndeadTimesMisc = new System.Windows.Forms.TextBox();
			this.textBoxTurnUndeadTimesTotal = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2L9Known = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2L8Known = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2L7Known = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2L6Known = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2L5Known = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2L4Known = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2L3Known = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2L2Known = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2L1Known = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2L9Save = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2L8Save = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2L7Save = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2L6Save = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2L5Save = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2L4Save = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2L3Save = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2L2Save = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2L1Save = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1L9Known = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1L8Known = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1L7Known = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1L6Known = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1L5Known = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1L4Known = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1L3Known = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1L2Known = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1L1Known = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1L9Save = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1L8Save = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1L7Save = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1L6Save = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1L5Save = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1L4Save = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1L3Save = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1L2Save = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1L1Save = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2Dicipline = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2Class = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1Dicipline = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1Class = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2Temp = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2Misc = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2SaveMod = new System.Windows.Forms.TextBox();
			this.textBoxPsionic2Ability = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1Temp = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1Misc = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1SaveMod = new System.Windows.Forms.TextBox();
			this.textBoxPsionic1Ability = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L9Known = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L7Known = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L5Known = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L3Known = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L1Known = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L10Known = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L8Known = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L6Known = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L4Known = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L2Known = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L9Quantity = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L7Quantity = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L5Quantity = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L3Quantity = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L1Quantity = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L10Quantity = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L8Quantity = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L6Quantity = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L4Quantity = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L2Quantity = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L9School = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L7School = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L5School = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L3School = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L1School = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L10School = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L8School = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L6School = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L4School = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L2School = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L9Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L7Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L5Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L3Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L1Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L10Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L8Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L6Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L4Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L2Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L9Bonus = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L7Bonus = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L5Bonus = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L3Bonus = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L1Bonus = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L10Bonus = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L8Bonus = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L6Bonus = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L4Bonus = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L2Bonus = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L9Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L7Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L5Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L3Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L1Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L10Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L8Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L6Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L4Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L2Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L0Known = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L0Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L0Bonus = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L0Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L0School = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L9Total = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L7Total = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L5Total = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L3Total = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L1Total = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L10Total = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L8Total = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L6Total = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L4Total = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L2Total = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L0Total = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L9Save = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L7Save = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L5Save = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L3Save = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L1Save = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L10Save = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L8Save = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L6Save = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L4Save = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L2Save = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L0Save = new System.Windows.Forms.TextBox();
			this.textBoxMagic2L0Quantity = new System.Windows.Forms.TextBox();
			this.textBoxPsionicNotes = new System.Windows.Forms.TextBox();
			this.textBoxMagicNotes = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L9Known = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L7Known = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L5Known = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L3Known = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L1Known = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L10Known = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L8Known = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L6Known = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L4Known = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L2Known = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L9Quantity = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L7Quantity = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L5Quantity = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L3Quantity = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L1Quantity = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L10Quantity = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L8Quantity = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L6Quantity = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L4Quantity = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L2Quantity = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L9School = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L7School = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L5School = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L3School = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L1School = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L10School = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L8School = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L6School = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L4School = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L2School = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L9Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L7Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L5Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L3Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L1Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L10Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L8Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L6Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L4Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L2Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L9Bonus = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L7Bonus = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L5Bonus = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L3Bonus = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L1Bonus = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L10Bonus = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L8Bonus = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L6Bonus = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L4Bonus = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L2Bonus = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L9Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L7Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L5Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L3Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L1Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L10Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L8Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L6Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L4Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L2Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L0Known = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L0Quantity = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L0Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L0Bonus = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L0Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L0School = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L9Total = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L7Total = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L5Total = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L3Total = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L1Total = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L10Total = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L8Total = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L6Total = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L4Total = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L2Total = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L0Total = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L9Save = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L7Save = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L5Save = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L3Save = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L1Save = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L10Save = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L8Save = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L6Save = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L4Save = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L2Save = new System.Windows.Forms.TextBox();
			this.textBoxMagic1L0Save = new System.Windows.Forms.TextBox();
			this.textBoxMagic2Temp = new System.Windows.Forms.TextBox();
			this.textBoxMagic2Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic2SaveMod = new System.Windows.Forms.TextBox();
			this.textBoxMagic2Ability = new System.Windows.Forms.TextBox();
			this.textBoxMagic2Prohibited2 = new System.Windows.Forms.TextBox();
			this.textBoxMagic2Prohibited1 = new System.Windows.Forms.TextBox();
			this.textBoxMagic2School2 = new System.Windows.Forms.TextBox();
			this.textBoxMagic2School1 = new System.Windows.Forms.TextBox();
			this.textBoxMagic2School3 = new System.Windows.Forms.TextBox();
			this.textBoxMagic1Temp = new System.Windows.Forms.TextBox();
			this.textBoxMagic1Misc = new System.Windows.Forms.TextBox();
			this.textBoxMagic1SaveMod = new System.Windows.Forms.TextBox();
			this.textBoxMagic1Ability = new System.Windows.Forms.TextBox();
			this.textBoxMagic1Prohibited2 = new System.Windows.Forms.TextBox();
			this.textBoxMagic1Prohibited1 = new System.Windows.Forms.TextBox();
			this.textBoxMagic1School3 = new System.Windows.Forms.TextBox();
			this.textBoxMagic1School2 = new System.Windows.Forms.TextBox();
			this.textBoxMagic1School1 = new System.Windows.Forms.TextBox();
			this.textBoxMagic2Class = new System.Windows.Forms.TextBox();
			this.textBoxMagic1Class = new System.Windows.Forms.TextBox();
			this.pictureBoxMagicPsionics = new System.Windows.Forms.PictureBox();
			this.tabPageSkillsFeatures = new System.Windows.Forms.TabPage();
			this.panelSkillsAbilities = new System.Windows.Forms.Panel();
			this.textBoxCraft2 = new System.Windows.Forms.TextBox();
			this.textBoxCraft1 = new System.Windows.Forms.TextBox();
			this.textBoxSkill6 = new System.Windows.Forms.TextBox();
			this.textBoxSkill5 = new System.Windows.Forms.TextBox();
			this.textBoxSkill4 = new System.Windows.Forms.TextBox();
			this.textBoxSkill3 = new System.Windows.Forms.TextBox();
			this.textBoxSkill1 = new System.Windows.Forms.TextBox();
			this.textBoxSkill2 = new System.Windows.Forms.TextBox();
			this.textBoxProfession2 = new System.Windows.Forms.TextBox();
			this.textBoxProfession1 = new System.Windows.Forms.TextBox();
			this.textBoxPerform2 = new System.Windows.Forms.TextBox();
			this.textBoxPerform3 = new System.Windows.Forms.TextBox();
			this.textBoxPerform1 = new System.Windows.Forms.TextBox();
			this.textBoxKnowledge3 = new System.Windows.Forms.TextBox();
			this.textBoxKnowledge4 = new System.Windows.Forms.TextBox();
			this.textBoxKnowledge2 = new System.Windows.Forms.TextBox();
			this.textBoxKnowledge1 = new System.Windows.Forms.TextBox();
			this.textBoxProficiencies = new System.Windows.Forms.TextBox();
			this.textBoxLanguages = new System.Windows.Forms.TextBox();
			this.textBoxFeats = new System.Windows.Forms.TextBox();
			this.textBoxRaceClassFeatures = new System.Windows.Forms.TextBox();
			this.pictureBoxSkillsAbilities = new System.Windows.Forms.PictureBox();
			this.tabPageCharacterInfo = new System.Windows.Forms.TabPage();
			this.panelCharacterInfo = new System.Windows.Forms.Panel();
			this.textBoxDeity = new System.Windows.Forms.TextBox();
			this.textBoxAlignment = new System.Windows.Forms.TextBox();
			this.textBoxHometown = new System.Windows.Forms.TextBox();
			this.textBoxBirthdate = new System.Windows.Forms.TextBox();
			this.textBoxAge = new System.Windows.Forms.TextBox();
			this.textBoxGender = new System.Windows.Forms.TextBox();
			this.textBoxSize = new System.Windows.Forms.TextBox();
			this.textBoxRace = new System.Windows.Forms.TextBox();
			this.textBoxECL = new System.Windows.Forms.TextBox();
			this.textBoxLevelAdjustment = new System.Windows.Forms.TextBox();
			this.textBoxLevel = new System.Windows.Forms.TextBox();
			this.textBoxClass3Level = new System.Windows.Forms.TextBox();
			this.textBoxClass3 = new System.Windows.Forms.TextBox();
			this.textBoxClass2Level = new System.Windows.Forms.TextBox();
			this.textBoxClass2 = new System.Windows.Forms.TextBox();
			this.textBoxClass1Level = new System.Windows.Forms.TextBox();
			this.textBoxClass1 = new System.Windows.Forms.TextBox();
			this.textBoxDateUpdated = new System.Windows.Forms.TextBox();
			this.textBoxDateCreated = new System.Windows.Forms.TextBox();
			this.textBoxCampaignName = new System.Windows.Forms.TextBox();
			this.textBoxPlayerName = new System.Windows.Forms.TextBox();
			this.textBoxCharacterName = new System.Windows.Forms.TextBox();
			this.textBoxBackground = new System.Windows.Forms.TextBox();
			this.textBoxAppearancePersonality = new System.Windows.Forms.TextBox();
			this.textBoxCharacterNotes = new System.Windows.Forms.TextBox();
			this.pictureBoxCharacterInfo = new System.Windows.Forms.PictureBox();
			this.panelMain = new System.Windows.Forms.Panel();
			this.saveFileDialogMain = new System.Windows.Forms.SaveFileDialog();
			this.openFileDialogMain = new System.Windows.Forms.OpenFileDialog();
			this.timerCheckHD = new System.Windows.Forms.Timer(this.components);
			this.panelBreakDown = new System.Windows.Forms.Panel();
			this.textBoxBreakDown3Text = new System.Windows.Forms.TextBox();
			this.textBoxBreakDown4Text = new System.Windows.Forms.TextBox();
			this.textBoxBreakDown2Text = new System.Windows.Forms.TextBox();
			this.textBoxBreakDown1Text = new System.Windows.Forms.TextBox();
			this.textBoxBreakDown4 = new System.Windows.Forms.TextBox();
			this.textBoxBreakDown3 = new System.Windows.Forms.TextBox();
			this.textBoxBreakDown2 = new System.Windows.Forms.TextBox();
			this.textBoxBreakDown1 = new System.Windows.Forms.TextBox();
			this.tabControlMain.SuspendLayout();
			this.tabPageCombat.SuspendLayout();
			this.panelCombat.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxCombat)).BeginInit();
			this.tabPageGearItems.SuspendLayout();
			this.panelGearItems.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxGearItems)).BeginInit();
			this.tabPageMagicPsionics.SuspendLayout();
			this.panelMagicPsionics.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxMagicPsionics)).BeginInit();
			this.tabPageSkillsFeatures.SuspendLayout();
			this.panelSkillsAbilities.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSkillsAbilities)).BeginInit();
			this.tabPageCharacterInfo.SuspendLayout();
			this.panelCharacterInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxCharacterInfo)).BeginInit();
			this.panelMain.SuspendLayout();
			this.panelBreakDown.SuspendLayout();
			this.SuspendLayout();
			// 
			// toolTipMain
			// 
			this.toolTipMain.AutoPopDelay = 0;
			this.toolTipMain.InitialDelay = 1000;
			this.toolTipMain.ReshowDelay = 300;
			this.toolTipMain.UseAnimation = false;
			this.toolTipMain.UseFading = false;
			// 
			// checkBoxAppraiseClass1
			// 
			this.checkBoxAppraiseClass1.AutoSize = true;
			this.checkBoxAppraiseClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxAppraiseClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxAppraiseClass1.Location = new System.Drawing.Point(22, 58);
			this.checkBoxAppraiseClass1.Name = "checkBoxAppraiseClass1";
			this.checkBoxAppraiseClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxAppraiseClass1.TabIndex = 3;
			this.checkBoxAppraiseClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxAppraiseClass1, "Class Skill for Class 1");
			this.checkBoxAppraiseClass1.UseVisualStyleBackColor = false;
			this.checkBoxAppraiseClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxAutohypnosisClass1
			// 
			this.checkBoxAutohypnosisClass1.AutoSize = true;
			this.checkBoxAutohypnosisClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxAutohypnosisClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxAutohypnosisClass1.Location = new System.Drawing.Point(22, 76);
			this.checkBoxAutohypnosisClass1.Name = "checkBoxAutohypnosisClass1";
			this.checkBoxAutohypnosisClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxAutohypnosisClass1.TabIndex = 4;
			this.checkBoxAutohypnosisClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxAutohypnosisClass1, "Class Skill for Class 1");
			this.checkBoxAutohypnosisClass1.UseVisualStyleBackColor = false;
			this.checkBoxAutohypnosisClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxBalanceClass1
			// 
			this.checkBoxBalanceClass1.AutoSize = true;
			this.checkBoxBalanceClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxBalanceClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxBalanceClass1.Location = new System.Drawing.Point(22, 94);
			this.checkBoxBalanceClass1.Name = "checkBoxBalanceClass1";
			this.checkBoxBalanceClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxBalanceClass1.TabIndex = 5;
			this.checkBoxBalanceClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxBalanceClass1, "Class Skill for Class 1");
			this.checkBoxBalanceClass1.UseVisualStyleBackColor = false;
			this.checkBoxBalanceClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxBluffClass1
			// 
			this.checkBoxBluffClass1.AutoSize = true;
			this.checkBoxBluffClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxBluffClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxBluffClass1.Location = new System.Drawing.Point(22, 112);
			this.checkBoxBluffClass1.Name = "checkBoxBluffClass1";
			this.checkBoxBluffClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxBluffClass1.TabIndex = 6;
			this.checkBoxBluffClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxBluffClass1, "Class Skill for Class 1");
			this.checkBoxBluffClass1.UseVisualStyleBackColor = false;
			this.checkBoxBluffClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxClimbClass1
			// 
			this.checkBoxClimbClass1.AutoSize = true;
			this.checkBoxClimbClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxClimbClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxClimbClass1.Location = new System.Drawing.Point(22, 130);
			this.checkBoxClimbClass1.Name = "checkBoxClimbClass1";
			this.checkBoxClimbClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxClimbClass1.TabIndex = 7;
			this.checkBoxClimbClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxClimbClass1, "Class Skill for Class 1");
			this.checkBoxClimbClass1.UseVisualStyleBackColor = false;
			this.checkBoxClimbClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxConsentrationClass1
			// 
			this.checkBoxConsentrationClass1.AutoSize = true;
			this.checkBoxConsentrationClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxConsentrationClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxConsentrationClass1.Location = new System.Drawing.Point(22, 148);
			this.checkBoxConsentrationClass1.Name = "checkBoxConsentrationClass1";
			this.checkBoxConsentrationClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxConsentrationClass1.TabIndex = 8;
			this.checkBoxConsentrationClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxConsentrationClass1, "Class Skill for Class 1");
			this.checkBoxConsentrationClass1.UseVisualStyleBackColor = false;
			this.checkBoxConsentrationClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxCraft1Class1
			// 
			this.checkBoxCraft1Class1.AutoSize = true;
			this.checkBoxCraft1Class1.BackColor = System.Drawing.Color.White;
			this.checkBoxCraft1Class1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxCraft1Class1.Location = new System.Drawing.Point(22, 166);
			this.checkBoxCraft1Class1.Name = "checkBoxCraft1Class1";
			this.checkBoxCraft1Class1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxCraft1Class1.TabIndex = 9;
			this.checkBoxCraft1Class1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxCraft1Class1, "Class Skill for Class 1");
			this.checkBoxCraft1Class1.UseVisualStyleBackColor = false;
			this.checkBoxCraft1Class1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxCraft2Class1
			// 
			this.checkBoxCraft2Class1.AutoSize = true;
			this.checkBoxCraft2Class1.BackColor = System.Drawing.Color.White;
			this.checkBoxCraft2Class1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxCraft2Class1.Location = new System.Drawing.Point(22, 184);
			this.checkBoxCraft2Class1.Name = "checkBoxCraft2Class1";
			this.checkBoxCraft2Class1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxCraft2Class1.TabIndex = 10;
			this.checkBoxCraft2Class1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxCraft2Class1, "Class Skill for Class 1");
			this.checkBoxCraft2Class1.UseVisualStyleBackColor = false;
			this.checkBoxCraft2Class1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxDecipherScriptClass1
			// 
			this.checkBoxDecipherScriptClass1.AutoSize = true;
			this.checkBoxDecipherScriptClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxDecipherScriptClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxDecipherScriptClass1.Location = new System.Drawing.Point(22, 202);
			this.checkBoxDecipherScriptClass1.Name = "checkBoxDecipherScriptClass1";
			this.checkBoxDecipherScriptClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxDecipherScriptClass1.TabIndex = 11;
			this.checkBoxDecipherScriptClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxDecipherScriptClass1, "Class Skill for Class 1");
			this.checkBoxDecipherScriptClass1.UseVisualStyleBackColor = false;
			this.checkBoxDecipherScriptClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxDiplomacyClass1
			// 
			this.checkBoxDiplomacyClass1.AutoSize = true;
			this.checkBoxDiplomacyClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxDiplomacyClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxDiplomacyClass1.Location = new System.Drawing.Point(22, 220);
			this.checkBoxDiplomacyClass1.Name = "checkBoxDiplomacyClass1";
			this.checkBoxDiplomacyClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxDiplomacyClass1.TabIndex = 12;
			this.checkBoxDiplomacyClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxDiplomacyClass1, "Class Skill for Class 1");
			this.checkBoxDiplomacyClass1.UseVisualStyleBackColor = false;
			this.checkBoxDiplomacyClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxDisableDeviceClass1
			// 
			this.checkBoxDisableDeviceClass1.AutoSize = true;
			this.checkBoxDisableDeviceClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxDisableDeviceClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxDisableDeviceClass1.Location = new System.Drawing.Point(22, 238);
			this.checkBoxDisableDeviceClass1.Name = "checkBoxDisableDeviceClass1";
			this.checkBoxDisableDeviceClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxDisableDeviceClass1.TabIndex = 13;
			this.checkBoxDisableDeviceClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxDisableDeviceClass1, "Class Skill for Class 1");
			this.checkBoxDisableDeviceClass1.UseVisualStyleBackColor = false;
			this.checkBoxDisableDeviceClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxDisguiseClass1
			// 
			this.checkBoxDisguiseClass1.AutoSize = true;
			this.checkBoxDisguiseClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxDisguiseClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxDisguiseClass1.Location = new System.Drawing.Point(22, 256);
			this.checkBoxDisguiseClass1.Name = "checkBoxDisguiseClass1";
			this.checkBoxDisguiseClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxDisguiseClass1.TabIndex = 14;
			this.checkBoxDisguiseClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxDisguiseClass1, "Class Skill for Class 1");
			this.checkBoxDisguiseClass1.UseVisualStyleBackColor = false;
			this.checkBoxDisguiseClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxEscapeArtistClass1
			// 
			this.checkBoxEscapeArtistClass1.AutoSize = true;
			this.checkBoxEscapeArtistClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxEscapeArtistClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxEscapeArtistClass1.Location = new System.Drawing.Point(22, 274);
			this.checkBoxEscapeArtistClass1.Name = "checkBoxEscapeArtistClass1";
			this.checkBoxEscapeArtistClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxEscapeArtistClass1.TabIndex = 15;
			this.checkBoxEscapeArtistClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxEscapeArtistClass1, "Class Skill for Class 1");
			this.checkBoxEscapeArtistClass1.UseVisualStyleBackColor = false;
			this.checkBoxEscapeArtistClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxForgeryClass1
			// 
			this.checkBoxForgeryClass1.AutoSize = true;
			this.checkBoxForgeryClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxForgeryClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxForgeryClass1.Location = new System.Drawing.Point(22, 292);
			this.checkBoxForgeryClass1.Name = "checkBoxForgeryClass1";
			this.checkBoxForgeryClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxForgeryClass1.TabIndex = 16;
			this.checkBoxForgeryClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxForgeryClass1, "Class Skill for Class 1");
			this.checkBoxForgeryClass1.UseVisualStyleBackColor = false;
			this.checkBoxForgeryClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxGatherInformationClass1
			// 
			this.checkBoxGatherInformationClass1.AutoSize = true;
			this.checkBoxGatherInformationClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxGatherInformationClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxGatherInformationClass1.Location = new System.Drawing.Point(22, 310);
			this.checkBoxGatherInformationClass1.Name = "checkBoxGatherInformationClass1";
			this.checkBoxGatherInformationClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxGatherInformationClass1.TabIndex = 17;
			this.checkBoxGatherInformationClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxGatherInformationClass1, "Class Skill for Class 1");
			this.checkBoxGatherInformationClass1.UseVisualStyleBackColor = false;
			this.checkBoxGatherInformationClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxHandleAnimalClass1
			// 
			this.checkBoxHandleAnimalClass1.AutoSize = true;
			this.checkBoxHandleAnimalClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxHandleAnimalClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxHandleAnimalClass1.Location = new System.Drawing.Point(22, 328);
			this.checkBoxHandleAnimalClass1.Name = "checkBoxHandleAnimalClass1";
			this.checkBoxHandleAnimalClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxHandleAnimalClass1.TabIndex = 18;
			this.checkBoxHandleAnimalClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxHandleAnimalClass1, "Class Skill for Class 1");
			this.checkBoxHandleAnimalClass1.UseVisualStyleBackColor = false;
			this.checkBoxHandleAnimalClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxHealClass1
			// 
			this.checkBoxHealClass1.AutoSize = true;
			this.checkBoxHealClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxHealClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxHealClass1.Location = new System.Drawing.Point(22, 346);
			this.checkBoxHealClass1.Name = "checkBoxHealClass1";
			this.checkBoxHealClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxHealClass1.TabIndex = 19;
			this.checkBoxHealClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxHealClass1, "Class Skill for Class 1");
			this.checkBoxHealClass1.UseVisualStyleBackColor = false;
			this.checkBoxHealClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxHideClass1
			// 
			this.checkBoxHideClass1.AutoSize = true;
			this.checkBoxHideClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxHideClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxHideClass1.Location = new System.Drawing.Point(22, 364);
			this.checkBoxHideClass1.Name = "checkBoxHideClass1";
			this.checkBoxHideClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxHideClass1.TabIndex = 20;
			this.checkBoxHideClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxHideClass1, "Class Skill for Class 1");
			this.checkBoxHideClass1.UseVisualStyleBackColor = false;
			this.checkBoxHideClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxIntimidateClass1
			// 
			this.checkBoxIntimidateClass1.AutoSize = true;
			this.checkBoxIntimidateClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxIntimidateClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxIntimidateClass1.Location = new System.Drawing.Point(22, 382);
			this.checkBoxIntimidateClass1.Name = "checkBoxIntimidateClass1";
			this.checkBoxIntimidateClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxIntimidateClass1.TabIndex = 21;
			this.checkBoxIntimidateClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxIntimidateClass1, "Class Skill for Class 1");
			this.checkBoxIntimidateClass1.UseVisualStyleBackColor = false;
			this.checkBoxIntimidateClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxJumpClass1
			// 
			this.checkBoxJumpClass1.AutoSize = true;
			this.checkBoxJumpClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxJumpClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxJumpClass1.Location = new System.Drawing.Point(22, 400);
			this.checkBoxJumpClass1.Name = "checkBoxJumpClass1";
			this.checkBoxJumpClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxJumpClass1.TabIndex = 22;
			this.checkBoxJumpClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxJumpClass1, "Class Skill for Class 1");
			this.checkBoxJumpClass1.UseVisualStyleBackColor = false;
			this.checkBoxJumpClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxKnowledge1Class1
			// 
			this.checkBoxKnowledge1Class1.AutoSize = true;
			this.checkBoxKnowledge1Class1.BackColor = System.Drawing.Color.White;
			this.checkBoxKnowledge1Class1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxKnowledge1Class1.Location = new System.Drawing.Point(22, 418);
			this.checkBoxKnowledge1Class1.Name = "checkBoxKnowledge1Class1";
			this.checkBoxKnowledge1Class1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxKnowledge1Class1.TabIndex = 23;
			this.checkBoxKnowledge1Class1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxKnowledge1Class1, "Class Skill for Class 1");
			this.checkBoxKnowledge1Class1.UseVisualStyleBackColor = false;
			this.checkBoxKnowledge1Class1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxKnowledge2Class1
			// 
			this.checkBoxKnowledge2Class1.AutoSize = true;
			this.checkBoxKnowledge2Class1.BackColor = System.Drawing.Color.White;
			this.checkBoxKnowledge2Class1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxKnowledge2Class1.Location = new System.Drawing.Point(22, 436);
			this.checkBoxKnowledge2Class1.Name = "checkBoxKnowledge2Class1";
			this.checkBoxKnowledge2Class1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxKnowledge2Class1.TabIndex = 24;
			this.checkBoxKnowledge2Class1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxKnowledge2Class1, "Class Skill for Class 1");
			this.checkBoxKnowledge2Class1.UseVisualStyleBackColor = false;
			this.checkBoxKnowledge2Class1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxKnowledge3Class1
			// 
			this.checkBoxKnowledge3Class1.AutoSize = true;
			this.checkBoxKnowledge3Class1.BackColor = System.Drawing.Color.White;
			this.checkBoxKnowledge3Class1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxKnowledge3Class1.Location = new System.Drawing.Point(22, 454);
			this.checkBoxKnowledge3Class1.Name = "checkBoxKnowledge3Class1";
			this.checkBoxKnowledge3Class1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxKnowledge3Class1.TabIndex = 25;
			this.checkBoxKnowledge3Class1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxKnowledge3Class1, "Class Skill for Class 1");
			this.checkBoxKnowledge3Class1.UseVisualStyleBackColor = false;
			this.checkBoxKnowledge3Class1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxKnowledge4Class1
			// 
			this.checkBoxKnowledge4Class1.AutoSize = true;
			this.checkBoxKnowledge4Class1.BackColor = System.Drawing.Color.White;
			this.checkBoxKnowledge4Class1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxKnowledge4Class1.Location = new System.Drawing.Point(22, 472);
			this.checkBoxKnowledge4Class1.Name = "checkBoxKnowledge4Class1";
			this.checkBoxKnowledge4Class1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxKnowledge4Class1.TabIndex = 26;
			this.checkBoxKnowledge4Class1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxKnowledge4Class1, "Class Skill for Class 1");
			this.checkBoxKnowledge4Class1.UseVisualStyleBackColor = false;
			this.checkBoxKnowledge4Class1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxListenClass1
			// 
			this.checkBoxListenClass1.AutoSize = true;
			this.checkBoxListenClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxListenClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxListenClass1.Location = new System.Drawing.Point(22, 490);
			this.checkBoxListenClass1.Name = "checkBoxListenClass1";
			this.checkBoxListenClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxListenClass1.TabIndex = 27;
			this.checkBoxListenClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxListenClass1, "Class Skill for Class 1");
			this.checkBoxListenClass1.UseVisualStyleBackColor = false;
			this.checkBoxListenClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxMoveSilentlyClass1
			// 
			this.checkBoxMoveSilentlyClass1.AutoSize = true;
			this.checkBoxMoveSilentlyClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxMoveSilentlyClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxMoveSilentlyClass1.Location = new System.Drawing.Point(22, 508);
			this.checkBoxMoveSilentlyClass1.Name = "checkBoxMoveSilentlyClass1";
			this.checkBoxMoveSilentlyClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxMoveSilentlyClass1.TabIndex = 28;
			this.checkBoxMoveSilentlyClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxMoveSilentlyClass1, "Class Skill for Class 1");
			this.checkBoxMoveSilentlyClass1.UseVisualStyleBackColor = false;
			this.checkBoxMoveSilentlyClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxOpenLockClass1
			// 
			this.checkBoxOpenLockClass1.AutoSize = true;
			this.checkBoxOpenLockClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxOpenLockClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxOpenLockClass1.Location = new System.Drawing.Point(22, 526);
			this.checkBoxOpenLockClass1.Name = "checkBoxOpenLockClass1";
			this.checkBoxOpenLockClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxOpenLockClass1.TabIndex = 29;
			this.checkBoxOpenLockClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxOpenLockClass1, "Class Skill for Class 1");
			this.checkBoxOpenLockClass1.UseVisualStyleBackColor = false;
			this.checkBoxOpenLockClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxPerform1Class1
			// 
			this.checkBoxPerform1Class1.AutoSize = true;
			this.checkBoxPerform1Class1.BackColor = System.Drawing.Color.White;
			this.checkBoxPerform1Class1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxPerform1Class1.Location = new System.Drawing.Point(22, 544);
			this.checkBoxPerform1Class1.Name = "checkBoxPerform1Class1";
			this.checkBoxPerform1Class1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxPerform1Class1.TabIndex = 30;
			this.checkBoxPerform1Class1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxPerform1Class1, "Class Skill for Class 1");
			this.checkBoxPerform1Class1.UseVisualStyleBackColor = false;
			this.checkBoxPerform1Class1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxPerform2Class1
			// 
			this.checkBoxPerform2Class1.AutoSize = true;
			this.checkBoxPerform2Class1.BackColor = System.Drawing.Color.White;
			this.checkBoxPerform2Class1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxPerform2Class1.Location = new System.Drawing.Point(22, 562);
			this.checkBoxPerform2Class1.Name = "checkBoxPerform2Class1";
			this.checkBoxPerform2Class1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxPerform2Class1.TabIndex = 31;
			this.checkBoxPerform2Class1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxPerform2Class1, "Class Skill for Class 1");
			this.checkBoxPerform2Class1.UseVisualStyleBackColor = false;
			this.checkBoxPerform2Class1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxPerform3Class1
			// 
			this.checkBoxPerform3Class1.AutoSize = true;
			this.checkBoxPerform3Class1.BackColor = System.Drawing.Color.White;
			this.checkBoxPerform3Class1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxPerform3Class1.Location = new System.Drawing.Point(22, 580);
			this.checkBoxPerform3Class1.Name = "checkBoxPerform3Class1";
			this.checkBoxPerform3Class1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxPerform3Class1.TabIndex = 32;
			this.checkBoxPerform3Class1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxPerform3Class1, "Class Skill for Class 1");
			this.checkBoxPerform3Class1.UseVisualStyleBackColor = false;
			this.checkBoxPerform3Class1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxProfession1Class1
			// 
			this.checkBoxProfession1Class1.AutoSize = true;
			this.checkBoxProfession1Class1.BackColor = System.Drawing.Color.White;
			this.checkBoxProfession1Class1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxProfession1Class1.Location = new System.Drawing.Point(22, 598);
			this.checkBoxProfession1Class1.Name = "checkBoxProfession1Class1";
			this.checkBoxProfession1Class1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxProfession1Class1.TabIndex = 33;
			this.checkBoxProfession1Class1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxProfession1Class1, "Class Skill for Class 1");
			this.checkBoxProfession1Class1.UseVisualStyleBackColor = false;
			this.checkBoxProfession1Class1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxProfession2Class1
			// 
			this.checkBoxProfession2Class1.AutoSize = true;
			this.checkBoxProfession2Class1.BackColor = System.Drawing.Color.White;
			this.checkBoxProfession2Class1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxProfession2Class1.Location = new System.Drawing.Point(22, 616);
			this.checkBoxProfession2Class1.Name = "checkBoxProfession2Class1";
			this.checkBoxProfession2Class1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxProfession2Class1.TabIndex = 34;
			this.checkBoxProfession2Class1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxProfession2Class1, "Class Skill for Class 1");
			this.checkBoxProfession2Class1.UseVisualStyleBackColor = false;
			this.checkBoxProfession2Class1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxPsicraftClass1
			// 
			this.checkBoxPsicraftClass1.AutoSize = true;
			this.checkBoxPsicraftClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxPsicraftClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxPsicraftClass1.Location = new System.Drawing.Point(22, 634);
			this.checkBoxPsicraftClass1.Name = "checkBoxPsicraftClass1";
			this.checkBoxPsicraftClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxPsicraftClass1.TabIndex = 35;
			this.checkBoxPsicraftClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxPsicraftClass1, "Class Skill for Class 1");
			this.checkBoxPsicraftClass1.UseVisualStyleBackColor = false;
			this.checkBoxPsicraftClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxRideClass1
			// 
			this.checkBoxRideClass1.AutoSize = true;
			this.checkBoxRideClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxRideClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxRideClass1.Location = new System.Drawing.Point(22, 652);
			this.checkBoxRideClass1.Name = "checkBoxRideClass1";
			this.checkBoxRideClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxRideClass1.TabIndex = 36;
			this.checkBoxRideClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxRideClass1, "Class Skill for Class 1");
			this.checkBoxRideClass1.UseVisualStyleBackColor = false;
			this.checkBoxRideClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxSearchClass1
			// 
			this.checkBoxSearchClass1.AutoSize = true;
			this.checkBoxSearchClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxSearchClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxSearchClass1.Location = new System.Drawing.Point(22, 670);
			this.checkBoxSearchClass1.Name = "checkBoxSearchClass1";
			this.checkBoxSearchClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxSearchClass1.TabIndex = 37;
			this.checkBoxSearchClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxSearchClass1, "Class Skill for Class 1");
			this.checkBoxSearchClass1.UseVisualStyleBackColor = false;
			this.checkBoxSearchClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxSenseMotiveClass1
			// 
			this.checkBoxSenseMotiveClass1.AutoSize = true;
			this.checkBoxSenseMotiveClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxSenseMotiveClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxSenseMotiveClass1.Location = new System.Drawing.Point(22, 688);
			this.checkBoxSenseMotiveClass1.Name = "checkBoxSenseMotiveClass1";
			this.checkBoxSenseMotiveClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxSenseMotiveClass1.TabIndex = 38;
			this.checkBoxSenseMotiveClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxSenseMotiveClass1, "Class Skill for Class 1");
			this.checkBoxSenseMotiveClass1.UseVisualStyleBackColor = false;
			this.checkBoxSenseMotiveClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxSleightOfHandClass1
			// 
			this.checkBoxSleightOfHandClass1.AutoSize = true;
			this.checkBoxSleightOfHandClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxSleightOfHandClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxSleightOfHandClass1.Location = new System.Drawing.Point(22, 706);
			this.checkBoxSleightOfHandClass1.Name = "checkBoxSleightOfHandClass1";
			this.checkBoxSleightOfHandClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxSleightOfHandClass1.TabIndex = 39;
			this.checkBoxSleightOfHandClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxSleightOfHandClass1, "Class Skill for Class 1");
			this.checkBoxSleightOfHandClass1.UseVisualStyleBackColor = false;
			this.checkBoxSleightOfHandClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxSpellcraftClass1
			// 
			this.checkBoxSpellcraftClass1.AutoSize = true;
			this.checkBoxSpellcraftClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxSpellcraftClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxSpellcraftClass1.Location = new System.Drawing.Point(22, 724);
			this.checkBoxSpellcraftClass1.Name = "checkBoxSpellcraftClass1";
			this.checkBoxSpellcraftClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxSpellcraftClass1.TabIndex = 40;
			this.checkBoxSpellcraftClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxSpellcraftClass1, "Class Skill for Class 1");
			this.checkBoxSpellcraftClass1.UseVisualStyleBackColor = false;
			this.checkBoxSpellcraftClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxSpotClass1
			// 
			this.checkBoxSpotClass1.AutoSize = true;
			this.checkBoxSpotClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxSpotClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBoxSpotClass1.Location = new System.Drawing.Point(22, 742);
			this.checkBoxSpotClass1.Name = "checkBoxSpotClass1";
			this.checkBoxSpotClass1.Size = new System.Drawing.Size(12, 11);
			this.checkBoxSpotClass1.TabIndex = 41;
			this.checkBoxSpotClass1.TabStop = false;
			this.toolTipMain.SetToolTip(this.checkBoxSpotClass1, "Class Skill for Class 1");
			this.checkBoxSpotClass1.UseVisualStyleBackColor = false;
			this.checkBoxSpotClass1.Click += new System.EventHandler(SkillsAbilities_Click);
			// 
			// checkBoxSurvivalClass1
			// 
			this.checkBoxSurvivalClass1.AutoSize = true;
			this.checkBoxSurvivalClass1.BackColor = System.Drawing.Color.White;
			this.checkBoxSurvivalClass1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        }
    }
}
