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
                Assert.Equal("8", sheet["textBoxInitiativeScore"]);
            }
        }
    }
}
