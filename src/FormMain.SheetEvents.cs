/*
 * Handles the sheet's UI events and a small per-instance health file. Leave handlers on the
 * breakdown boxes tidy the input and hand off to breakdownbox_defocus. Click handlers on stat
 * boxes open the breakdown view with a fixed row index. The New, Open, Save and close handlers
 * treat saveFileDialogMain.FileName as the current document: a path that exists on disk counts as
 * saved and skips the confirmation prompt. UpdateHealth rebuilds hit points from data row 23,
 * sizes the health bars and writes the HD file, storing its write time in datetime;
 * timerCheckHD_Tick reloads the file whenever its write time moves past that stamp.
 */
using System;
using System.Windows.Forms;

namespace Character_Sheet_3._5_Project
{
    public partial class FormMain : Form
    {
        #region Sheet Events

        #region Special Display Sheet Events

        /// <summary>
        /// The breakdown value boxes are repaired to numeric text when left, before the shared
        /// defocus handling runs.
        /// </summary>
        private void textBoxBreakDown1_Leave(object sender, EventArgs e)
        {
            // Repairing first means breakdownbox_defocus sees the repaired value, not the raw
            // typed text.
            textBoxBreakDown1.Text = repairNumeric(textBoxBreakDown1.Text);
            breakdownbox_defocus();
        }

        private void textBoxBreakDown2_Leave(object sender, EventArgs e)
        {
            // Same order as the first value box: repair the text, then run the shared defocus.
            textBoxBreakDown2.Text = repairNumeric(textBoxBreakDown2.Text);
            breakdownbox_defocus();
        }

        private void textBoxBreakDown3_Leave(object sender, EventArgs e)
        {
            textBoxBreakDown3.Text = repairNumeric(textBoxBreakDown3.Text);
            breakdownbox_defocus();
        }

        private void textBoxBreakDown4_Leave(object sender, EventArgs e)
        {
            // All four value boxes share one defocus routine, so any change to what leaving a box
            // does belongs in breakdownbox_defocus, not in these handlers.
            textBoxBreakDown4.Text = repairNumeric(textBoxBreakDown4.Text);
            breakdownbox_defocus();
        }

        /// <summary>
        /// The breakdown text boxes are not repaired; they only run the shared defocus.
        /// </summary>
        private void textBoxBreakDown1Text_Leave(object sender, EventArgs e)
        {
            // These boxes hold free text, so repairNumeric is not called; only the defocus is
            // shared with the value boxes.
            breakdownbox_defocus();
        }

        private void textBoxBreakDown2Text_Leave(object sender, EventArgs e)
        {
            breakdownbox_defocus();
        }

        private void textBoxBreakDown3Text_Leave(object sender, EventArgs e)
        {
            breakdownbox_defocus();
        }
        
        private void textBoxBreakDown4Text_Leave(object sender, EventArgs e)
        {
            breakdownbox_defocus();
        }

        #endregion

        #region Static Attributes

        /// <summary>
        /// Each click handler passes a fixed breakdown index, 0 to 181, in the order of the
        /// sections below. These indexes must stay unique and must match the rows used by
        /// breakdownbox_show.
        /// </summary>
        private void textBoxStrScore_Click(object sender, EventArgs e)
        {
            // Strength takes index 0; the six scores run from 0 to 5 in Str, Dex, Con, Int, Wis,
            // Cha order.
            breakdownbox_show(0);
        }

        private void textBoxDexScore_Click(object sender, EventArgs e)
        {
            breakdownbox_show(1);
        }

        private void textBoxConScore_Click(object sender, EventArgs e)
        {
            breakdownbox_show(2);
        }

        private void textBoxIntScore_Click(object sender, EventArgs e)
        {
            breakdownbox_show(3);
        }

        private void textBoxWisScore_Click(object sender, EventArgs e)
        {
            breakdownbox_show(4);
        }

        private void textBoxChaScore_Click(object sender, EventArgs e)
        {
            breakdownbox_show(5);
        }

        #endregion

        #region Dynamic Attributes

        /// <summary>
        /// Temporary scores follow at 6 to 11 in the same ability order, so each index is the
        /// score's index plus 6, e.g. Dex 1 gives DexTemp 7.
        /// </summary>
        private void textBoxStrTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(6);
        }

