/*
 * Checks the equipment page's derived numbers after sheet.Update: inventory weights and wealth,
 * carrying-capacity limits, the load marker, speeds under armour and load, and the movement table.
 * Values go in through the Sheet indexer, Row and Checked. Results are read back as the text the
 * boxes show, with a comma as the decimal separator.
 */
using System.Windows.Forms;
using Xunit;

namespace CharacterSheet.Tests
{
    public class GearTests
    {
        [Fact]
        public void WeightsAndWealthOfASmallInventory()
        {
            using (Sheet sheet = new Sheet())
            {
                sheet["textBoxWeapon1Weight"] = "2,5";
                sheet["textBoxAmmunition1Quantity"] = "20";
                sheet["textBoxAmmunition1Weight"] = "0,1";
                sheet["textBoxCarried1Quantity"] = "3";
                sheet["textBoxCarried1Weight"] = "0,5";
                sheet["textBoxStored1Quantity"] = "9";
                sheet["textBoxStored1Weight"] = "9";
                sheet["textBoxCopperCarried"] = "100";
                sheet["textBoxGoldCarried"] = "25";
                sheet["textBoxGoldBanked"] = "100";
                sheet["textBoxValuable1Quantity"] = "2";
                sheet["textBoxValuable1Weight"] = "0,1";
                sheet["textBoxValuable1Value"] = "50";
                // Ammunition 20 × 0,1 = 2 plus the weapon's 2,5 gives 4,5, and equipment is 3 ×
                // 0,5 = 1,5. Coins weigh 100/50 = 2 and 25/50 = 0,5, and with valuables at 2 × 0,1
                // the wealth weight is 2,7. The load is 4,5 + 1,5 + 2,7 = 8,7, so the stored 9 × 9
                // is left out.
                sheet.Update();
                Assert.Equal("2", sheet["textBoxCopperWeight"]);
                Assert.Equal("0,5", sheet["textBoxGoldWeight"]);
                Assert.Equal("4,5", sheet["textBoxCarriedWeaponsAmmunition"]);
                Assert.Equal("1,5", sheet["textBoxCarriedEquipment"]);
                Assert.Equal("2,7", sheet["textBoxCarriedWealth"]);
                Assert.Equal("8,7", sheet["textBoxCarriedLoad"]);
                // Net wealth 226 is the 100 copper counted as 1, plus gold 25 carried and 100
                // banked, plus valuables at 2 × 50.
                Assert.Equal("226", sheet["textBoxNetWealth"]);
            }
        }

        /// <summary>
        /// Returns, in this order, the light upper limit, the medium lower and upper limits, the
        /// heavy lower and upper limits, then the lift-off-ground and push-or-drag values.
        /// </summary>
        static string[] Capacity(Sheet sheet)
        {
            sheet.Update();
            return new[] { sheet["textBoxLightWeight2"], sheet["textBoxMediumWeight1"], sheet["textBoxMediumWeight2"],
                sheet["textBoxHeavyWeight1"], sheet["textBoxHeavyWeight2"], sheet["textBoxLiftOffGroundWeight"],
                sheet["textBoxPushOrDragWeight"] };
        }

        [Fact]
        public void CarryingCapacityByStrengthSizeAndQuadruped()
        {
            using (Sheet sheet = new Sheet())
            {
                sheet.Row(0, 15);
                // Each lower bound is one above the previous upper bound. Lifting is twice the
                // heavy limit and push or drag is five times it: 200, 400 and 1000.
                Assert.Equal(new[] { "66", "67", "133", "134", "200", "400", "1000" }, Capacity(sheet));
                sheet.Row(0, 34);
                Assert.Equal(new[] { "933", "934", "1866", "1867", "2800", "5600", "14000" }, Capacity(sheet));
                sheet.Row(0, 10);
                Assert.Equal(new[] { "33", "34", "66", "67", "100", "200", "500" }, Capacity(sheet));
                sheet["textBoxSize"] = "small";
                // Small scales the values by 0,75 (33 becomes 24,75 and 100 becomes 75), while
                // each lower bound stays one above the scaled upper one: 24,75 + 1 = 25,75.
                Assert.Equal(new[] { "24,75", "25,75", "49,5", "50,5", "75", "150", "375" }, Capacity(sheet));
                sheet["textBoxSize"] = "";
                sheet.Checked("checkBoxQuadruped", true);
                // Quadruped, with size cleared, scales by 1,5: 33 becomes 49,5 and 100 becomes
                // 150.
                Assert.Equal(new[] { "49,5", "50,5", "99", "100", "150", "300", "750" }, Capacity(sheet));
            }
        }

