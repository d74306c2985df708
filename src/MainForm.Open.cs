/*
 * Loads a user-chosen subsystem file into the editor form one trimmed line at a time, and switches
 * on the menus and input boxes that editing needs. The whole file is read into memory first. A
 * single loop then sorts each line by its first character and a few fixed character positions.
 * Key-value lines fill single boxes, while repeated call-style lines fill the next free slot of
 * one of three eight-slot groups, tracked by the form fields CheckerM, CheckerA and CheckerW.
 * Those counters are reset at the end of the load. The loop reuses form-level fields such as i, j,
 * Temp1 and the temp arrays as scratch space.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Homeworld2_Subsystem_Editor
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Handles the Open menu item. Everything after the dialog runs only when a file is chosen.
        /// If a line throws while being parsed, the handler leaves with the boxes filled so far and
        /// without reaching the counter reset at its end.
        /// </summary>
        private void Menu_File_Open_Click(object sender, EventArgs e)
        {
            DialogResult result;

            // LoadFile is a form field kept from any earlier open. It is closed before being
            // replaced so the old reader is released. On the first open it is still null and this
            // step is skipped.
            if (LoadFile != null)
            {
                LoadFile.Close();
            }

            // The dialog starts in the program's startup folder.
            OpenFileDialog.InitialDirectory = Application.StartupPath;
            result = OpenFileDialog.ShowDialog();

            // Any result other than Cancel counts as a chosen file, so the rest of the handler
            // assumes FileName holds a path.
            if (result != DialogResult.Cancel)
            {

                // The file is read into memory at once, so its handle is released even when a
                // line below fails to load.
                LoadFile = new StreamReader(new MemoryStream(File.ReadAllBytes(OpenFileDialog.FileName)));

                // New and Open are switched off once a file is loaded. Save, Save As, Close, Reset
                // and the data sheet take the form's own Enabled value, which turns them on while
                // the form itself is enabled. Every control switched on below uses the same
                // this.Enabled pattern, and checkboxes are ticked the same way.
                Menu_File_New.Enabled = false;
                Menu_File_Open.Enabled = false;
                Menu_File_Save.Enabled = this.Enabled;
                Menu_File_SaveAs.Enabled = this.Enabled;
                Menu_File_Close.Enabled = this.Enabled;
                Menu_Edit_Reset.Enabled = this.Enabled;
                DataSheet.Enabled = this.Enabled;

                // The full path goes into one box, and the last path element goes into another
                // just below.
                Box_FileAddress.Text = OpenFileDialog.FileName;
                Label_FileAddress.Enabled = this.Enabled;
                Box_FileAddress.Enabled = this.Enabled;

                // The path is split on backslashes and the last piece is taken as the file name.
                // For C:\Mods\ship.txt the pieces are C:, Mods and ship.txt, i becomes 2, and
                // ship.txt is shown. The field i is reused later as a scratch index, so this value
                // does not survive the loop.
                TempArray1 = OpenFileDialog.FileName.Split('\\');
                i = TempArray1.GetLength(0) - 1;
                Box_FileName.Text = TempArray1[i];
                Label_FileName.Enabled = this.Enabled;
                Box_FileName.Enabled = this.Enabled;

                // Reads until ReadLine returns null. The test sits at the bottom, so the null
                // end-of-file value passes once through the body, where the guard below ignores
                // it.
                do
                {

                    // Read_OneLine is a form field tested by the loop condition. It therefore has
                    // to end each pass holding the ReadLine result, which is null only at the end
                    // of the file.
                    Read_OneLine = LoadFile.ReadLine();
                    // Blank lines, lines of only spaces or tabs, and the closing null are skipped
                    // here, before any character is indexed, because they leave no character 0 to
                    // test once trimmed.
                    if (Read_OneLine != null && Read_OneLine.Trim() != "")
                    {
                        // The trimmed text is kept, so every later split and every fixed index
                        // below counts from the first non-blank character of the line.
                        Read_OneLine = Read_OneLine.Trim();
                        // The character array is used only for tests at fixed positions. All
                        // splitting below works on the string.
                        Read_OneSpelling = Read_OneLine.ToCharArray();

                        // A line beginning with '-' is ignored completely. Every other line goes
                        // through each of the separate tests below. They key on different first
                        // characters, or on a different character at index 12, so a line matches
                        // at most one of them.
                        if (Read_OneSpelling[0] != '-')
                        {

                            // i becomes the index of the last character and is used only by the
                            // ')' test for lines starting with 'N'. For a 20-character line, i is
                            // 19.
                            i = Read_OneSpelling.GetLength(0) - 1;

                            // Lines starting with 'N' carry single settings. Those ending in ')'
                            // are call-style lines and are kept out of the key-value path.
                            if (Read_OneSpelling[0] == 'N')
                            {
                                if (Read_OneSpelling[i] != ')')
                                {
                                    // A key-value line has a 16-character prefix ending in a dot
                                    // at index 16. Removing the first 17 characters leaves "key =
                                    // value;". The first-character test is already known true
                                    // here, so the branch depends only on index 16.
                                    if (Read_OneSpelling[0] == 'N' && Read_OneSpelling[16] == '.')
                                    {
                                        Read_OneLine = Read_OneLine.Remove(0, 17);
                                        // Splitting on '=' separates the key from the value. For
                                        // the remainder "maxhealth = 500;" the pieces are
                                        // "maxhealth " and " 500;". After the trims below they
                                        // become maxhealth and 500. Only the text between the
                                        // first and the second '=' is kept as the value.
                                        TempArray1 = Read_OneLine.Split('=');
                                        TempArray1[0] = TempArray1[0].Trim();
                                        TempArray1[1] = TempArray1[1].Trim();
                                        // The semicolon is trimmed before the quotes. For "Gun";
                                        // the ';' goes first, which leaves the quotes at both ends
                                        // for the next trim, giving Gun. Quotes inside the value
                                        // are untouched, because Trim only removes them from the
                                        // ends.
                                        TempArray1[1] = TempArray1[1].Trim(';');
                                        TempArray1[1] = TempArray1[1].Trim('\"');


                                        // The key is matched exactly and case-sensitively, one
                                        // name per box. A key that matches none of the names is
                                        // parsed and dropped. Each matching branch copies the
                                        // value as raw text, with no check of its form.
                                        if (TempArray1[0] == "displayedName")
                                        {
                                            Box_Status_01Name.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "sobDescription")
                                        {
                                            // The description stores line breaks as backslash
                                            // escapes. Splitting on '\' leaves each piece after
                                            // the first starting with the escape letter. That
                                            // letter is removed and the pieces are joined with
                                            // CRLF, so "One\nTwo" shows as two lines, "One" and
                                            // "Two". An empty piece comes from a doubled or a
                                            // final backslash and stands for one backslash; the
                                            // piece after it is plain text.
                                            TempArray2 = TempArray1[1].Split('\\');
                                            // i is reused here as the number of pieces. The first
                                            // character of every later non-empty piece is dropped
                                            // whatever it is, so any escape letter, not only n,
                                            // becomes a line break. A\tB, for example, is shown as
                                            // A and B on two lines.
                                            i = TempArray2.GetLength(0);
                                            // The text before the first backslash is taken
                                            // unchanged. A value with no backslash gives a single
                                            // piece, the loop does not run, and the value is shown
                                            // as is.
                                            Temp1 = TempArray2[0];

                                            for (j = 1; j < i; j++)
                                            {
                                                // The empty piece is handled first so that Remove
                                                // below never runs on a zero-length piece, which
                                                // would throw.
                                                if (TempArray2[j] == "")
                                                {
                                                    // ++j consumes the next piece, so the text after a
                                                    // doubled backslash keeps its first letter. The
                                                    // stored value a\\b splits into a, an empty piece
                                                    // and b, which gives a\b. When the doubled backslash
                                                    // ends the value, ++j reaches i and an empty string
                                                    // is appended instead of reading past the array.
                                                    Temp1 = Temp1 + "\\" + (++j < i ? TempArray2[j] : "");
                                                    continue;
                                                }
                                                // This line is reached only with a piece of at least
                                                // one character, so dropping character 0 stays in
                                                // range.
                                                TempArray2[j] = TempArray2[j].Remove(0, 1);
                                                Temp1 = Temp1 + "\r\n" + TempArray2[j];
                                            }

                                            Box_Status_02Description.Text = Temp1;

                                        }
                                        else if (TempArray1[0] == "maxhealth")
                                        {
                                            // Values stay as the text read from the file and are
                                            // not converted to numbers, so 500 and 500.0 stay
                                            // distinct in the box.
                                            Box_Status_03MaxHealth.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "regentime")
                                        {
                                            Box_Status_04Regentime.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "type")
                                        {
                                            Box_Status_05Type.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "typeString")
                                        {
                                            Box_Status_06TypeString.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "collateralDamage")
                                        {
                                            Box_Status_07CollateralDamage.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "inactiveTimeAfterDamage")
                                        {
                                            Box_Status_08InactiveTimeAfterDamage.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "activateHealthPercentage")
                                        {
                                            Box_Status_09ActivateHealthPercentage.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "costToBuild")
                                        {
                                            Box_Status_10CostToBuild.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "timeToBuild")
                                        {
                                            Box_Status_11TimeToBuild.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "isResearch")
                                        {
                                            Box_Status_12IsResearch.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "tacticalIcon")
                                        {
                                            // The display settings follow the same copy-as-text
                                            // pattern as the status settings above.
                                            Box_Display_01TacticalIcon.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "tacticalIconScale")
                                        {
                                            // Some boxes are switched on only when the form's
                                            // Level is 3 or more. Below that, the value is still
                                            // written into the box, but the box and its label keep
                                            // whatever enabled state they had, so the value may be
                                            // present in a disabled box.
                                            if (Level >= 3)
                                            {
                                                Label_Display_02TacticalIconScale.Enabled = this.Enabled;
                                                Box_Display_02TacticalIconScale.Enabled = this.Enabled;
                                            }
                                            Box_Display_02TacticalIconScale.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "tacticalIconMinSize")
                                        {
                                            Box_Display_03TacticalIconMinSize.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "tacticalIconMinFadeSize")
                                        {
                                            Box_Display_04TacticalIconMinFadeSize.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "tacticalIconMaxFadeSize")
                                        {
                                            Box_Display_05TacticalIconMaxFadeSize.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "groupMergeSize")
                                        {
                                            Box_Display_07GroupMergeSize.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "mouseOverMinFadeSize")
                                        {
                                            Box_Display_08MouseOverMinFadeSize.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "mouseOverMaxFadeSize")
                                        {
                                            Box_Display_09MouseOverMaxFadeSize.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "minimumZoomFactor")
                                        {
                                            Box_Display_10MinimumZoomFactor.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "selectionLimit")
                                        {
                                            Box_Display_11SelectionLimit.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "preciseSelectionLimit")
                                        {
                                            // Same Level gate as tacticalIconScale: the text is
                                            // always written, and the label and box are enabled
                                            // only at Level 3 or above.
                                            if (Level >= 3)
                                            {
                                                Label_Display_12PreciseSelectionLimit.Enabled = this.Enabled;
                                                Box_Display_12PreciseSelectionLimit.Enabled = this.Enabled;
                                            }
                                            Box_Display_12PreciseSelectionLimit.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "selectionPriority")
                                        {
                                            Box_Display_13SelectionPriority.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "preciseATILimit")
                                        {
                                            Box_Display_14PreciseATILimit.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "battleScarMaxTriBase")
                                        {
                                            Box_Display_15BattleScarMaxTriBase.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "battleScarMaxTriInc")
                                        {
                                            Box_Display_16BattleScarMaxTriInc.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "nlips")
                                        {
                                            // The level-of-detail keys follow, and several of them
                                            // use the Level gate.
                                            Box_LOD_01NLIPS.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "nlipsRange")
                                        {
                                            Box_LOD_02NLIPSRange.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "nlipsFar")
                                        {
                                            // Unlike the Level-gated boxes, nlipsFar enables its
                                            // label and box whenever the key appears, at any
                                            // Level.
                                            Box_LOD_03NLIPSFar.Text = TempArray1[1];
                                            Label_LOD_03NLIPSFar.Enabled = this.Enabled;
                                            Box_LOD_03NLIPSFar.Enabled = this.Enabled;
                                        }

                                        else if (TempArray1[0] == "nlipsFarRange")
                                        {
                                            Box_LOD_04NLIPSFarRange.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "nlipsSMFactor")
                                        {
                                            // Same Level gate: the value is always stored, and
                                            // editing is switched on only from Level 3.
                                            if (Level >= 3)
                                            {
                                                Label_LOD_05NLIPSSMFactor.Enabled = this.Enabled;
                                                Box_LOD_05NLIPSSMFactor.Enabled = this.Enabled;
                                            }
                                            Box_LOD_05NLIPSSMFactor.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "meshRenderLimit")
                                        {
                                            Box_LOD_06MeshRenderLimit.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "minLOD")
                                        {
                                            // Same Level gate as above.
                                            if (Level >= 3)
                                            {
                                                Label_LOD_07MinLOD.Enabled = this.Enabled;
                                                Box_LOD_07MinLOD.Enabled = this.Enabled;
                                            }
                                            Box_LOD_07MinLOD.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "detailLevel")
                                        {
                                            // Same Level gate as above.
                                            if (Level >= 3)
                                            {
                                                Label_LOD_08DetailLevel.Enabled = this.Enabled;
                                                Box_LOD_08DetailLevel.Enabled = this.Enabled;
                                            }
                                            Box_LOD_08DetailLevel.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "visible")
                                        {
                                            Box_LOD_09Visible.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "innate")
                                        {
                                            Box_LOD_10Innate.Text = TempArray1[1];
                                        }


                                        else if (TempArray1[0] == "BuildFamily")
                                        {
                                            // The family keys begin with a capital letter and are
                                            // compared that way. A lowercase spelling falls
                                            // through unmatched.
                                            Box_Family_01BuildFamily.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "AttackFamily")
                                        {
                                            Box_Family_02AttackFamily.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "DockFamily")
                                        {
                                            Box_Family_03DockFamily.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "DisplayFamily")
                                        {
                                            Box_Family_04DisplayFamily.Text = TempArray1[1];
                                        }

                                        else if (TempArray1[0] == "ArmourFamily")
                                        {
                                            Box_Family_05ArmourFamily.Text = TempArray1[1];
                                        }
                                    }
                                }
                            }


                            // Lines starting with 'L' take their value from the second comma
                            // field. Trim order matters: for "x.hod"); the ';' goes first, then
                            // ')', which leaves the quotes at the ends for the last trim and gives
                            // x.hod. Trimming the quote first would stop at the trailing
                            // characters.
                            if (Read_OneSpelling[0] == 'L')
                            {
                                TempArray1 = Read_OneLine.Split(',');
                                TempArray1[1] = TempArray1[1].Trim();
                                TempArray1[1] = TempArray1[1].Trim(';');
                                TempArray1[1] = TempArray1[1].Trim(')');
                                TempArray1[1] = TempArray1[1].Trim('\"');

                                // The character at index 4 selects the branch. A line with another
                                // letter there is split and trimmed, but nothing is shown.
                                if (Read_OneSpelling[4] == 'H')
                                {
                                    Box_LOD_11HOD.Text = TempArray1[1];
                                }

                                else if (Read_OneSpelling[4] == 'S')
                                {
                                    Box_LOD_11HOD.Text = TempArray1[1];

                                }
                            }

                            // A line starting with 'A' with 'M' at index 12 is a multiplier entry
                            // with seven comma fields. Field 0 holds the call text before the
                            // first comma and is not used. Fields 1 to 3 lose their quotes, and
                            // fields 4 and 5 are only space-trimmed. Field 6 loses its closing ';'
                            // and ')' in two trims, so 150); becomes 150.
                            if (Read_OneSpelling[0] == 'A' && Read_OneSpelling[12] == 'M')
                            {
                                TempArray1 = Read_OneLine.Split(',');
                                TempArray1[1] = TempArray1[1].Trim();
                                TempArray1[1] = TempArray1[1].Trim('\"');

                                TempArray1[2] = TempArray1[2].Trim();
                                TempArray1[2] = TempArray1[2].Trim('\"');

                                TempArray1[3] = TempArray1[3].Trim();
                                TempArray1[3] = TempArray1[3].Trim('\"');

                                TempArray1[4] = TempArray1[4].Trim();

                                TempArray1[5] = TempArray1[5].Trim();

                                TempArray1[6] = TempArray1[6].Trim();
                                TempArray1[6] = TempArray1[6].Trim(';');
                                TempArray1[6] = TempArray1[6].Trim(')');

                                // CheckerM counts the multiplier lines read so far and picks the
                                // next of eight slots: 0 fills slot 1, 1 fills slot 2, and so on
                                // up to 7 for slot 8. The counter lives on the form, so it carries
                                // from line to line until the reset after the loop. Once it
                                // reaches 8 no branch matches, so a ninth multiplier line is
                                // parsed and dropped.
                                if (CheckerM == 0)
                                {
                                    // Filling a slot ticks its checkbox, copies the six fields
                                    // into its boxes, enables those boxes and then enables the
                                    // next slot's checkbox. After three multiplier lines, slots 1
                                    // to 3 are ticked and filled, and slot 4's checkbox is newly
                                    // enabled but unticked.
                                    Box_Multiplier_01No1.Checked = this.Enabled;
                                    Box_Multiplier_02MultiplierType1.Text = TempArray1[1];
                                    Box_Multiplier_03InfluenceType1.Text = TempArray1[2];
                                    Box_Multiplier_04ActivityRelation1.Text = TempArray1[3];
                                    Box_Multiplier_05MultiplierHigh1.Text = TempArray1[4];
                                    Box_Multiplier_06MultiplierLow1.Text = TempArray1[5];
                                    Box_Multiplier_07Radius1.Text = TempArray1[6];

                                    Box_Multiplier_02MultiplierType1.Enabled = this.Enabled;
                                    Box_Multiplier_03InfluenceType1.Enabled = this.Enabled;
                                    Box_Multiplier_04ActivityRelation1.Enabled = this.Enabled;
                                    Box_Multiplier_05MultiplierHigh1.Enabled = this.Enabled;
                                    Box_Multiplier_06MultiplierLow1.Enabled = this.Enabled;
                                    Box_Multiplier_07Radius1.Enabled = this.Enabled;

                                    Box_Multiplier_01No2.Enabled = this.Enabled;
                                    // The counter advances inside the branch it chose. Because the
                                    // chain is else-if, one line fills exactly one slot.
                                    CheckerM = 1;

                                }
                                else if (CheckerM == 1)
                                {
                                    // Slot 2 repeats slot 1's steps with the second set of boxes.
                                    // Slots 3 to 8 follow the same pattern with their own numbers.
                                    Box_Multiplier_01No2.Checked = this.Enabled;
                                    Box_Multiplier_02MultiplierType2.Text = TempArray1[1];
                                    Box_Multiplier_03InfluenceType2.Text = TempArray1[2];
                                    Box_Multiplier_04ActivityRelation2.Text = TempArray1[3];
                                    Box_Multiplier_05MultiplierHigh2.Text = TempArray1[4];
                                    Box_Multiplier_06MultiplierLow2.Text = TempArray1[5];
                                    Box_Multiplier_07Radius2.Text = TempArray1[6];

                                    Box_Multiplier_02MultiplierType2.Enabled = this.Enabled;
                                    Box_Multiplier_03InfluenceType2.Enabled = this.Enabled;
                                    Box_Multiplier_04ActivityRelation2.Enabled = this.Enabled;
                                    Box_Multiplier_05MultiplierHigh2.Enabled = this.Enabled;
                                    Box_Multiplier_06MultiplierLow2.Enabled = this.Enabled;
                                    Box_Multiplier_07Radius2.Enabled = this.Enabled;

                                    Box_Multiplier_01No3.Enabled = this.Enabled;
                                    CheckerM = 2;

                                }
                                else if (CheckerM == 2)
                                {
                                    Box_Multiplier_01No3.Checked = this.Enabled;
                                    Box_Multiplier_02MultiplierType3.Text = TempArray1[1];
                                    Box_Multiplier_03InfluenceType3.Text = TempArray1[2];
                                    Box_Multiplier_04ActivityRelation3.Text = TempArray1[3];
                                    Box_Multiplier_05MultiplierHigh3.Text = TempArray1[4];
                                    Box_Multiplier_06MultiplierLow3.Text = TempArray1[5];
                                    Box_Multiplier_07Radius3.Text = TempArray1[6];

                                    Box_Multiplier_02MultiplierType3.Enabled = this.Enabled;
                                    Box_Multiplier_03InfluenceType3.Enabled = this.Enabled;
                                    Box_Multiplier_04ActivityRelation3.Enabled = this.Enabled;
                                    Box_Multiplier_05MultiplierHigh3.Enabled = this.Enabled;
                                    Box_Multiplier_06MultiplierLow3.Enabled = this.Enabled;
                                    Box_Multiplier_07Radius3.Enabled = this.Enabled;

                                    Box_Multiplier_01No4.Enabled = this.Enabled;
                                    CheckerM = 3;

                                }
                                else if (CheckerM == 3)
                                {
                                    Box_Multiplier_01No4.Checked = this.Enabled;
                                    Box_Multiplier_02MultiplierType4.Text = TempArray1[1];
                                    Box_Multiplier_03InfluenceType4.Text = TempArray1[2];
                                    Box_Multiplier_04ActivityRelation4.Text = TempArray1[3];
                                    Box_Multiplier_05MultiplierHigh4.Text = TempArray1[4];
                                    Box_Multiplier_06MultiplierLow4.Text = TempArray1[5];
                                    Box_Multiplier_07Radius4.Text = TempArray1[6];

                                    Box_Multiplier_02MultiplierType4.Enabled = this.Enabled;
                                    Box_Multiplier_03InfluenceType4.Enabled = this.Enabled;
                                    Box_Multiplier_04ActivityRelation4.Enabled = this.Enabled;
                                    Box_Multiplier_05MultiplierHigh4.Enabled = this.Enabled;
                                    Box_Multiplier_06MultiplierLow4.Enabled = this.Enabled;
                                    Box_Multiplier_07Radius4.Enabled = this.Enabled;

                                    Box_Multiplier_01No5.Enabled = this.Enabled;
                                    CheckerM = 4;

                                }
                                else if (CheckerM == 4)
                                {
                                    Box_Multiplier_01No5.Checked = this.Enabled;
                                    Box_Multiplier_02MultiplierType5.Text = TempArray1[1];
                                    Box_Multiplier_03InfluenceType5.Text = TempArray1[2];
                                    Box_Multiplier_04ActivityRelation5.Text = TempArray1[3];
                                    Box_Multiplier_05MultiplierHigh5.Text = TempArray1[4];
                                    Box_Multiplier_06MultiplierLow5.Text = TempArray1[5];
                                    Box_Multiplier_07Radius5.Text = TempArray1[6];

                                    Box_Multiplier_02MultiplierType5.Enabled = this.Enabled;
                                    Box_Multiplier_03InfluenceType5.Enabled = this.Enabled;
                                    Box_Multiplier_04ActivityRelation5.Enabled = this.Enabled;
                                    Box_Multiplier_05MultiplierHigh5.Enabled = this.Enabled;
                                    Box_Multiplier_06MultiplierLow5.Enabled = this.Enabled;
                                    Box_Multiplier_07Radius5.Enabled = this.Enabled;

                                    Box_Multiplier_01No6.Enabled = this.Enabled;
                                    CheckerM = 5;

                                }
                                else if (CheckerM == 5)
                                {
                                    Box_Multiplier_01No6.Checked = this.Enabled;
                                    Box_Multiplier_02MultiplierType6.Text = TempArray1[1];
                                    Box_Multiplier_03InfluenceType6.Text = TempArray1[2];
                                    Box_Multiplier_04ActivityRelation6.Text = TempArray1[3];
                                    Box_Multiplier_05MultiplierHigh6.Text = TempArray1[4];
                                    Box_Multiplier_06MultiplierLow6.Text = TempArray1[5];
                                    Box_Multiplier_07Radius6.Text = TempArray1[6];

                                    Box_Multiplier_02MultiplierType6.Enabled = this.Enabled;
                                    Box_Multiplier_03InfluenceType6.Enabled = this.Enabled;
                                    Box_Multiplier_04ActivityRelation6.Enabled = this.Enabled;
                                    Box_Multiplier_05MultiplierHigh6.Enabled = this.Enabled;
                                    Box_Multiplier_06MultiplierLow6.Enabled = this.Enabled;
                                    Box_Multiplier_07Radius6.Enabled = this.Enabled;

                                    Box_Multiplier_01No7.Enabled = this.Enabled;
                                    CheckerM = 6;

                                }
                                else if (CheckerM == 6)
                                {
                                    Box_Multiplier_01No7.Checked = this.Enabled;
                                    Box_Multiplier_02MultiplierType7.Text = TempArray1[1];
                                    Box_Multiplier_03InfluenceType7.Text = TempArray1[2];
                                    Box_Multiplier_04ActivityRelation7.Text = TempArray1[3];
                                    Box_Multiplier_05MultiplierHigh7.Text = TempArray1[4];
                                    Box_Multiplier_06MultiplierLow7.Text = TempArray1[5];
                                    Box_Multiplier_07Radius7.Text = TempArray1[6];

                                    Box_Multiplier_02MultiplierType7.Enabled = this.Enabled;
                                    Box_Multiplier_03InfluenceType7.Enabled = this.Enabled;
                                    Box_Multiplier_04ActivityRelation7.Enabled = this.Enabled;
                                    Box_Multiplier_05MultiplierHigh7.Enabled = this.Enabled;
                                    Box_Multiplier_06MultiplierLow7.Enabled = this.Enabled;
                                    Box_Multiplier_07Radius7.Enabled = this.Enabled;

                                    Box_Multiplier_01No8.Enabled = this.Enabled;
                                    CheckerM = 7;

                                }
                                else if (CheckerM == 7)
                                {
                                    Box_Multiplier_01No8.Checked = this.Enabled;
                                    Box_Multiplier_02MultiplierType8.Text = TempArray1[1];
                                    Box_Multiplier_03InfluenceType8.Text = TempArray1[2];
                                    Box_Multiplier_04ActivityRelation8.Text = TempArray1[3];
                                    Box_Multiplier_05MultiplierHigh8.Text = TempArray1[4];
                                    Box_Multiplier_06MultiplierLow8.Text = TempArray1[5];
                                    Box_Multiplier_07Radius8.Text = TempArray1[6];

                                    Box_Multiplier_02MultiplierType8.Enabled = this.Enabled;
                                    Box_Multiplier_03InfluenceType8.Enabled = this.Enabled;
                                    Box_Multiplier_04ActivityRelation8.Enabled = this.Enabled;
                                    Box_Multiplier_05MultiplierHigh8.Enabled = this.Enabled;
                                    Box_Multiplier_06MultiplierLow8.Enabled = this.Enabled;
                                    Box_Multiplier_07Radius8.Enabled = this.Enabled;

                                    // Slot 8 is the last, so there is no next checkbox to enable.
                                    // CheckerM becomes 8 and stays there until the reset after the
                                    // loop.
                                    CheckerM = 8;
                                }
                            }


                            // A line starting with 'A' with 'A' at index 12 is an ability entry
                            // with five comma fields. Fields 1 and 3 lose their quotes. Field 2 is
                            // only space-trimmed, so any quotes around it stay. Field 4 loses a
                            // trailing ';' and then ')'.
                            if (Read_OneSpelling[0] == 'A' && Read_OneSpelling[12] == 'A')
                            {

                                TempArray1 = Read_OneLine.Split(',');
                                TempArray1[1] = TempArray1[1].Trim();
                                TempArray1[1] = TempArray1[1].Trim('\"');

                                TempArray1[2] = TempArray1[2].Trim();

                                TempArray1[3] = TempArray1[3].Trim();
                                TempArray1[3] = TempArray1[3].Trim('\"');

                                TempArray1[4] = TempArray1[4].Trim();
                                TempArray1[4] = TempArray1[4].Trim(';');
                                TempArray1[4] = TempArray1[4].Trim(')');


                                // CheckerA works like CheckerM. Values 0 to 7 pick slots 1 to 8,
                                // and each fill ticks the slot, enables its four boxes and enables
                                // the next checkbox. At 8, further ability lines are ignored.
                                if (CheckerA == 0)
                                {
                                    Box_Ability_01No1.Checked = this.Enabled;
                                    Box_Ability_02AbilityType1.Text = TempArray1[1];
                                    Box_Ability_03Enable1.Text = TempArray1[2];
                                    Box_Ability_04InfluenceType1.Text = TempArray1[3];
                                    Box_Ability_05Radius1.Text = TempArray1[4];

                                    Box_Ability_02AbilityType1.Enabled = this.Enabled;
                                    Box_Ability_03Enable1.Enabled = this.Enabled;
                                    Box_Ability_04InfluenceType1.Enabled = this.Enabled;
                                    Box_Ability_05Radius1.Enabled = this.Enabled;

                                    Box_Ability_01No2.Enabled = this.Enabled;
                                    CheckerA = 1;
                                }
                                else if (CheckerA == 1)
                                {
                                    Box_Ability_01No2.Checked = this.Enabled;
                                    Box_Ability_02AbilityType2.Text = TempArray1[1];
                                    Box_Ability_03Enable2.Text = TempArray1[2];
                                    Box_Ability_04InfluenceType2.Text = TempArray1[3];
                                    Box_Ability_05Radius2.Text = TempArray1[4];

                                    Box_Ability_02AbilityType2.Enabled = this.Enabled;
                                    Box_Ability_03Enable2.Enabled = this.Enabled;
                                    Box_Ability_04InfluenceType2.Enabled = this.Enabled;
                                    Box_Ability_05Radius2.Enabled = this.Enabled;

                                    Box_Ability_01No3.Enabled = this.Enabled;
                                    CheckerA = 2;
                                }
                                else if (CheckerA == 2)
                                {
                                    Box_Ability_01No3.Checked = this.Enabled;
                                    Box_Ability_02AbilityType3.Text = TempArray1[1];
                                    Box_Ability_03Enable3.Text = TempArray1[2];
                                    Box_Ability_04InfluenceType3.Text = TempArray1[3];
                                    Box_Ability_05Radius3.Text = TempArray1[4];

                                    Box_Ability_02AbilityType3.Enabled = this.Enabled;
                                    Box_Ability_03Enable3.Enabled = this.Enabled;
                                    Box_Ability_04InfluenceType3.Enabled = this.Enabled;
                                    Box_Ability_05Radius3.Enabled = this.Enabled;

                                    Box_Ability_01No4.Enabled = this.Enabled;
                                    CheckerA = 3;
                                }
                                else if (CheckerA == 3)
                                {
                                    Box_Ability_01No4.Checked = this.Enabled;
                                    Box_Ability_02AbilityType4.Text = TempArray1[1];
                                    Box_Ability_03Enable4.Text = TempArray1[2];
                                    Box_Ability_04InfluenceType4.Text = TempArray1[3];
                                    Box_Ability_05Radius4.Text = TempArray1[4];

                                    Box_Ability_02AbilityType4.Enabled = this.Enabled;
                                    Box_Ability_03Enable4.Enabled = this.Enabled;
                                    Box_Ability_04InfluenceType4.Enabled = this.Enabled;
                                    Box_Ability_05Radius4.Enabled = this.Enabled;

                                    Box_Ability_01No5.Enabled = this.Enabled;
                                    CheckerA = 4;
                                }
                                else if (CheckerA == 4)
                                {
                                    Box_Ability_01No5.Checked = this.Enabled;
                                    Box_Ability_02AbilityType5.Text = TempArray1[1];
                                    Box_Ability_03Enable5.Text = TempArray1[2];
                                    Box_Ability_04InfluenceType5.Text = TempArray1[3];
                                    Box_Ability_05Radius5.Text = TempArray1[4];

                                    Box_Ability_02AbilityType5.Enabled = this.Enabled;
                                    Box_Ability_03Enable5.Enabled = this.Enabled;
                                    Box_Ability_04InfluenceType5.Enabled = this.Enabled;
                                    Box_Ability_05Radius5.Enabled = this.Enabled;

                                    Box_Ability_01No6.Enabled = this.Enabled;
                                    CheckerA = 5;
                                }
                                else if (CheckerA == 5)
                                {
                                    Box_Ability_01No6.Checked = this.Enabled;
                                    Box_Ability_02AbilityType6.Text = TempArray1[1];
                                    Box_Ability_03Enable6.Text = TempArray1[2];
                                    Box_Ability_04InfluenceType6.Text = TempArray1[3];
                                    Box_Ability_05Radius6.Text = TempArray1[4];

                                    Box_Ability_02AbilityType6.Enabled = this.Enabled;
                                    Box_Ability_03Enable6.Enabled = this.Enabled;
                                    Box_Ability_04InfluenceType6.Enabled = this.Enabled;
                                    Box_Ability_05Radius6.Enabled = this.Enabled;

                                    Box_Ability_01No7.Enabled = this.Enabled;
                                    CheckerA = 6;
                                }
                                else if (CheckerA == 6)
                                {
                                    Box_Ability_01No7.Checked = this.Enabled;
                                    Box_Ability_02AbilityType7.Text = TempArray1[1];
                                    Box_Ability_03Enable7.Text = TempArray1[2];
                                    Box_Ability_04InfluenceType7.Text = TempArray1[3];
                                    Box_Ability_05Radius7.Text = TempArray1[4];

                                    Box_Ability_02AbilityType7.Enabled = this.Enabled;
                                    Box_Ability_03Enable7.Enabled = this.Enabled;
                                    Box_Ability_04InfluenceType7.Enabled = this.Enabled;
                                    Box_Ability_05Radius7.Enabled = this.Enabled;

                                    Box_Ability_01No8.Enabled = this.Enabled;
                                    CheckerA = 7;
                                }
                                else if (CheckerA == 7)
                                {
                                    Box_Ability_01No8.Checked = this.Enabled;
                                    Box_Ability_02AbilityType8.Text = TempArray1[1];
                                    Box_Ability_03Enable8.Text = TempArray1[2];
                                    Box_Ability_04InfluenceType8.Text = TempArray1[3];
                                    Box_Ability_05Radius8.Text = TempArray1[4];

                                    Box_Ability_02AbilityType8.Enabled = this.Enabled;
                                    Box_Ability_03Enable8.Enabled = this.Enabled;
                                    Box_Ability_04InfluenceType8.Enabled = this.Enabled;
                                    Box_Ability_05Radius8.Enabled = this.Enabled;

                                    // This is the final ability slot, and there is no ninth
                                    // checkbox to enable.
                                    CheckerA = 8;
                                }
                            }



                            // Lines starting with 'S' are weapon entries, and fields 1 to 3 of
                            // their comma fields are used. The last of them loses ';', ')' and
                            // quotes in that order, so "Fire"); becomes Fire.
                            if (Read_OneSpelling[0] == 'S')
                            {
                                TempArray1 = Read_OneLine.Split(',');
                                TempArray1[1] = TempArray1[1].Trim();
                                TempArray1[1] = TempArray1[1].Trim('\"');

                                TempArray1[2] = TempArray1[2].Trim();
                                TempArray1[2] = TempArray1[2].Trim('\"');

                                TempArray1[3] = TempArray1[3].Trim();
                                TempArray1[3] = TempArray1[3].Trim(';');
                                TempArray1[3] = TempArray1[3].Trim(')');
                                TempArray1[3] = TempArray1[3].Trim('\"');

                                // CheckerW fills weapon slots 1 to 8 in file order, the same way
                                // as the other two counters. A ninth weapon line changes nothing.
                                if (CheckerW == 0)
                                {
                                    Box_Weapon_01No1.Checked = this.Enabled;
                                    Box_Weapon_02WeaponName1.Text = TempArray1[1];
                                    Box_Weapon_03JointName1.Text = TempArray1[2];
                                    Box_Weapon_04FireEvent1.Text = TempArray1[3];

                                    Box_Weapon_02WeaponName1.Enabled = this.Enabled;
                                    Box_Weapon_03JointName1.Enabled = this.Enabled;
                                    Box_Weapon_04FireEvent1.Enabled = this.Enabled;

                                    Box_Weapon_01No2.Enabled = this.Enabled;
                                    CheckerW = 1;
                                }
                                else if (CheckerW == 1)
                                {
                                    // Slot 2 repeats slot 1 with the second set of weapon boxes.
                                    // Later slots follow the same way.
                                    Box_Weapon_01No2.Checked = this.Enabled;
                                    Box_Weapon_02WeaponName2.Text = TempArray1[1];
                                    Box_Weapon_03JointName2.Text = TempArray1[2];
                                    Box_Weapon_04FireEvent2.Text = TempArray1[3];

                                    Box_Weapon_02WeaponName2.Enabled = this.Enabled;
                                    Box_Weapon_03JointName2.Enabled = this.Enabled;
                                    Box_Weapon_04FireEvent2.Enabled = this.Enabled;

                                    Box_Weapon_01No3.Enabled = this.Enabled;
                                    CheckerW = 2;
                                }
                                else if (CheckerW == 2)
                                {
                                    Box_Weapon_01No3.Checked = this.Enabled;
                                    Box_Weapon_02WeaponName3.Text = TempArray1[1];
                                    Box_Weapon_03JointName3.Text = TempArray1[2];
                                    Box_Weapon_04FireEvent3.Text = TempArray1[3];

                                    Box_Weapon_02WeaponName3.Enabled = this.Enabled;
                                    Box_Weapon_03JointName3.Enabled = this.Enabled;
                                    Box_Weapon_04FireEvent3.Enabled = this.Enabled;

                                    Box_Weapon_01No4.Enabled = this.Enabled;
                                    CheckerW = 3;
                                }
                                else if (CheckerW == 3)
                                {
                                    Box_Weapon_01No4.Checked = this.Enabled;
                                    Box_Weapon_02WeaponName4.Text = TempArray1[1];
                                    Box_Weapon_03JointName4.Text = TempArray1[2];
                                    Box_Weapon_04FireEvent4.Text = TempArray1[3];

                                    Box_Weapon_02WeaponName4.Enabled = this.Enabled;
                                    Box_Weapon_03JointName4.Enabled = this.Enabled;
                                    Box_Weapon_04FireEvent4.Enabled = this.Enabled;

                                    Box_Weapon_01No5.Enabled = this.Enabled;
                                    CheckerW = 4;
                                }
                                else if (CheckerW == 4)
                                {
                                    Box_Weapon_01No5.Checked = this.Enabled;
                                    Box_Weapon_02WeaponName5.Text = TempArray1[1];
                                    Box_Weapon_03JointName5.Text = TempArray1[2];
                                    Box_Weapon_04FireEvent5.Text = TempArray1[3];

                                    Box_Weapon_02WeaponName5.Enabled = this.Enabled;
                                    Box_Weapon_03JointName5.Enabled = this.Enabled;
                                    Box_Weapon_04FireEvent5.Enabled = this.Enabled;

                                    Box_Weapon_01No6.Enabled = this.Enabled;
                                    CheckerW = 5;
                                }
                                else if (CheckerW == 5)
                                {
                                    Box_Weapon_01No6.Checked = this.Enabled;
                                    Box_Weapon_02WeaponName6.Text = TempArray1[1];
                                    Box_Weapon_03JointName6.Text = TempArray1[2];
                                    Box_Weapon_04FireEvent6.Text = TempArray1[3];

                                    Box_Weapon_02WeaponName6.Enabled = this.Enabled;
                                    Box_Weapon_03JointName6.Enabled = this.Enabled;
                                    Box_Weapon_04FireEvent6.Enabled = this.Enabled;

                                    Box_Weapon_01No7.Enabled = this.Enabled;
                                    CheckerW = 6;
                                }
                                else if (CheckerW == 6)
                                {
                                    Box_Weapon_01No7.Checked = this.Enabled;
                                    Box_Weapon_02WeaponName7.Text = TempArray1[1];
                                    Box_Weapon_03JointName7.Text = TempArray1[2];
                                    Box_Weapon_04FireEvent7.Text = TempArray1[3];

                                    Box_Weapon_02WeaponName7.Enabled = this.Enabled;
                                    Box_Weapon_03JointName7.Enabled = this.Enabled;
                                    Box_Weapon_04FireEvent7.Enabled = this.Enabled;

                                    Box_Weapon_01No8.Enabled = this.Enabled;
                                    CheckerW = 7;
                                }
                                else if (CheckerW == 7)
                                {
                                    Box_Weapon_01No8.Checked = this.Enabled;
                                    Box_Weapon_02WeaponName8.Text = TempArray1[1];
                                    Box_Weapon_03JointName8.Text = TempArray1[2];
                                    Box_Weapon_04FireEvent8.Text = TempArray1[3];

                                    Box_Weapon_02WeaponName8.Enabled = this.Enabled;
                                    Box_Weapon_03JointName8.Enabled = this.Enabled;
                                    Box_Weapon_04FireEvent8.Enabled = this.Enabled;

                                    // This is the last weapon slot. CheckerW reaches 8, so no
                                    // further weapon slot is filled during this load.
                                    CheckerW = 8;

                                }
                            }


                            // A lowercase 'l' with 'P' at index 8 marks the sound line. It needs
                            // at least four comma-separated fields. A shorter 'l' line is skipped.
                            if (Read_OneSpelling[0] == 'l' && Read_OneSpelling.GetLength(0) > 8 && Read_OneSpelling[8] == 'P')
                            {
                                // Field 1 is a quoted path. Field 2 is copied with only spaces
                                // trimmed, and field 3 loses ')' and then its quotes.
                                TempArray1 = Read_OneLine.Split(',');
                                TempArray1[1] = TempArray1[1].Trim();
                                TempArray1[1] = TempArray1[1].Trim('\"');

                                TempArray1[2] = TempArray1[2].Trim();

                                TempArray1[3] = TempArray1[3].Trim();
                                TempArray1[3] = TempArray1[3].Trim(')');
                                TempArray1[3] = TempArray1[3].Trim('\"');

                                // The path field is split on ':' and only the piece after the
                                // first colon is shown. For a:b/c the box shows b/c, and for a:b:c
                                // it shows only b.
                                TempArray2 = TempArray1[1].Split(':');

                                Box_Sound_01DefaultPath.Text = TempArray2[1];
                                Box_Sound_02Slot.Text = TempArray1[2];
                                Box_Sound_03FileName.Text = TempArray1[3];


                            }
                        }
                    }

                } while (Read_OneLine != null);

                // The in-memory reader is closed once the end is reached. LoadFile keeps the
                // closed reader, which the next open closes again before replacing it.
                LoadFile.Close();

                // Resetting the three slot counters lets the next file fill slots from 1 again.
                // Without this reset, the next load would continue after the last used slot, or
                // fill nothing once a counter had reached 8.
                CheckerM = 0;
                CheckerA = 0;
                CheckerW = 0;
                // CheckerS is set to 1 after every completed load, while the other three counters
                // go back to 0.
                CheckerS = 1;

            }
        }
    }
}