        private void textBoxDexTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(7);
        }

        private void textBoxConTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(8);
        }

        private void textBoxIntTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(9);
        }

        private void textBoxWisTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(10);
        }

        private void textBoxChaTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(11);
        }

        #endregion

        #region Saving Throws

        /// <summary>
        /// Each save has three boxes in Base, Misc, Temp order: Fortitude at 12 to 14, Reflex at 15
        /// to 17 and Will at 18 to 20.
        /// </summary>
        private void textBoxFortBase_Click(object sender, EventArgs e)
        {
            breakdownbox_show(12);
        }

        private void textBoxFortMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(13);
        }

        private void textBoxFortTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(14);
        }

        private void textBoxRefBase_Click(object sender, EventArgs e)
        {
            breakdownbox_show(15);
        }

        private void textBoxRefMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(16);
        }

        private void textBoxRefTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(17);
        }

        private void textBoxWillBase_Click(object sender, EventArgs e)
        {
            breakdownbox_show(18);
        }

        private void textBoxWillMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(19);
        }

        private void textBoxWillTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(20);
        }
        #endregion

        #region Weapons and Initiative

        /// <summary>
        /// Initiative has only Misc and Temp rows, 21 and 22.
        /// </summary>
        private void textBoxInitiativeMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(21);
        }

        private void textBoxInitiativeTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(22);
        }

        /// <summary>
        /// Index 23 is also the data row that UpdateHealth sums for HP max.
        /// </summary>
        private void textBoxHPMax_Click(object sender, EventArgs e)
        {
            breakdownbox_show(23);
        }

        /// <summary>
        /// The eight weapon attack bonuses take 24 to 31 in weapon order, so weapon n uses 23 + n,
        /// e.g. weapon 5 gives 28.
        /// </summary>
        private void textBoxWeapon1AttackBonus_Click(object sender, EventArgs e)
        {
            breakdownbox_show(24);
        }

        private void textBoxWeapon2AttackBonus_Click(object sender, EventArgs e)
        {
            breakdownbox_show(25);
        }

        private void textBoxWeapon3AttackBonus_Click(object sender, EventArgs e)
        {
            breakdownbox_show(26);
        }

        private void textBoxWeapon4AttackBonus_Click(object sender, EventArgs e)
        {
            breakdownbox_show(27);
        }

        private void textBoxWeapon5AttackBonus_Click(object sender, EventArgs e)
        {
            breakdownbox_show(28);
        }

        private void textBoxWeapon6AttackBonus_Click(object sender, EventArgs e)
        {
            breakdownbox_show(29);
        }

        private void textBoxWeapon7AttackBonus_Click(object sender, EventArgs e)
        {
            breakdownbox_show(30);
        }

        private void textBoxWeapon8AttackBonus_Click(object sender, EventArgs e)
        {
            breakdownbox_show(31);
        }

        #endregion

        #region Offense

        /// <summary>
        /// AC Misc and Temp take 32 and 33.
        /// </summary>
        private void textBoxACMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(32);
        }

        private void textBoxACTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(33);
        }
        /// <summary>
        /// BAB has a single row at 34, with no Misc or Temp pair.
        /// </summary>
        private void textBoxBAB_Click(object sender, EventArgs e)
        {
            breakdownbox_show(34);
        }

        /// <summary>
        /// Melee and Ranged each take Misc then Temp, at 35, 36 and 37, 38.
        /// </summary>
        private void textBoxMeleeMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(35);
        }

        private void textBoxMeleeTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(36);
        }

        private void textBoxRangedMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(37);
        }

        private void textBoxRangedTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(38);
        }
        #endregion

        #region Extraordinary Abilities

        /// <summary>
        /// Grapple at 39, 40 and Speed at 41, 42 keep the Misc-then-Temp pattern.
        /// </summary>
        private void textBoxGrappleMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(39);
        }

        private void textBoxGrappleTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(40);
        }

        private void textBoxSpeedMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(41);
        }

        private void textBoxSpeedTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(42);
        }

        #endregion

        #region Skills

        /// <summary>
        /// Skills run from 43 to 144 in Misc/Temp pairs: every Misc box gets an odd index and its
        /// Temp box the even one after it, e.g. Appraise 43 and 44.
        /// </summary>
        private void textBoxAppraiseMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(43);
        }

        private void textBoxAppraiseTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(44);
        }

        private void textBoxAutohypnosisMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(45);
        }

        private void textBoxAutohypnosisTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(46);
        }



        /// <summary>
        /// Balance follows Autohypnosis at 45, 46 with 47, 48. Inserting a skill anywhere in this
        /// run would shift every later pair.
        /// </summary>
        private void textBoxBalanceMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(47);
        }

        private void textBoxBalanceTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(48);
        }

        private void textBoxBluffMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(49);
        }

        private void textBoxBluffTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(50);
        }

        private void textBoxClimbMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(51);
        }

        private void textBoxClimbTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(52);
        }

        private void textBoxConsentrationMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(53);
        }

        private void textBoxConsentrationTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(54);
        }

        /// <summary>
        /// Numbered skill slots such as Craft 1 and 2 each get their own pair, 55, 56 and 57, 58.
        /// </summary>
        private void textBoxCraft1Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(55);
        }

        private void textBoxCraft1Temp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(56);
        }

        private void textBoxCraft2Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(57);
        }

        private void textBoxCraft2Temp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(58);
        }


        private void textBoxDecipherScriptMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(59);
        }

        private void textBoxDecipherScriptTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(60);
        }

        private void textBoxDiplomacyMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(61);
        }

        private void textBoxDiplomacyTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(62);
        }

        private void textBoxDisableDeviceMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(63);
        }

        private void textBoxDisableDeviceTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(64);
        }

        private void textBoxDisguiseMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(65);
        }

        private void textBoxDisguiseTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(66);
        }

        private void textBoxEscapeArtistMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(67);
        }

        private void textBoxEscapeArtistTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(68);
        }

        private void textBoxForgeryMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(69);
        }

        private void textBoxForgeryTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(70);
        }


        private void textBoxGatherInformationMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(71);
        }

        private void textBoxGatherInformationTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(72);
        }

        private void textBoxHandleAnimalMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(73);
        }

        private void textBoxHandleAnimalTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(74);
        }

        private void textBoxHealMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(75);
        }

        private void textBoxHealTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(76);
        }

        private void textBoxHideMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(77);
        }

        private void textBoxHideTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(78);
        }

        private void textBoxIntimidateMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(79);
        }

        private void textBoxIntimidateTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(80);
        }

        private void textBoxJumpMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(81);
        }

        private void textBoxJumpTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(82);
        }

        /// <summary>
        /// Knowledge slots 1 to 4 take 83 to 90, so slot n uses Misc 81 + 2n and Temp 82 + 2n, e.g.
        /// slot 3 gives 87 and 88.
        /// </summary>
        private void textBoxKnowledge1Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(83);
        }

        private void textBoxKnowledge1Temp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(84);
        }

        private void textBoxKnowledge2Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(85);
        }

        private void textBoxKnowledge2Temp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(86);
        }

        private void textBoxKnowledge3Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(87);
        }

        private void textBoxKnowledge3Temp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(88);
        }

        private void textBoxKnowledge4Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(89);
        }

        private void textBoxKnowledge4Temp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(90);
        }


        private void textBoxListenMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(91);
        }

        private void textBoxListenTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(92);
        }

        private void textBoxMoveSilentlyMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(93);
        }

        private void textBoxMoveSilentlyTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(94);
        }

        private void textBoxOpenLockMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(95);
        }

        private void textBoxOpenLockTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(96);
        }

        /// <summary>
        /// Perform slots 1 to 3 take 97 to 102 with the same pairing.
        /// </summary>
        private void textBoxPerform1Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(97);
        }

        private void textBoxPerform1Temp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(98);
        }

        private void textBoxPerform2Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(99);
        }

        private void textBoxPerform2Temp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(100);
        }

        private void textBoxPerform3Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(101);
        }

        private void textBoxPerform3Temp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(102);
        }

        /// <summary>
        /// Profession slots 1 and 2 take 103 to 106.
        /// </summary>
        private void textBoxProfession1Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(103);
        }

        private void textBoxProfession1Temp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(104);
        }

        private void textBoxProfession2Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(105);
        }

        private void textBoxProfession2Temp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(106);
        }


        private void textBoxPsicraftMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(107);
        }

        private void textBoxPsicraftTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(108);
        }

        private void textBoxRideMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(109);
        }

        private void textBoxRideTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(110);
        }

        private void textBoxSearchMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(111);
        }

        private void textBoxSearchTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(112);
        }

        private void textBoxSenseMotiveMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(113);
        }

        private void textBoxSenseMotiveTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(114);
        }

        private void textBoxSleightOfHandMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(115);
        }

        private void textBoxSleightOfHandTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(116);
        }

        private void textBoxSpellcraftMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(117);
        }

        private void textBoxSpellcraftTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(118);
        }

        private void textBoxSpotMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(119);
        }

        private void textBoxSpotTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(120);
        }


        private void textBoxSurvivalMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(121);
        }

        private void textBoxSurvivalTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(122);
        }


        private void textBoxSwimMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(123);
        }

        private void textBoxSwimTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(124);
        }

        private void textBoxTumbleMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(125);
        }

        private void textBoxTumbleTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(126);
        }

        private void textBoxUseMagicDeviceMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(127);
        }

        private void textBoxUseMagicDeviceTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(128);
        }

        private void textBoxUsePsionicDeviceMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(129);
        }

        private void textBoxUsePsionicDeviceTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(130);
        }

        private void textBoxUseRopeMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(131);
        }

        private void textBoxUseRopeTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(132);
        }

        /// <summary>
        /// The six custom skill slots take 133 to 144, slot n at Misc 131 + 2n and Temp 132 + 2n,
        /// e.g. slot 4 gives 139 and 140.
        /// </summary>
        private void textBoxSkill1Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(133);
        }

        private void textBoxSkill1Temp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(134);
        }

        private void textBoxSkill2Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(135);
        }

        private void textBoxSkill2Temp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(136);
        }

        private void textBoxSkill3Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(137);
        }

        private void textBoxSkill3Temp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(138);
        }

        private void textBoxSkill4Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(139);
        }

        private void textBoxSkill4Temp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(140);
        }

        private void textBoxSkill5Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(141);
        }

        private void textBoxSkill5Temp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(142);
        }

        private void textBoxSkill6Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(143);
        }

        private void textBoxSkill6Temp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(144);
        }

        #endregion

        #region The Magic System

        /// <summary>
        /// Each magic block has 13 rows: Misc, Temp, then one Misc row for each level L0 to L10.
        /// Block 1 uses 145 to 157.
        /// </summary>
        private void textBoxMagic1Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(145);
        }

        private void textBoxMagic1Temp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(146);
        }

        /// <summary>
        /// Level k of block 1 uses 147 + k, e.g. L4 gives 151.
        /// </summary>
        private void textBoxMagic1L0Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(147);
        }

        private void textBoxMagic1L1Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(148);
        }

        private void textBoxMagic1L2Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(149);
        }

        private void textBoxMagic1L3Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(150);
        }

        private void textBoxMagic1L4Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(151);
        }

        private void textBoxMagic1L5Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(152);
        }

        private void textBoxMagic1L6Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(153);
        }

        private void textBoxMagic1L7Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(154);
        }

        private void textBoxMagic1L8Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(155);
        }

        private void textBoxMagic1L9Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(156);
        }

        private void textBoxMagic1L10Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(157);
        }

        /// <summary>
        /// Block 2 starts at 158, thirteen rows after block 1, so its level k uses 160 + k, e.g.
        /// L10 gives 170.
        /// </summary>
        private void textBoxMagic2Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(158);
        }

        private void textBoxMagic2Temp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(159);
        }

        private void textBoxMagic2L0Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(160);
        }

        private void textBoxMagic2L1Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(161);
        }

        private void textBoxMagic2L2Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(162);
        }

        private void textBoxMagic2L3Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(163);
        }

        private void textBoxMagic2L4Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(164);
        }

        private void textBoxMagic2L5Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(165);
        }

        private void textBoxMagic2L6Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(166);
        }

        private void textBoxMagic2L7Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(167);
        }

        private void textBoxMagic2L8Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(168);
        }

        private void textBoxMagic2L9Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(169);
        }

        private void textBoxMagic2L10Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(170);
        }

        /// <summary>
        /// Psionic 1 and 2 take Misc/Temp pairs 171 to 174. The psionic maximum has a single row at
        /// 175.
        /// </summary>
        private void textBoxPsionic1Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(171);
        }

        private void textBoxPsionic1Temp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(172);
        }

        private void textBoxPsionic2Misc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(173);
        }

        private void textBoxPsionic2Temp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(174);
        }

        private void textBoxPsionicMax_Click(object sender, EventArgs e)
        {
            breakdownbox_show(175);
        }

        #endregion

        #region Turn Undead

        /// <summary>
        /// Turn Undead Times, Check and HD each take a Misc/Temp pair, ending at 181, the highest
        /// index here.
        /// </summary>
        private void textBoxTurnUndeadTimesMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(176);
        }

        private void textBoxTurnUndeadTimesTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(177);
        }

        private void textBoxTurnUndeadCheckMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(178);
        }

        private void textBoxTurnUndeadCheckTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(179);
        }

        private void textBoxTurnUndeadHDMisc_Click(object sender, EventArgs e)
        {
            breakdownbox_show(180);
        }

        private void textBoxTurnUndeadHDTemp_Click(object sender, EventArgs e)
        {
            breakdownbox_show(181);
        }

        #endregion
        
        #region Update Button Events

        /// <summary>
        /// Ignores sender and e, so it can be wired to any control's event; it recomputes the whole
        /// sheet through UpdateAll.
        /// </summary>
        private void UpdateAllEvent(object sender, EventArgs e)
        {
            UpdateAll();
        }
        #endregion

        #region Focus Sheet Button Event

        /// <summary>
        /// Also ignores its arguments and only calls focusSheet.
        /// </summary>
        private void focusSheetEvent(object sender, EventArgs e)
        {
            focusSheet();
        }

        #endregion

        #endregion

        #region Sheet Button Events
        #region Buttons Events

        /// <summary>
        /// With no existing saved file, the user is asked before clearing. When the current file
        /// exists on disk, the sheet is cleared without asking.
        /// </summary>
        private void buttonNew_Click(object sender, EventArgs e)
        {
            // File.Exists returns false for an empty name. A sheet that was never saved, or whose
            // file has been removed, therefore always takes the confirming branch.
            if(System.IO.File.Exists(saveFileDialogMain.FileName))
            {
                // Clearing both dialog names marks the new sheet as unsaved, so the next New, Open
                // or close asks before discarding it.
                openFileDialogMain.FileName = "";
                saveFileDialogMain.FileName = "";
                ClearAll();
            }
            else if(MessageBox.Show("The character sheet will be cleared completely" + "\r\n" + "Note: All unsaved data will be lost!", "New Sheet", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                // The confirmed branch resets state in the same way as the first one.
                openFileDialogMain.FileName = "";
                saveFileDialogMain.FileName = "";
                ClearAll();
            }
            // Focus returns to the sheet after every button, cancelled or not.
            focusSheet();
        }

        /// <summary>
        /// Opening is allowed without a prompt only when the current file exists on disk. Otherwise
        /// the user confirms loss of unsaved data first.
        /// </summary>
        private void buttonOpen_Click(object sender, EventArgs e)
        {
            // Uses the same saved test as New: an existing path skips the loss warning.
            if (System.IO.File.Exists(saveFileDialogMain.FileName))
            {
                // Any result other than Cancel is taken as a chosen file.
                if (openFileDialogMain.ShowDialog() != DialogResult.Cancel)
                {
                    // Kept so the old target can be restored if OpenFile leaves the name empty.
                    string preserveFileName = saveFileDialogMain.FileName;
                    // OpenFile reads from the save dialog's name, so the chosen path is copied
                    // there first.
                    saveFileDialogMain.FileName = openFileDialogMain.FileName;
                    OpenFile();
                    // An empty name after OpenFile brings back the previous path, so a failed open
                    // does not lose the save target.
                    if (saveFileDialogMain.FileName == "")
                    {
                        // Restoring keeps the sheet tied to the file it had before, so the saved
                        // test still finds an existing path.
                        saveFileDialogMain.FileName = preserveFileName;
                    }
                    // Recomputes all derived values from the loaded data.
                    UpdateAll();
                }
            }
            else if (MessageBox.Show("All unsaved data will be lost!", "Open File", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                // Same sequence as the branch above, reached only after the user accepts the
                // warning.
                if (openFileDialogMain.ShowDialog() != DialogResult.Cancel)
                {
                    string preserveFileName = saveFileDialogMain.FileName;
                    saveFileDialogMain.FileName = openFileDialogMain.FileName;
                    OpenFile();
                    if (saveFileDialogMain.FileName == "")
                    {
                        saveFileDialogMain.FileName = preserveFileName;
                    }
                    UpdateAll();
                }
            }
            focusSheet();
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            // Save always shows the dialog, even when the sheet already has a path. Cancelling
            // leaves both file names and the data untouched.
            if (saveFileDialogMain.ShowDialog() != DialogResult.Cancel)
            {
                // Keeps the open dialog on the same path as the file just saved.
                openFileDialogMain.FileName = saveFileDialogMain.FileName;
                // SaveFile runs only after both dialog names point at the chosen path.
                SaveFile();
            }
            focusSheet();
        }

        private void buttonWeb_Click(object sender, EventArgs e)
        {
            try
            {
                // Starting a process with an address relies on the system shell to pick the
                // program that opens it.
                System.Diagnostics.Process.Start("http://sheet-tools.example/");
            }
            catch (System.ComponentModel.Win32Exception)
            {
                // Mono has no shell to open an address with; the desktop's URL opener does it.
                System.Diagnostics.Process.Start("xdg-open", "http://sheet-tools.example/");
            }
            // Runs after either way of opening the page, like the other buttons.
            focusSheet();
        }

        #endregion

        #region Close And Deinitialize

        /// <summary>
        /// An existing file on disk counts as saved. Otherwise closing asks first, and Cancel keeps
        /// the form open.
        /// </summary>
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Same saved test as New and Open; an existing file closes without a prompt.
            if (System.IO.File.Exists(saveFileDialogMain.FileName) == false)
            {
                if (MessageBox.Show("All unsaved data will be lost!", "Close Sheet", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    // Cancelling the close keeps the form open, so FormClosed does not run and the
                    // HD file is kept.
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// The HD file is deleted before the application exits, so it does not outlive the
        /// instance.
        /// </summary>
        private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            deleteHDfile();
            // Application.Exit closes every open form of the application, not only this one.
            Application.Exit();
        }
        #endregion
        #endregion

        #region Sheet HD Management

        /// <summary>
        /// Picks the first Char_N.hd in HDdir that does not exist yet, starting from the current
        /// HDfileID. HDfileID is left at the chosen number, so a later call starts from there.
        /// </summary>
        private void generateHDfile()
        {
            // Example: with Char_0.hd and Char_1.hd present and HDfileID at 0, the loop stops at 2
            // and the name becomes Char_2.hd. The file is not created here; saveHDfile's OpenWrite
            // creates it on the first write.
            while (System.IO.File.Exists(HDdir + "\\" + "Char_" + Convert.ToString(HDfileID) + ".hd"))
            {
                HDfileID++;
            }
            // The path is joined with a literal backslash, the Windows separator, not through
            // Path.Combine.
            HDfileName = HDdir + "\\" + "Char_" + Convert.ToString(HDfileID) + ".hd";
        }

        /// <summary>
        /// Writes name, max, temporary max, current and nonlethal HP, one per line. loadHDfile
        /// depends on this line order.
        /// </summary>
        private void saveHDfile()
        {
            // Any failure, such as a missing directory or a locked file, is swallowed. datetime
            // then keeps its previous stamp.
            try
            {
                System.IO.Stream stream;
                System.IO.StreamWriter writer;
                // OpenWrite does not truncate, so shorter content leaves the tail of older, longer
                // content in the file. Only the first five lines are read back.
                stream = System.IO.File.OpenWrite(HDfileName);
                // A StreamWriter made this way writes UTF-8 and buffers its lines until it is
                // closed.
                writer = new System.IO.StreamWriter(stream);

                #region logic(name,health)
                //String Set
                writer.WriteLine(textBoxCharacterName.Text);
                //int Set
                writer.WriteLine(textBoxHPMax.Text);
                // The temporary max is written even when empty, as a blank line, so the file
                // always has five lines in the fixed order.
                writer.WriteLine(textBoxHPTempMax.Text);
                writer.WriteLine(textBoxHPCurrent.Text);
                // Nonlethal comes last, matching the fifth ReadLine in loadHDfile.
                writer.WriteLine(textBoxHPNonlethal.Text);
                #endregion

                // Closing the writer flushes the buffered lines and closes the stream under it.
                // This has to happen before the write time is read, so the recorded stamp covers
                // the final write.
                writer.Close();
                stream.Close();

                // Records this instance's own write time, so the timer does not reload the file it
                // just wrote.
                datetime = System.IO.File.GetLastWriteTimeUtc(HDfileName).ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reads the five lines in the order saveHDfile writes them. Name and max are read only to
        /// skip them; max is rebuilt from data in UpdateHealth.
        /// </summary>
        private void loadHDfile()
        {
            // A missing or short file is swallowed by the catch. When a line is absent, ReadLine
            // returns null and the Replace call throws; boxes set before that point keep their new
            // values, and UpdateHealth is skipped.
            try
            {
                System.IO.Stream stream;
                System.IO.StreamReader reader;
                // The file is opened for reading only.
                stream = System.IO.File.OpenRead(HDfileName);
                reader = new System.IO.StreamReader(stream);

                #region logic(name,health)
                //String Set
                reader.ReadLine().Replace("\r\n", "");
                //int Set
                reader.ReadLine().Replace("\r\n", "");
                // ReadLine has already removed the line ending, so the Replace returns the text as
                // read.
                textBoxHPTempMax.Text = reader.ReadLine().Replace("\r\n", "");
                textBoxHPCurrent.Text = reader.ReadLine().Replace("\r\n", "");
                // Nonlethal is the fifth and last line read.
                textBoxHPNonlethal.Text = reader.ReadLine().Replace("\r\n", "");
                #endregion

                reader.Close();
                stream.Close();

                // Redraws the bars from the loaded values. This also saves the file again and
                // refreshes the stored stamp, so one change is not reloaded twice.
                UpdateHealth();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Rebuilds HP max from the four data[23,*] parts, clamps current HP to the effective max,
        /// sizes the three 112-pixel bars, then mirrors the result to the HD file. The temporary
        /// max overrides the computed max whenever its box is not empty.
        /// </summary>
        private void UpdateHealth()
        {
            // Example: parts 8, 6, 2 and 0 give an HP max of 16. A part that cannot convert to an
            // integer throws here, before any box or bar changes.
            textBoxHPMax.Text = Convert.ToString(Convert.ToInt32(data[23, 0]) + Convert.ToInt32(data[23, 1]) + Convert.ToInt32(data[23, 2]) + Convert.ToInt32(data[23, 3]));

            // Current HP is repaired and defaulted to "0" before any Convert.ToInt32 below.
            // Nonlethal gets only the empty check, so other non-numeric text in it throws.
            textBoxHPCurrent.Text = repairNumeric(textBoxHPCurrent.Text);
            // An empty result after the repair is set to 0, so the conversions below have a
            // number.
            if (textBoxHPCurrent.Text == "")
            {
                textBoxHPCurrent.Text = "0";
            }
            // Nonlethal gets the same empty-to-zero default.
            if (textBoxHPNonlethal.Text == "")
            {
                textBoxHPNonlethal.Text = "0";
            }
            // The computed max has just been written, so it always parses. The temporary max text
            // is not repaired first and throws if it is non-numeric.
            int tempHPMax = Convert.ToInt32(textBoxHPMax.Text);
            // Example: a computed max of 40 with a temporary max of 50 gives an effective max of
            // 50. A temporary max of 30 lowers it to 30, since any non-empty value replaces the
            // computed one.
            if (textBoxHPTempMax.Text != "")
            {
                tempHPMax = Convert.ToInt32(textBoxHPTempMax.Text);
            }
            // Only the upper bound is clamped. For example, current 45 against an effective max of
            // 30 becomes 30, while a negative current is kept as it is.
            if(Convert.ToInt32(textBoxHPCurrent.Text) > tempHPMax)
            {
                textBoxHPCurrent.Text = Convert.ToString(tempHPMax);
            }
            if (Convert.ToInt32(textBoxHPCurrent.Text) > 0)
            {
                // Healthy range scales to the effective max, e.g. 30 of 40 HP gives 112 * 30 / 40
                // = 84 pixels. Multiplying before dividing keeps integer precision. A zero or
                // negative effective max with positive current HP ends in a divide by zero or a
                // negative width.
                panelHPBar1.Width = 112 * Convert.ToInt32(textBoxHPCurrent.Text) / tempHPMax;
                // The second bar stays full whenever current HP is positive; it shrinks only in
                // the range from 0 down to -10.
                panelHPBar2.Width = 112;
            }
            else if (Convert.ToInt32(textBoxHPCurrent.Text) >= -10)
            {
                // At 0 HP or below, the first bar is empty.
                panelHPBar1.Width = 0;
                // From 0 down to -10 the second bar shrinks in tenths, e.g. -4 HP gives (-4 + 10)
                // * 112 / 10 = 67 pixels, and -10 gives 0.
                panelHPBar2.Width = (Convert.ToInt32(textBoxHPCurrent.Text) + 10) * 112 / 10;
            }
            else
            {
                // Below -10, both bars are empty.
                panelHPBar1.Width = 0;
                panelHPBar2.Width = 0;
            }

            // Nonlethal damage is drawn as a share of current HP, e.g. 5 nonlethal at 20 current
            // gives 112 - 112 * 5 / 20 = 84 pixels. Nonlethal above current HP makes this width
            // negative.
            if (Convert.ToInt32(textBoxHPNonlethal.Text) > 0 && Convert.ToInt32(textBoxHPCurrent.Text) > 0)
            {
                panelHPBarNonlethal.Width = 112 - 112 * Convert.ToInt32(textBoxHPNonlethal.Text) / Convert.ToInt32(textBoxHPCurrent.Text);
            }
            else if (Convert.ToInt32(textBoxHPNonlethal.Text) > Convert.ToInt32(textBoxHPCurrent.Text))
                {
                    // Reached when nonlethal or current HP is not positive. For example, current
                    // -3 with nonlethal 2 gives an empty bar.
                    panelHPBarNonlethal.Width = 0;
                }
                else
                {
                    // Otherwise the bar is full, e.g. nonlethal 0 with any current HP, or current
                    // 0 with nonlethal 0.
                    panelHPBarNonlethal.Width = 112;
                }

            // Every health refresh rewrites the shared file, which moves its write time forward
            // and makes the watching instances reload.
            saveHDfile();
        }

        /// <summary>
        /// Removes this instance's HD file when it closes, so other instances stop seeing it.
        /// </summary>
        private void deleteHDfile()
        {
            // Only this instance's own file, the one named by HDfileName, is removed.
            if (System.IO.File.Exists(HDfileName))
            {
                System.IO.File.Delete(HDfileName);
            }
        }

        /// <summary>
        /// Polls the HD file and reloads it when its write time is later than the last one this
        /// instance recorded.
        /// </summary>
        private void timerCheckHD_Tick(object sender, EventArgs e)
        {
            // Both times go through the string form, which has whole-second precision. Two writes
            // within the same second are therefore not told apart.
            DateTime time = Convert.ToDateTime(datetime);
            // The write time is read in UTC, the same clock saveHDfile used when it stored
            // datetime, so the two times compare directly.
            DateTime timeNew = Convert.ToDateTime(System.IO.File.GetLastWriteTimeUtc(HDfileName).ToString());
            // A negative result means the recorded stamp is earlier than the file's, so the file
            // has been written since this instance last saved it.
            if(time.CompareTo(timeNew) < 0)
            {
                // A Windows Forms timer ticks on the UI thread, so the reload can set the text
                // boxes directly.
                loadHDfile();
            }
        }

        #endregion
    }
}
