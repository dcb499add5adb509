/*
 * Recomputes every derived box of the character sheet from the typed boxes and the 182-row
 * breakdown table. UpdateAll first copies each breakdown row's sum into its box. It then fills
 * tempMod with the six temporary ability modifiers that every later step reads. The load category
 * from UpdateLoadAndMovement is computed before armor class and skills, because both use it.
 * Controls are found by name through Box, which indexes the whole control tree once, and breakdown
 * rows are read by index through Row, so the row numbers used here must match the order built in
 * BreakdownBoxNames. Blank or unparsable entries count as 0, and decimals are shown with a comma.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace Character_Sheet_3._5_Project
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// The order fixes each ability's index everywhere: rows 0 to 5 are the scores, rows 6 to
        /// 11 the temporary bonuses, and tempMod uses the same positions (0 Str, 1 Dex, 2 Con, 3
        /// Int, 4 Wis, 5 Cha).
        /// </summary>
        private static readonly string[] abilityNames = { "Str", "Dex", "Con", "Int", "Wis", "Cha" };

        // The skills in the order of their breakdown rows (Misc is row 43 + 2 * index, Temp the row after it),
        // with their key ability; the custom skills take theirs from their Ability box.
        private static readonly string[,] skills = {
            { "Appraise", "Int" }, { "Autohypnosis", "Wis" }, { "Balance", "Dex" }, { "Bluff", "Cha" },
            { "Climb", "Str" }, { "Consentration", "Con" }, { "Craft1", "Int" }, { "Craft2", "Int" },
            { "DecipherScript", "Int" }, { "Diplomacy", "Cha" }, { "DisableDevice", "Int" }, { "Disguise", "Cha" },
            { "EscapeArtist", "Dex" }, { "Forgery", "Int" }, { "GatherInformation", "Cha" }, { "HandleAnimal", "Cha" },
            { "Heal", "Wis" }, { "Hide", "Dex" }, { "Intimidate", "Cha" }, { "Jump", "Str" },
            { "Knowledge1", "Int" }, { "Knowledge2", "Int" }, { "Knowledge3", "Int" }, { "Knowledge4", "Int" },
            { "Listen", "Wis" }, { "MoveSilently", "Dex" }, { "OpenLock", "Dex" }, { "Perform1", "Cha" },
            { "Perform2", "Cha" }, { "Perform3", "Cha" }, { "Profession1", "Wis" }, { "Profession2", "Wis" },
            { "Psicraft", "Int" }, { "Ride", "Dex" }, { "Search", "Int" }, { "SenseMotive", "Wis" },
            { "SleightOfHand", "Dex" }, { "Spellcraft", "Int" }, { "Spot", "Wis" }, { "Survival", "Wis" },
            { "Swim", "Str" }, { "Tumble", "Dex" }, { "UseMagicDevice", "Cha" }, { "UsePsionicDevice", "Cha" },
            { "UseRope", "Dex" }, { "Skill1", null }, { "Skill2", null }, { "Skill3", null },
            { "Skill4", null }, { "Skill5", null }, { "Skill6", null } };

        /// <summary>
        /// Name-to-control index that Box fills on its first call and never rebuilds.
        /// </summary>
        private Dictionary<string, Control> controlsByName;
        /// <summary>
        /// Cache built once by BreakdownBoxNames; a name's position in it is its breakdown row
        /// number.
        /// </summary>
        private string[] breakdownBoxNames;
        /// <summary>
        /// Temporary ability modifiers (score plus temporary bonus), written by UpdateAll before
        /// the other update methods read them directly or through Mod.
        /// </summary>
        private int[] tempMod = new int[6];

        /// <summary>
        /// Recalculates every read-only box from the typed boxes and the breakdown table.
        /// </summary>
        private void UpdateAll()
        {
            // 182 is the number of names BreakdownBoxNames produces. The six temp-score boxes
            // (rows 6 to 11) also add their base score, so Dex 14 with a temporary +4 shows 18.
            for (int n = 0; n < 182; n++)
            {
                Box(BreakdownBoxNames()[n]).Text = Convert.ToString(Row(n) + (n >= 6 && n <= 11 ? Row(n - 6) : 0));
            }
            for (int i = 0; i < 6; i++)
            {
                // The plain modifier uses only the score, while the temp modifier adds the
                // temporary row: 14 alone gives +2, but 14 + 4 = 18 gives +4.
                Box("textBox" + abilityNames[i] + "Mod").Text = Convert.ToString(AbilityModifier(Row(i)));
                tempMod[i] = AbilityModifier(Row(i) + Row(i + 6));
                Box("textBox" + abilityNames[i] + "TempMod").Text = Convert.ToString(tempMod[i]);
            }
            int con = tempMod[2], dex = tempMod[1], wis = tempMod[4];
            // Each save is its base, misc and temp rows plus the temporary modifier of its
            // ability: Fort uses Con, Ref uses Dex and Will uses Wis.
            textBoxFortScore.Text = Convert.ToString(Row(12) + Row(13) + Row(14) + con);
            textBoxRefScore.Text = Convert.ToString(Row(15) + Row(16) + Row(17) + dex);
            textBoxWillScore.Text = Convert.ToString(Row(18) + Row(19) + Row(20) + wis);
            textBoxInitiativeScore.Text = Convert.ToString(dex + Row(21) + Row(22));
            UpdateHealth();

            // Empty class levels count as 0 through Number, and ECL adds the level adjustment.
            int level = Number(textBoxClass1Level.Text) + Number(textBoxClass2Level.Text) + Number(textBoxClass3Level.Text);
            int ecl = level + Number(textBoxLevelAdjustment.Text);
            textBoxLevel.Text = Convert.ToString(level);
            textBoxECL.Text = Convert.ToString(ecl);
            // Both thresholds are 1000 times a triangular number: ECL 6 needs 1000 * 6 * 7 / 2 =
            // 21000 for the next level and started at 1000 * 6 * 5 / 2 = 15000.
            textBoxExperienceNext.Text = Convert.ToString(1000 * ecl * (ecl + 1) / 2);
            textBoxExperienceThis.Text = Convert.ToString(1000 * ecl * (ecl - 1) / 2);
            textBoxDateUpdated.Text = getDate();

            // Load must come first, because armor class caps Dexterity by it and skills take their
            // check penalty from it.
            int load = UpdateLoadAndMovement();
            UpdateArmorClassAndAttacks(load);
            UpdateSkills(load, level);
            UpdateMagicPsionicsTurning();
        }

        /// <summary>
        /// Armor class, base attack, the melee, ranged and grapple lines and the weapons' attacks.
        /// </summary>
        private void UpdateArmorClassAndAttacks(int load)
        {
            // Armor and shield count only while their Equipped box is checked.
            int armor = checkBoxArmorEquipped.Checked ? Number(textBoxArmorAC.Text) : 0;
            int shield = checkBoxShieldEquipped.Checked ? Number(textBoxShieldAC.Text) : 0;
            textBoxACArmor.Text = Convert.ToString(armor + shield);

            int dexToAC = tempMod[1];
            // An empty Max Dex box means no cap. Each cap, including the load caps (3 for medium,
            // 1 for heavy or more), can only lower the bonus, so a negative Dexterity modifier
            // passes through unchanged.
            if (checkBoxArmorEquipped.Checked && textBoxArmorMaxDex.Text != "") { dexToAC = Math.Min(dexToAC, Number(textBoxArmorMaxDex.Text)); }
            if (checkBoxShieldEquipped.Checked && textBoxShieldMaxDex.Text != "") { dexToAC = Math.Min(dexToAC, Number(textBoxShieldMaxDex.Text)); }
            if (load == 1) { dexToAC = Math.Min(dexToAC, 3); }
            if (load >= 2) { dexToAC = Math.Min(dexToAC, 1); }

            // This size modifier ignores Powerful Build; index 3 (Small) gives +1 to AC and to the
            // attack lines.
            int size = SizeIndex(false);
            int sizeModifier = new[] { 8, 4, 2, 1, 0, -1, -2, -4, -8 }[size];
            int natural = Number(textBoxACNatural.Text), dodge = Number(textBoxACDodge.Text);
            // Rows 32 and 33 are the AC misc and temp rows.
            int withShield = 10 + armor + shield + dexToAC + sizeModifier + natural + Number(textBoxACDeflection.Text) + dodge + Row(32) + Row(33);
            // The Monk Wisdom bonus is added only when it is positive, and it carries into touch
            // and flat-footed AC as well.
            if (checkBoxACMonk.Checked && tempMod[4] > 0) { withShield += tempMod[4]; }
            textBoxACWithShield.Text = Convert.ToString(withShield);
            textBoxACWithoutShield.Text = Convert.ToString(withShield - shield);
            // Touch AC drops armor, shield and natural armor but keeps Dexterity, dodge,
            // deflection, size and the AC rows.
            textBoxACTouchAttack.Text = Convert.ToString(withShield - armor - shield - natural);
            // Without Uncanny Dodge, flat-footed AC loses dodge and only a positive Dexterity
            // bonus, so a penalty stays. Example: 21 with dodge 1 and Dex capped at +1 gives 19.
            textBoxACFlatfooted.Text = Convert.ToString(checkBoxACUncannyDodge.Checked ? withShield : withShield - dodge - Math.Max(dexToAC, 0));

            int bab = Row(34);
            textBoxBAB.Text = Convert.ToString(bab);
            // Grapple size runs opposite to the AC size modifier and does count Powerful Build:
            // Small is -4, or 0 with Powerful Build.
            int grappleSize = new[] { -16, -12, -8, -4, 0, 4, 8, 12, 16 }[SizeIndex(true)];
            // Finesse replaces Strength with Dexterity on the melee line; rows 35 to 40 are the
            // melee, ranged and grapple misc and temp pairs.
            int melee = tempMod[0] + sizeModifier + Row(35) + Row(36);
            int finesse = tempMod[1] + sizeModifier + Row(35) + Row(36);
            int ranged = tempMod[1] + sizeModifier + Row(37) + Row(38);
            ShowAttacks("textBoxMelee", bab, melee, 4);
            ShowAttacks("textBoxRanged", bab, ranged, 4);
            ShowAttacks("textBoxGrapple", bab, tempMod[0] + grappleSize + Row(39) + Row(40), 4);
            // Weapon 8 is always treated as equipped and never as ranged or off-hand, though its
            // Finesse box still counts. Row 23 + w is weapon w's attack bonus row (24 to 31).
            for (int w = 1; w <= 8; w++)
            {
                string weapon = "checkBoxWeapon" + w;
                bool equipped = w == 8 || ((CheckBox)Box(weapon + "Equipped")).Checked;
                int line = ((CheckBox)Box(weapon + "Finesse")).Checked ? finesse : melee;
                if (w < 8 && ((CheckBox)Box(weapon + "Ranged")).Checked) { line = ranged; }
                // An unequipped weapon gets count 0, so all four of its boxes are cleared; an
                // off-hand weapon shows only its first attack.
                int attacks = !equipped ? 0 : (w < 8 && ((CheckBox)Box(weapon + "OffHand")).Checked) ? 1 : 4;
                ShowAttacks("textBoxWeapon" + w + "Attack", bab, line + Row(23 + w), attacks);
            }
        }

        /// <summary>
        /// Fills the boxes prefix1 to prefix4 with the iterative attacks of one line: attack k uses
        /// BAB - 5(k - 1), the first is always shown and a later one only while that is 1 or more.
        /// Boxes past the given count stay empty.
        /// </summary>
        private void ShowAttacks(string prefix, int bab, int bonus, int count)
        {
            // Example: BAB 11 with bonus 3 gives 14, 9 and 4, and the fourth box stays empty
            // because 11 - 15 is below 1. A BAB of 0 still shows one attack.
            for (int k = 1; k <= 4; k++)
            {
                int attackBab = bab - 5 * (k - 1);
                Box(prefix + k).Text = k <= count && (k == 1 || attackBab >= 1) ? Convert.ToString(attackBab + bonus) : "";
            }
        }

        /// <summary>
        /// Skill totals and the maximum class and cross-class ranks.
        /// </summary>
        private void UpdateSkills(int load, int level)
        {
            // Armor and shield check penalties are summed, each only while it is equipped.
            int armorPenalty = (checkBoxArmorEquipped.Checked ? Number(textBoxArmorCheckPenalty.Text) : 0)
                + (checkBoxShieldEquipped.Checked ? Number(textBoxShieldCheckPenalty.Text) : 0);
            // Only the larger of that sum and the load penalty (3 for medium, 6 for heavy or more)
            // applies; the two do not stack. The value is subtracted, so positive entries lower
            // the totals.
            int penalty = Math.Max(armorPenalty, load == 1 ? 3 : load >= 2 ? 6 : 0);
            for (int i = 0; i < skills.GetLength(0); i++)
            {
                string skill = "textBox" + skills[i, 0];
                int ranks = Number(Box(skill + "Ranks").Text);
                // Custom skills have a null key ability and read theirs from their own Ability box
                // through Mod, which returns 0 for text it does not recognise. Rows 43 + 2i and 44
                // + 2i are the skill's misc and temp rows.
                int total = ranks + Mod(skills[i, 1] ?? Box(skill + "Ability").Text) + Row(43 + 2 * i) + Row(44 + 2 * i);
                if (Array.IndexOf(checkPenaltySkills, skills[i, 0]) >= 0) { total -= penalty; }
                // Swim is not in checkPenaltySkills; instead it loses twice the penalty.
                if (skills[i, 0] == "Swim") { total -= 2 * penalty; }
                // Trained-only skills with 0 ranks, including blank ranks, show N/A instead of a
                // number.
                Box(skill + "Total").Text = ranks == 0 && Array.IndexOf(trainedOnlySkills, skills[i, 0]) >= 0 ? "N/A" : Convert.ToString(total);
            }
            textBoxMaxClass.Text = Convert.ToString(level + 3);
            // The cross-class maximum is half the class maximum and may end in ,5: level 4 gives 7
            // and 3,5.
            textBoxMaxCrossClass.Text = Show((level + 3) / 2m);
        }

        /// <summary>
        /// Skills that lose the armor or load check penalty once; the names must match the first
        /// column of skills.
        /// </summary>
        private static readonly string[] checkPenaltySkills = {
            "Balance", "Climb", "EscapeArtist", "Hide", "Jump", "MoveSilently", "SleightOfHand", "Tumble" };

        /// <summary>
        /// Skills whose total shows N/A without ranks, matched against the first column of skills.
        /// </summary>
        private static readonly string[] trainedOnlySkills = {
            "Autohypnosis", "DecipherScript", "DisableDevice", "HandleAnimal", "Knowledge1", "Knowledge2",
            "Knowledge3", "Knowledge4", "OpenLock", "Profession1", "Profession2", "Psicraft", "SleightOfHand",
            "Spellcraft", "Tumble", "UseMagicDevice", "UsePsionicDevice", "Skill1", "Skill2", "Skill3", "Skill4",
            "Skill5", "Skill6" };

        // Heavy load of a Medium biped for Strength 0 to 29.
        private static readonly int[] heavyLoads = {
            0, 10, 20, 30, 40, 50, 60, 70, 80, 90, 100, 115, 130, 150, 175, 200, 230, 260, 300, 350, 400, 460, 520,
            600, 700, 800, 920, 1040, 1200, 1400 };

        /// <summary>
        /// Carried weight and wealth, carrying capacity, the load arrow, speed and movement. Returns the
        /// load category: 0 light, 1 medium, 2 heavy, 3 lift off ground, 4 push or drag, 5 past them.
        /// </summary>
        private int UpdateLoadAndMovement()
        {
            // Each coin weighs 1/50, and wealth is counted in gold: copper 0.01, silver 0.1, gold
            // 1, platinum 10. Banked coins add to wealth but not to weight.
            decimal coins = 0, wealth = 0;
            decimal[] coinValues = { 0.01m, 0.1m, 1m, 10m };
            string[] coinNames = { "Copper", "Silver", "Gold", "Platinum" };
            for (int c = 0; c < 4; c++)
            {
                decimal carried = Decimal(Box("textBox" + coinNames[c] + "Carried").Text);
                Box("textBox" + coinNames[c] + "Weight").Text = Show(carried / 50);
                coins += carried / 50;
                wealth += (carried + Decimal(Box("textBox" + coinNames[c] + "Banked").Text)) * coinValues[c];
            }
            decimal weapons = 0;
            // Only weapons 1 to 7 count toward weight, plus quantity times weight for the five
            // ammunition rows.
            for (int w = 1; w <= 7; w++) { weapons += Decimal(Box("textBoxWeapon" + w + "Weight").Text); }
            weapons += ItemsWeight("textBoxAmmunition", 5, "Weight");
            // Armor and shield weight counts whether or not they are equipped.
            decimal equipment = Decimal(textBoxArmorWeight.Text) + Decimal(textBoxShieldWeight.Text) + ItemsWeight("textBoxCarried", 27, "Weight");
            foreach (string slot in new[] { "Head", "Face", "Shoulders", "Neck", "Torso", "Waist", "Hands", "Wrists", "Feet" })
            {
                equipment += Decimal(Box("textBox" + slot + "Weight").Text);
            }
            decimal valuables = ItemsWeight("textBoxValuable", 5, "Weight");
            decimal carriedLoad = weapons + equipment + coins + valuables;
            textBoxCarriedWeaponsAmmunition.Text = Show(weapons);
            textBoxCarriedEquipment.Text = Show(equipment);
            textBoxCarriedWealth.Text = Show(coins + valuables);
            textBoxCarriedLoad.Text = Show(carriedLoad);
            // Net wealth adds the valuables' quantity times value to the gold value of the coins.
            textBoxNetWealth.Text = Show(wealth + ItemsWeight("textBoxValuable", 5, "Value"));

            // Strength is score plus temporary bonus, floored at 0. Above 29 the table repeats,
            // with every 10 points multiplying the load by 4: Strength 35 gives heavyLoads[25] =
            // 800 times 4 = 3200.
            int strength = Math.Max(Row(0) + Row(6), 0), tens = 0;
            while (strength - 10 * tens > 29) { tens++; }
            decimal heavy = heavyLoads[strength - 10 * tens] * (decimal)Math.Pow(4, tens);
            int size = SizeIndex(true);
            // The size factor counts Powerful Build; a Medium biped has factor 1 and a Medium
            // quadruped 1.5.
            decimal factor = checkBoxQuadruped.Checked
                ? new[] { 0.25m, 0.5m, 0.75m, 1m, 1.5m, 3m, 6m, 12m, 24m }[size]
                : new[] { 0.125m, 0.25m, 0.5m, 0.75m, 1m, 2m, 4m, 8m, 16m }[size];
            // Light and medium are the floored thirds of the Medium biped heavy load, taken before
            // the size factor is applied. Strength 10 gives 33, 66 and 100, then 200 to lift and
            // 500 to push.
            decimal light = Math.Floor(heavy / 3) * factor, medium = Math.Floor(heavy * 2 / 3) * factor;
            heavy *= factor;
            textBoxLightWeight1.Text = "0";
            textBoxLightWeight2.Text = Show(light);
            // Each band starts one above the top of the previous band, so medium runs from 34 to
            // 66.
            textBoxMediumWeight1.Text = Show(light + 1);
            textBoxMediumWeight2.Text = Show(medium);
            textBoxHeavyWeight1.Text = Show(medium + 1);
            textBoxHeavyWeight2.Text = Show(heavy);
            textBoxLiftOffGroundWeight.Text = Show(2 * heavy);
            textBoxPushOrDragWeight.Text = Show(5 * heavy);

            decimal[] bounds = { light, medium, heavy, 2 * heavy, 5 * heavy };
            Control[] rows = { textBoxLightWeight1, textBoxMediumWeight1, textBoxHeavyWeight1, textBoxLiftOffGroundWeight, textBoxPushOrDragWeight };
            int load = 0;
            // The load is the first band whose top the carried weight does not exceed: 50 against
            // 33, 66 and 100 gives 1 (medium). Past the push limit it is 5, which shows the cross
            // instead of the arrow.
            while (load < 5 && carriedLoad > bounds[load]) { load++; }
            // The arrow is placed beside the first box of the load's row.
            if (load < 5) { panelCCArrow.Top = rows[load].Top + 2; }
            panelCCArrow.Visible = load < 5;
            panelCCCross.Visible = load == 5;

            // The armor type is read from its first letter, and only while armor is equipped: H is
            // heavy (2), M is medium (1), anything else is light (0).
            string armorType = checkBoxArmorEquipped.Checked && textBoxArmorType.Text != "" ? textBoxArmorType.Text.Substring(0, 1).ToUpper() : "";
            int armor = armorType == "H" ? 2 : armorType == "M" ? 1 : 0;
            int total = Number(textBoxSpeedBase.Text) + Row(41) + Row(42);
            textBoxSpeedTotal.Text = Convert.ToString(total);
            int[] speeds = new int[3];
            for (int l = 0; l < 3; l++)
            {
                // Load column l (light, medium, heavy) is limited by the worse of that load and
                // the armor. Fast Movement adds 10 unless either of them is heavy.
                int slowest = Math.Max(l, armor);
                speeds[l] = total + (checkBoxFastMovement.Checked && slowest < 2 ? 10 : 0);
                // Slowing removes a third in steps of 5 through integer division: 30 becomes 20,
                // 20 becomes 15, and 40 becomes 30. Dwarven Movement skips the slowing but not the
                // Fast Movement rule.
                if (slowest > 0 && !checkBoxDwarvenMovement.Checked) { speeds[l] -= speeds[l] / 15 * 5; }
            }
            // Only the digits of the run multiplier count, so x4 reads as 4. No digits, or 0,
            // falls back to 4, and heavy armor forces 3.
            int multiplier = Number(new string(Array.FindAll(textBoxRunMult.Text.ToCharArray(), char.IsDigit)));
            if (multiplier == 0) { multiplier = 4; }
            if (armor == 2) { multiplier = 3; }
            textBoxLightSpeed.Text = Convert.ToString(speeds[0]);
            textBoxMediumSpeed.Text = Convert.ToString(speeds[1]);
            textBoxHeavySpeed.Text = Convert.ToString(speeds[2]);
            textBoxLightMaxRun.Text = Convert.ToString(speeds[0] * multiplier);
            textBoxMediumMaxRun.Text = Convert.ToString(speeds[1] * multiplier);
            // The heavy-load maximum run always uses times 3.
            textBoxHeavyMaxRun.Text = Convert.ToString(speeds[2] * 3);

            // Lifting or pushing (loads 3 and 4) allows a speed of 5, and anything past the push
            // limit (load 5) allows 0.
            int current = load < 3 ? speeds[load] : load < 5 ? 5 : 0;
            textBoxSpeedCurrent.Text = Convert.ToString(current);
            textBoxWalkRound.Text = Convert.ToString(current);
            textBoxWalkMinute.Text = Convert.ToString(10 * current);
            // Overland rates divide by 10: speed 30 walks 3 per hour and 24 in an eight-hour day,
            // and hustles 6 per hour.
            textBoxWalkHour.Text = Show(current / 10m);
            textBoxWalkDay.Text = Show(8 * current / 10m);
            textBoxHustleRound.Text = Convert.ToString(2 * current);
            textBoxHustleMinute.Text = Convert.ToString(20 * current);
            textBoxHustleHour.Text = Show(current / 5m);
            textBoxRun3Round.Text = Convert.ToString(3 * current);
            textBoxRun3Minute.Text = Convert.ToString(30 * current);
            textBoxRunRound.Text = Convert.ToString(multiplier * current);
            textBoxRunMinute.Text = Convert.ToString(10 * multiplier * current);
            return load;
        }

        /// <summary>
        /// The sum of quantity times the given column over the item rows prefix1 to prefixN.
        /// </summary>
        private decimal ItemsWeight(string prefix, int count, string column)
        {
            // A blank quantity reads as 0, so a row with a weight but no quantity adds nothing.
            decimal sum = 0;
            for (int i = 1; i <= count; i++)
            {
                sum += Decimal(Box(prefix + i + "Quantity").Text) * Decimal(Box(prefix + i + column).Text);
            }
            return sum;
        }

        /// <summary>
        /// Both spell blocks, both psionic blocks and turn undead.
        /// </summary>
        private void UpdateMagicPsionicsTurning()
        {
            for (int b = 1; b <= 2; b++)
            {
                string block = "textBoxMagic" + b;
                // Block 1 starts at breakdown row 145 and block 2 at row 158: first misc, then
                // temp, then one misc row for each spell level from 0 to 10.
                int row = b == 1 ? 145 : 158;
                int mod = Mod(Box(block + "Ability").Text);
                int saveMod = mod + Row(row) + Row(row + 1);
                Box(block + "SaveMod").Text = Convert.ToString(saveMod);
                for (int l = 0; l <= 10; l++)
                {
                    string level = block + "L" + l;
                    // A spell level is filled only when its Class box has text; otherwise all
                    // three of its boxes are cleared.
                    bool known = Box(level + "Class").Text != "";
                    // Bonus spells need a positive level no higher than the modifier. Modifier 5
                    // gives 2 at level 1 ((5 - 1) / 4 + 1) and 1 at levels 2 to 5; level 0 never
                    // gets one.
                    int bonus = l > 0 && mod >= l ? (mod - l) / 4 + 1 : 0;
                    Box(level + "Save").Text = known ? Convert.ToString(10 + l + saveMod) : "";
                    Box(level + "Bonus").Text = known ? Convert.ToString(bonus) : "";
                    Box(level + "Total").Text = known ? Convert.ToString(Number(Box(level + "Class").Text) + bonus + Number(Box(level + "School").Text) + Row(row + 2 + l)) : "";
                }
                string psionic = "textBoxPsionic" + b;
                // Psionic block b uses rows 169 + 2b and 170 + 2b, which are 171 and 172 for block
                // 1 and 173 and 174 for block 2.
                int psionicSaveMod = Mod(Box(psionic + "Ability").Text) + Row(169 + 2 * b) + Row(170 + 2 * b);
                Box(psionic + "SaveMod").Text = Convert.ToString(psionicSaveMod);
                for (int l = 1; l <= 9; l++)
                {
                    // A power level's save is shown only while its Known box has text.
                    Box(psionic + "L" + l + "Save").Text = Box(psionic + "L" + l + "Known").Text != "" ? Convert.ToString(10 + l + psionicSaveMod) : "";
                }
            }
            // Turn undead uses the Charisma temporary modifier, and times per day start at 3. Rows
            // 176 to 181 are the misc and temp pairs for times, check and HD.
            textBoxTurnUndeadTimesTotal.Text = Convert.ToString(3 + tempMod[5] + Row(176) + Row(177));
            textBoxTurnUndeadCheckTotal.Text = Convert.ToString(tempMod[5] + Row(178) + Row(179));
            textBoxTurnUndeadHDTotal.Text = Convert.ToString(Number(textBoxTurnUndeadHD.Text) + tempMod[5] + Row(180) + Row(181));
        }

        /// <summary>
        /// The size from the first letter of textBoxSize: 0 Fine to 8 Colossal, Medium (4) otherwise;
        /// where Powerful Build counts, one size larger with it.
        /// </summary>
        private int SizeIndex(bool powerfulBuildCounts)
        {
            // The letters F D T S M L H G C are in size order, so Small is 3 and Large is 5; empty
            // text or an unknown letter gives Medium.
            int index = textBoxSize.Text == "" ? -1 : "FDTSMLHGC".IndexOf(char.ToUpper(textBoxSize.Text[0]));
            index = index < 0 ? 4 : index;
            // Powerful Build cannot push the size past Colossal.
            return Math.Min(index + (powerfulBuildCounts && checkBoxPowerfulBuild.Checked ? 1 : 0), 8);
        }

        /// <summary>
        /// The temp modifier of the ability named by its first three letters; 0 for anything else.
        /// </summary>
        private int Mod(string ability)
        {
            // Matching compares the first three letters without regard to case, so both wisdom and
            // WIS give the Wis entry; text shorter than three letters gives 0.
            int index = ability.Length < 3 ? -1 : Array.FindIndex(abilityNames, a => string.Equals(a, ability.Substring(0, 3), StringComparison.OrdinalIgnoreCase));
            return index < 0 ? 0 : tempMod[index];
        }

        /// <summary>
        /// A typed decimal with the comma as decimal point, whatever the machine's culture; empty counts as 0.
        /// </summary>
        private static decimal Decimal(string s)
        {
            decimal value;
            // The comma becomes the decimal point, and parsing uses the invariant culture with no
            // thousands separators. A failed parse leaves 0, so 12,5 reads as 12.5 and abc as 0.
            decimal.TryParse(s.Replace(',', '.'), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out value);
            return value;
        }

        /// <summary>
        /// A decimal shown with the comma and at most two decimals, e.g. 12,5 or 3.
        /// </summary>
        private static string Show(decimal value)
        {
            // The format keeps up to two decimals and drops trailing zeros, so 3.50 shows as 3,5
            // and 2.00 as 2.
            return value.ToString("0.##", CultureInfo.InvariantCulture).Replace('.', ',');
        }

        /// <summary>
        /// The names of the 182 boxes whose Click shows breakdown row n, in row order.
        /// </summary>
        private string[] BreakdownBoxNames()
        {
            // The list is built once, and later calls return the same array.
            if (breakdownBoxNames != null) { return breakdownBoxNames; }
            List<string> names = new List<string>();
            // Appending order is the row numbering: scores 0-5, temp scores 6-11, saves 12-20,
            // initiative 21-22, HPMax 23, weapons 24-31, AC through speed 32-42, skills 43-144,
            // magic 145-170, and psionic, psionic max and turn undead 171-181.
            foreach (string a in abilityNames) { names.Add(a + "Score"); }
            foreach (string a in abilityNames) { names.Add(a + "TempScore"); }
            foreach (string s in new[] { "Fort", "Ref", "Will" }) { names.AddRange(new[] { s + "Base", s + "Misc", s + "Temp" }); }
            names.AddRange(new[] { "InitiativeMisc", "InitiativeTemp", "HPMax" });
            for (int w = 1; w <= 8; w++) { names.Add("Weapon" + w + "AttackBonus"); }
            names.AddRange(new[] { "ACMisc", "ACTemp", "BAB", "MeleeMisc", "MeleeTemp", "RangedMisc", "RangedTemp",
                "GrappleMisc", "GrappleTemp", "SpeedMisc", "SpeedTemp" });
            for (int i = 0; i < skills.GetLength(0); i++) { names.AddRange(new[] { skills[i, 0] + "Misc", skills[i, 0] + "Temp" }); }
            for (int b = 1; b <= 2; b++)
            {
                names.AddRange(new[] { "Magic" + b + "Misc", "Magic" + b + "Temp" });
                for (int l = 0; l <= 10; l++) { names.Add("Magic" + b + "L" + l + "Misc"); }
            }
            names.AddRange(new[] { "Psionic1Misc", "Psionic1Temp", "Psionic2Misc", "Psionic2Temp", "PsionicMax",
                "TurnUndeadTimesMisc", "TurnUndeadTimesTemp", "TurnUndeadCheckMisc", "TurnUndeadCheckTemp",
                "TurnUndeadHDMisc", "TurnUndeadHDTemp" });
            // Every name gets the textBox prefix, so StrScore becomes textBoxStrScore.
            breakdownBoxNames = names.ConvertAll(s => "textBox" + s).ToArray();
            return breakdownBoxNames;
        }

        /// <summary>
        /// Finds a control of the sheet by its name.
        /// </summary>
        private Control Box(string name)
        {
            // The first call walks the whole control tree from the form. A later control with the
            // same name replaces the earlier one, and controls added after this call are never
            // indexed.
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
            // An unknown name throws KeyNotFoundException.
            return controlsByName[name];
        }

        /// <summary>
        /// The sum of the four values of breakdown row n.
        /// </summary>
        private int Row(int n)
        {
            // Each of the four entries goes through Number, so a blank or non-integer entry adds
            // 0.
            return Number(data[n, 0]) + Number(data[n, 1]) + Number(data[n, 2]) + Number(data[n, 3]);
        }

        /// <summary>
        /// A typed whole number; an empty box counts as 0.
        /// </summary>
        private static int Number(string s)
        {
            int value;
            // Only an optional sign and digits are accepted; a decimal such as 1,5 or any other
            // failed parse gives 0.
            int.TryParse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out value);
            return value;
        }

        /// <summary>
        /// Floor rounds odd scores below 10 downward: 9 gives -1, 0 gives -5 and 18 gives +4.
        /// </summary>
        private static int AbilityModifier(int score)
        {
            return (int)Math.Floor((score - 10) / 2.0);
        }
    }
}