        [Fact]
        public void LoadArrowMovesToItsRowAndTheCrossShowsPastPushOrDrag()
        {
            using (Sheet sheet = new Sheet())
            {
                sheet.Row(0, 10);
                sheet["textBoxArmorWeight"] = "40";
                sheet.Update();
                // With 10 in row 0, a weight of 40 falls in the medium band from 34 to 66, so the
                // arrow sits two pixels below that row's top.
                Assert.Equal(sheet.Get<TextBox>("textBoxMediumWeight1").Top + 2, sheet.Get<Panel>("panelCCArrow").Top);
                Assert.True(sheet.Get<Panel>("panelCCArrow").Visible);
                Assert.False(sheet.Get<Panel>("panelCCCross").Visible);
                // 501 is one past the push-or-drag limit of 500. The arrow then hides, the cross
                // shows and the current speed drops to 0.
                sheet["textBoxArmorWeight"] = "501";
                sheet.Update();
                Assert.False(sheet.Get<Panel>("panelCCArrow").Visible);
                Assert.True(sheet.Get<Panel>("panelCCCross").Visible);
                Assert.Equal("0", sheet["textBoxSpeedCurrent"]);
            }
        }

        static string[] Speeds(Sheet sheet)
        {
            sheet.Update();
            // Light, medium and heavy speeds, then the maximum run at a light load.
            return new[] { sheet["textBoxLightSpeed"], sheet["textBoxMediumSpeed"], sheet["textBoxHeavySpeed"], sheet["textBoxLightMaxRun"] };
        }

        [Fact]
        public void SpeedInMediumArmorWithDwarvenAndWithFastMovement()
        {
            using (Sheet sheet = new Sheet())
            {
                sheet.Row(0, 10);
                sheet["textBoxSpeedBase"] = "30";
                sheet.Checked("checkBoxArmorEquipped", true);
                sheet["textBoxArmorType"] = "Medium";
                // Medium armour cuts 30 to 20 at every load, and the maximum run is four times
                // that, 80.
                Assert.Equal(new[] { "20", "20", "20", "80" }, Speeds(sheet));
                sheet.Checked("checkBoxDwarvenMovement", true);
                // Dwarven movement keeps 30 in that armour, so the run becomes 120.
                Assert.Equal(new[] { "30", "30", "30", "120" }, Speeds(sheet));
                sheet.Checked("checkBoxDwarvenMovement", false);
                sheet.Checked("checkBoxArmorEquipped", false);
                sheet.Checked("checkBoxFastMovement", true);
                // Unarmoured with fast movement, only the light column gains ten. Medium and heavy
                // read 30 and 20, and the run is 4 × 40 = 160.
                Assert.Equal(new[] { "40", "30", "20", "160" }, Speeds(sheet));
            }
        }

        [Fact]
        public void MovementTableForSpeedTwentyAndRunTimesFour()
        {
            using (Sheet sheet = new Sheet())
            {
                sheet.Row(0, 10);
                sheet["textBoxSpeedBase"] = "15";
                // With 5 in row 41 and a base of 15, the total must come to 20.
                sheet.Row(41, 5);
                sheet.Update();
                Assert.Equal("20", sheet["textBoxSpeedTotal"]);
                // Starting from 20 per round, a minute is ten rounds (200), and walking gives 2
                // per hour and 16 per day. Hustling doubles these, and the two run rows take three
                // and four times the round value: 60 and 80.
                Assert.Equal(new[] { "20", "200", "2", "16", "40", "400", "4", "60", "600", "80", "800" }, new[] {
                    sheet["textBoxWalkRound"], sheet["textBoxWalkMinute"], sheet["textBoxWalkHour"], sheet["textBoxWalkDay"],
                    sheet["textBoxHustleRound"], sheet["textBoxHustleMinute"], sheet["textBoxHustleHour"],
                    sheet["textBoxRun3Round"], sheet["textBoxRun3Minute"], sheet["textBoxRunRound"], sheet["textBoxRunMinute"] });
            }
        }
    }
}
