/*
 * Loads a saved character sheet into the form from the file chosen in the main open dialog. The
 * first line is a format tag that selects one of two layouts. Every later line is then read in a
 * fixed order and written to the shared data grid, to text boxes or to check boxes. Both layouts
 * share 1,456 grid values and 576 text values; the older one lacks two movement flags, which are
 * cleared instead of read. Position in the file is the only key, so adding, dropping or moving a
 * field shifts every later value. An unknown tag leaves all fields untouched, shows an error and
 * clears the save dialog's file name.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace Character_Sheet_3._5_Project
{
    public partial class FormMain : Form
    {

        private void OpenFile()
        {
            // OpenFile opens, for reading, the file named in the dialog's FileName property, so
            // the dialog must already hold a chosen file before this method is called. The
            // returned stream is owned by this method and closed at the end.
            Stream openStream = openFileDialogMain.OpenFile();
            // The reader uses the default StreamReader settings, which decode UTF-8 and detect a
            // byte order mark. ReadLine accepts a carriage return, a line feed or the pair as one
            // line break, so records read the same whatever line ending the file uses, and the
            // returned text never contains a line break.
            StreamReader openReader = new StreamReader(openStream);
            // The comparisons below are exact and case sensitive. A tag with trailing spaces, a
            // leading byte order mark that the reader did not strip, or different capitalisation
            // falls through to the error branch. On an empty file ReadLine returns null here and
            // the Replace call throws before any field is touched.
            string fileHeader = openReader.ReadLine().Replace("\r\n", "");
            // Format 1.1 is the full layout: after the tag come 1,456 grid values, 576 text
            // records and 196 flag records, 2,228 records in all. If a 1.0 file were given this
            // tag, it would run out two records before the last flag and throw there, after nearly
            // every field had been overwritten.
            if (fileHeader == "SybeTec Character Sheet File Format 1.1")
            {
                for (int i = 0; i <= 181; i++)
                    for (int j = 0; j < 8; j++)
                        data[i, j] = openReader.ReadLine().Replace("\r\n", "");
            
                textBoxOtherDefenses.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxConditions.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxWeaponNotes.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxCombatNotes.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxItemDetails1.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxItemDetails2.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxMagicNotes.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxPsionicNotes.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxRaceClassFeatures.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxFeats.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxLanguages.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxProficiencies.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxAppearancePersonality.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxBackground.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxCharacterNotes.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxHPTempMax.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxHPCurrent.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxHPNonlethal.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon1Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon1Critical.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon1DamageType.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon1Type.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon1Reach.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon1Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon2Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon2Critical.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon2DamageType.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon2Type.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon2Reach.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon2Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon3.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon3Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon3Critical.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon3DamageType.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon3Type.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon3Reach.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon3Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon4.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon4Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon4Critical.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon4DamageType.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon4Type.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon4Reach.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon4Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon5.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon5Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon5Critical.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon5DamageType.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon5Type.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon5Reach.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon5Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon6.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon6Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon6Critical.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon6DamageType.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon6Type.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon6Reach.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon6Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon7.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon7Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon7Critical.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon7DamageType.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon7Type.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon7Reach.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon7Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon8Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon8Critical.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition1Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition1AttackBonus.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition1Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition1Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition1Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition2Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition2AttackBonus.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition2Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition2Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition2Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition3Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition3AttackBonus.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition3Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition3Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition3Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition4Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition4AttackBonus.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition4Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition4Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition4Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition5Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition5AttackBonus.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition5Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition5Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition5Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxACNatural.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxACDeflection.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxACDodge.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxBAB.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSpeedBase.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxHeadName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxHeadWeight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxFaceName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxFaceWeight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxShouldersName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxShouldersWeight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxNeckName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxNeckWeight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxTorsoName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxTorsoWeight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWaistName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWaistWeight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxHandsName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxHandsWeight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWristsName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWristsWeight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxFeetName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxFeetWeight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxFinger1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxFinger2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxArmorName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxArmorWeight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxArmorType.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxArmorAC.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxArmorMaxDex.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxArmorCheckPenalty.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxArmorSpellFail.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxShieldName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxShieldWeight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxShieldType.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxShieldAC.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxShieldMaxDex.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxShieldCheckPenalty.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxShieldSpellFail.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried1Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried1Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried1Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried1Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried2Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried2Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried2Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried2Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried3Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried3Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried3Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried3Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried4Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried4Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried4Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried4Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried5Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried5Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried5Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried5Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried6Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried6Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried6Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried6Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried7Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried7Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried7Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried7Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried8Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried8Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried8Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried8Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried9Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried9Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried9Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried9Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried10Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried10Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried10Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried10Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried11Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried11Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried11Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried11Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried12Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried12Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried12Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried12Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried13Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried13Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried13Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried13Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried14Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried14Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried14Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried14Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried15Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried15Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried15Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried15Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried16Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried16Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried16Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried16Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried17Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried17Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried17Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried17Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried18Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried18Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried18Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried18Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried19Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried19Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried19Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried19Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried20Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried20Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried20Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried20Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried21Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried21Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried21Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried21Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried22Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried22Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried22Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried22Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried23Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried23Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried23Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried23Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried24Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried24Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried24Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried24Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried25Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried25Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried25Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried25Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried26Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried26Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried26Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried26Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried27Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried27Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried27Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried27Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored1Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored1Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored1Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored1Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored2Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored2Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored2Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored2Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored3Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored3Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored3Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored3Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored4Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored4Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored4Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored4Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored5Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored5Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored5Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored5Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored6Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored6Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored6Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored6Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored7Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored7Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored7Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored7Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored8Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored8Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored8Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored8Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored9Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored9Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored9Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored9Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored10Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored10Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored10Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored10Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored11Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored11Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored11Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored11Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored12Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored12Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored12Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored12Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored13Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored13Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored13Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored13Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored14Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored14Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored14Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored14Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored15Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored15Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored15Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored15Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored16Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored16Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored16Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored16Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored17Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored17Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored17Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored17Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored18Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored18Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored18Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored18Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored19Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored19Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored19Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored19Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored20Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored20Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored20Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored20Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored21Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored21Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored21Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored21Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCopperCarried.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCopperBanked.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSilverCarried.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSilverBanked.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxGoldCarried.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxGoldBanked.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPlatinumCarried.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPlatinumBanked.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable1Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable1Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable1Value.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable1Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable2Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable2Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable2Value.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable2Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable3Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable3Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable3Value.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable3Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable4Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable4Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable4Value.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable4Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable5Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable5Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable5Value.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable5Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1School1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1School2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1School3.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1Prohibited1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1Prohibited2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1Ability.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L0Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L0School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L0Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L0Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L1Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L1School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L1Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L1Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L2Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L2School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L2Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L2Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L3Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L3School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L3Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L3Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L4Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L4School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L4Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L4Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L5Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L5School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L5Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L5Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L6Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L6School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L6Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L6Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L7Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L7School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L7Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L7Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L8Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L8School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L8Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L8Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L9Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L9School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L9Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L9Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L10Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L10School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L10Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L10Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2School1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2School2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2School3.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2Prohibited1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2Prohibited2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2Ability.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L0Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L0School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L0Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L0Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L1Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L1School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L1Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L1Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L2Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L2School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L2Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L2Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L3Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L3School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L3Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L3Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L4Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L4School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L4Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L4Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L5Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L5School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L5Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L5Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L6Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L6School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L6Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L6Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L7Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L7School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L7Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L7Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L8Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L8School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L8Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L8Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L9Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L9School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L9Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L9Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L10Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L10School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L10Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L10Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1Dicipline.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1Ability.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1L1Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1L2Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1L3Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1L4Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1L5Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1L6Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1L7Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1L8Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1L9Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2Dicipline.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2Ability.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2L1Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2L2Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2L3Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2L4Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2L5Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2L6Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2L7Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2L8Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2L9Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionicCurrent.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionicTempMax.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxTurnUndeadHD.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAppraiseRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAutohypnosisRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxBalanceRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxBluffRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxClimbRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxConsentrationRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCraft1Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCraft2Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxDecipherScriptRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxDiplomacyRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxDisableDeviceRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxDisguiseRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxEscapeArtistRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxForgeryRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxGatherInformationRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxHandleAnimalRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxHealRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxHideRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxIntimidateRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxJumpRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxKnowledge1Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxKnowledge2Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxKnowledge3Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxKnowledge4Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxListenRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMoveSilentlyRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxOpenLockRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPerform1Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPerform2Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPerform3Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxProfession1Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxProfession2Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsicraftRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxRideRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSearchRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSenseMotiveRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSleightOfHandRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSpellcraftRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSpotRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSurvivalRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSwimRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxTumbleRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxUseMagicDeviceRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxUsePsionicDeviceRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxUseRopeRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill1Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill2Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill3Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill4Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill5Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill6Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCraft1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCraft2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxKnowledge1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxKnowledge2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxKnowledge3.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxKnowledge4.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPerform1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPerform2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPerform3.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxProfession1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxProfession2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill3.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill4.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill5.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill6.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill1Ability.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill2Ability.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill3Ability.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill4Ability.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill5Ability.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill6Ability.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCharacterName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPlayerName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCampaignName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxDateCreated.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxClass1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxClass2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxClass3.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxClass1Level.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxClass2Level.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxClass3Level.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxLevelAdjustment.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxRace.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSize.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxGender.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAge.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxBirthdate.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxHometown.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAlignment.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxDeity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxExperienceTotal.Text = openReader.ReadLine().Replace("\r\n", "");
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon1Equipped.Checked = true; } else { checkBoxWeapon1Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon1OffHand.Checked = true; } else { checkBoxWeapon1OffHand.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon1Finesse.Checked = true; } else { checkBoxWeapon1Finesse.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon1Ranged.Checked = true; } else { checkBoxWeapon1Ranged.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon2Equipped.Checked = true; } else { checkBoxWeapon2Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon2OffHand.Checked = true; } else { checkBoxWeapon2OffHand.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon2Finesse.Checked = true; } else { checkBoxWeapon2Finesse.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon2Ranged.Checked = true; } else { checkBoxWeapon2Ranged.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon3Equipped.Checked = true; } else { checkBoxWeapon3Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon3OffHand.Checked = true; } else { checkBoxWeapon3OffHand.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon3Finesse.Checked = true; } else { checkBoxWeapon3Finesse.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon3Ranged.Checked = true; } else { checkBoxWeapon3Ranged.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon4Equipped.Checked = true; } else { checkBoxWeapon4Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon4OffHand.Checked = true; } else { checkBoxWeapon4OffHand.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon4Finesse.Checked = true; } else { checkBoxWeapon4Finesse.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon4Ranged.Checked = true; } else { checkBoxWeapon4Ranged.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon5Equipped.Checked = true; } else { checkBoxWeapon5Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon5OffHand.Checked = true; } else { checkBoxWeapon5OffHand.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon5Finesse.Checked = true; } else { checkBoxWeapon5Finesse.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon5Ranged.Checked = true; } else { checkBoxWeapon5Ranged.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon6Equipped.Checked = true; } else { checkBoxWeapon6Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon6OffHand.Checked = true; } else { checkBoxWeapon6OffHand.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon6Finesse.Checked = true; } else { checkBoxWeapon6Finesse.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon6Ranged.Checked = true; } else { checkBoxWeapon6Ranged.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon7Equipped.Checked = true; } else { checkBoxWeapon7Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon7OffHand.Checked = true; } else { checkBoxWeapon7OffHand.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon7Finesse.Checked = true; } else { checkBoxWeapon7Finesse.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon7Ranged.Checked = true; } else { checkBoxWeapon7Ranged.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon8Finesse.Checked = true; } else { checkBoxWeapon8Finesse.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon8Lethal.Checked = true; } else { checkBoxWeapon8Lethal.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxAmmunition1Equipped.Checked = true; } else { checkBoxAmmunition1Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxAmmunition2Equipped.Checked = true; } else { checkBoxAmmunition2Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxAmmunition3Equipped.Checked = true; } else { checkBoxAmmunition3Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxAmmunition4Equipped.Checked = true; } else { checkBoxAmmunition4Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxAmmunition5Equipped.Checked = true; } else { checkBoxAmmunition5Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxACMonk.Checked = true; } else { checkBoxACMonk.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxACUncannyDodge.Checked = true; } else { checkBoxACUncannyDodge.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxQuadruped.Checked = true; } else { checkBoxQuadruped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPowerfulBuild.Checked = true; } else { checkBoxPowerfulBuild.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDwarvenMovement.Checked = true; } else { checkBoxDwarvenMovement.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxFastMovement.Checked = true; } else { checkBoxFastMovement.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxArmorEquipped.Checked = true; } else { checkBoxArmorEquipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxShieldEquipped.Checked = true; } else { checkBoxShieldEquipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxAppraiseClass1.Checked = true; } else { checkBoxAppraiseClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxAppraiseClass2.Checked = true; } else { checkBoxAppraiseClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxAppraiseClass3.Checked = true; } else { checkBoxAppraiseClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxAutohypnosisClass1.Checked = true; } else { checkBoxAutohypnosisClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxAutohypnosisClass2.Checked = true; } else { checkBoxAutohypnosisClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxAutohypnosisClass3.Checked = true; } else { checkBoxAutohypnosisClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxBalanceClass1.Checked = true; } else { checkBoxBalanceClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxBalanceClass2.Checked = true; } else { checkBoxBalanceClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxBalanceClass3.Checked = true; } else { checkBoxBalanceClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxBluffClass1.Checked = true; } else { checkBoxBluffClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxBluffClass2.Checked = true; } else { checkBoxBluffClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxBluffClass3.Checked = true; } else { checkBoxBluffClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxClimbClass1.Checked = true; } else { checkBoxClimbClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxClimbClass2.Checked = true; } else { checkBoxClimbClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxClimbClass3.Checked = true; } else { checkBoxClimbClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxConsentrationClass1.Checked = true; } else { checkBoxConsentrationClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxConsentrationClass2.Checked = true; } else { checkBoxConsentrationClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxConsentrationClass3.Checked = true; } else { checkBoxConsentrationClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxCraft1Class1.Checked = true; } else { checkBoxCraft1Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxCraft1Class2.Checked = true; } else { checkBoxCraft1Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxCraft1Class3.Checked = true; } else { checkBoxCraft1Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxCraft2Class1.Checked = true; } else { checkBoxCraft2Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxCraft2Class2.Checked = true; } else { checkBoxCraft2Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxCraft2Class3.Checked = true; } else { checkBoxCraft2Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDecipherScriptClass1.Checked = true; } else { checkBoxDecipherScriptClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDecipherScriptClass2.Checked = true; } else { checkBoxDecipherScriptClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDecipherScriptClass3.Checked = true; } else { checkBoxDecipherScriptClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDiplomacyClass1.Checked = true; } else { checkBoxDiplomacyClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDiplomacyClass2.Checked = true; } else { checkBoxDiplomacyClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDiplomacyClass3.Checked = true; } else { checkBoxDiplomacyClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDisableDeviceClass1.Checked = true; } else { checkBoxDisableDeviceClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDisableDeviceClass2.Checked = true; } else { checkBoxDisableDeviceClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDisableDeviceClass3.Checked = true; } else { checkBoxDisableDeviceClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDisguiseClass1.Checked = true; } else { checkBoxDisguiseClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDisguiseClass2.Checked = true; } else { checkBoxDisguiseClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDisguiseClass3.Checked = true; } else { checkBoxDisguiseClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxEscapeArtistClass1.Checked = true; } else { checkBoxEscapeArtistClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxEscapeArtistClass2.Checked = true; } else { checkBoxEscapeArtistClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxEscapeArtistClass3.Checked = true; } else { checkBoxEscapeArtistClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxForgeryClass1.Checked = true; } else { checkBoxForgeryClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxForgeryClass2.Checked = true; } else { checkBoxForgeryClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxForgeryClass3.Checked = true; } else { checkBoxForgeryClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxGatherInformationClass1.Checked = true; } else { checkBoxGatherInformationClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxGatherInformationClass2.Checked = true; } else { checkBoxGatherInformationClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxGatherInformationClass3.Checked = true; } else { checkBoxGatherInformationClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxHandleAnimalClass1.Checked = true; } else { checkBoxHandleAnimalClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxHandleAnimalClass2.Checked = true; } else { checkBoxHandleAnimalClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxHandleAnimalClass3.Checked = true; } else { checkBoxHandleAnimalClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxHealClass1.Checked = true; } else { checkBoxHealClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxHealClass2.Checked = true; } else { checkBoxHealClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxHealClass3.Checked = true; } else { checkBoxHealClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxHideClass1.Checked = true; } else { checkBoxHideClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxHideClass2.Checked = true; } else { checkBoxHideClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxHideClass3.Checked = true; } else { checkBoxHideClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxIntimidateClass1.Checked = true; } else { checkBoxIntimidateClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxIntimidateClass2.Checked = true; } else { checkBoxIntimidateClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxIntimidateClass3.Checked = true; } else { checkBoxIntimidateClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxJumpClass1.Checked = true; } else { checkBoxJumpClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxJumpClass2.Checked = true; } else { checkBoxJumpClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxJumpClass3.Checked = true; } else { checkBoxJumpClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge1Class1.Checked = true; } else { checkBoxKnowledge1Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge1Class2.Checked = true; } else { checkBoxKnowledge1Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge1Class3.Checked = true; } else { checkBoxKnowledge1Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge2Class1.Checked = true; } else { checkBoxKnowledge2Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge2Class2.Checked = true; } else { checkBoxKnowledge2Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge2Class3.Checked = true; } else { checkBoxKnowledge2Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge3Class1.Checked = true; } else { checkBoxKnowledge3Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge3Class2.Checked = true; } else { checkBoxKnowledge3Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge3Class3.Checked = true; } else { checkBoxKnowledge3Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge4Class1.Checked = true; } else { checkBoxKnowledge4Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge4Class2.Checked = true; } else { checkBoxKnowledge4Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge4Class3.Checked = true; } else { checkBoxKnowledge4Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxListenClass1.Checked = true; } else { checkBoxListenClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxListenClass2.Checked = true; } else { checkBoxListenClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxListenClass3.Checked = true; } else { checkBoxListenClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxMoveSilentlyClass1.Checked = true; } else { checkBoxMoveSilentlyClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxMoveSilentlyClass2.Checked = true; } else { checkBoxMoveSilentlyClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxMoveSilentlyClass3.Checked = true; } else { checkBoxMoveSilentlyClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxOpenLockClass1.Checked = true; } else { checkBoxOpenLockClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxOpenLockClass2.Checked = true; } else { checkBoxOpenLockClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxOpenLockClass3.Checked = true; } else { checkBoxOpenLockClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPerform1Class1.Checked = true; } else { checkBoxPerform1Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPerform1Class2.Checked = true; } else { checkBoxPerform1Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPerform1Class3.Checked = true; } else { checkBoxPerform1Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPerform2Class1.Checked = true; } else { checkBoxPerform2Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPerform2Class2.Checked = true; } else { checkBoxPerform2Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPerform2Class3.Checked = true; } else { checkBoxPerform2Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPerform3Class1.Checked = true; } else { checkBoxPerform3Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPerform3Class2.Checked = true; } else { checkBoxPerform3Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPerform3Class3.Checked = true; } else { checkBoxPerform3Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxProfession1Class1.Checked = true; } else { checkBoxProfession1Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxProfession1Class2.Checked = true; } else { checkBoxProfession1Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxProfession1Class3.Checked = true; } else { checkBoxProfession1Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxProfession2Class1.Checked = true; } else { checkBoxProfession2Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxProfession2Class2.Checked = true; } else { checkBoxProfession2Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxProfession2Class3.Checked = true; } else { checkBoxProfession2Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPsicraftClass1.Checked = true; } else { checkBoxPsicraftClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPsicraftClass2.Checked = true; } else { checkBoxPsicraftClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPsicraftClass3.Checked = true; } else { checkBoxPsicraftClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxRideClass1.Checked = true; } else { checkBoxRideClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxRideClass2.Checked = true; } else { checkBoxRideClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxRideClass3.Checked = true; } else { checkBoxRideClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSearchClass1.Checked = true; } else { checkBoxSearchClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSearchClass2.Checked = true; } else { checkBoxSearchClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSearchClass3.Checked = true; } else { checkBoxSearchClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSenseMotiveClass1.Checked = true; } else { checkBoxSenseMotiveClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSenseMotiveClass2.Checked = true; } else { checkBoxSenseMotiveClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSenseMotiveClass3.Checked = true; } else { checkBoxSenseMotiveClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSleightOfHandClass1.Checked = true; } else { checkBoxSleightOfHandClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSleightOfHandClass2.Checked = true; } else { checkBoxSleightOfHandClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSleightOfHandClass3.Checked = true; } else { checkBoxSleightOfHandClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSpellcraftClass1.Checked = true; } else { checkBoxSpellcraftClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSpellcraftClass2.Checked = true; } else { checkBoxSpellcraftClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSpellcraftClass3.Checked = true; } else { checkBoxSpellcraftClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSpotClass1.Checked = true; } else { checkBoxSpotClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSpotClass2.Checked = true; } else { checkBoxSpotClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSpotClass3.Checked = true; } else { checkBoxSpotClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSurvivalClass1.Checked = true; } else { checkBoxSurvivalClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSurvivalClass2.Checked = true; } else { checkBoxSurvivalClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSurvivalClass3.Checked = true; } else { checkBoxSurvivalClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSwimClass1.Checked = true; } else { checkBoxSwimClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSwimClass2.Checked = true; } else { checkBoxSwimClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSwimClass3.Checked = true; } else { checkBoxSwimClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxTumbleClass1.Checked = true; } else { checkBoxTumbleClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxTumbleClass2.Checked = true; } else { checkBoxTumbleClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxTumbleClass3.Checked = true; } else { checkBoxTumbleClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxUseMagicDeviceClass1.Checked = true; } else { checkBoxUseMagicDeviceClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxUseMagicDeviceClass2.Checked = true; } else { checkBoxUseMagicDeviceClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxUseMagicDeviceClass3.Checked = true; } else { checkBoxUseMagicDeviceClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxUsePsionicDeviceClass1.Checked = true; } else { checkBoxUsePsionicDeviceClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxUsePsionicDeviceClass2.Checked = true; } else { checkBoxUsePsionicDeviceClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxUsePsionicDeviceClass3.Checked = true; } else { checkBoxUsePsionicDeviceClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxUseRopeClass1.Checked = true; } else { checkBoxUseRopeClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxUseRopeClass2.Checked = true; } else { checkBoxUseRopeClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxUseRopeClass3.Checked = true; } else { checkBoxUseRopeClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill1Class1.Checked = true; } else { checkBoxSkill1Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill1Class2.Checked = true; } else { checkBoxSkill1Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill1Class3.Checked = true; } else { checkBoxSkill1Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill2Class1.Checked = true; } else { checkBoxSkill2Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill2Class2.Checked = true; } else { checkBoxSkill2Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill2Class3.Checked = true; } else { checkBoxSkill2Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill3Class1.Checked = true; } else { checkBoxSkill3Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill3Class2.Checked = true; } else { checkBoxSkill3Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill3Class3.Checked = true; } else { checkBoxSkill3Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill4Class1.Checked = true; } else { checkBoxSkill4Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill4Class2.Checked = true; } else { checkBoxSkill4Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill4Class3.Checked = true; } else { checkBoxSkill4Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill5Class1.Checked = true; } else { checkBoxSkill5Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill5Class2.Checked = true; } else { checkBoxSkill5Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill5Class3.Checked = true; } else { checkBoxSkill5Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill6Class1.Checked = true; } else { checkBoxSkill6Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill6Class2.Checked = true; } else { checkBoxSkill6Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill6Class3.Checked = true; } else { checkBoxSkill6Class3.Checked = false; }
            }
            else if (fileHeader == "SybeTec Character Sheet File Format 1.0")
            {
                // The 1.0 layout reads the same 1,456 grid values in the same row-major order as
                // 1.1, so each grid cell comes from the same file line in both formats.
                for (int i = 0; i <= 181; i++)
                    for (int j = 0; j < 8; j++)
                        data[i, j] = openReader.ReadLine().Replace("\r\n", "");

                textBoxOtherDefenses.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxConditions.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxWeaponNotes.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxCombatNotes.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxItemDetails1.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxItemDetails2.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxMagicNotes.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxPsionicNotes.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxRaceClassFeatures.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxFeats.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxLanguages.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxProficiencies.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxAppearancePersonality.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxBackground.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxCharacterNotes.Text = openReader.ReadLine().Replace("\r\n", "").Replace("/^", "\r\n");
                textBoxHPTempMax.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxHPCurrent.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxHPNonlethal.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon1Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon1Critical.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon1DamageType.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon1Type.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon1Reach.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon1Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon2Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon2Critical.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon2DamageType.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon2Type.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon2Reach.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon2Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon3.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon3Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon3Critical.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon3DamageType.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon3Type.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon3Reach.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon3Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon4.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon4Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon4Critical.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon4DamageType.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon4Type.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon4Reach.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon4Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon5.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon5Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon5Critical.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon5DamageType.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon5Type.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon5Reach.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon5Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon6.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon6Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon6Critical.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon6DamageType.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon6Type.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon6Reach.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon6Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon7.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon7Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon7Critical.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon7DamageType.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon7Type.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon7Reach.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon7Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon8Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWeapon8Critical.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition1Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition1AttackBonus.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition1Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition1Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition1Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition2Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition2AttackBonus.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition2Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition2Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition2Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition3Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition3AttackBonus.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition3Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition3Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition3Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition4Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition4AttackBonus.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition4Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition4Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition4Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition5Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition5AttackBonus.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition5Damage.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition5Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAmmunition5Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxACNatural.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxACDeflection.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxACDodge.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxBAB.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSpeedBase.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxHeadName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxHeadWeight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxFaceName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxFaceWeight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxShouldersName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxShouldersWeight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxNeckName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxNeckWeight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxTorsoName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxTorsoWeight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWaistName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWaistWeight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxHandsName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxHandsWeight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWristsName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxWristsWeight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxFeetName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxFeetWeight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxFinger1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxFinger2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxArmorName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxArmorWeight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxArmorType.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxArmorAC.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxArmorMaxDex.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxArmorCheckPenalty.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxArmorSpellFail.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxShieldName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxShieldWeight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxShieldType.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxShieldAC.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxShieldMaxDex.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxShieldCheckPenalty.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxShieldSpellFail.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried1Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried1Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried1Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried1Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried2Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried2Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried2Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried2Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried3Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried3Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried3Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried3Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried4Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried4Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried4Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried4Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried5Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried5Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried5Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried5Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried6Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried6Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried6Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried6Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried7Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried7Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried7Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried7Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried8Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried8Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried8Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried8Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried9Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried9Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried9Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried9Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried10Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried10Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried10Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried10Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried11Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried11Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried11Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried11Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried12Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried12Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried12Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried12Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried13Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried13Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried13Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried13Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried14Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried14Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried14Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried14Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried15Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried15Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried15Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried15Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried16Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried16Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried16Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried16Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried17Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried17Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried17Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried17Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried18Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried18Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried18Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried18Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried19Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried19Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried19Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried19Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried20Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried20Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried20Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried20Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried21Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried21Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried21Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried21Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried22Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried22Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried22Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried22Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried23Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried23Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried23Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried23Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried24Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried24Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried24Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried24Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried25Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried25Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried25Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried25Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried26Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried26Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried26Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried26Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried27Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried27Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried27Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCarried27Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored1Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored1Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored1Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored1Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored2Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored2Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored2Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored2Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored3Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored3Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored3Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored3Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored4Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored4Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored4Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored4Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored5Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored5Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored5Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored5Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored6Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored6Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored6Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored6Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored7Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored7Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored7Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored7Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored8Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored8Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored8Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored8Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored9Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored9Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored9Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored9Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored10Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored10Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored10Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored10Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored11Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored11Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored11Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored11Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored12Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored12Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored12Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored12Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored13Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored13Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored13Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored13Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored14Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored14Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored14Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored14Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored15Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored15Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored15Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored15Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored16Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored16Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored16Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored16Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored17Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored17Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored17Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored17Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored18Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored18Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored18Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored18Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored19Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored19Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored19Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored19Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored20Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored20Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored20Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored20Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored21Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored21Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored21Location.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxStored21Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCopperCarried.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCopperBanked.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSilverCarried.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSilverBanked.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxGoldCarried.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxGoldBanked.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPlatinumCarried.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPlatinumBanked.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable1Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable1Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable1Value.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable1Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable2Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable2Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable2Value.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable2Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable3Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable3Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable3Value.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable3Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable4Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable4Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable4Value.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable4Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable5Name.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable5Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable5Value.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxValuable5Weight.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1School1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1School2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1School3.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1Prohibited1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1Prohibited2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1Ability.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L0Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L0School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L0Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L0Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L1Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L1School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L1Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L1Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L2Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L2School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L2Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L2Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L3Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L3School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L3Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L3Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L4Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L4School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L4Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L4Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L5Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L5School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L5Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L5Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L6Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L6School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L6Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L6Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L7Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L7School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L7Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L7Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L8Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L8School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L8Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L8Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L9Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L9School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L9Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L9Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L10Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L10School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L10Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic1L10Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2School1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2School2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2School3.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2Prohibited1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2Prohibited2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2Ability.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L0Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L0School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L0Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L0Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L1Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L1School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L1Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L1Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L2Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L2School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L2Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L2Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L3Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L3School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L3Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L3Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L4Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L4School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L4Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L4Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L5Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L5School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L5Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L5Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L6Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L6School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L6Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L6Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L7Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L7School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L7Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L7Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L8Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L8School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L8Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L8Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L9Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L9School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L9Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L9Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L10Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L10School.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L10Quantity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMagic2L10Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1Dicipline.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1Ability.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1L1Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1L2Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1L3Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1L4Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1L5Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1L6Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1L7Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1L8Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic1L9Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2Class.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2Dicipline.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2Ability.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2L1Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2L2Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2L3Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2L4Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2L5Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2L6Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2L7Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2L8Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionic2L9Known.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionicCurrent.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsionicTempMax.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxTurnUndeadHD.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAppraiseRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAutohypnosisRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxBalanceRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxBluffRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxClimbRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxConsentrationRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCraft1Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCraft2Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxDecipherScriptRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxDiplomacyRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxDisableDeviceRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxDisguiseRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxEscapeArtistRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxForgeryRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxGatherInformationRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxHandleAnimalRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxHealRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxHideRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxIntimidateRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxJumpRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxKnowledge1Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxKnowledge2Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxKnowledge3Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxKnowledge4Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxListenRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxMoveSilentlyRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxOpenLockRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPerform1Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPerform2Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPerform3Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxProfession1Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxProfession2Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPsicraftRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxRideRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSearchRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSenseMotiveRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSleightOfHandRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSpellcraftRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSpotRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSurvivalRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSwimRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxTumbleRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxUseMagicDeviceRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxUsePsionicDeviceRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxUseRopeRanks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill1Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill2Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill3Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill4Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill5Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill6Ranks.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCraft1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCraft2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxKnowledge1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxKnowledge2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxKnowledge3.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxKnowledge4.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPerform1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPerform2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPerform3.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxProfession1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxProfession2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill3.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill4.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill5.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill6.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill1Ability.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill2Ability.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill3Ability.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill4Ability.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill5Ability.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSkill6Ability.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCharacterName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxPlayerName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxCampaignName.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxDateCreated.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxClass1.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxClass2.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxClass3.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxClass1Level.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxClass2Level.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxClass3Level.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxLevelAdjustment.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxRace.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxSize.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxGender.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAge.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxBirthdate.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxHometown.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxAlignment.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxDeity.Text = openReader.ReadLine().Replace("\r\n", "");
                textBoxExperienceTotal.Text = openReader.ReadLine().Replace("\r\n", "");
                // Flags in a 1.0 file use the same test, where only '1' ticks a box. The first 39
                // flags, from the weapons through powerful build, sit at the same lines as in 1.1:
                // 2,034 to 2,072.
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon1Equipped.Checked = true; } else { checkBoxWeapon1Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon1OffHand.Checked = true; } else { checkBoxWeapon1OffHand.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon1Finesse.Checked = true; } else { checkBoxWeapon1Finesse.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon1Ranged.Checked = true; } else { checkBoxWeapon1Ranged.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon2Equipped.Checked = true; } else { checkBoxWeapon2Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon2OffHand.Checked = true; } else { checkBoxWeapon2OffHand.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon2Finesse.Checked = true; } else { checkBoxWeapon2Finesse.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon2Ranged.Checked = true; } else { checkBoxWeapon2Ranged.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon3Equipped.Checked = true; } else { checkBoxWeapon3Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon3OffHand.Checked = true; } else { checkBoxWeapon3OffHand.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon3Finesse.Checked = true; } else { checkBoxWeapon3Finesse.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon3Ranged.Checked = true; } else { checkBoxWeapon3Ranged.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon4Equipped.Checked = true; } else { checkBoxWeapon4Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon4OffHand.Checked = true; } else { checkBoxWeapon4OffHand.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon4Finesse.Checked = true; } else { checkBoxWeapon4Finesse.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon4Ranged.Checked = true; } else { checkBoxWeapon4Ranged.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon5Equipped.Checked = true; } else { checkBoxWeapon5Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon5OffHand.Checked = true; } else { checkBoxWeapon5OffHand.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon5Finesse.Checked = true; } else { checkBoxWeapon5Finesse.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon5Ranged.Checked = true; } else { checkBoxWeapon5Ranged.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon6Equipped.Checked = true; } else { checkBoxWeapon6Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon6OffHand.Checked = true; } else { checkBoxWeapon6OffHand.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon6Finesse.Checked = true; } else { checkBoxWeapon6Finesse.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon6Ranged.Checked = true; } else { checkBoxWeapon6Ranged.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon7Equipped.Checked = true; } else { checkBoxWeapon7Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon7OffHand.Checked = true; } else { checkBoxWeapon7OffHand.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon7Finesse.Checked = true; } else { checkBoxWeapon7Finesse.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon7Ranged.Checked = true; } else { checkBoxWeapon7Ranged.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon8Finesse.Checked = true; } else { checkBoxWeapon8Finesse.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxWeapon8Lethal.Checked = true; } else { checkBoxWeapon8Lethal.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxAmmunition1Equipped.Checked = true; } else { checkBoxAmmunition1Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxAmmunition2Equipped.Checked = true; } else { checkBoxAmmunition2Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxAmmunition3Equipped.Checked = true; } else { checkBoxAmmunition3Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxAmmunition4Equipped.Checked = true; } else { checkBoxAmmunition4Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxAmmunition5Equipped.Checked = true; } else { checkBoxAmmunition5Equipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxACMonk.Checked = true; } else { checkBoxACMonk.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxACUncannyDodge.Checked = true; } else { checkBoxACUncannyDodge.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxQuadruped.Checked = true; } else { checkBoxQuadruped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPowerfulBuild.Checked = true; } else { checkBoxPowerfulBuild.Checked = false; }
                // A 1.0 file has no dwarven movement record, so no line is read here. The box is
                // cleared explicitly rather than left as it was, so a sheet opened earlier cannot
                // leave it ticked.
                checkBoxDwarvenMovement.Checked = false;
                // Fast movement is also absent from 1.0 and is forced off without a read. The next
                // ReadLine therefore returns the armour flag.
                checkBoxFastMovement.Checked = false;
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxArmorEquipped.Checked = true; } else { checkBoxArmorEquipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxShieldEquipped.Checked = true; } else { checkBoxShieldEquipped.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxAppraiseClass1.Checked = true; } else { checkBoxAppraiseClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxAppraiseClass2.Checked = true; } else { checkBoxAppraiseClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxAppraiseClass3.Checked = true; } else { checkBoxAppraiseClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxAutohypnosisClass1.Checked = true; } else { checkBoxAutohypnosisClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxAutohypnosisClass2.Checked = true; } else { checkBoxAutohypnosisClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxAutohypnosisClass3.Checked = true; } else { checkBoxAutohypnosisClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxBalanceClass1.Checked = true; } else { checkBoxBalanceClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxBalanceClass2.Checked = true; } else { checkBoxBalanceClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxBalanceClass3.Checked = true; } else { checkBoxBalanceClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxBluffClass1.Checked = true; } else { checkBoxBluffClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxBluffClass2.Checked = true; } else { checkBoxBluffClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxBluffClass3.Checked = true; } else { checkBoxBluffClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxClimbClass1.Checked = true; } else { checkBoxClimbClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxClimbClass2.Checked = true; } else { checkBoxClimbClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxClimbClass3.Checked = true; } else { checkBoxClimbClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxConsentrationClass1.Checked = true; } else { checkBoxConsentrationClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxConsentrationClass2.Checked = true; } else { checkBoxConsentrationClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxConsentrationClass3.Checked = true; } else { checkBoxConsentrationClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxCraft1Class1.Checked = true; } else { checkBoxCraft1Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxCraft1Class2.Checked = true; } else { checkBoxCraft1Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxCraft1Class3.Checked = true; } else { checkBoxCraft1Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxCraft2Class1.Checked = true; } else { checkBoxCraft2Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxCraft2Class2.Checked = true; } else { checkBoxCraft2Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxCraft2Class3.Checked = true; } else { checkBoxCraft2Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDecipherScriptClass1.Checked = true; } else { checkBoxDecipherScriptClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDecipherScriptClass2.Checked = true; } else { checkBoxDecipherScriptClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDecipherScriptClass3.Checked = true; } else { checkBoxDecipherScriptClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDiplomacyClass1.Checked = true; } else { checkBoxDiplomacyClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDiplomacyClass2.Checked = true; } else { checkBoxDiplomacyClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDiplomacyClass3.Checked = true; } else { checkBoxDiplomacyClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDisableDeviceClass1.Checked = true; } else { checkBoxDisableDeviceClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDisableDeviceClass2.Checked = true; } else { checkBoxDisableDeviceClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDisableDeviceClass3.Checked = true; } else { checkBoxDisableDeviceClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDisguiseClass1.Checked = true; } else { checkBoxDisguiseClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDisguiseClass2.Checked = true; } else { checkBoxDisguiseClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxDisguiseClass3.Checked = true; } else { checkBoxDisguiseClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxEscapeArtistClass1.Checked = true; } else { checkBoxEscapeArtistClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxEscapeArtistClass2.Checked = true; } else { checkBoxEscapeArtistClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxEscapeArtistClass3.Checked = true; } else { checkBoxEscapeArtistClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxForgeryClass1.Checked = true; } else { checkBoxForgeryClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxForgeryClass2.Checked = true; } else { checkBoxForgeryClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxForgeryClass3.Checked = true; } else { checkBoxForgeryClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxGatherInformationClass1.Checked = true; } else { checkBoxGatherInformationClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxGatherInformationClass2.Checked = true; } else { checkBoxGatherInformationClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxGatherInformationClass3.Checked = true; } else { checkBoxGatherInformationClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxHandleAnimalClass1.Checked = true; } else { checkBoxHandleAnimalClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxHandleAnimalClass2.Checked = true; } else { checkBoxHandleAnimalClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxHandleAnimalClass3.Checked = true; } else { checkBoxHandleAnimalClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxHealClass1.Checked = true; } else { checkBoxHealClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxHealClass2.Checked = true; } else { checkBoxHealClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxHealClass3.Checked = true; } else { checkBoxHealClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxHideClass1.Checked = true; } else { checkBoxHideClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxHideClass2.Checked = true; } else { checkBoxHideClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxHideClass3.Checked = true; } else { checkBoxHideClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxIntimidateClass1.Checked = true; } else { checkBoxIntimidateClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxIntimidateClass2.Checked = true; } else { checkBoxIntimidateClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxIntimidateClass3.Checked = true; } else { checkBoxIntimidateClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxJumpClass1.Checked = true; } else { checkBoxJumpClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxJumpClass2.Checked = true; } else { checkBoxJumpClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxJumpClass3.Checked = true; } else { checkBoxJumpClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge1Class1.Checked = true; } else { checkBoxKnowledge1Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge1Class2.Checked = true; } else { checkBoxKnowledge1Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge1Class3.Checked = true; } else { checkBoxKnowledge1Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge2Class1.Checked = true; } else { checkBoxKnowledge2Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge2Class2.Checked = true; } else { checkBoxKnowledge2Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge2Class3.Checked = true; } else { checkBoxKnowledge2Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge3Class1.Checked = true; } else { checkBoxKnowledge3Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge3Class2.Checked = true; } else { checkBoxKnowledge3Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge3Class3.Checked = true; } else { checkBoxKnowledge3Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge4Class1.Checked = true; } else { checkBoxKnowledge4Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge4Class2.Checked = true; } else { checkBoxKnowledge4Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxKnowledge4Class3.Checked = true; } else { checkBoxKnowledge4Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxListenClass1.Checked = true; } else { checkBoxListenClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxListenClass2.Checked = true; } else { checkBoxListenClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxListenClass3.Checked = true; } else { checkBoxListenClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxMoveSilentlyClass1.Checked = true; } else { checkBoxMoveSilentlyClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxMoveSilentlyClass2.Checked = true; } else { checkBoxMoveSilentlyClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxMoveSilentlyClass3.Checked = true; } else { checkBoxMoveSilentlyClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxOpenLockClass1.Checked = true; } else { checkBoxOpenLockClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxOpenLockClass2.Checked = true; } else { checkBoxOpenLockClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxOpenLockClass3.Checked = true; } else { checkBoxOpenLockClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPerform1Class1.Checked = true; } else { checkBoxPerform1Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPerform1Class2.Checked = true; } else { checkBoxPerform1Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPerform1Class3.Checked = true; } else { checkBoxPerform1Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPerform2Class1.Checked = true; } else { checkBoxPerform2Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPerform2Class2.Checked = true; } else { checkBoxPerform2Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPerform2Class3.Checked = true; } else { checkBoxPerform2Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPerform3Class1.Checked = true; } else { checkBoxPerform3Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPerform3Class2.Checked = true; } else { checkBoxPerform3Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPerform3Class3.Checked = true; } else { checkBoxPerform3Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxProfession1Class1.Checked = true; } else { checkBoxProfession1Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxProfession1Class2.Checked = true; } else { checkBoxProfession1Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxProfession1Class3.Checked = true; } else { checkBoxProfession1Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxProfession2Class1.Checked = true; } else { checkBoxProfession2Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxProfession2Class2.Checked = true; } else { checkBoxProfession2Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxProfession2Class3.Checked = true; } else { checkBoxProfession2Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPsicraftClass1.Checked = true; } else { checkBoxPsicraftClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPsicraftClass2.Checked = true; } else { checkBoxPsicraftClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxPsicraftClass3.Checked = true; } else { checkBoxPsicraftClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxRideClass1.Checked = true; } else { checkBoxRideClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxRideClass2.Checked = true; } else { checkBoxRideClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxRideClass3.Checked = true; } else { checkBoxRideClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSearchClass1.Checked = true; } else { checkBoxSearchClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSearchClass2.Checked = true; } else { checkBoxSearchClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSearchClass3.Checked = true; } else { checkBoxSearchClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSenseMotiveClass1.Checked = true; } else { checkBoxSenseMotiveClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSenseMotiveClass2.Checked = true; } else { checkBoxSenseMotiveClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSenseMotiveClass3.Checked = true; } else { checkBoxSenseMotiveClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSleightOfHandClass1.Checked = true; } else { checkBoxSleightOfHandClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSleightOfHandClass2.Checked = true; } else { checkBoxSleightOfHandClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSleightOfHandClass3.Checked = true; } else { checkBoxSleightOfHandClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSpellcraftClass1.Checked = true; } else { checkBoxSpellcraftClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSpellcraftClass2.Checked = true; } else { checkBoxSpellcraftClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSpellcraftClass3.Checked = true; } else { checkBoxSpellcraftClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSpotClass1.Checked = true; } else { checkBoxSpotClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSpotClass2.Checked = true; } else { checkBoxSpotClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSpotClass3.Checked = true; } else { checkBoxSpotClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSurvivalClass1.Checked = true; } else { checkBoxSurvivalClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSurvivalClass2.Checked = true; } else { checkBoxSurvivalClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSurvivalClass3.Checked = true; } else { checkBoxSurvivalClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSwimClass1.Checked = true; } else { checkBoxSwimClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSwimClass2.Checked = true; } else { checkBoxSwimClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSwimClass3.Checked = true; } else { checkBoxSwimClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxTumbleClass1.Checked = true; } else { checkBoxTumbleClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxTumbleClass2.Checked = true; } else { checkBoxTumbleClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxTumbleClass3.Checked = true; } else { checkBoxTumbleClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxUseMagicDeviceClass1.Checked = true; } else { checkBoxUseMagicDeviceClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxUseMagicDeviceClass2.Checked = true; } else { checkBoxUseMagicDeviceClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxUseMagicDeviceClass3.Checked = true; } else { checkBoxUseMagicDeviceClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxUsePsionicDeviceClass1.Checked = true; } else { checkBoxUsePsionicDeviceClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxUsePsionicDeviceClass2.Checked = true; } else { checkBoxUsePsionicDeviceClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxUsePsionicDeviceClass3.Checked = true; } else { checkBoxUsePsionicDeviceClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxUseRopeClass1.Checked = true; } else { checkBoxUseRopeClass1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxUseRopeClass2.Checked = true; } else { checkBoxUseRopeClass2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxUseRopeClass3.Checked = true; } else { checkBoxUseRopeClass3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill1Class1.Checked = true; } else { checkBoxSkill1Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill1Class2.Checked = true; } else { checkBoxSkill1Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill1Class3.Checked = true; } else { checkBoxSkill1Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill2Class1.Checked = true; } else { checkBoxSkill2Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill2Class2.Checked = true; } else { checkBoxSkill2Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill2Class3.Checked = true; } else { checkBoxSkill2Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill3Class1.Checked = true; } else { checkBoxSkill3Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill3Class2.Checked = true; } else { checkBoxSkill3Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill3Class3.Checked = true; } else { checkBoxSkill3Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill4Class1.Checked = true; } else { checkBoxSkill4Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill4Class2.Checked = true; } else { checkBoxSkill4Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill4Class3.Checked = true; } else { checkBoxSkill4Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill5Class1.Checked = true; } else { checkBoxSkill5Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill5Class2.Checked = true; } else { checkBoxSkill5Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill5Class3.Checked = true; } else { checkBoxSkill5Class3.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill6Class1.Checked = true; } else { checkBoxSkill6Class1.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill6Class2.Checked = true; } else { checkBoxSkill6Class2.Checked = false; }
                if (openReader.ReadLine().Replace("\r\n", "") == "1") { checkBoxSkill6Class3.Checked = true; } else { checkBoxSkill6Class3.Checked = false; }
            }
            else
            {
                // Any other first line ends up here, including a tag for a newer format. Nothing
                // after the tag is read, and no field, flag or grid value is changed, so the form
                // keeps the sheet it showed before.
                MessageBox.Show("Error: Unknown File Format!", "Error");
                // Clears the save dialog's FileName after the failed open. The open dialog's own
                // FileName keeps the file that was chosen.
                saveFileDialogMain.FileName = "";
            }
            // The reader is disposed after both loaders and after the error branch, before the
            // stream it wraps is closed.
            openReader.Dispose();
            // The stream from the open dialog is closed last, after the reader that wraps it has
            // been disposed.
            openStream.Close();
        }
    }
}
