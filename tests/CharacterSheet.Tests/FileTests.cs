/*
 * Tests the sheet's file handling and several form-level actions by driving a Sheet around
 * FormMain. Helpers fill every saveable box, save and reopen through the main dialogs' FileName,
 * and compare reflection-built snapshots of all text boxes, check boxes and breakdown values. All
 * control access goes through Sheet.OnUi. Other tests cover an older header, an unknown header,
 * New, the Skills & Features focus, the hit-point side file, the Web button and the close prompt.
 * Temporary files share one folder under the system temp path and use fixed names, so reruns
 * overwrite them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace CharacterSheet.Tests
{
    public class FileTests
    {
        static readonly string folder = Path.Combine(Path.GetTempPath(), "CharacterSheetTests");

        /// <summary>
        /// Creates the shared folder on every call, so whichever test runs first needs no setup.
        /// </summary>
        static string TempFile(string name)
        {
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, name);
        }

        /// <summary>
        /// Matches FormMain's private instance fields whose declared type is exactly T. A field
        /// declared as a subclass, such as a RichTextBox when T is TextBox, is left out.
        /// </summary>
        static IEnumerable<FieldInfo> Fields<T>()
        {
            return typeof(Character_Sheet_3._5_Project.FormMain).GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(f => f.FieldType == typeof(T));
        }

        /// <summary>Every box's text, every check box and the breakdown table, after a recalculation.</summary>
        static List<string> Snapshot(Sheet sheet)
        {
            // Derived boxes become part of the comparison, so a load that restores the inputs but
            // leaves some computed value stale still fails.
            sheet.Update();
            return Sheet.OnUi(() =>
            {
                // Each entry carries the field name, so a failing Assert.Equal points at the box
                // that differs. Both sheets are FormMain, so their field order matches.
                List<string> values = Fields<TextBox>().Select(f => f.Name + "=" + ((TextBox)f.GetValue(sheet.Form)).Text).ToList();
                values.AddRange(Fields<CheckBox>().Select(f => f.Name + "=" + ((CheckBox)f.GetValue(sheet.Form)).Checked));
                values.AddRange(sheet.Data.Cast<string>());
                return values;
            });
        }

        // Editable boxes that the file format has no line for.
        static readonly string[] notInFile = { "textBoxSpellResistance", "textBoxPowerResistance", "textBoxRunMult", "textBoxExperiencePenalty" };

        /// <summary>Types a value into every editable box the file holds and checks every other check box.</summary>
        static void FillEverything(Sheet sheet)
        {
            Sheet.OnUi(() =>
            {
                // n advances for every text box, filled or not. Each filled box therefore gets a
                // number tied to its position, no two share a value, and a load that shifts lines
                // shows up.
                int n = 1;
                foreach (FieldInfo f in Fields<TextBox>())
                {
                    TextBox box = (TextBox)f.GetValue(sheet.Form);
                    // Multiline boxes get a line break and a slash, so the round trip must carry
                    // both.
                    if (!box.ReadOnly && !f.Name.StartsWith("textBoxBreakDown") && !notInFile.Contains(f.Name)) { box.Text = box.Multiline ? "Line " + n + "\r\nnext /line" : Convert.ToString(n); }
                    n++;
                }
                // n continues from the text boxes: even values check a box and odd values clear
                // it, so about half end up checked.
                foreach (FieldInfo f in Fields<CheckBox>()) { ((CheckBox)f.GetValue(sheet.Form)).Checked = n++ % 2 == 0; }
                // Each of the 182 rows gets a number from 0 to 6 in one of columns 0 to 3 and a
                // label in the matching column from 4 to 7. For row 9 that is "2" in column 1 and
                // "label 9" in column 5.
                for (int row = 0; row < 182; row++) { sheet.Data[row, row % 4] = Convert.ToString(row % 7); sheet.Data[row, 4 + row % 4] = "label " + row; }
                // OnUi takes a function, so a dummy result is returned.
                return 0;
            });
        }

        static void Save(Sheet sheet, string path)
        {
            // SaveFile is called by name with the dialog's FileName preset, and the test relies on
            // it writing to that path.
            sheet.Get<SaveFileDialog>("saveFileDialogMain").FileName = path;
            sheet.Call("SaveFile");
        }

        static void Open(Sheet sheet, string path)
        {
            sheet.Get<OpenFileDialog>("openFileDialogMain").FileName = path;
            sheet.Call("OpenFile");
        }

        [Fact]
        public void SavedSheetOpensTheSameInAClearedSheet()
        {
            string path = TempFile("roundtrip.cs");
            using (Sheet saved = new Sheet())
            using (Sheet opened = new Sheet())
            {
                FillEverything(saved);
                Save(saved, path);
                // The second sheet has never been edited, so anything the file leaves out would
                // show up as a default in its snapshot.
                Open(opened, path);
                Assert.Equal(Snapshot(saved), Snapshot(opened));
            }
        }

        [Fact]
        public void VersionOneZeroFileOpensWithTheMovementFlagsCleared()
        {
            string path = TempFile("old.cs");
            using (Sheet saved = new Sheet())
            using (Sheet opened = new Sheet())
            {
                FillEverything(saved);
                saved.Checked("checkBoxDwarvenMovement", true);
                saved.Checked("checkBoxFastMovement", true);
                Save(saved, path);
                List<string> lines = File.ReadAllLines(path).ToList();
                // Turns the saved file into a 1.0 file: the first line is replaced and two lines
                // are removed at zero-based index 2072, which shifts every later line up by two.
                lines[0] = "SybeTec Character Sheet File Format 1.0";
                lines.RemoveRange(2072, 2);
                File.WriteAllLines(path, lines);
                // Dwarven movement is checked before opening, so the test shows that loading a 1.0
                // file clears the flag rather than keeping the earlier state.
                opened.Checked("checkBoxDwarvenMovement", true);
                Open(opened, path);
                // The expected state is the saved sheet with both movement flags cleared.
                saved.Checked("checkBoxDwarvenMovement", false);
                saved.Checked("checkBoxFastMovement", false);
                Assert.Equal(Snapshot(saved), Snapshot(opened));
            }
        }

        [Fact]
        public void UnknownHeaderShowsTheErrorAndChangesNothing()
        {
            string path = TempFile("unknown.cs");
            File.WriteAllLines(path, new[] { "Some Other Format", "5" });
            using (Sheet sheet = new Sheet())
            {
                sheet["textBoxCharacterName"] = "Aria";
                List<string> before = Snapshot(sheet);
                // Answer is armed before Open so the box titled Error gets OK. The returned check
                // must report that the box appeared.
                Func<bool> shown = sheet.Answer("Error", "OK");
                Open(sheet, path);
                Assert.True(shown());
                // The snapshot taken before opening must still match, so nothing was loaded.
                Assert.Equal(before, Snapshot(sheet));
            }
        }

        [Fact]
        public void NewClearsTheSheetWhenTheCurrentFileExists()
        {
            string path = TempFile("new.cs");
            // An empty file at the save dialog's path is enough for New to clear the sheet without
            // any prompt being answered.
            File.WriteAllText(path, "");
            using (Sheet sheet = new Sheet())
            {
                sheet["textBoxCharacterName"] = "Aria";
                sheet.Row(0, 15);
                sheet.Get<SaveFileDialog>("saveFileDialogMain").FileName = path;
                sheet.Call("buttonNew_Click", null, EventArgs.Empty);
                Assert.Equal("", sheet["textBoxCharacterName"]);
                // Row 0 was given 15, yet the score box reads 0 after New.
                Assert.Equal("0", sheet["textBoxStrScore"]);
                // The current file name is cleared as well.
                Assert.Equal("", sheet.Get<SaveFileDialog>("saveFileDialogMain").FileName);
            }
        }

        [Fact]
        public void EnterOnSkillsFeaturesHandsTheFocusToThatPage()
        {
            using (Sheet sheet = new Sheet())
            {
                Assert.True(Sheet.OnUi(() =>
                {
                    TabPage page = sheet.Get<TabPage>("tabPageSkillsFeatures");
                    sheet.Get<TabControl>("tabControlMain").SelectedTab = page;
                    sheet.Get<TextBox>("textBoxAppraiseRanks").Focus();
                    // focusSheet runs while a skill box has focus, and the selected page itself
                    // must end up focused.
                    sheet.Call("focusSheet");
                    return page.Focused;
                }));
            }
        }

        [Fact]
        public void HitPointFileIsWrittenReloadedAndNumberedPerSheet()
        {
            using (Sheet sheet = new Sheet())
            using (Sheet second = new Sheet())
            {
                // The first sheet's side-file name and number are read back, and a sheet created
                // after it must use the next number.
                string file = (string)sheet.Field("HDfileName");
                int id = (int)sheet.Field("HDfileID");
                Assert.EndsWith("Char_" + (id + 1) + ".hd", (string)second.Field("HDfileName"));

                sheet["textBoxCharacterName"] = "Aria";
                sheet.Row(23, 12);
                sheet["textBoxHPCurrent"] = "10";
                sheet.Update();
                // The file holds five lines: the name, the value in row 23, an empty line, the
                // current hit points and 0.
                Assert.Equal(new[] { "Aria", "12", "", "10", "0" }, File.ReadAllLines(file));

                File.WriteAllLines(file, new[] { "Aria", "12", "15", "7", "3" });
                // The rewritten file is dated five seconds ahead, and the test relies on the tick
                // rereading a file with a newer write time.
                File.SetLastWriteTimeUtc(file, DateTime.UtcNow.AddSeconds(5));
                sheet.Call("timerCheckHD_Tick", null, EventArgs.Empty);
                Assert.Equal(new[] { "15", "7", "3" }, new[] { sheet["textBoxHPTempMax"], sheet["textBoxHPCurrent"], sheet["textBoxHPNonlethal"] });
                // Bar widths use integer division on 112. 112*7/15 is 52, and 112 - 112*3/7 is 112
                // - 48 = 64.
                Assert.Equal(112 * 7 / 15, sheet.Get<Panel>("panelHPBar1").Width);
                Assert.Equal(112 - 112 * 3 / 7, sheet.Get<Panel>("panelHPBarNonlethal").Width);
            }
        }

        [Fact]
        public void WebHandsTheAddressToTheUrlOpener()
        {
            string opened = TempFile("opened.txt");
            string browser = TempFile("browser.sh");
            File.Delete(opened);
            // The script writes its first argument to opened.txt. Deleting that file first lets
            // the wait loop below detect a fresh write.
            File.WriteAllText(browser, "#!/bin/sh\necho \"$1\" > " + opened + "\n");
            Environment.SetEnvironmentVariable("BROWSER", browser);
            using (Sheet sheet = new Sheet())
            {
                // Depends on chmod and /bin/sh being present.
                System.Diagnostics.Process.Start("chmod", "+x " + browser).WaitForExit();
                sheet.Call("buttonWeb_Click", null, EventArgs.Empty);
                // Waits at most 100 × 100 ms, about ten seconds, because the script runs in a
                // separate process.
                for (int i = 0; i < 100 && !File.Exists(opened); i++) { Thread.Sleep(100); }
                Assert.Equal("http://sheet-tools.example/", File.ReadAllText(opened).Trim());
            }
        }

        [Fact]
        public void ClosingAnUnsavedSheetAsksAndCancelKeepsItOpen()
        {
            using (Sheet sheet = new Sheet())
            {
                // Cancel is given on the close prompt, and the form must stay visible afterwards.
                Func<bool> shown = sheet.Answer("Close Sheet", "Cancel");
                Sheet.OnUi(() => { sheet.Form.Close(); return 0; });
                Assert.True(shown());
                Assert.True(Sheet.OnUi(() => sheet.Form.Visible));
            }
        }
    }
}
