/*
 * Checks skill totals and rank limits after sheet.Update: ability, misc and temp contributions, a
 * custom skill whose ability is given as a word, armour and load check penalties, trained-only
 * skills, and the maximum ranks for a class level.
 */
using Xunit;

namespace CharacterSheet.Tests
{
    public class SkillTests
    {
        [Fact]
        public void TotalAddsRanksKeyAbilityMiscAndTempAndCustomSkillsUseTheirAbilityBox()
        {
            using (Sheet sheet = new Sheet())
            {
                sheet.Row(1, 14);
                sheet.Row(4, 16);
                sheet["textBoxRideRanks"] = "4";
                sheet.Row(109, 1);
                sheet.Row(110, 2);
                sheet["textBoxSkill1Ranks"] = "2";
                sheet["textBoxSkill1Ability"] = "wisdom";
                sheet.Update();
                // Ride's 9 is 4 ranks plus 2 from the 14 in row 1, plus the 1 and 2 in rows 109
                // and 110. Skill1's 5 is 2 ranks plus 3 from the 16 in row 4, which the box names
                // as "wisdom".
                Assert.Equal("9", sheet["textBoxRideTotal"]);
                Assert.Equal("5", sheet["textBoxSkill1Total"]);
            }
        }

        [Fact]
        public void ArmorCheckPenaltyOnClimbTwiceOnSwimAndTheLoadsPenaltyWinsWhenLarger()
        {
            using (Sheet sheet = new Sheet())
            {
                sheet.Row(0, 10);
                sheet.Checked("checkBoxArmorEquipped", true);
                sheet["textBoxArmorCheckPenalty"] = "2";
                sheet.Update();
                // An armour check penalty of 2 gives −2 on Climb and twice that on Swim.
                Assert.Equal("-2", sheet["textBoxClimbTotal"]);
                Assert.Equal("-4", sheet["textBoxSwimTotal"]);
                sheet["textBoxArmorWeight"] = "40";  // a medium load for Strength 10
                sheet.Update();
                // The medium load's penalty of 3 is larger than the armour's 2 and takes its
                // place, giving −3 and −6.
                Assert.Equal("-3", sheet["textBoxClimbTotal"]);
                Assert.Equal("-6", sheet["textBoxSwimTotal"]);
            }
        }

        [Fact]
        public void TrainedOnlySkillShowsNotApplicableWithoutRanks()
        {
            using (Sheet sheet = new Sheet())
            {
                sheet.Row(1, 10);
                sheet.Update();
                // Without ranks Tumble shows N/A. One rank with 10 in row 1 gives 1.
                Assert.Equal("N/A", sheet["textBoxTumbleTotal"]);
                sheet["textBoxTumbleRanks"] = "1";
                sheet.Update();
                Assert.Equal("1", sheet["textBoxTumbleTotal"]);
            }
        }

        [Fact]
        public void MaxRanksForAnOddAndAnEvenLevel()
        {
            using (Sheet sheet = new Sheet())
            {
                sheet["textBoxClass1Level"] = "4";
                sheet.Update();
                // The class maximum is level + 3 and the cross-class maximum is half of that:
                // level 4 gives 7 and 3,5, and level 5 gives 8 and 4.
                Assert.Equal("7", sheet["textBoxMaxClass"]);
                Assert.Equal("3,5", sheet["textBoxMaxCrossClass"]);
                sheet["textBoxClass1Level"] = "5";
                sheet.Update();
                Assert.Equal("8", sheet["textBoxMaxClass"]);
                Assert.Equal("4", sheet["textBoxMaxCrossClass"]);
            }
        }
    }
}
