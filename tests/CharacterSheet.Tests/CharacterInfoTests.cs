/*
 * Checks that a blank class level counts as 0: levels 3, blank and 1 give level 4, an adjustment
 * of 2 gives ECL 6, and the experience boxes show 21000 for the next level and 15000 for this one.
 */
using Xunit;

namespace CharacterSheet.Tests
{
    public class CharacterInfoTests
    {
        [Fact]
        public void LevelEclAndExperienceWithEmptyClassLevelsAsZero()
        {
            using (Sheet sheet = new Sheet())
            {
                sheet["textBoxClass1Level"] = "3";
                sheet["textBoxClass2Level"] = "";
                sheet["textBoxClass3Level"] = "1";
                sheet["textBoxLevelAdjustment"] = "2";
                sheet.Update();
                Assert.Equal("4", sheet["textBoxLevel"]);
                Assert.Equal("6", sheet["textBoxECL"]);
                Assert.Equal("21000", sheet["textBoxExperienceNext"]);
                Assert.Equal("15000", sheet["textBoxExperienceThis"]);
                Assert.Equal(sheet.Call("getDate"), sheet["textBoxDateUpdated"]);
            }
        }
    }
}
