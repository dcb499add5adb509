/*
 * Handles the main form's events: startup, resizing, tab clicks, keystroke filtering in text
 * boxes, and a floating breakdown panel that edits eight strings of one row of the shared data
 * array. The key handlers block unwanted characters. They treat Enter as a commit: focus moves
 * back to the current tab page and UpdateAll recalculates the sheet. Every keystroke restarts
 * timerCheckHD, so its tick waits until typing pauses for a full interval. The panel remembers its
 * row in currentBox: showing it copies that row into the text boxes, and hiding it copies them
 * back, so the panel must be hidden before currentBox changes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.IO;

namespace Character_Sheet_3._5_Project
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// HDdir is created first when missing, before generateHDfile runs, and the creation date
        /// is stamped after the first UpdateAll.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            if (!Directory.Exists(HDdir)) { Directory.CreateDirectory(HDdir); }
            generateHDfile();
            UpdateAll();
            textBoxDateCreated.Text = getDate();
            
        }
        /// <summary>
        /// The panel is placed near the cursor in form coordinates. x is the mouse offset from the
        /// form minus 4, and y is lifted 124 pixels above the cursor. For example, a cursor 900
        /// pixels into a 1000-wide form gives x = 896, which is past 828, so the panel flips left
        /// to 716. A negative y is pushed down by 98 instead.
        /// </summary>
        private void breakdownbox_show(int box)
        {
            currentBox = box;
            textBoxBreakDown1.Text = data[currentBox, 0];
            textBoxBreakDown2.Text = data[currentBox, 1];
            textBoxBreakDown3.Text = data[currentBox, 2];
            textBoxBreakDown4.Text = data[currentBox, 3];
            textBoxBreakDown1Text.Text = data[currentBox, 4];
            textBoxBreakDown2Text.Text = data[currentBox, 5];
            textBoxBreakDown3Text.Text = data[currentBox, 6];
            textBoxBreakDown4Text.Text = data[currentBox, 7];
            int x, y;
            x = Control.MousePosition.X - Location.X - 8 + 4;
            y = Control.MousePosition.Y - Location.Y - 30 - 90 - 4;
            if (x > Width - 172) { x = x - 180; }
            if (y < 0) { y = y + 98; }
            panelBreakDown.Location = new Point(x, y);
            panelBreakDown.Visible = true;
            textBoxBreakDown1.Focus();
        }
        /// <summary>
        /// Text is written back only while the panel is visible, so repeated calls cannot overwrite
        /// the row with stale box contents.
        /// </summary>
        private void breakdownbox_hide()
        {
            if (panelBreakDown.Visible == true)
            {
                data[currentBox, 0] = textBoxBreakDown1.Text;
                data[currentBox, 1] = textBoxBreakDown2.Text;
                data[currentBox, 2] = textBoxBreakDown3.Text;
                data[currentBox, 3] = textBoxBreakDown4.Text;
                data[currentBox, 4] = textBoxBreakDown1Text.Text;
                data[currentBox, 5] = textBoxBreakDown2Text.Text;
                data[currentBox, 6] = textBoxBreakDown3Text.Text;
                data[currentBox, 7] = textBoxBreakDown4Text.Text;
                panelBreakDown.Visible = false;
            }
        }
        /// <summary>
        /// The panel stays open while focus moves between its own eight boxes and closes once focus
        /// is anywhere else. UpdateAll runs in either case.
        /// </summary>
        private void breakdownbox_defocus()
        {
            if (!(textBoxBreakDown1.Focused == true ||
                textBoxBreakDown1Text.Focused == true ||
                textBoxBreakDown2.Focused == true ||
                textBoxBreakDown2Text.Focused == true ||
                textBoxBreakDown3.Focused == true ||
                textBoxBreakDown3Text.Focused == true ||
                textBoxBreakDown4.Focused == true ||
                textBoxBreakDown4Text.Focused == true))
            {
                breakdownbox_hide();
            }
            UpdateAll();
        }
        /// <summary>
        /// Scroll positions are reset before panels are moved, so the Location values below are not
        /// offset by the current scroll.
        /// </summary>
        private void FormMain_Resize(object sender, EventArgs e)
        {
            int panelMargin;
            tabControlMain.Width = panelMain.Width + 8;
            tabControlMain.Height = panelMain.Height + 4;

            tabPageCombat.AutoScrollPosition = new Point(0, 0);
            tabPageGearItems.AutoScrollPosition = new Point(0, 0);
            tabPageMagicPsionics.AutoScrollPosition = new Point(0, 0);
            tabPageSkillsFeatures.AutoScrollPosition = new Point(0, 0);
            tabPageCharacterInfo.AutoScrollPosition = new Point(0, 0);

            panelMargin = 0;
            // Content 904 pixels wide is centred. A 1104-wide panelMain gives a margin of (1104 -
            // 904) / 2 = 100, and anything narrower gives 0.
            if (panelMain.Width > 904) { panelMargin = (panelMain.Width - 904) / 2; }
            panelCombat.Location = new Point(panelMargin, 0);
            panelGearItems.Location = new Point(panelMargin, 0);
            panelMagicPsionics.Location = new Point(panelMargin, 0);
            panelSkillsAbilities.Location = new Point(panelMargin, 0);
            panelCharacterInfo.Location = new Point(panelMargin, 0);

            // The four buttons are right-aligned along the top edge, 59 pixels apart.
            buttonNew.Location = new Point(panelMain.Width - 237, 0);
            buttonOpen.Location = new Point(panelMain.Width - 178, 0);
            buttonSave.Location = new Point(panelMain.Width - 119, 0);
            buttonWeb.Location = new Point(panelMain.Width - 60, 0);
        }
        /// <summary>
        /// Focusing the tab page pulls focus out of any text box, which commits the edit before the
        /// recalculation.
        /// </summary>
        private void Combat_Click(object sender, System.EventArgs e)
        {
            tabPageCombat.Focus();
            UpdateAll();
        }
        private void GearItems_Click(object sender, System.EventArgs e)
        {
            tabPageGearItems.Focus();
            UpdateAll();
        }
        private void MagicPsionics_Click(object sender, System.EventArgs e)
        {
            tabPageMagicPsionics.Focus();
            UpdateAll();
        }
        private void SkillsAbilities_Click(object sender, System.EventArgs e)
        {
            tabPageSkillsFeatures.Focus();
            UpdateAll();
        }
        private void CharacterInfo_Click(object sender, EventArgs e)
        {
            tabPageCharacterInfo.Focus();
            UpdateAll();
        }
        /// <summary>
        /// Only digits and backspace (8) pass. Enter (13) and every other key are swallowed, and
        /// Enter also commits the field.
        /// </summary>
        private void textBoxNumericPositive(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != 8)
            {
                if (e.KeyChar == 13)
                {
                    e.Handled = true;
                    focusSheet();
                    UpdateAll();
                }
                else
                {
                    e.Handled = true;
                }
            }
            timerCheckHD.Stop();
            timerCheckHD.Start();
        }
        /// <summary>
        /// Same as the positive filter but also allows '-'. A minus can be typed anywhere, so the
        /// text is not guaranteed to be a well-formed number.
        /// </summary>
        private void textBoxNumeric(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-')
            {
                if (e.KeyChar == 13)
                {
                    e.Handled = true;
                    focusSheet();
                    UpdateAll();
                }
                else
                {
                    e.Handled = true;
                }
            }
            timerCheckHD.Stop();
            timerCheckHD.Start();
        }
        /// <summary>
        /// The comma is accepted as the decimal separator, alongside digits, backspace and minus.
        /// </summary>
        private void textBoxNumericDecimal(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-' && e.KeyChar != ',')
            {
                if (e.KeyChar == 13)
                {
                    e.Handled = true;
                    focusSheet();
                    UpdateAll();
                }
                else
                {
                    e.Handled = true;
                }
            }
            timerCheckHD.Stop();
            timerCheckHD.Start();
        }
        private void textBoxNumericPositiveDecimal(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != ',')
            {
                if (e.KeyChar == 13)
                {
                    e.Handled = true;
                    focusSheet();
                    UpdateAll();
                }
                else
                {
                    e.Handled = true;
                }
            }
            timerCheckHD.Stop();
            timerCheckHD.Start();
        }
        /// <summary>
        /// Every character passes. Only Enter is intercepted to commit the field.
        /// </summary>
        private void textBoxAlphaNumeric(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                focusSheet();
                UpdateAll();
            }
            timerCheckHD.Stop();
            timerCheckHD.Start();
        }
        /// <summary>
        /// Normalizes typed numeric text. Empty text becomes "0". A minus counts only in first
        /// position, and all minus signs are stripped. Only the first comma is kept.
        /// </summary>
        private string repairNumeric(string s)
        {
            if (s.Length == 0) { return "0"; }
            bool hasMinus = false;
            // "5-" keeps no sign, because its minus is not the first character, and becomes "5".
            if (s.Substring(0,1) == "-") { hasMinus = true; }
            s = s.Replace("-", "");
            string comma = ",";
            if (s.Contains(comma))
            {
                // ini points just past the first comma, so later commas are removed from sBack
                // only. For example, "1,2,3" becomes "1,23".
                int ini = s.IndexOf(comma) + 1;
                string sFront = s.Substring(0, ini);
                string sBack = s.Substring(ini);
                s = sFront + sBack.Replace(comma, "");
                // A trailing comma is trimmed, then a leading one, so ",5" becomes "5" and "5,"
                // becomes "5". A lone "," survives both checks because of the length guard and
                // becomes "0".
                if (s.Substring(s.Length-1) == comma && s.Length > 1) { s = s.Substring(0, s.Length - 1); }
                if (s.Substring(0,1) == comma && s.Length > 1) { s = s.Substring(1); }
                if (s == comma) { s = "0"; }
            }
            // The sign is restored only if digits remain, so "-" alone becomes "0" and "-1,2,3-"
            // becomes "-1,23".
            if (hasMinus)
            {
                if (s.Length > 0) { s = "-" + s; }
                else { s = "0"; }
            }

            return s;
        }
        private void focusSheet()
        {
            // The page is chosen by its visible caption. If a caption matches none of these
            // strings, focus stays put, but the panel is still hidden and the sheet updated.
            if (tabControlMain.SelectedTab.Text == "Combat") { tabPageCombat.Focus(); }
            else if (tabControlMain.SelectedTab.Text == "Gear/Items") { tabPageGearItems.Focus(); }
            else if (tabControlMain.SelectedTab.Text == "Magic/Psionics") { tabPageMagicPsionics.Focus(); }
            else if (tabControlMain.SelectedTab.Text == "Skills/Features") { tabPageSkillsFeatures.Focus(); }
            else if (tabControlMain.SelectedTab.Text == "Character Info") { tabPageCharacterInfo.Focus(); }
            breakdownbox_hide();
            UpdateAll();
        }
        /// <summary>
        /// Builds dd.mm.yyyy by zero-padding a single-digit day or month, so day 5 becomes 05.
        /// DateTime.Now is read separately for each part.
        /// </summary>
        private string getDate()
        {
            string day, month, year;
            day = "" + DateTime.Now.Day;
            month = "" + DateTime.Now.Month;
            year = "" + DateTime.Now.Year;
            if (day.Length == 1) { day = "0" + day; }
            if (month.Length == 1) { month = "0" + month; }
            return day + "." + month + "." + year;
        }
    }
}
