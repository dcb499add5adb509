/*
 * Checks the spell, psionic and turn-undead blocks after sheet.Update, with a helper that reads
 * each level's save, bonus and total boxes. Values go in through Row and the indexer. Each block
 * takes its ability from the text in its ability box.
 */
using Xunit;

namespace CharacterSheet.Tests
{
    public class MagicTests
    {
        /// <summary>
        /// Builds the three box names from one prefix, so textBoxMagic1L1 reads
        /// textBoxMagic1L1Save, textBoxMagic1L1Bonus and textBoxMagic1L1Total.
        /// </summary>
        static string[] Level(Sheet sheet, string level)
        {
            return new[] { sheet[level + "Save"], sheet[level + "Bonus"], sheet[level + "Total"] };
        }

        [Fact]
        public void SpellBlocksGetBonusSpellsTotalsAndSaves()
        {
            using (Sheet sheet = new Sheet())
            {
                sheet.Row(4, 16);
                sheet.Row(3, 12);
                sheet["textBoxMagic1Ability"] = "Wis";
                sheet["textBoxMagic1L0Class"] = "3";
                sheet["textBoxMagic1L1Class"] = "2";
                sheet["textBoxMagic1L1School"] = "1";
                sheet.Row(148, 1);
                sheet["textBoxMagic1L2Class"] = "1";
                sheet["textBoxMagic1L3Class"] = "1";
                sheet["textBoxMagic2Ability"] = "Int";
                sheet["textBoxMagic2L1Class"] = "1";
                sheet.Update();
                // Each level's save is 10 + the level + the modifier 3: 13 at level 0, 14 at level
                // 1 and 16 at level 3.
                Assert.Equal("3", sheet["textBoxMagic1SaveMod"]);
                Assert.Equal(new[] { "13", "0", "3" }, Level(sheet, "textBoxMagic1L0"));
                // Level 1's total of 5 is class 2, school 1, bonus 1 and the 1 in row 148.
                Assert.Equal(new[] { "14", "1", "5" }, Level(sheet, "textBoxMagic1L1"));
                Assert.Equal(new[] { "16", "1", "2" }, Level(sheet, "textBoxMagic1L3"));
                // A level with no class entry stays blank in all three boxes.
                Assert.Equal(new[] { "", "", "" }, Level(sheet, "textBoxMagic1L4"));
                // The Int block's level-1 save is 12, which is 10 + 1 + a modifier of 1.
                Assert.Equal(new[] { "12", "1", "2" }, Level(sheet, "textBoxMagic2L1"));
                Assert.Equal(new[] { "", "", "" }, Level(sheet, "textBoxMagic2L2"));
            }
        }

        [Fact]
        public void PsionicSavesOnlyOnLevelsWithAKnownEntry()
        {
            using (Sheet sheet = new Sheet())
            {
                sheet.Row(5, 14);
                sheet.Row(171, 1);
                sheet["textBoxPsionic1Ability"] = "Cha";
                sheet["textBoxPsionic1L1Known"] = "2";
                sheet.Update();
                Assert.Equal("3", sheet["textBoxPsionic1SaveMod"]);
                // With a modifier of 3, level 1's save is 10 + 1 + 3 = 14. Level 2 has no Known
                // entry, so it stays blank.
                Assert.Equal("14", sheet["textBoxPsionic1L1Save"]);
                Assert.Equal("", sheet["textBoxPsionic1L2Save"]);
            }
        }

        [Fact]
        public void TurnUndeadWithCharismaFourteenAndAMiscBonus()
        {
            using (Sheet sheet = new Sheet())
            {
                sheet.Row(5, 14);
                sheet.Row(176, 1);
                sheet["textBoxTurnUndeadHD"] = "5";
                sheet.Update();
                // The HD total of 7 is the 5 entered plus 2.
                Assert.Equal("6", sheet["textBoxTurnUndeadTimesTotal"]);
                Assert.Equal("2", sheet["textBoxTurnUndeadCheckTotal"]);
                Assert.Equal("7", sheet["textBoxTurnUndeadHDTotal"]);
            }
        }
    }
}
