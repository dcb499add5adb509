/*
 * Adds skill and character-info controls to their panels, setting layout, colors and key or leave
 * handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Character_Sheet_3._5_Project.Properties;

namespace Character_Sheet_3._5_Project
{
    public partial class FormMain : System.Windows.Forms.Form
    {
		    private void InitializeComponentPart20()
		    {
			    this.panelSkillsAbilities.Controls.Add(this.textBoxCraft2Ranks);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxCraft1Ranks);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxConsentrationRanks);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxClimbRanks);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxBluffRanks);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxBalanceRanks);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxAutohypnosisRanks);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxAppraiseRanks);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill6Misc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill5Misc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill4Misc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill3Misc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill2Misc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill1Misc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxUseRopeMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxUsePsionicDeviceMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxUseMagicDeviceMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxTumbleMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSwimMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSurvivalMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSpotMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSpellcraftMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSleightOfHandMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSenseMotiveMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSearchMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxRideMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxPsicraftMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxProfession2Misc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxProfession1Misc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxPerform3Misc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxPerform2Misc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxPerform1Misc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxOpenLockMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxMoveSilentlyMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxListenMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxKnowledge4Misc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxKnowledge3Misc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxKnowledge2Misc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxKnowledge1Misc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxJumpMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxIntimidateMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxHideMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxHealMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxHandleAnimalMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxGatherInformationMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxForgeryMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxEscapeArtistMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxDisguiseMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxDisableDeviceMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxDiplomacyMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxDecipherScriptMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxCraft2Misc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxCraft1Misc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxConsentrationMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxClimbMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxBluffMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxBalanceMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxAutohypnosisMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxAppraiseMisc);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill6Ability);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill5Ability);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill4Ability);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill3Ability);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill2Ability);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill1Ability);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill6Total);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill5Total);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill4Total);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill3Total);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill2Total);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill1Total);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxUseRopeTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxUsePsionicDeviceTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxUseMagicDeviceTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxTumbleTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSwimTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSurvivalTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSpotTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSpellcraftTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSleightOfHandTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSenseMotiveTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSearchTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxRideTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxPsicraftTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxProfession2Total);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxProfession1Total);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxPerform3Total);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxPerform2Total);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxPerform1Total);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxOpenLockTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxMoveSilentlyTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxListenTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxKnowledge4Total);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxKnowledge3Total);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxKnowledge2Total);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxKnowledge1Total);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxJumpTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxIntimidateTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxHideTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxHealTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxHandleAnimalTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxGatherInformationTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxForgeryTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxEscapeArtistTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxDisguiseTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxDisableDeviceTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxDiplomacyTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxDecipherScriptTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxCraft2Total);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxCraft1Total);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxConsentrationTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxClimbTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxBluffTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxBalanceTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxAutohypnosisTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxAppraiseTotal);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill6);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill5);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill4);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill3);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill1);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxSkill2);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxProfession2);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxProfession1);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxPerform2);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxPerform3);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxPerform1);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxKnowledge3);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxKnowledge4);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxKnowledge2);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxKnowledge1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSkill6Class3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSkill5Class3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSkill4Class3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSkill3Class3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSkill2Class3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSkill1Class3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxUseRopeClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxUsePsionicDeviceClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxUseMagicDeviceClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxTumbleClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSwimClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSurvivalClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSpotClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSpellcraftClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSleightOfHandClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSenseMotiveClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSearchClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxRideClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxPsicraftClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxProfession2Class3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxProfession1Class3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxPerform3Class3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxPerform2Class3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxPerform1Class3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxOpenLockClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxMoveSilentlyClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxListenClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxKnowledge4Class3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxKnowledge3Class3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxKnowledge2Class3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxKnowledge1Class3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxJumpClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxIntimidateClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxHideClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxHealClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxHandleAnimalClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxGatherInformationClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxForgeryClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxEscapeArtistClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxDisguiseClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxDisableDeviceClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxDiplomacyClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxDecipherScriptClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxCraft2Class3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxCraft1Class3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxConsentrationClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxClimbClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxBluffClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxBalanceClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxAutohypnosisClass3);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxAppraiseClass3);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxProficiencies);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxLanguages);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSkill6Class2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSkill5Class2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSkill4Class2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSkill3Class2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSkill2Class2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSkill1Class2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxUseRopeClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxUsePsionicDeviceClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxUseMagicDeviceClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxTumbleClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSwimClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSurvivalClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSpotClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSpellcraftClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSleightOfHandClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSenseMotiveClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSearchClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxRideClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxPsicraftClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxProfession2Class2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxProfession1Class2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxPerform3Class2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxPerform2Class2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxPerform1Class2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxOpenLockClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxMoveSilentlyClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxListenClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxKnowledge4Class2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxKnowledge3Class2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxKnowledge2Class2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxKnowledge1Class2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxJumpClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxIntimidateClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxHideClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxHealClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxHandleAnimalClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxGatherInformationClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxForgeryClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxEscapeArtistClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxDisguiseClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxDisableDeviceClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxDiplomacyClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxDecipherScriptClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxCraft2Class2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxCraft1Class2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxConsentrationClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxClimbClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxBluffClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxBalanceClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxAutohypnosisClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxAppraiseClass2);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSkill6Class1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSkill5Class1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSkill4Class1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSkill3Class1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSkill2Class1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSkill1Class1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxUseRopeClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxUsePsionicDeviceClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxUseMagicDeviceClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxTumbleClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSwimClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSurvivalClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSpotClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSpellcraftClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSleightOfHandClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSenseMotiveClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxSearchClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxRideClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxPsicraftClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxProfession2Class1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxProfession1Class1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxPerform3Class1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxPerform2Class1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxPerform1Class1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxOpenLockClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxMoveSilentlyClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxListenClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxKnowledge4Class1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxKnowledge3Class1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxKnowledge2Class1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxKnowledge1Class1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxJumpClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxIntimidateClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxHideClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxHealClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxHandleAnimalClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxGatherInformationClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxForgeryClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxEscapeArtistClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxDisguiseClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxDisableDeviceClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxDiplomacyClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxDecipherScriptClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxCraft2Class1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxCraft1Class1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxConsentrationClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxClimbClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxBluffClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxBalanceClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxAutohypnosisClass1);
			    this.panelSkillsAbilities.Controls.Add(this.checkBoxAppraiseClass1);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxFeats);
			    this.panelSkillsAbilities.Controls.Add(this.textBoxRaceClassFeatures);
			    this.panelSkillsAbilities.Controls.Add(this.pictureBoxSkillsAbilities);
			    this.panelSkillsAbilities.Location = new System.Drawing.Point(0, 0);
			    this.panelSkillsAbilities.Name = "panelSkillsAbilities";
			    this.panelSkillsAbilities.Size = new System.Drawing.Size(887, 992);
			    this.panelSkillsAbilities.TabIndex = 0;
			    // 
			    // textBoxCraft2
			    // 
			    this.textBoxCraft2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			    this.textBoxCraft2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxCraft2.Location = new System.Drawing.Point(101, 181);
			    this.textBoxCraft2.Name = "textBoxCraft2";
			    this.textBoxCraft2.Size = new System.Drawing.Size(117, 16);
			    this.textBoxCraft2.TabIndex = 333;
			    this.textBoxCraft2.TabStop = false;
			    this.textBoxCraft2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxCraft1
			    // 
			    this.textBoxCraft1.BackColor = System.Drawing.Color.White;
			    this.textBoxCraft1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxCraft1.Location = new System.Drawing.Point(101, 163);
			    this.textBoxCraft1.Name = "textBoxCraft1";
			    this.textBoxCraft1.Size = new System.Drawing.Size(117, 16);
			    this.textBoxCraft1.TabIndex = 332;
			    this.textBoxCraft1.TabStop = false;
			    this.textBoxCraft1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxSkill6
			    // 
			    this.textBoxSkill6.BackColor = System.Drawing.Color.White;
			    this.textBoxSkill6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxSkill6.Location = new System.Drawing.Point(61, 955);
			    this.textBoxSkill6.Name = "textBoxSkill6";
			    this.textBoxSkill6.Size = new System.Drawing.Size(157, 16);
			    this.textBoxSkill6.TabIndex = 172;
			    this.textBoxSkill6.TabStop = false;
			    this.textBoxSkill6.Leave += new System.EventHandler(this.UpdateAllEvent);
			    this.textBoxSkill6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxSkill5
			    // 
			    this.textBoxSkill5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			    this.textBoxSkill5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxSkill5.Location = new System.Drawing.Point(61, 937);
			    this.textBoxSkill5.Name = "textBoxSkill5";
			    this.textBoxSkill5.Size = new System.Drawing.Size(157, 16);
			    this.textBoxSkill5.TabIndex = 171;
			    this.textBoxSkill5.TabStop = false;
			    this.textBoxSkill5.Leave += new System.EventHandler(this.UpdateAllEvent);
			    this.textBoxSkill5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxSkill4
			    // 
			    this.textBoxSkill4.BackColor = System.Drawing.Color.White;
			    this.textBoxSkill4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxSkill4.Location = new System.Drawing.Point(61, 919);
			    this.textBoxSkill4.Name = "textBoxSkill4";
			    this.textBoxSkill4.Size = new System.Drawing.Size(157, 16);
			    this.textBoxSkill4.TabIndex = 170;
			    this.textBoxSkill4.TabStop = false;
			    this.textBoxSkill4.Leave += new System.EventHandler(this.UpdateAllEvent);
			    this.textBoxSkill4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxSkill3
			    // 
			    this.textBoxSkill3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			    this.textBoxSkill3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxSkill3.Location = new System.Drawing.Point(61, 901);
			    this.textBoxSkill3.Name = "textBoxSkill3";
			    this.textBoxSkill3.Size = new System.Drawing.Size(157, 16);
			    this.textBoxSkill3.TabIndex = 169;
			    this.textBoxSkill3.TabStop = false;
			    this.textBoxSkill3.Leave += new System.EventHandler(this.UpdateAllEvent);
			    this.textBoxSkill3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxSkill1
			    // 
			    this.textBoxSkill1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			    this.textBoxSkill1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxSkill1.Location = new System.Drawing.Point(61, 865);
			    this.textBoxSkill1.Name = "textBoxSkill1";
			    this.textBoxSkill1.Size = new System.Drawing.Size(157, 16);
			    this.textBoxSkill1.TabIndex = 168;
			    this.textBoxSkill1.TabStop = false;
			    this.textBoxSkill1.Leave += new System.EventHandler(this.UpdateAllEvent);
			    this.textBoxSkill1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxSkill2
			    // 
			    this.textBoxSkill2.BackColor = System.Drawing.Color.White;
			    this.textBoxSkill2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxSkill2.Location = new System.Drawing.Point(61, 883);
			    this.textBoxSkill2.Name = "textBoxSkill2";
			    this.textBoxSkill2.Size = new System.Drawing.Size(157, 16);
			    this.textBoxSkill2.TabIndex = 167;
			    this.textBoxSkill2.TabStop = false;
			    this.textBoxSkill2.Leave += new System.EventHandler(this.UpdateAllEvent);
			    this.textBoxSkill2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxProfession2
			    // 
			    this.textBoxProfession2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			    this.textBoxProfession2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxProfession2.Location = new System.Drawing.Point(135, 613);
			    this.textBoxProfession2.Name = "textBoxProfession2";
			    this.textBoxProfession2.Size = new System.Drawing.Size(83, 16);
			    this.textBoxProfession2.TabIndex = 166;
			    this.textBoxProfession2.TabStop = false;
			    this.textBoxProfession2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxProfession1
			    // 
			    this.textBoxProfession1.BackColor = System.Drawing.Color.White;
			    this.textBoxProfession1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxProfession1.Location = new System.Drawing.Point(135, 595);
			    this.textBoxProfession1.Name = "textBoxProfession1";
			    this.textBoxProfession1.Size = new System.Drawing.Size(83, 16);
			    this.textBoxProfession1.TabIndex = 165;
			    this.textBoxProfession1.TabStop = false;
			    this.textBoxProfession1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxPerform2
			    // 
			    this.textBoxPerform2.BackColor = System.Drawing.Color.White;
			    this.textBoxPerform2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxPerform2.Location = new System.Drawing.Point(118, 559);
			    this.textBoxPerform2.Name = "textBoxPerform2";
			    this.textBoxPerform2.Size = new System.Drawing.Size(100, 16);
			    this.textBoxPerform2.TabIndex = 164;
			    this.textBoxPerform2.TabStop = false;
			    this.textBoxPerform2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxPerform3
			    // 
			    this.textBoxPerform3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			    this.textBoxPerform3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxPerform3.Location = new System.Drawing.Point(118, 577);
			    this.textBoxPerform3.Name = "textBoxPerform3";
			    this.textBoxPerform3.Size = new System.Drawing.Size(100, 16);
			    this.textBoxPerform3.TabIndex = 163;
			    this.textBoxPerform3.TabStop = false;
			    this.textBoxPerform3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxPerform1
			    // 
			    this.textBoxPerform1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			    this.textBoxPerform1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxPerform1.Location = new System.Drawing.Point(118, 541);
			    this.textBoxPerform1.Name = "textBoxPerform1";
			    this.textBoxPerform1.Size = new System.Drawing.Size(100, 16);
			    this.textBoxPerform1.TabIndex = 162;
			    this.textBoxPerform1.TabStop = false;
			    this.textBoxPerform1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxKnowledge3
			    // 
			    this.textBoxKnowledge3.BackColor = System.Drawing.Color.White;
			    this.textBoxKnowledge3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxKnowledge3.Location = new System.Drawing.Point(139, 451);
			    this.textBoxKnowledge3.Name = "textBoxKnowledge3";
			    this.textBoxKnowledge3.Size = new System.Drawing.Size(79, 16);
			    this.textBoxKnowledge3.TabIndex = 161;
			    this.textBoxKnowledge3.TabStop = false;
			    this.textBoxKnowledge3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxKnowledge4
			    // 
			    this.textBoxKnowledge4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			    this.textBoxKnowledge4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxKnowledge4.Location = new System.Drawing.Point(139, 469);
			    this.textBoxKnowledge4.Name = "textBoxKnowledge4";
			    this.textBoxKnowledge4.Size = new System.Drawing.Size(79, 16);
			    this.textBoxKnowledge4.TabIndex = 160;
			    this.textBoxKnowledge4.TabStop = false;
			    this.textBoxKnowledge4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxKnowledge2
			    // 
			    this.textBoxKnowledge2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			    this.textBoxKnowledge2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxKnowledge2.Location = new System.Drawing.Point(139, 433);
			    this.textBoxKnowledge2.Name = "textBoxKnowledge2";
			    this.textBoxKnowledge2.Size = new System.Drawing.Size(79, 16);
			    this.textBoxKnowledge2.TabIndex = 159;
			    this.textBoxKnowledge2.TabStop = false;
			    this.textBoxKnowledge2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxKnowledge1
			    // 
			    this.textBoxKnowledge1.BackColor = System.Drawing.Color.White;
			    this.textBoxKnowledge1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxKnowledge1.Location = new System.Drawing.Point(139, 415);
			    this.textBoxKnowledge1.Name = "textBoxKnowledge1";
			    this.textBoxKnowledge1.Size = new System.Drawing.Size(79, 16);
			    this.textBoxKnowledge1.TabIndex = 158;
			    this.textBoxKnowledge1.TabStop = false;
			    this.textBoxKnowledge1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxProficiencies
			    // 
			    this.textBoxProficiencies.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxProficiencies.Location = new System.Drawing.Point(655, 397);
			    this.textBoxProficiencies.Multiline = true;
			    this.textBoxProficiencies.Name = "textBoxProficiencies";
			    this.textBoxProficiencies.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			    this.textBoxProficiencies.Size = new System.Drawing.Size(221, 160);
			    this.textBoxProficiencies.TabIndex = 106;
			    this.textBoxProficiencies.TabStop = false;
			    this.textBoxProficiencies.Leave += new System.EventHandler(this.UpdateAllEvent);
			    // 
			    // textBoxLanguages
			    // 
			    this.textBoxLanguages.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxLanguages.Location = new System.Drawing.Point(422, 397);
			    this.textBoxLanguages.Multiline = true;
			    this.textBoxLanguages.Name = "textBoxLanguages";
			    this.textBoxLanguages.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			    this.textBoxLanguages.Size = new System.Drawing.Size(221, 160);
			    this.textBoxLanguages.TabIndex = 105;
			    this.textBoxLanguages.TabStop = false;
			    this.textBoxLanguages.Leave += new System.EventHandler(this.UpdateAllEvent);
			    // 
			    // textBoxFeats
			    // 
			    this.textBoxFeats.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxFeats.Location = new System.Drawing.Point(655, 30);
			    this.textBoxFeats.Multiline = true;
			    this.textBoxFeats.Name = "textBoxFeats";
			    this.textBoxFeats.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			    this.textBoxFeats.Size = new System.Drawing.Size(221, 336);
			    this.textBoxFeats.TabIndex = 2;
			    this.textBoxFeats.TabStop = false;
			    this.textBoxFeats.Leave += new System.EventHandler(this.UpdateAllEvent);
			    // 
			    // textBoxRaceClassFeatures
			    // 
			    this.textBoxRaceClassFeatures.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxRaceClassFeatures.Location = new System.Drawing.Point(422, 30);
			    this.textBoxRaceClassFeatures.Multiline = true;
			    this.textBoxRaceClassFeatures.Name = "textBoxRaceClassFeatures";
			    this.textBoxRaceClassFeatures.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			    this.textBoxRaceClassFeatures.Size = new System.Drawing.Size(221, 336);
			    this.textBoxRaceClassFeatures.TabIndex = 1;
			    this.textBoxRaceClassFeatures.TabStop = false;
			    this.textBoxRaceClassFeatures.Leave += new System.EventHandler(this.UpdateAllEvent);
			    // 
			    // pictureBoxSkillsAbilities
			    // 
			    this.pictureBoxSkillsAbilities.Image = global::Character_Sheet_3._5_Project.Properties.Resources.SkillsAbilities;
			    this.pictureBoxSkillsAbilities.Location = new System.Drawing.Point(0, 0);
			    this.pictureBoxSkillsAbilities.Name = "pictureBoxSkillsAbilities";
			    this.pictureBoxSkillsAbilities.Size = new System.Drawing.Size(887, 992);
			    this.pictureBoxSkillsAbilities.TabIndex = 0;
			    this.pictureBoxSkillsAbilities.TabStop = false;
			    this.pictureBoxSkillsAbilities.Click += new System.EventHandler(this.SkillsAbilities_Click);
			    // 
			    // tabPageCharacterInfo
			    // 
			    this.tabPageCharacterInfo.AutoScroll = true;
			    this.tabPageCharacterInfo.BackColor = System.Drawing.Color.White;
			    this.tabPageCharacterInfo.Controls.Add(this.panelCharacterInfo);
			    this.tabPageCharacterInfo.Location = new System.Drawing.Point(4, 25);
			    this.tabPageCharacterInfo.Name = "tabPageCharacterInfo";
			    this.tabPageCharacterInfo.Padding = new System.Windows.Forms.Padding(3);
			    this.tabPageCharacterInfo.Size = new System.Drawing.Size(904, 537);
			    this.tabPageCharacterInfo.TabIndex = 4;
			    this.tabPageCharacterInfo.Text = "Character Info";
			    this.tabPageCharacterInfo.Click += new System.EventHandler(this.CharacterInfo_Click);
			    // 
			    // panelCharacterInfo
			    // 
			    this.panelCharacterInfo.Controls.Add(this.textBoxExperiencePenalty);
			    this.panelCharacterInfo.Controls.Add(this.textBoxExperienceThis);
			    this.panelCharacterInfo.Controls.Add(this.textBoxExperienceNext);
			    this.panelCharacterInfo.Controls.Add(this.textBoxExperienceTotal);
			    this.panelCharacterInfo.Controls.Add(this.textBoxDeity);
			    this.panelCharacterInfo.Controls.Add(this.textBoxAlignment);
			    this.panelCharacterInfo.Controls.Add(this.textBoxHometown);
			    this.panelCharacterInfo.Controls.Add(this.textBoxBirthdate);
			    this.panelCharacterInfo.Controls.Add(this.textBoxAge);
			    this.panelCharacterInfo.Controls.Add(this.textBoxGender);
			    this.panelCharacterInfo.Controls.Add(this.textBoxSize);
			    this.panelCharacterInfo.Controls.Add(this.textBoxRace);
			    this.panelCharacterInfo.Controls.Add(this.textBoxECL);
			    this.panelCharacterInfo.Controls.Add(this.textBoxLevelAdjustment);
			    this.panelCharacterInfo.Controls.Add(this.textBoxLevel);
			    this.panelCharacterInfo.Controls.Add(this.textBoxClass3Level);
			    this.panelCharacterInfo.Controls.Add(this.textBoxClass3);
			    this.panelCharacterInfo.Controls.Add(this.textBoxClass2Level);
			    this.panelCharacterInfo.Controls.Add(this.textBoxClass2);
			    this.panelCharacterInfo.Controls.Add(this.textBoxClass1Level);
			    this.panelCharacterInfo.Controls.Add(this.textBoxClass1);
			    this.panelCharacterInfo.Controls.Add(this.textBoxDateUpdated);
			    this.panelCharacterInfo.Controls.Add(this.textBoxDateCreated);
			    this.panelCharacterInfo.Controls.Add(this.textBoxCampaignName);
			    this.panelCharacterInfo.Controls.Add(this.textBoxPlayerName);
			    this.panelCharacterInfo.Controls.Add(this.textBoxCharacterName);
			    this.panelCharacterInfo.Controls.Add(this.textBoxBackground);
			    this.panelCharacterInfo.Controls.Add(this.textBoxAppearancePersonality);
			    this.panelCharacterInfo.Controls.Add(this.textBoxCharacterNotes);
			    this.panelCharacterInfo.Controls.Add(this.pictureBoxCharacterInfo);
			    this.panelCharacterInfo.Location = new System.Drawing.Point(0, 0);
			    this.panelCharacterInfo.Name = "panelCharacterInfo";
			    this.panelCharacterInfo.Size = new System.Drawing.Size(887, 651);
			    this.panelCharacterInfo.TabIndex = 0;
			    // 
			    // textBoxDeity
			    // 
			    this.textBoxDeity.BackColor = System.Drawing.Color.White;
			    this.textBoxDeity.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxDeity.Location = new System.Drawing.Point(748, 110);
			    this.textBoxDeity.Name = "textBoxDeity";
			    this.textBoxDeity.Size = new System.Drawing.Size(120, 16);
			    this.textBoxDeity.TabIndex = 564;
			    this.textBoxDeity.TabStop = false;
			    this.textBoxDeity.Leave += new System.EventHandler(this.UpdateAllEvent);
			    this.textBoxDeity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxAlignment
			    // 
			    this.textBoxAlignment.BackColor = System.Drawing.Color.White;
			    this.textBoxAlignment.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxAlignment.Location = new System.Drawing.Point(636, 110);
			    this.textBoxAlignment.Name = "textBoxAlignment";
			    this.textBoxAlignment.Size = new System.Drawing.Size(100, 16);
			    this.textBoxAlignment.TabIndex = 563;
			    this.textBoxAlignment.TabStop = false;
			    this.textBoxAlignment.Leave += new System.EventHandler(this.UpdateAllEvent);
			    this.textBoxAlignment.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxHometown
			    // 
			    this.textBoxHometown.BackColor = System.Drawing.Color.White;
			    this.textBoxHometown.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxHometown.Location = new System.Drawing.Point(514, 110);
			    this.textBoxHometown.Name = "textBoxHometown";
			    this.textBoxHometown.Size = new System.Drawing.Size(110, 16);
			    this.textBoxHometown.TabIndex = 562;
			    this.textBoxHometown.TabStop = false;
			    this.textBoxHometown.Leave += new System.EventHandler(this.UpdateAllEvent);
			    this.textBoxHometown.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxBirthdate
			    // 
			    this.textBoxBirthdate.BackColor = System.Drawing.Color.White;
			    this.textBoxBirthdate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxBirthdate.Location = new System.Drawing.Point(412, 110);
			    this.textBoxBirthdate.Name = "textBoxBirthdate";
			    this.textBoxBirthdate.Size = new System.Drawing.Size(90, 16);
			    this.textBoxBirthdate.TabIndex = 561;
			    this.textBoxBirthdate.TabStop = false;
			    this.textBoxBirthdate.Leave += new System.EventHandler(this.UpdateAllEvent);
			    this.textBoxBirthdate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxAge
			    // 
			    this.textBoxAge.BackColor = System.Drawing.Color.White;
			    this.textBoxAge.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxAge.Location = new System.Drawing.Point(355, 110);
			    this.textBoxAge.MaxLength = 5;
			    this.textBoxAge.Name = "textBoxAge";
			    this.textBoxAge.Size = new System.Drawing.Size(45, 16);
			    this.textBoxAge.TabIndex = 560;
			    this.textBoxAge.TabStop = false;
			    this.textBoxAge.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			    this.textBoxAge.Leave += new System.EventHandler(this.UpdateAllEvent);
			    this.textBoxAge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			    // 
			    // textBoxGender
			    // 
			    this.textBoxGender.BackColor = System.Drawing.Color.White;
			    this.textBoxGender.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxGender.Location = new System.Drawing.Point(263, 110);
			    this.textBoxGender.Name = "textBoxGender";
			    this.textBoxGender.Size = new System.Drawing.Size(80, 16);
			    this.textBoxGender.TabIndex = 559;
			    this.textBoxGender.TabStop = false;
			    this.textBoxGender.Leave += new System.EventHandler(this.UpdateAllEvent);
			    this.textBoxGender.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxSize
			    // 
			    this.textBoxSize.BackColor = System.Drawing.Color.White;
			    this.textBoxSize.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxSize.Location = new System.Drawing.Point(151, 110);
			    this.textBoxSize.Name = "textBoxSize";
			    this.textBoxSize.Size = new System.Drawing.Size(100, 16);
			    this.textBoxSize.TabIndex = 558;
			    this.textBoxSize.TabStop = false;
			    this.textBoxSize.Leave += new System.EventHandler(this.UpdateAllEvent);
			    this.textBoxSize.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxRace
			    // 
			    this.textBoxRace.BackColor = System.Drawing.Color.White;
			    this.textBoxRace.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxRace.Location = new System.Drawing.Point(19, 110);
			    this.textBoxRace.Name = "textBoxRace";
			    this.textBoxRace.Size = new System.Drawing.Size(120, 16);
			    this.textBoxRace.TabIndex = 557;
			    this.textBoxRace.TabStop = false;
			    this.textBoxRace.Leave += new System.EventHandler(this.UpdateAllEvent);
			    this.textBoxRace.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxECL
			    // 
			    this.textBoxECL.BackColor = System.Drawing.Color.White;
			    this.textBoxECL.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxECL.Location = new System.Drawing.Point(805, 74);
			    this.textBoxECL.Name = "textBoxECL";
			    this.textBoxECL.ReadOnly = true;
			    this.textBoxECL.Size = new System.Drawing.Size(60, 16);
			    this.textBoxECL.TabIndex = 556;
			    this.textBoxECL.TabStop = false;
			    this.textBoxECL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			    this.textBoxECL.Click += new System.EventHandler(this.CharacterInfo_Click);
			    // 
			    // textBoxLevelAdjustment
			    // 
			    this.textBoxLevelAdjustment.BackColor = System.Drawing.Color.White;
			    this.textBoxLevelAdjustment.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxLevelAdjustment.Location = new System.Drawing.Point(731, 74);
			    this.textBoxLevelAdjustment.MaxLength = 2;
			    this.textBoxLevelAdjustment.Name = "textBoxLevelAdjustment";
			    this.textBoxLevelAdjustment.Size = new System.Drawing.Size(60, 16);
			    this.textBoxLevelAdjustment.TabIndex = 555;
			    this.textBoxLevelAdjustment.TabStop = false;
			    this.textBoxLevelAdjustment.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			    this.textBoxLevelAdjustment.Leave += new System.EventHandler(this.UpdateAllEvent);
			    this.textBoxLevelAdjustment.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			    // 
			    // textBoxLevel
			    // 
			    this.textBoxLevel.BackColor = System.Drawing.Color.White;
			    this.textBoxLevel.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxLevel.Location = new System.Drawing.Point(657, 74);
			    this.textBoxLevel.Name = "textBoxLevel";
			    this.textBoxLevel.ReadOnly = true;
			    this.textBoxLevel.Size = new System.Drawing.Size(60, 16);
			    this.textBoxLevel.TabIndex = 554;
			    this.textBoxLevel.TabStop = false;
			    this.textBoxLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			    this.textBoxLevel.Click += new System.EventHandler(this.CharacterInfo_Click);
			    // 
			    // textBoxClass3Level
			    // 
			    this.textBoxClass3Level.BackColor = System.Drawing.Color.White;
			    this.textBoxClass3Level.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxClass3Level.Location = new System.Drawing.Point(607, 74);
			    this.textBoxClass3Level.MaxLength = 2;
			    this.textBoxClass3Level.Name = "textBoxClass3Level";
			    this.textBoxClass3Level.Size = new System.Drawing.Size(36, 16);
			    this.textBoxClass3Level.TabIndex = 553;
			    this.textBoxClass3Level.TabStop = false;
			    this.textBoxClass3Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			    this.textBoxClass3Level.Leave += new System.EventHandler(this.UpdateAllEvent);
			    this.textBoxClass3Level.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			    // 
			    // textBoxClass3
			    // 
			    this.textBoxClass3.BackColor = System.Drawing.Color.White;
			    this.textBoxClass3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxClass3.Location = new System.Drawing.Point(443, 74);
			    this.textBoxClass3.Name = "textBoxClass3";
			    this.textBoxClass3.Size = new System.Drawing.Size(163, 16);
			    this.textBoxClass3.TabIndex = 552;
			    this.textBoxClass3.TabStop = false;
			    this.textBoxClass3.Leave += new System.EventHandler(this.UpdateAllEvent);
			    this.textBoxClass3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxClass2Level
			    // 
			    this.textBoxClass2Level.BackColor = System.Drawing.Color.White;
			    this.textBoxClass2Level.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxClass2Level.Location = new System.Drawing.Point(395, 74);
			    this.textBoxClass2Level.MaxLength = 2;
			    this.textBoxClass2Level.Name = "textBoxClass2Level";
			    this.textBoxClass2Level.Size = new System.Drawing.Size(36, 16);
			    this.textBoxClass2Level.TabIndex = 551;
			    this.textBoxClass2Level.TabStop = false;
			    this.textBoxClass2Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			    this.textBoxClass2Level.Leave += new System.EventHandler(this.UpdateAllEvent);
			    this.textBoxClass2Level.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			    // 
			    // textBoxClass2
			    // 
			    this.textBoxClass2.BackColor = System.Drawing.Color.White;
			    this.textBoxClass2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxClass2.Location = new System.Drawing.Point(231, 74);
			    this.textBoxClass2.Name = "textBoxClass2";
			    this.textBoxClass2.Size = new System.Drawing.Size(163, 16);
			    this.textBoxClass2.TabIndex = 550;
			    this.textBoxClass2.TabStop = false;
			    this.textBoxClass2.Leave += new System.EventHandler(this.UpdateAllEvent);
			    this.textBoxClass2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxClass1Level
			    // 
			    this.textBoxClass1Level.BackColor = System.Drawing.Color.White;
			    this.textBoxClass1Level.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxClass1Level.Location = new System.Drawing.Point(183, 74);
			    this.textBoxClass1Level.MaxLength = 2;
			    this.textBoxClass1Level.Name = "textBoxClass1Level";
			    this.textBoxClass1Level.Size = new System.Drawing.Size(36, 16);
			    this.textBoxClass1Level.TabIndex = 549;
			    this.textBoxClass1Level.TabStop = false;
			    this.textBoxClass1Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			    this.textBoxClass1Level.Leave += new System.EventHandler(this.UpdateAllEvent);
			    this.textBoxClass1Level.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumericPositive);
			    // 
			    // textBoxClass1
			    // 
			    this.textBoxClass1.BackColor = System.Drawing.Color.White;
			    this.textBoxClass1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxClass1.Location = new System.Drawing.Point(19, 74);
			    this.textBoxClass1.Name = "textBoxClass1";
			    this.textBoxClass1.Size = new System.Drawing.Size(163, 16);
			    this.textBoxClass1.TabIndex = 548;
			    this.textBoxClass1.TabStop = false;
			    this.textBoxClass1.Leave += new System.EventHandler(this.UpdateAllEvent);
			    this.textBoxClass1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAlphaNumeric);
			    // 
			    // textBoxDateUpdated
			    // 
			    this.textBoxDateUpdated.BackColor = System.Drawing.Color.White;
			    this.textBoxDateUpdated.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxDateUpdated.Location = new System.Drawing.Point(767, 38);
			    this.textBoxDateUpdated.Name = "textBoxDateUpdated";
			    this.textBoxDateUpdated.ReadOnly = true;
			    this.textBoxDateUpdated.Size = new System.Drawing.Size(100, 16);
			    this.textBoxDateUpdated.TabIndex = 547;
			    this.textBoxDateUpdated.TabStop = false;
			    this.textBoxDateUpdated.Click += new System.EventHandler(this.CharacterInfo_Click);
			    // 
			    // textBoxDateCreated
			    // 
			    this.textBoxDateCreated.BackColor = System.Drawing.Color.White;
			    this.textBoxDateCreated.BorderStyle = System.Windows.Forms.BorderStyle.None;
			    this.textBoxDateCreated.Location = new System.Drawing.Point(655, 38);
			    this.textBoxDateCreated.Name = "textBoxDateCreated";
			    this.textBoxDateCreated.ReadOnly = true;
			    this.textBoxDateCreated.Size = new System.Drawing.Size(100, 16);
			}
	}
}
