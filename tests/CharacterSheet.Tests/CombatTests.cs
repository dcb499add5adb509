/*
 * Checks saves, initiative, armor class, iterative attacks, weapon lines and size effects. Each
 * test sets breakdown rows, boxes and check boxes, calls Update and compares the computed boxes
 * with values worked out by hand.
 */
using Xunit;

namespace CharacterSheet.Tests
{
    public class CombatTests
    {
        [Fact]
        public void SavesAddTheirRowsAndTheTempModifierOfTheirAbility()
        {
            using (Sheet sheet = new Sheet())
            {
                sheet.Row(2, 14);  // Con 14: +2
                sheet.Row(1, 12);  // Dex 12: +1
                sheet.Row(7, 4);   // Dex temp +4: 16, +3
                sheet.Row(4, 8);   // Wis 8: -1
                sheet.Row(12, 5);
                sheet.Row(14, 1);
                sheet.Row(15, 2);
                sheet.Row(19, 1);
                sheet.Update();
                // Fort is 5 + 1 + Con 2 = 8, Ref is 2 + Dex temp 3 = 5, and Will is 1 + Wis -1 =
                // 0.
                Assert.Equal("8", sheet["textBoxFortScore"]);
                Assert.Equal("5", sheet["textBoxRefScore"]);
                Assert.Equal("0", sheet["textBoxWillScore"]);
            }
        }

        [Fact]
        public void InitiativeIsDexTempModifierAndItsRows()
        {
            using (Sheet sheet = new Sheet())
            {
                sheet.Row(1, 15);
                sheet.Row(21, 4);
                sheet.Row(22, 2);
                sheet.Update();
                // Dex 15 gives +2, plus the initiative rows 4 and 2.
                Assert.Equal("8", sheet["textBoxInitiativeScore"]);
            }
        }

        [Fact]
        public void ArmorClassWithArmorShieldAndAMaxDexCap()
        {
            using (Sheet sheet = new Sheet())
            {
                sheet.Row(1, 18);  // Dex +4, capped at 1 by the armor
                sheet.Checked("checkBoxArmorEquipped", true);
                sheet["textBoxArmorAC"] = "5";
                sheet["textBoxArmorMaxDex"] = "1";
                sheet.Checked("checkBoxShieldEquipped", true);
                sheet["textBoxShieldAC"] = "2";
                sheet["textBoxACNatural"] = "1";
                sheet["textBoxACDodge"] = "1";
                sheet.Row(32, 1);
                sheet.Update();
                Assert.Equal("7", sheet["textBoxACArmor"]);
                // AC is 10 + armor 5 + shield 2 + Dex 1 + natural 1 + dodge 1 + AC misc 1 = 21.
                // Touch drops 5, 2 and 1 to reach 13, and flat-footed drops dodge and Dex to reach
                // 19.
                Assert.Equal("21", sheet["textBoxACWithShield"]);
                Assert.Equal("19", sheet["textBoxACWithoutShield"]);
                Assert.Equal("13", sheet["textBoxACTouchAttack"]);
                Assert.Equal("19", sheet["textBoxACFlatfooted"]);
            }
        }

        [Fact]
        public void UncannyDodgeKeepsDexAndMonkAddsWisdom()
        {
            using (Sheet sheet = new Sheet())
            {
                sheet.Row(1, 14);
                sheet.Row(4, 16);
                sheet.Checked("checkBoxACUncannyDodge", true);
                sheet.Checked("checkBoxACMonk", true);
                sheet.Update();
                // AC is 10 + Dex 2 + Monk Wis 3 = 15. Uncanny Dodge keeps flat-footed at 15, and
                // touch has no armor to drop.
                Assert.Equal("15", sheet["textBoxACWithShield"]);
                Assert.Equal("15", sheet["textBoxACFlatfooted"]);
                Assert.Equal("15", sheet["textBoxACTouchAttack"]);
            }
        }

        [Fact]
        public void BabElevenGivesThreeAttacksAndAnEmptyFourth()
        {
            using (Sheet sheet = new Sheet())
            {
                sheet.Row(0, 14);
                sheet.Row(1, 10);
                sheet.Row(34, 11);
                sheet.Row(35, 1);
                sheet.Update();
                Assert.Equal("11", sheet["textBoxBAB"]);
                // BAB 11 with Str +2 and melee misc 1 gives 14, 9 and 4; a fourth attack would use
                // BAB -4, so its box is empty.
                Assert.Equal(new[] { "14", "9", "4", "" },
                    new[] { sheet["textBoxMelee1"], sheet["textBoxMelee2"], sheet["textBoxMelee3"], sheet["textBoxMelee4"] });
                Assert.Equal("11", sheet["textBoxRanged1"]);
            }
        }

        [Fact]
        public void WeaponsFollowEquippedOffHandAndFinesse()
        {
            using (Sheet sheet = new Sheet())
            {
                sheet.Row(0, 8);   // Str -1
                sheet.Row(1, 16);  // Dex +3
                sheet.Row(34, 6);
                sheet.Row(24, 1);
                sheet.Checked("checkBoxWeapon1Equipped", true);
                sheet.Checked("checkBoxWeapon1Finesse", true);
                sheet.Checked("checkBoxWeapon2Equipped", true);
                sheet.Checked("checkBoxWeapon2OffHand", true);
                sheet.Update();
                // With Finesse, weapon 1 gets 6 + Dex 3 + its attack row 1 = 10, then 5. Off-hand
                // weapon 2 uses Str -1 for a single attack of 5. Unchecked weapon 3 is blank, and
                // weapon 8 needs no Equipped box.
                Assert.Equal("10", sheet["textBoxWeapon1Attack1"]);
                Assert.Equal("5", sheet["textBoxWeapon1Attack2"]);
                Assert.Equal("5", sheet["textBoxWeapon2Attack1"]);
                Assert.Equal("", sheet["textBoxWeapon2Attack2"]);
                Assert.Equal("", sheet["textBoxWeapon3Attack1"]);
                Assert.Equal("5", sheet["textBoxWeapon8Attack1"]);
            }
        }

        [Fact]
        public void SmallSizeAndPowerfulBuildGrapple()
        {
            using (Sheet sheet = new Sheet())
            {
                sheet.Row(0, 10);
                sheet.Row(1, 10);
                sheet.Row(34, 2);
                sheet["textBoxSize"] = "Small";
                sheet.Update();
                // Small gives +1 to AC and melee but -4 to grapple, so grapple is 2 + 0 - 4 = -2.
                // Powerful Build moves only the grapple size to Medium, making it 2.
                Assert.Equal("11", sheet["textBoxACWithShield"]);
                Assert.Equal("3", sheet["textBoxMelee1"]);
                Assert.Equal("-2", sheet["textBoxGrapple1"]);
                sheet.Checked("checkBoxPowerfulBuild", true);
                sheet.Update();
                Assert.Equal("2", sheet["textBoxGrapple1"]);
                Assert.Equal("3", sheet["textBoxMelee1"]);
            }
        }
    }
}
