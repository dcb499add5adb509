using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace Character_Sheet_3._5_Project
{
    public partial class FormMain : Form
    {
        private static readonly string[] abilityNames = { "Str", "Dex", "Con", "Int", "Wis", "Cha" };

        // The skill rows in the order of their breakdown rows: Misc is row 43 + 2 * index, Temp the row after it.
        private static readonly string[] skillNames = {
            "Appraise", "Autohypnosis", "Balance", "Bluff", "Climb", "Consentration", "Craft1", "Craft2",
            "DecipherScript", "Diplomacy", "DisableDevice", "Disguise", "EscapeArtist", "Forgery",
            "GatherInformation", "HandleAnimal", "Heal", "Hide", "Intimidate", "Jump", "Knowledge1",
            "Knowledge2", "Knowledge3", "Knowledge4", "Listen", "MoveSilently", "OpenLock", "Perform1",
            "Perform2", "Perform3", "Profession1", "Profession2", "Psicraft", "Ride", "Search",
            "SenseMotive", "SleightOfHand", "Spellcraft", "Spot", "Survival", "Swim", "Tumble",
            "UseMagicDevice", "UsePsionicDevice", "UseRope", "Skill1", "Skill2", "Skill3", "Skill4",
            "Skill5", "Skill6" };

        private Dictionary<string, Control> controlsByName;
        private string[] breakdownBoxNames;
        private int[] tempMod = new int[6];

        /// <summary>
        /// Recalculates every read-only box from the typed boxes and the breakdown table.
        /// </summary>
        private void UpdateAll()
        {
            for (int n = 0; n < 182; n++)
            {
                Box(BreakdownBoxNames()[n]).Text = Convert.ToString(Row(n) + (n >= 6 && n <= 11 ? Row(n - 6) : 0));
            }
            for (int i = 0; i < 6; i++)
            {
                Box("textBox" + abilityNames[i] + "Mod").Text = Convert.ToString(AbilityModifier(Row(i)));
                tempMod[i] = AbilityModifier(Row(i) + Row(i + 6));
                Box("textBox" + abilityNames[i] + "TempMod").Text = Convert.ToString(tempMod[i]);
            }
            int con = tempMod[2], dex = tempMod[1], wis = tempMod[4];
            textBoxFortScore.Text = Convert.ToString(Row(12) + Row(13) + Row(14) + con);
            textBoxRefScore.Text = Convert.ToString(Row(15) + Row(16) + Row(17) + dex);
            textBoxWillScore.Text = Convert.ToString(Row(18) + Row(19) + Row(20) + wis);
            textBoxInitiativeScore.Text = Convert.ToString(dex + Row(21) + Row(22));
            UpdateHealth();

            int level = Number(textBoxClass1Level.Text) + Number(textBoxClass2Level.Text) + Number(textBoxClass3Level.Text);
            int ecl = level + Number(textBoxLevelAdjustment.Text);
            textBoxLevel.Text = Convert.ToString(level);
            textBoxECL.Text = Convert.ToString(ecl);
            textBoxExperienceNext.Text = Convert.ToString(1000 * ecl * (ecl + 1) / 2);
            textBoxExperienceThis.Text = Convert.ToString(1000 * ecl * (ecl - 1) / 2);
            textBoxDateUpdated.Text = getDate();
        }

        /// <summary>
        /// The names of the 182 boxes whose Click shows breakdown row n, in row order.
        /// </summary>
        private string[] BreakdownBoxNames()
        {
            if (breakdownBoxNames != null) { return breakdownBoxNames; }
            List<string> names = new List<string>();
            foreach (string a in abilityNames) { names.Add(a + "Score"); }
            foreach (string a in abilityNames) { names.Add(a + "TempScore"); }
            foreach (string s in new[] { "Fort", "Ref", "Will" }) { names.AddRange(new[] { s + "Base", s + "Misc", s + "Temp" }); }
            names.AddRange(new[] { "InitiativeMisc", "InitiativeTemp", "HPMax" });
            for (int w = 1; w <= 8; w++) { names.Add("Weapon" + w + "AttackBonus"); }
            names.AddRange(new[] { "ACMisc", "ACTemp", "BAB", "MeleeMisc", "MeleeTemp", "RangedMisc", "RangedTemp",
                "GrappleMisc", "GrappleTemp", "SpeedMisc", "SpeedTemp" });
            foreach (string s in skillNames) { names.AddRange(new[] { s + "Misc", s + "Temp" }); }
            for (int b = 1; b <= 2; b++)
            {
                names.AddRange(new[] { "Magic" + b + "Misc", "Magic" + b + "Temp" });
                for (int l = 0; l <= 10; l++) { names.Add("Magic" + b + "L" + l + "Misc"); }
            }
            names.AddRange(new[] { "Psionic1Misc", "Psionic1Temp", "Psionic2Misc", "Psionic2Temp", "PsionicMax",
                "TurnUndeadTimesMisc", "TurnUndeadTimesTemp", "TurnUndeadCheckMisc", "TurnUndeadCheckTemp",
                "TurnUndeadHDMisc", "TurnUndeadHDTemp" });
            breakdownBoxNames = names.ConvertAll(s => "textBox" + s).ToArray();
            return breakdownBoxNames;
        }

        /// <summary>
        /// Finds a control of the sheet by its name.
        /// </summary>
        private Control Box(string name)
        {
            if (controlsByName == null)
            {
                controlsByName = new Dictionary<string, Control>();
                Stack<Control> open = new Stack<Control>();
                open.Push(this);
                while (open.Count > 0)
                {
                    foreach (Control c in open.Pop().Controls)
                    {
                        controlsByName[c.Name] = c;
                        open.Push(c);
                    }
                }
            }
            return controlsByName[name];
        }

        /// <summary>
        /// The sum of the four values of breakdown row n.
        /// </summary>
        private int Row(int n)
        {
            return Number(data[n, 0]) + Number(data[n, 1]) + Number(data[n, 2]) + Number(data[n, 3]);
        }

        /// <summary>
        /// A typed whole number; an empty box counts as 0.
        /// </summary>
        private static int Number(string s)
        {
            int value;
            int.TryParse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out value);
            return value;
        }

        private static int AbilityModifier(int score)
        {
            return (int)Math.Floor((score - 10) / 2.0);
        }
    }
}
