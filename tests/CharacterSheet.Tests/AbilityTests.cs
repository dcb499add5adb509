/*
 * Checks the ability boxes. On a fresh sheet the empty Strength score reads as 0 and gives -5. A
 * value typed into the breakdown panel for row 0 becomes the score and modifier after Update, and
 * a temporary bonus row raises only the temp score and temp modifier.
 */
using System;
using Xunit;

namespace CharacterSheet.Tests
{
    public class AbilityTests
    {
        [Fact]
        public void FormStartsWithTodayAsDateCreated()
        {
            using (Sheet sheet = new Sheet())
            {
                Assert.Equal(sheet.Call("getDate"), sheet["textBoxDateCreated"]);
                Assert.Equal("-5", sheet["textBoxStrMod"]);
            }
        }

        [Fact]
        public void BreakdownPanelValueShowsInScoreAndModifier()
        {
            using (Sheet sheet = new Sheet())
            {
                sheet.Call("breakdownbox_show", 0);
                // Row 0 is Strength, and 9 gives floor(-0.5) = -1.
                sheet["textBoxBreakDown1"] = "9";
                sheet.Call("breakdownbox_hide");
                sheet.Update();
                Assert.Equal("9", sheet["textBoxStrScore"]);
                Assert.Equal("-1", sheet["textBoxStrMod"]);
            }
        }

        [Fact]
        public void TemporaryBonusMovesTempScoreAndModifier()
        {
            using (Sheet sheet = new Sheet())
            {
                sheet.Row(1, 14);
                sheet.Row(7, 4);
                sheet.Update();
                Assert.Equal("2", sheet["textBoxDexMod"]);
                Assert.Equal("18", sheet["textBoxDexTempScore"]);
                Assert.Equal("4", sheet["textBoxDexTempMod"]);
            }
        }
    }
}
