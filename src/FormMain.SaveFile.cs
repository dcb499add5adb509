/*
 * Saves the main form's whole state to a plain text file with one value per line, taking the
 * target stream from the form's save dialog. It writes a fixed header line, then every cell of the
 * form's two-dimensional data table in row-major order, then the contents of many text boxes, and
 * last one "1" or "0" line per check box. The file holds no field names or counts, so a line's
 * position is its only identity and the write order below is the file format. The dialog must
 * already hold a chosen file name when the method runs, since nothing here looks at the dialog
 * result.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace Character_Sheet_3._5_Project
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Writes 2229 lines in total: 1 header, 1456 table cells, 15 note fields, 561 single-line
        /// fields and 196 check box flags. Adding, removing or moving any write shifts the position
        /// of every value after it, so any code that reads these files by counting lines must
        /// change in step. The method returns nothing and catches no exceptions, so a failure to
        /// open or write the file reaches the caller.
        /// </summary>
        private void SaveFile()
        {
            // SaveFileDialog.OpenFile opens the file chosen in saveFileDialogMain with read/write
            // access, and an existing file's previous contents are replaced. The stream is owned
            // by this method from here on and is released at the end.
            Stream StreamLogSave = saveFileDialogMain.OpenFile();
            // The writer wraps that stream with StreamWriter's defaults, UTF-8 text and the
            // platform newline, so on Windows every WriteLine ends with CR LF. The note fields
            // below depend on this, because their own CR LF breaks are replaced before writing and
            // so cannot be mistaken for the separators between values.
            StreamWriter StreamWriterSave = new StreamWriter(StreamLogSave);

            // The header is the only line not taken from the form. Counting it as position 1 puts
            // the first table cell at position 2, and every position given in the comments below
            // counts from this header.
            StreamWriterSave.WriteLine("SybeTec Character Sheet File Format 1.1");

            //All Value Controls
            for (int Loop = 0; Loop <= 181; Loop++)
            {
                // The outer index covers 182 rows (0 through 181 inclusive) and this inner one
                // covers 8 columns (0 through 7), so the table adds 182 × 8 = 1456 lines. Because
                // the column loop is innermost, a whole row is written before the next starts:
                // data[0,0] through data[0,7], then data[1,0], and so on. Both bounds are fixed
                // numbers, so data has to be indexable for every pair up to [181, 7].
                for (int Loop2 = 0; Loop2 <= 7; Loop2++)
                {
                    // Each cell becomes one line, written with the WriteLine overload that matches
                    // data's element type. With the header at position 1, cell data[r, c] lands at
                    // position 2 + 8r + c: data[0,0] is at 2, data[2,3] is at 2 + 16 + 3 = 21, and
                    // the last cell data[181,7] is at 1457. Cells are written without the
                    // line-break substitution used for the note boxes below.
                    StreamWriterSave.WriteLine(data[Loop, Loop2]);
                }
            }
            // The multi-line note boxes follow the table at positions 1458 through 1472. Each CR
            // LF pair in a box's text becomes the two characters "/^", which turns a note of any
            // length into a single line; for example "Fire resistance 10\r\nDarkvision" is written
            // as "Fire resistance 10/^Darkvision". Only the exact two-character CR LF sequence is
            // replaced, and an empty box writes an empty line that still holds its position.
            StreamWriterSave.WriteLine(textBoxOtherDefenses.Text.Replace("\r\n", "/^"));
            // The conditions box sits at position 1459, right after other defenses; there are
            // fifteen note boxes in a fixed sequence, and each holds exactly one position whether
            // it is empty or many lines long.
            StreamWriterSave.WriteLine(textBoxConditions.Text.Replace("\r\n", "/^"));
            StreamWriterSave.WriteLine(textBoxWeaponNotes.Text.Replace("\r\n", "/^"));
            StreamWriterSave.WriteLine(textBoxCombatNotes.Text.Replace("\r\n", "/^"));
            // The two item detail boxes go out back to back, the first at position 1462 and the
            // second at 1463, so their numbered names match their order in the file.
            StreamWriterSave.WriteLine(textBoxItemDetails1.Text.Replace("\r\n", "/^"));
            StreamWriterSave.WriteLine(textBoxItemDetails2.Text.Replace("\r\n", "/^"));
            StreamWriterSave.WriteLine(textBoxMagicNotes.Text.Replace("\r\n", "/^"));
            StreamWriterSave.WriteLine(textBoxPsionicNotes.Text.Replace("\r\n", "/^"));
            // Race and class features, feats, languages and proficiencies take positions 1466
            // through 1469, in that order, each with the same "/^" substitution.
            StreamWriterSave.WriteLine(textBoxRaceClassFeatures.Text.Replace("\r\n", "/^"));
            StreamWriterSave.WriteLine(textBoxFeats.Text.Replace("\r\n", "/^"));
            StreamWriterSave.WriteLine(textBoxLanguages.Text.Replace("\r\n", "/^"));
            StreamWriterSave.WriteLine(textBoxProficiencies.Text.Replace("\r\n", "/^"));
            StreamWriterSave.WriteLine(textBoxAppearancePersonality.Text.Replace("\r\n", "/^"));
            StreamWriterSave.WriteLine(textBoxBackground.Text.Replace("\r\n", "/^"));
            // Character notes is the fifteenth and last substituted field, at position 1472; every
            // text box written after it goes out with no replacement at all.
            StreamWriterSave.WriteLine(textBoxCharacterNotes.Text.Replace("\r\n", "/^"));
            // Unlike the notes, the 561 boxes from here through the experience total are written
            // exactly as their Text reads, with no parsing or checking, so "12", "" and "abc" all
            // go out unchanged. The hit point group starts here: temporary maximum at position
            // 1473, current at 1474 and nonlethal at 1475.
            StreamWriterSave.WriteLine(textBoxHPTempMax.Text);
            StreamWriterSave.WriteLine(textBoxHPCurrent.Text);
            StreamWriterSave.WriteLine(textBoxHPNonlethal.Text);
            // Seven weapon slots follow, each with seven fields in the order name, damage,
            // critical, damage type, type, reach and weight, for 49 lines at positions 1476
            // through 1524. Weapon k starts at 1476 + 7(k − 1); weapon 3, for instance, starts
            // with its name at 1476 + 14 = 1490 and ends with its weight at 1496.
            StreamWriterSave.WriteLine(textBoxWeapon1.Text);
            StreamWriterSave.WriteLine(textBoxWeapon1Damage.Text);
            StreamWriterSave.WriteLine(textBoxWeapon1Critical.Text);
            StreamWriterSave.WriteLine(textBoxWeapon1DamageType.Text);
            StreamWriterSave.WriteLine(textBoxWeapon1Type.Text);
            StreamWriterSave.WriteLine(textBoxWeapon1Reach.Text);
            StreamWriterSave.WriteLine(textBoxWeapon1Weight.Text);
            // Weapon 2 begins here at position 1483. Its seven fields mirror weapon 1 exactly, and
            // the fixed stride of seven per slot only holds if every slot keeps the same field
            // list.
            StreamWriterSave.WriteLine(textBoxWeapon2.Text);
            StreamWriterSave.WriteLine(textBoxWeapon2Damage.Text);
            StreamWriterSave.WriteLine(textBoxWeapon2Critical.Text);
            StreamWriterSave.WriteLine(textBoxWeapon2DamageType.Text);
            StreamWriterSave.WriteLine(textBoxWeapon2Type.Text);
            StreamWriterSave.WriteLine(textBoxWeapon2Reach.Text);
            StreamWriterSave.WriteLine(textBoxWeapon2Weight.Text);
            // Weapon 3's name at position 1490 is the start of the third seven-line group; its
            // damage follows at 1491 and its critical at 1492.
            StreamWriterSave.WriteLine(textBoxWeapon3.Text);
            StreamWriterSave.WriteLine(textBoxWeapon3Damage.Text);
            StreamWriterSave.WriteLine(textBoxWeapon3Critical.Text);
            StreamWriterSave.WriteLine(textBoxWeapon3DamageType.Text);
            StreamWriterSave.WriteLine(textBoxWeapon3Type.Text);
            StreamWriterSave.WriteLine(textBoxWeapon3Reach.Text);
            StreamWriterSave.WriteLine(textBoxWeapon3Weight.Text);
            // Weapon 4 starts at 1476 + 21 = 1497 and runs through its weight at 1503.
            StreamWriterSave.WriteLine(textBoxWeapon4.Text);
            StreamWriterSave.WriteLine(textBoxWeapon4Damage.Text);
            StreamWriterSave.WriteLine(textBoxWeapon4Critical.Text);
            StreamWriterSave.WriteLine(textBoxWeapon4DamageType.Text);
            StreamWriterSave.WriteLine(textBoxWeapon4Type.Text);
            StreamWriterSave.WriteLine(textBoxWeapon4Reach.Text);
            StreamWriterSave.WriteLine(textBoxWeapon4Weight.Text);
            // Weapon 5 starts at position 1504 (1476 + 7 × 4), and its reach is at 1509, two
            // positions before the end of the slot.
            StreamWriterSave.WriteLine(textBoxWeapon5.Text);
            StreamWriterSave.WriteLine(textBoxWeapon5Damage.Text);
            StreamWriterSave.WriteLine(textBoxWeapon5Critical.Text);
            StreamWriterSave.WriteLine(textBoxWeapon5DamageType.Text);
            StreamWriterSave.WriteLine(textBoxWeapon5Type.Text);
            StreamWriterSave.WriteLine(textBoxWeapon5Reach.Text);
            StreamWriterSave.WriteLine(textBoxWeapon5Weight.Text);
            // Weapon 6 fills positions 1511 through 1517 in the same seven-field order.
            StreamWriterSave.WriteLine(textBoxWeapon6.Text);
            StreamWriterSave.WriteLine(textBoxWeapon6Damage.Text);
            StreamWriterSave.WriteLine(textBoxWeapon6Critical.Text);
            StreamWriterSave.WriteLine(textBoxWeapon6DamageType.Text);
            StreamWriterSave.WriteLine(textBoxWeapon6Type.Text);
            StreamWriterSave.WriteLine(textBoxWeapon6Reach.Text);
            StreamWriterSave.WriteLine(textBoxWeapon6Weight.Text);
            // Weapon 7 is the last full slot, starting at position 1518 (1476 + 7 × 6) and ending
            // with its weight at 1524.
            StreamWriterSave.WriteLine(textBoxWeapon7.Text);
            StreamWriterSave.WriteLine(textBoxWeapon7Damage.Text);
            StreamWriterSave.WriteLine(textBoxWeapon7Critical.Text);
            StreamWriterSave.WriteLine(textBoxWeapon7DamageType.Text);
            StreamWriterSave.WriteLine(textBoxWeapon7Type.Text);
            StreamWriterSave.WriteLine(textBoxWeapon7Reach.Text);
            StreamWriterSave.WriteLine(textBoxWeapon7Weight.Text);
            // The eighth weapon slot is shorter: only damage and critical are written, at
            // positions 1525 and 1526, with no name, type, reach or weight. Its check boxes
            // further down also differ from the other slots.
            StreamWriterSave.WriteLine(textBoxWeapon8Damage.Text);
            StreamWriterSave.WriteLine(textBoxWeapon8Critical.Text);
            // Five ammunition slots follow, each as name, attack bonus, damage, quantity and
            // weight, giving 25 lines at positions 1527 through 1551. Ammunition k starts at 1527
            // + 5(k − 1), so the fourth slot's name is at 1542 and its weight at 1546.
            StreamWriterSave.WriteLine(textBoxAmmunition1Name.Text);
            StreamWriterSave.WriteLine(textBoxAmmunition1AttackBonus.Text);
            StreamWriterSave.WriteLine(textBoxAmmunition1Damage.Text);
            StreamWriterSave.WriteLine(textBoxAmmunition1Quantity.Text);
            StreamWriterSave.WriteLine(textBoxAmmunition1Weight.Text);
            StreamWriterSave.WriteLine(textBoxAmmunition2Name.Text);
            StreamWriterSave.WriteLine(textBoxAmmunition2AttackBonus.Text);
            StreamWriterSave.WriteLine(textBoxAmmunition2Damage.Text);
            StreamWriterSave.WriteLine(textBoxAmmunition2Quantity.Text);
            StreamWriterSave.WriteLine(textBoxAmmunition2Weight.Text);
            // The third ammunition slot starts at 1527 + 10 = 1537, its quantity at 1540.
            StreamWriterSave.WriteLine(textBoxAmmunition3Name.Text);
            StreamWriterSave.WriteLine(textBoxAmmunition3AttackBonus.Text);
            StreamWriterSave.WriteLine(textBoxAmmunition3Damage.Text);
            StreamWriterSave.WriteLine(textBoxAmmunition3Quantity.Text);
            StreamWriterSave.WriteLine(textBoxAmmunition3Weight.Text);
            StreamWriterSave.WriteLine(textBoxAmmunition4Name.Text);
            StreamWriterSave.WriteLine(textBoxAmmunition4AttackBonus.Text);
            StreamWriterSave.WriteLine(textBoxAmmunition4Damage.Text);
            StreamWriterSave.WriteLine(textBoxAmmunition4Quantity.Text);
            StreamWriterSave.WriteLine(textBoxAmmunition4Weight.Text);
            // The fifth and last ammunition slot starts at position 1547 and ends with its weight
            // at 1551; the equipped state of these slots is saved separately among the check
            // boxes.
            StreamWriterSave.WriteLine(textBoxAmmunition5Name.Text);
            StreamWriterSave.WriteLine(textBoxAmmunition5AttackBonus.Text);
            StreamWriterSave.WriteLine(textBoxAmmunition5Damage.Text);
            StreamWriterSave.WriteLine(textBoxAmmunition5Quantity.Text);
            StreamWriterSave.WriteLine(textBoxAmmunition5Weight.Text);
            // The natural, deflection and dodge armor class values, the base attack bonus and the
            // base speed take positions 1552 through 1556. Like all these boxes they are saved as
            // text, so a blank entry stays blank in the file.
            StreamWriterSave.WriteLine(textBoxACNatural.Text);
            StreamWriterSave.WriteLine(textBoxACDeflection.Text);
            StreamWriterSave.WriteLine(textBoxACDodge.Text);
            StreamWriterSave.WriteLine(textBoxBAB.Text);
            StreamWriterSave.WriteLine(textBoxSpeedBase.Text);
            // Nine worn-item slots follow as name and weight pairs, for head, face, shoulders,
            // neck, torso, waist, hands, wrists and feet, at positions 1557 through 1574. Slot k's
            // name is at 1557 + 2(k − 1) and its weight one position later, so feet, the ninth,
            // sits at 1573 and 1574.
            StreamWriterSave.WriteLine(textBoxHeadName.Text);
            StreamWriterSave.WriteLine(textBoxHeadWeight.Text);
            StreamWriterSave.WriteLine(textBoxFaceName.Text);
            StreamWriterSave.WriteLine(textBoxFaceWeight.Text);
            StreamWriterSave.WriteLine(textBoxShouldersName.Text);
            StreamWriterSave.WriteLine(textBoxShouldersWeight.Text);
            StreamWriterSave.WriteLine(textBoxNeckName.Text);
            StreamWriterSave.WriteLine(textBoxNeckWeight.Text);
            StreamWriterSave.WriteLine(textBoxTorsoName.Text);
            StreamWriterSave.WriteLine(textBoxTorsoWeight.Text);
            StreamWriterSave.WriteLine(textBoxWaistName.Text);
            StreamWriterSave.WriteLine(textBoxWaistWeight.Text);
            StreamWriterSave.WriteLine(textBoxHandsName.Text);
            StreamWriterSave.WriteLine(textBoxHandsWeight.Text);
            StreamWriterSave.WriteLine(textBoxWristsName.Text);
            StreamWriterSave.WriteLine(textBoxWristsWeight.Text);
            StreamWriterSave.WriteLine(textBoxFeetName.Text);
            StreamWriterSave.WriteLine(textBoxFeetWeight.Text);
            // The two finger slots break the pair pattern: each writes a single value, at
            // positions 1575 and 1576, with no separate weight box.
            StreamWriterSave.WriteLine(textBoxFinger1.Text);
            StreamWriterSave.WriteLine(textBoxFinger2.Text);
            // Armor and shield each write seven fields in the same order: name, weight, type, AC,
            // maximum dexterity, check penalty and spell failure. Armor fills positions 1577
            // through 1583.
            StreamWriterSave.WriteLine(textBoxArmorName.Text);
            StreamWriterSave.WriteLine(textBoxArmorWeight.Text);
            StreamWriterSave.WriteLine(textBoxArmorType.Text);
            StreamWriterSave.WriteLine(textBoxArmorAC.Text);
            StreamWriterSave.WriteLine(textBoxArmorMaxDex.Text);
            StreamWriterSave.WriteLine(textBoxArmorCheckPenalty.Text);
            StreamWriterSave.WriteLine(textBoxArmorSpellFail.Text);
            // The shield block starts at 1584, right after armor's spell failure, and ends at
            // 1590; the armor and shield equipped flags are saved much later among the check
            // boxes, apart from these fields.
            StreamWriterSave.WriteLine(textBoxShieldName.Text);
            StreamWriterSave.WriteLine(textBoxShieldWeight.Text);
            StreamWriterSave.WriteLine(textBoxShieldType.Text);
            StreamWriterSave.WriteLine(textBoxShieldAC.Text);
            StreamWriterSave.WriteLine(textBoxShieldMaxDex.Text);
            StreamWriterSave.WriteLine(textBoxShieldCheckPenalty.Text);
            StreamWriterSave.WriteLine(textBoxShieldSpellFail.Text);
            // Twenty-seven carried-item rows follow, each as quantity, name, location and weight;
            // this order differs from the valuables below, which put the name first. The rows fill
            // 108 lines at positions 1591 through 1698, and row k starts at 1591 + 4(k − 1): row
            // 10 starts at 1627 and row 27 at 1695.
            StreamWriterSave.WriteLine(textBoxCarried1Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried1Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried1Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried1Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried2Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried2Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried2Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried2Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried3Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried3Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried3Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried3Weight.Text);
            // Carried row 4 starts at 1591 + 12 = 1603 with its quantity, and its weight is at
            // 1606.
            StreamWriterSave.WriteLine(textBoxCarried4Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried4Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried4Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried4Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried5Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried5Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried5Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried5Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried6Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried6Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried6Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried6Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried7Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried7Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried7Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried7Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried8Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried8Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried8Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried8Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried9Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried9Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried9Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried9Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried10Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried10Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried10Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried10Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried11Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried11Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried11Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried11Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried12Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried12Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried12Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried12Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried13Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried13Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried13Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried13Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried14Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried14Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried14Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried14Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried15Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried15Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried15Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried15Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried16Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried16Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried16Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried16Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried17Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried17Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried17Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried17Weight.Text);
            // Carried row 18 starts at position 1659 (1591 + 4 × 17).
            StreamWriterSave.WriteLine(textBoxCarried18Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried18Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried18Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried18Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried19Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried19Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried19Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried19Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried20Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried20Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried20Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried20Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried21Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried21Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried21Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried21Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried22Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried22Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried22Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried22Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried23Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried23Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried23Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried23Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried24Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried24Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried24Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried24Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried25Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried25Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried25Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried25Weight.Text);
            StreamWriterSave.WriteLine(textBoxCarried26Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried26Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried26Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried26Weight.Text);
            // The 27th carried row ends the carried list at position 1698; the stored list follows
            // at once, with no separator line between the two.
            StreamWriterSave.WriteLine(textBoxCarried27Quantity.Text);
            StreamWriterSave.WriteLine(textBoxCarried27Name.Text);
            StreamWriterSave.WriteLine(textBoxCarried27Location.Text);
            StreamWriterSave.WriteLine(textBoxCarried27Weight.Text);
            // Twenty-one stored-item rows use the same quantity, name, location and weight order
            // as the carried rows, for 84 lines at positions 1699 through 1782. Stored row k
            // starts at 1699 + 4(k − 1), so row 21 starts at 1779.
            StreamWriterSave.WriteLine(textBoxStored1Quantity.Text);
            StreamWriterSave.WriteLine(textBoxStored1Name.Text);
            StreamWriterSave.WriteLine(textBoxStored1Location.Text);
            StreamWriterSave.WriteLine(textBoxStored1Weight.Text);
            StreamWriterSave.WriteLine(textBoxStored2Quantity.Text);
            StreamWriterSave.WriteLine(textBoxStored2Name.Text);
            StreamWriterSave.WriteLine(textBoxStored2Location.Text);
            StreamWriterSave.WriteLine(textBoxStored2Weight.Text);
            StreamWriterSave.WriteLine(textBoxStored3Quantity.Text);
            StreamWriterSave.WriteLine(textBoxStored3Name.Text);
            StreamWriterSave.WriteLine(textBoxStored3Location.Text);
            StreamWriterSave.WriteLine(textBoxStored3Weight.Text);
            StreamWriterSave.WriteLine(textBoxStored4Quantity.Text);
            StreamWriterSave.WriteLine(textBoxStored4Name.Text);
            StreamWriterSave.WriteLine(textBoxStored4Location.Text);
            StreamWriterSave.WriteLine(textBoxStored4Weight.Text);
            StreamWriterSave.WriteLine(textBoxStored5Quantity.Text);
            StreamWriterSave.WriteLine(textBoxStored5Name.Text);
            StreamWriterSave.WriteLine(textBoxStored5Location.Text);
            StreamWriterSave.WriteLine(textBoxStored5Weight.Text);
            StreamWriterSave.WriteLine(textBoxStored6Quantity.Text);
            StreamWriterSave.WriteLine(textBoxStored6Name.Text);
            StreamWriterSave.WriteLine(textBoxStored6Location.Text);
            StreamWriterSave.WriteLine(textBoxStored6Weight.Text);
            StreamWriterSave.WriteLine(textBoxStored7Quantity.Text);
            StreamWriterSave.WriteLine(textBoxStored7Name.Text);
            StreamWriterSave.WriteLine(textBoxStored7Location.Text);
            StreamWriterSave.WriteLine(textBoxStored7Weight.Text);
            StreamWriterSave.WriteLine(textBoxStored8Quantity.Text);
            StreamWriterSave.WriteLine(textBoxStored8Name.Text);
            StreamWriterSave.WriteLine(textBoxStored8Location.Text);
            StreamWriterSave.WriteLine(textBoxStored8Weight.Text);
            // Stored row 9 starts at 1699 + 32 = 1731.
            StreamWriterSave.WriteLine(textBoxStored9Quantity.Text);
            StreamWriterSave.WriteLine(textBoxStored9Name.Text);
            StreamWriterSave.WriteLine(textBoxStored9Location.Text);
            StreamWriterSave.WriteLine(textBoxStored9Weight.Text);
            StreamWriterSave.WriteLine(textBoxStored10Quantity.Text);
            StreamWriterSave.WriteLine(textBoxStored10Name.Text);
            StreamWriterSave.WriteLine(textBoxStored10Location.Text);
            StreamWriterSave.WriteLine(textBoxStored10Weight.Text);
            StreamWriterSave.WriteLine(textBoxStored11Quantity.Text);
            StreamWriterSave.WriteLine(textBoxStored11Name.Text);
            StreamWriterSave.WriteLine(textBoxStored11Location.Text);
            StreamWriterSave.WriteLine(textBoxStored11Weight.Text);
            StreamWriterSave.WriteLine(textBoxStored12Quantity.Text);
            StreamWriterSave.WriteLine(textBoxStored12Name.Text);
            StreamWriterSave.WriteLine(textBoxStored12Location.Text);
            StreamWriterSave.WriteLine(textBoxStored12Weight.Text);
            StreamWriterSave.WriteLine(textBoxStored13Quantity.Text);
            StreamWriterSave.WriteLine(textBoxStored13Name.Text);
            StreamWriterSave.WriteLine(textBoxStored13Location.Text);
            StreamWriterSave.WriteLine(textBoxStored13Weight.Text);
            StreamWriterSave.WriteLine(textBoxStored14Quantity.Text);
            StreamWriterSave.WriteLine(textBoxStored14Name.Text);
            StreamWriterSave.WriteLine(textBoxStored14Location.Text);
            StreamWriterSave.WriteLine(textBoxStored14Weight.Text);
            // Stored row 15 starts at position 1755, its location at 1757.
            StreamWriterSave.WriteLine(textBoxStored15Quantity.Text);
            StreamWriterSave.WriteLine(textBoxStored15Name.Text);
            StreamWriterSave.WriteLine(textBoxStored15Location.Text);
            StreamWriterSave.WriteLine(textBoxStored15Weight.Text);
            StreamWriterSave.WriteLine(textBoxStored16Quantity.Text);
            StreamWriterSave.WriteLine(textBoxStored16Name.Text);
            StreamWriterSave.WriteLine(textBoxStored16Location.Text);
            StreamWriterSave.WriteLine(textBoxStored16Weight.Text);
            StreamWriterSave.WriteLine(textBoxStored17Quantity.Text);
            StreamWriterSave.WriteLine(textBoxStored17Name.Text);
            StreamWriterSave.WriteLine(textBoxStored17Location.Text);
            StreamWriterSave.WriteLine(textBoxStored17Weight.Text);
            StreamWriterSave.WriteLine(textBoxStored18Quantity.Text);
            StreamWriterSave.WriteLine(textBoxStored18Name.Text);
            StreamWriterSave.WriteLine(textBoxStored18Location.Text);
            StreamWriterSave.WriteLine(textBoxStored18Weight.Text);
            StreamWriterSave.WriteLine(textBoxStored19Quantity.Text);
            StreamWriterSave.WriteLine(textBoxStored19Name.Text);
            StreamWriterSave.WriteLine(textBoxStored19Location.Text);
            StreamWriterSave.WriteLine(textBoxStored19Weight.Text);
            StreamWriterSave.WriteLine(textBoxStored20Quantity.Text);
            StreamWriterSave.WriteLine(textBoxStored20Name.Text);
            StreamWriterSave.WriteLine(textBoxStored20Location.Text);
            StreamWriterSave.WriteLine(textBoxStored20Weight.Text);
            StreamWriterSave.WriteLine(textBoxStored21Quantity.Text);
            StreamWriterSave.WriteLine(textBoxStored21Name.Text);
            StreamWriterSave.WriteLine(textBoxStored21Location.Text);
            StreamWriterSave.WriteLine(textBoxStored21Weight.Text);
            // Coins are written metal by metal, carried amount then banked amount, for copper,
            // silver, gold and platinum: eight lines at positions 1783 through 1790. Gold carried,
            // for example, is at 1787 and gold banked at 1788.
            StreamWriterSave.WriteLine(textBoxCopperCarried.Text);
            StreamWriterSave.WriteLine(textBoxCopperBanked.Text);
            StreamWriterSave.WriteLine(textBoxSilverCarried.Text);
            StreamWriterSave.WriteLine(textBoxSilverBanked.Text);
            StreamWriterSave.WriteLine(textBoxGoldCarried.Text);
            StreamWriterSave.WriteLine(textBoxGoldBanked.Text);
            StreamWriterSave.WriteLine(textBoxPlatinumCarried.Text);
            StreamWriterSave.WriteLine(textBoxPlatinumBanked.Text);
            // Five valuables follow, each as name, quantity, value and weight, at positions 1791
            // through 1810. Valuable k starts at 1791 + 4(k − 1), so valuable 3 starts at 1799 and
            // valuable 5 at 1807.
            StreamWriterSave.WriteLine(textBoxValuable1Name.Text);
            StreamWriterSave.WriteLine(textBoxValuable1Quantity.Text);
            StreamWriterSave.WriteLine(textBoxValuable1Value.Text);
            StreamWriterSave.WriteLine(textBoxValuable1Weight.Text);
            StreamWriterSave.WriteLine(textBoxValuable2Name.Text);
            StreamWriterSave.WriteLine(textBoxValuable2Quantity.Text);
            StreamWriterSave.WriteLine(textBoxValuable2Value.Text);
            StreamWriterSave.WriteLine(textBoxValuable2Weight.Text);
            StreamWriterSave.WriteLine(textBoxValuable3Name.Text);
            StreamWriterSave.WriteLine(textBoxValuable3Quantity.Text);
            StreamWriterSave.WriteLine(textBoxValuable3Value.Text);
            StreamWriterSave.WriteLine(textBoxValuable3Weight.Text);
            StreamWriterSave.WriteLine(textBoxValuable4Name.Text);
            StreamWriterSave.WriteLine(textBoxValuable4Quantity.Text);
            StreamWriterSave.WriteLine(textBoxValuable4Value.Text);
            StreamWriterSave.WriteLine(textBoxValuable4Weight.Text);
            StreamWriterSave.WriteLine(textBoxValuable5Name.Text);
            StreamWriterSave.WriteLine(textBoxValuable5Quantity.Text);
            StreamWriterSave.WriteLine(textBoxValuable5Value.Text);
            StreamWriterSave.WriteLine(textBoxValuable5Weight.Text);
            // Each of the two magic blocks writes 51 lines: seven header values (class, three
            // schools, two prohibited entries and ability) and then eleven level rows, L0 through
            // L10, each as class, school, quantity and known, so 7 + 11 × 4 = 51. The first block
            // fills positions 1811 through 1861.
            StreamWriterSave.WriteLine(textBoxMagic1Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic1School1.Text);
            StreamWriterSave.WriteLine(textBoxMagic1School2.Text);
            StreamWriterSave.WriteLine(textBoxMagic1School3.Text);
            StreamWriterSave.WriteLine(textBoxMagic1Prohibited1.Text);
            StreamWriterSave.WriteLine(textBoxMagic1Prohibited2.Text);
            StreamWriterSave.WriteLine(textBoxMagic1Ability.Text);
            // Level row L starts at block start + 7 + 4L. In the first block L0 starts at 1818, L5
            // at 1818 + 20 = 1838 and L9 at 1811 + 7 + 36 = 1854.
            StreamWriterSave.WriteLine(textBoxMagic1L0Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L0School.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L0Quantity.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L0Known.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L1Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L1School.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L1Quantity.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L1Known.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L2Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L2School.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L2Quantity.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L2Known.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L3Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L3School.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L3Quantity.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L3Known.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L4Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L4School.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L4Quantity.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L4Known.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L5Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L5School.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L5Quantity.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L5Known.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L6Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L6School.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L6Quantity.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L6Known.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L7Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L7School.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L7Quantity.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L7Known.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L8Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L8School.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L8Quantity.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L8Known.Text);
            // The first block's L9 row starts at 1854 and its L10 row at 1858, and the block ends
            // with the L10 known value at 1861.
            StreamWriterSave.WriteLine(textBoxMagic1L9Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L9School.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L9Quantity.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L9Known.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L10Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L10School.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L10Quantity.Text);
            StreamWriterSave.WriteLine(textBoxMagic1L10Known.Text);
            // The second magic block repeats the first's 51-line layout at positions 1862 through
            // 1912; its L7 row starts at 1862 + 7 + 28 = 1897 and its L10 row at 1909.
            StreamWriterSave.WriteLine(textBoxMagic2Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic2School1.Text);
            StreamWriterSave.WriteLine(textBoxMagic2School2.Text);
            StreamWriterSave.WriteLine(textBoxMagic2School3.Text);
            StreamWriterSave.WriteLine(textBoxMagic2Prohibited1.Text);
            StreamWriterSave.WriteLine(textBoxMagic2Prohibited2.Text);
            StreamWriterSave.WriteLine(textBoxMagic2Ability.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L0Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L0School.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L0Quantity.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L0Known.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L1Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L1School.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L1Quantity.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L1Known.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L2Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L2School.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L2Quantity.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L2Known.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L3Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L3School.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L3Quantity.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L3Known.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L4Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L4School.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L4Quantity.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L4Known.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L5Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L5School.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L5Quantity.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L5Known.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L6Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L6School.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L6Quantity.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L6Known.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L7Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L7School.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L7Quantity.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L7Known.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L8Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L8School.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L8Quantity.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L8Known.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L9Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L9School.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L9Quantity.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L9Known.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L10Class.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L10School.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L10Quantity.Text);
            StreamWriterSave.WriteLine(textBoxMagic2L10Known.Text);
            // Each psionic block is shorter than a magic block: class, the Dicipline box and
            // ability, then only a known value for levels 1 through 9, with no level 0 or 10 and
            // no class, school or quantity per level. That gives 3 + 9 = 12 lines, and the first
            // block fills positions 1913 through 1924.
            StreamWriterSave.WriteLine(textBoxPsionic1Class.Text);
            StreamWriterSave.WriteLine(textBoxPsionic1Dicipline.Text);
            StreamWriterSave.WriteLine(textBoxPsionic1Ability.Text);
            StreamWriterSave.WriteLine(textBoxPsionic1L1Known.Text);
            StreamWriterSave.WriteLine(textBoxPsionic1L2Known.Text);
            StreamWriterSave.WriteLine(textBoxPsionic1L3Known.Text);
            StreamWriterSave.WriteLine(textBoxPsionic1L4Known.Text);
            // Because psionic levels start at 1, level L's known value sits at block start + 3 +
            // (L − 1); level 5 in the first block is therefore at 1913 + 7 = 1920.
            StreamWriterSave.WriteLine(textBoxPsionic1L5Known.Text);
            StreamWriterSave.WriteLine(textBoxPsionic1L6Known.Text);
            StreamWriterSave.WriteLine(textBoxPsionic1L7Known.Text);
            StreamWriterSave.WriteLine(textBoxPsionic1L8Known.Text);
            StreamWriterSave.WriteLine(textBoxPsionic1L9Known.Text);
            // The second psionic block mirrors the first at positions 1925 through 1936, its
            // level-9 known value last.
            StreamWriterSave.WriteLine(textBoxPsionic2Class.Text);
            StreamWriterSave.WriteLine(textBoxPsionic2Dicipline.Text);
            StreamWriterSave.WriteLine(textBoxPsionic2Ability.Text);
            StreamWriterSave.WriteLine(textBoxPsionic2L1Known.Text);
            StreamWriterSave.WriteLine(textBoxPsionic2L2Known.Text);
            StreamWriterSave.WriteLine(textBoxPsionic2L3Known.Text);
            StreamWriterSave.WriteLine(textBoxPsionic2L4Known.Text);
            StreamWriterSave.WriteLine(textBoxPsionic2L5Known.Text);
            StreamWriterSave.WriteLine(textBoxPsionic2L6Known.Text);
            StreamWriterSave.WriteLine(textBoxPsionic2L7Known.Text);
            StreamWriterSave.WriteLine(textBoxPsionic2L8Known.Text);
            StreamWriterSave.WriteLine(textBoxPsionic2L9Known.Text);
            // Current then temporary maximum take positions 1937 and 1938, and the turn undead HD
            // value follows at 1939. Here the current value comes first, while the hit point group
            // above writes temporary maximum first.
            StreamWriterSave.WriteLine(textBoxPsionicCurrent.Text);
            StreamWriterSave.WriteLine(textBoxPsionicTempMax.Text);
            StreamWriterSave.WriteLine(textBoxTurnUndeadHD.Text);
            // Skill ranks come next, 51 of them: 45 named skills from Appraise to Use Rope, then
            // six custom skills, at positions 1940 through 1990. The same 51-skill order returns
            // in the check box section, where each skill writes three flags, so skill i (counting
            // from 0) has its ranks at 1940 + i and its flags at 2077 + 3i through 2079 + 3i. For
            // Bluff, i = 3, giving ranks at 1943 and flags at 2086 to 2088.
            StreamWriterSave.WriteLine(textBoxAppraiseRanks.Text);
            StreamWriterSave.WriteLine(textBoxAutohypnosisRanks.Text);
            StreamWriterSave.WriteLine(textBoxBalanceRanks.Text);
            StreamWriterSave.WriteLine(textBoxBluffRanks.Text);
            StreamWriterSave.WriteLine(textBoxClimbRanks.Text);
            StreamWriterSave.WriteLine(textBoxConsentrationRanks.Text);
            // The numbered skills, Craft 1–2, Knowledge 1–4, Perform 1–3 and Profession 1–2, have
            // their ranks inside the alphabetical list here, while their names are written later
            // in a group of their own.
            StreamWriterSave.WriteLine(textBoxCraft1Ranks.Text);
            StreamWriterSave.WriteLine(textBoxCraft2Ranks.Text);
            StreamWriterSave.WriteLine(textBoxDecipherScriptRanks.Text);
            StreamWriterSave.WriteLine(textBoxDiplomacyRanks.Text);
            StreamWriterSave.WriteLine(textBoxDisableDeviceRanks.Text);
            StreamWriterSave.WriteLine(textBoxDisguiseRanks.Text);
            StreamWriterSave.WriteLine(textBoxEscapeArtistRanks.Text);
            StreamWriterSave.WriteLine(textBoxForgeryRanks.Text);
            StreamWriterSave.WriteLine(textBoxGatherInformationRanks.Text);
            StreamWriterSave.WriteLine(textBoxHandleAnimalRanks.Text);
            StreamWriterSave.WriteLine(textBoxHealRanks.Text);
            StreamWriterSave.WriteLine(textBoxHideRanks.Text);
            StreamWriterSave.WriteLine(textBoxIntimidateRanks.Text);
            StreamWriterSave.WriteLine(textBoxJumpRanks.Text);
            StreamWriterSave.WriteLine(textBoxKnowledge1Ranks.Text);
            StreamWriterSave.WriteLine(textBoxKnowledge2Ranks.Text);
            StreamWriterSave.WriteLine(textBoxKnowledge3Ranks.Text);
            StreamWriterSave.WriteLine(textBoxKnowledge4Ranks.Text);
            // Listen is skill 24 in the list, so its ranks are at 1940 + 24 = 1964 and its flags
            // at 2077 + 72 = 2149.
            StreamWriterSave.WriteLine(textBoxListenRanks.Text);
            StreamWriterSave.WriteLine(textBoxMoveSilentlyRanks.Text);
            StreamWriterSave.WriteLine(textBoxOpenLockRanks.Text);
            StreamWriterSave.WriteLine(textBoxPerform1Ranks.Text);
            StreamWriterSave.WriteLine(textBoxPerform2Ranks.Text);
            StreamWriterSave.WriteLine(textBoxPerform3Ranks.Text);
            StreamWriterSave.WriteLine(textBoxProfession1Ranks.Text);
            StreamWriterSave.WriteLine(textBoxProfession2Ranks.Text);
            StreamWriterSave.WriteLine(textBoxPsicraftRanks.Text);
            StreamWriterSave.WriteLine(textBoxRideRanks.Text);
            StreamWriterSave.WriteLine(textBoxSearchRanks.Text);
            StreamWriterSave.WriteLine(textBoxSenseMotiveRanks.Text);
            StreamWriterSave.WriteLine(textBoxSleightOfHandRanks.Text);
            StreamWriterSave.WriteLine(textBoxSpellcraftRanks.Text);
            StreamWriterSave.WriteLine(textBoxSpotRanks.Text);
            StreamWriterSave.WriteLine(textBoxSurvivalRanks.Text);
            StreamWriterSave.WriteLine(textBoxSwimRanks.Text);
            StreamWriterSave.WriteLine(textBoxTumbleRanks.Text);
            StreamWriterSave.WriteLine(textBoxUseMagicDeviceRanks.Text);
            StreamWriterSave.WriteLine(textBoxUsePsionicDeviceRanks.Text);
            StreamWriterSave.WriteLine(textBoxUseRopeRanks.Text);
            // The six custom skill ranks close the rank list at positions 1985 through 1990.
            StreamWriterSave.WriteLine(textBoxSkill1Ranks.Text);
            StreamWriterSave.WriteLine(textBoxSkill2Ranks.Text);
            StreamWriterSave.WriteLine(textBoxSkill3Ranks.Text);
            StreamWriterSave.WriteLine(textBoxSkill4Ranks.Text);
            StreamWriterSave.WriteLine(textBoxSkill5Ranks.Text);
            StreamWriterSave.WriteLine(textBoxSkill6Ranks.Text);
            // The names of the 17 numbered and custom skills follow, Craft 1–2, Knowledge 1–4,
            // Perform 1–3, Profession 1–2 and Skill 1–6, at positions 1991 through 2007. They come
            // after all 51 ranks, so a skill's name and its ranks are far apart in the file.
            StreamWriterSave.WriteLine(textBoxCraft1.Text);
            StreamWriterSave.WriteLine(textBoxCraft2.Text);
            StreamWriterSave.WriteLine(textBoxKnowledge1.Text);
            StreamWriterSave.WriteLine(textBoxKnowledge2.Text);
            StreamWriterSave.WriteLine(textBoxKnowledge3.Text);
            StreamWriterSave.WriteLine(textBoxKnowledge4.Text);
            // Perform 1's name is at 1997, after the two craft names (1991, 1992) and the four
            // knowledge names (1993 to 1996).
            StreamWriterSave.WriteLine(textBoxPerform1.Text);
            StreamWriterSave.WriteLine(textBoxPerform2.Text);
            StreamWriterSave.WriteLine(textBoxPerform3.Text);
            StreamWriterSave.WriteLine(textBoxProfession1.Text);
            StreamWriterSave.WriteLine(textBoxProfession2.Text);
            // The six custom skill names take positions 2002 through 2007.
            StreamWriterSave.WriteLine(textBoxSkill1.Text);
            StreamWriterSave.WriteLine(textBoxSkill2.Text);
            StreamWriterSave.WriteLine(textBoxSkill3.Text);
            StreamWriterSave.WriteLine(textBoxSkill4.Text);
            StreamWriterSave.WriteLine(textBoxSkill5.Text);
            StreamWriterSave.WriteLine(textBoxSkill6.Text);
            // The abilities of the six custom skills take positions 2008 through 2013; the named
            // skills write no ability value anywhere in the file.
            StreamWriterSave.WriteLine(textBoxSkill1Ability.Text);
            StreamWriterSave.WriteLine(textBoxSkill2Ability.Text);
            StreamWriterSave.WriteLine(textBoxSkill3Ability.Text);
            StreamWriterSave.WriteLine(textBoxSkill4Ability.Text);
            StreamWriterSave.WriteLine(textBoxSkill5Ability.Text);
            StreamWriterSave.WriteLine(textBoxSkill6Ability.Text);
            // Twenty identity fields close the text section, from character name at 2014 through
            // experience total at 2033: three names, date created, three classes and then their
            // three levels, level adjustment, race, size, gender, age, birthdate, hometown,
            // alignment and deity.
            StreamWriterSave.WriteLine(textBoxCharacterName.Text);
            StreamWriterSave.WriteLine(textBoxPlayerName.Text);
            StreamWriterSave.WriteLine(textBoxCampaignName.Text);
            StreamWriterSave.WriteLine(textBoxDateCreated.Text);
            // Classes are written as three names followed by three levels rather than as name and
            // level pairs, so class 2's level is at 2022, three positions after its name at 2019.
            StreamWriterSave.WriteLine(textBoxClass1.Text);
            StreamWriterSave.WriteLine(textBoxClass2.Text);
            StreamWriterSave.WriteLine(textBoxClass3.Text);
            StreamWriterSave.WriteLine(textBoxClass1Level.Text);
            StreamWriterSave.WriteLine(textBoxClass2Level.Text);
            StreamWriterSave.WriteLine(textBoxClass3Level.Text);
            StreamWriterSave.WriteLine(textBoxLevelAdjustment.Text);
            // Race is at position 2025, right after the level adjustment at 2024.
            StreamWriterSave.WriteLine(textBoxRace.Text);
            StreamWriterSave.WriteLine(textBoxSize.Text);
            StreamWriterSave.WriteLine(textBoxGender.Text);
            StreamWriterSave.WriteLine(textBoxAge.Text);
            StreamWriterSave.WriteLine(textBoxBirthdate.Text);
            StreamWriterSave.WriteLine(textBoxHometown.Text);
            StreamWriterSave.WriteLine(textBoxAlignment.Text);
            StreamWriterSave.WriteLine(textBoxDeity.Text);
            // Experience total, at position 2033, is the last value taken from a text box.
            StreamWriterSave.WriteLine(textBoxExperienceTotal.Text);

            //All CheckBoxes
            if (this.checkBoxWeapon1Equipped.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            // Each check box is written as "1" when its Checked property is true and "0"
            // otherwise, 196 flags at positions 2034 through 2229; a box in the indeterminate
            // state reports Checked as true and so is saved as "1". Weapon 1's equipped flag, just
            // above, is at 2034 and its off hand flag here is at 2035.
            if (this.checkBoxWeapon1OffHand.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon1Finesse.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon1Ranged.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            // Weapon k's four flags, in the order equipped, off hand, finesse and ranged, start at
            // 2034 + 4(k − 1); weapon 2's therefore start at 2038.
            if (this.checkBoxWeapon2Equipped.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon2OffHand.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon2Finesse.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon2Ranged.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon3Equipped.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon3OffHand.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon3Finesse.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon3Ranged.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon4Equipped.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon4OffHand.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon4Finesse.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon4Ranged.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            // Weapon 5's equipped flag is at 2034 + 16 = 2050.
            if (this.checkBoxWeapon5Equipped.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon5OffHand.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon5Finesse.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon5Ranged.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon6Equipped.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon6OffHand.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon6Finesse.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon6Ranged.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            // Weapon 7's flags run from 2058 to 2061, closing the 28 flags of the full weapon
            // slots.
            if (this.checkBoxWeapon7Equipped.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon7OffHand.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon7Finesse.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon7Ranged.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            // Weapon 8 writes only two flags, finesse and lethal, at 2062 and 2063; it has no
            // equipped, off hand or ranged flag, matching its short set of text fields.
            if (this.checkBoxWeapon8Finesse.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxWeapon8Lethal.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            // The five ammunition equipped flags, at 2064 through 2068, sit far from the
            // ammunition text fields at 1527 through 1551, so each ammunition slot is spread over
            // two places in the file.
            if (this.checkBoxAmmunition1Equipped.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxAmmunition2Equipped.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxAmmunition3Equipped.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxAmmunition4Equipped.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxAmmunition5Equipped.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            // Six flags follow, for monk AC, uncanny dodge, quadruped, powerful build, dwarven
            // movement and fast movement, at positions 2069 through 2074.
            if (this.checkBoxACMonk.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxACUncannyDodge.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxQuadruped.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxPowerfulBuild.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxDwarvenMovement.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxFastMovement.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            // The armor and shield equipped flags, at 2075 and 2076, are the last flags not tied
            // to a skill.
            if (this.checkBoxArmorEquipped.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxShieldEquipped.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            // From here on each skill writes three flags, numbered 1 to 3, in the same 51-skill
            // order as the ranks, giving 153 lines at positions 2077 through 2229. Appraise takes
            // 2077 to 2079 and the sixth custom skill 2227 to 2229.
            if (this.checkBoxAppraiseClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxAppraiseClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxAppraiseClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxAutohypnosisClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxAutohypnosisClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxAutohypnosisClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxBalanceClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxBalanceClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxBalanceClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxBluffClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxBluffClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxBluffClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxClimbClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxClimbClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxClimbClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            // This skill is number 5 in the list, so its three flags are at 2077 + 15 = 2092
            // through 2094.
            if (this.checkBoxConsentrationClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxConsentrationClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxConsentrationClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxCraft1Class1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxCraft1Class2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxCraft1Class3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxCraft2Class1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxCraft2Class2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxCraft2Class3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxDecipherScriptClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxDecipherScriptClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxDecipherScriptClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxDiplomacyClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxDiplomacyClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxDiplomacyClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxDisableDeviceClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxDisableDeviceClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxDisableDeviceClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxDisguiseClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxDisguiseClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxDisguiseClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxEscapeArtistClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxEscapeArtistClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxEscapeArtistClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxForgeryClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxForgeryClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxForgeryClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxGatherInformationClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxGatherInformationClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxGatherInformationClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxHandleAnimalClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxHandleAnimalClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxHandleAnimalClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxHealClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxHealClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxHealClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxHideClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxHideClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxHideClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxIntimidateClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxIntimidateClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxIntimidateClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxJumpClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxJumpClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxJumpClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            // Knowledge 1 is skill 20, so its flags start at 2077 + 3 × 20 = 2137, while its ranks
            // are at 1960.
            if (this.checkBoxKnowledge1Class1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxKnowledge1Class2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxKnowledge1Class3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxKnowledge2Class1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxKnowledge2Class2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxKnowledge2Class3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxKnowledge3Class1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxKnowledge3Class2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxKnowledge3Class3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxKnowledge4Class1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxKnowledge4Class2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxKnowledge4Class3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxListenClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxListenClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxListenClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxMoveSilentlyClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxMoveSilentlyClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxMoveSilentlyClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxOpenLockClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxOpenLockClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxOpenLockClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            // Perform 1 is skill 27, with flags starting at 2077 + 81 = 2158.
            if (this.checkBoxPerform1Class1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxPerform1Class2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxPerform1Class3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxPerform2Class1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxPerform2Class2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxPerform2Class3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxPerform3Class1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxPerform3Class2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxPerform3Class3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxProfession1Class1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxProfession1Class2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxProfession1Class3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxProfession2Class1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxProfession2Class2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxProfession2Class3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxPsicraftClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxPsicraftClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxPsicraftClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxRideClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxRideClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxRideClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSearchClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSearchClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSearchClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            // Sense Motive is skill 36, its flags at 2077 + 108 = 2185 through 2187.
            if (this.checkBoxSenseMotiveClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSenseMotiveClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSenseMotiveClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSleightOfHandClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSleightOfHandClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSleightOfHandClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSpellcraftClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSpellcraftClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSpellcraftClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSpotClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSpotClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSpotClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSurvivalClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSurvivalClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSurvivalClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSwimClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSwimClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSwimClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxTumbleClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxTumbleClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxTumbleClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            // Use Magic Device is skill 42, so its flags start at 2077 + 126 = 2203.
            if (this.checkBoxUseMagicDeviceClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxUseMagicDeviceClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxUseMagicDeviceClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxUsePsionicDeviceClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxUsePsionicDeviceClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxUsePsionicDeviceClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxUseRopeClass1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxUseRopeClass2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxUseRopeClass3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            // The six custom skills' flags start at 2077 + 3 × 45 = 2212, after the 45 named
            // skills.
            if (this.checkBoxSkill1Class1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSkill1Class2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSkill1Class3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSkill2Class1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSkill2Class2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSkill2Class3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSkill3Class1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSkill3Class2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSkill3Class3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSkill4Class1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSkill4Class2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSkill4Class3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSkill5Class1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSkill5Class2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSkill5Class3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSkill6Class1.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            if (this.checkBoxSkill6Class2.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            // This flag is the last value in the file, at position 2229.
            if (this.checkBoxSkill6Class3.Checked) { StreamWriterSave.WriteLine("1"); } else { StreamWriterSave.WriteLine("0"); }
            // Disposing the writer flushes any text still in its buffer into the stream, and with
            // this constructor it also closes the stream it wraps. Without this step the last
            // values written could be missing from the file. The writer has to be disposed before
            // the stream is closed, because a flush into an already closed stream would fail.
            StreamWriterSave.Dispose();
            // Closing the stream the dialog returned ends this method's use of the file; the
            // writer's disposal has already closed it, and a second close of the same stream does
            // not throw.
            StreamLogSave.Close();
        }
    }
}
