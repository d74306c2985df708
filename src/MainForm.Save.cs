/*
 * Writes the subsystem settings held in the form's text boxes and check boxes to a script file
 * when the Save menu item is clicked. The shared field CheckerS picks the path: at 0 a save dialog
 * chooses the file, its path is kept in Box_FileAddress and CheckerS becomes 1; at 1 later saves
 * reuse that path without asking. Both branches then write the same sequence: a header, the
 * StartSubSystemConfig line that creates NewSubSystemType, Status, Display, LOD and Families
 * sections of assignments, and optional Multiplier, Ability, Weapons and Sound sections of calls.
 * The writer lives in the shared SaveFile field; it is closed at the start of each click and again
 * after the last line is written.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.IO;

namespace Homeworld2_Subsystem_Editor
	{
	public partial class MainForm : System.Windows.Forms.Form
		{

		/// <summary>
		/// Runs on each click of the Save menu item and returns nothing; all output goes through
		/// the SaveFile field. The branch taken depends only on CheckerS: 0 asks for a path, 1
		/// reuses the path shown in Box_FileAddress, and any other value writes nothing. Each
		/// branch rebuilds the whole file from the current control values, so a save replaces the
		/// earlier contents rather than adding to them.
		/// </summary>
		private void Menu_File_Save_Click(object sender, System.EventArgs e)
		{
			// Holds the save dialog's outcome; only the CheckerS == 0 branch reads it.
			DialogResult result;
			
			// A writer left in SaveFile by an earlier click is closed first. This releases the
			// file handle before a new StreamWriter may be opened on the same path in the CheckerS
			// == 1 branch. While SaveFile is still null, this step is skipped.
			if (SaveFile != null)
				{
					SaveFile.Close();
				}

			// CheckerS is 0 until a file has been chosen. A completed save in this branch sets it
			// to 1, and a cancelled dialog leaves it at 0, so the next click asks again.
			if (CheckerS == 0) 
			{
				// On every first save the dialog opens in the folder of the running executable,
				// whatever folder was used before.
				SaveFileDialog.InitialDirectory = System.Windows.Forms.Application.StartupPath;

				// ShowDialog blocks until the user closes the dialog; the chosen path is then read
				// from SaveFileDialog.FileName.
				result = SaveFileDialog.ShowDialog();
				
				// Only Cancel stops the save: nothing is written, CheckerS stays 0 and
				// Box_FileAddress is left as it was.
				if (result !=  DialogResult.Cancel)
				{
					// new StreamWriter(path) creates the file or truncates an existing one. The
					// old contents are therefore gone as soon as this line runs, before any
					// setting has been written.
					SaveFile = new StreamWriter(SaveFileDialog.FileName);
					// The path is kept in Box_FileAddress because the CheckerS == 1 branch reads
					// it from there on later saves.
					Box_FileAddress.Text = SaveFileDialog.FileName;
					// Setting 1 here sends every later click to the reuse branch, which skips the
					// dialog.
					CheckerS = 1;

					SaveFile.WriteLine("--===============================================================================");
					// The header embeds the Ver value by string concatenation. Like the section
					// banners below, every header line starts with --.
					SaveFile.WriteLine("--=== This Weapon File is Maked/Edited By Homeworld2 Subs Editor " + Ver + " version ===");					
					SaveFile.WriteLine("--===============================================================================");
					SaveFile.WriteLine("--============================= !!!!! Warning !!!!! =============================");
					SaveFile.WriteLine("--===============================================================================");
					SaveFile.WriteLine("--============= Do not try to modify other programs. (Ex : Notepad) =============");
					SaveFile.WriteLine("--============= If you use other programs to the cause of the error =============");
					SaveFile.WriteLine("--===============================================================================");
					SaveFile.WriteLine("");
					// This line must come before all lines that set fields. Every later assignment
					// and call names NewSubSystemType, which this statement creates from
					// StartSubSystemConfig().
					SaveFile.WriteLine("NewSubSystemType = StartSubSystemConfig()");

					// Each section opens with a blank line and a three-line banner. The Status,
					// Display, LOD and Families banners are written even when all their boxes are
					// empty, which leaves an empty section.
					SaveFile.WriteLine("");
					SaveFile.WriteLine("--===============================================================================");
					SaveFile.WriteLine("--====== Status =================================================================");
					SaveFile.WriteLine("--===============================================================================");	
					// An empty box produces no line at all, so the script only sets fields the
					// user filled in. Text values such as displayedName are wrapped in double
					// quotes, and the box text is copied as typed, with no escaping.
					if (Box_Status_01Name.Text!="")					SaveFile.WriteLine("NewSubSystemType.displayedName = \"" + Box_Status_01Name.Text + "\"");
					if (Box_Status_02Description.Text!="")
						{
							// A multi-line TextBox separates lines with CR LF, so splitting on
							// '\r' leaves every piece after the first starting with the LF.
							// Example: "Fast\r\nArmored" splits into "Fast" and "\nArmored".
							TempArray1=Box_Status_02Description.Text.Split('\r');
							// GetLength(0) is the element count of this one-dimensional array.
							// With no '\r' in the text it is 1, and the loop below does not run.
							int temp_length=TempArray1.GetLength(0);
							// Temp1 and TempArray1 are shared fields used as scratch space. Temp1
							// is reset to the first line here, so nothing from a previous save
							// carries over.
							Temp1=TempArray1[0];		

							// The loop starts at 1 because the first piece has no leading LF to
							// strip and is already in Temp1.
							for(int k=1;k<temp_length;k++)
								{
									// Remove(0,1) drops the leading LF. Each piece must hold at
									// least one character, which holds when every '\r' is followed
									// by '\n'.
									TempArray1[k]=TempArray1[k].Remove(0,1);															
									// The two characters backslash and n are appended, not a real
									// line break, so the whole description stays on one output
									// line. Tracing the example: Temp1 becomes Fast\nArmored,
									// written as sobDescription = "Fast\nArmored".
									Temp1 += "\\n" + TempArray1[k];
								}

							// The joined description is written as a single quoted string.
							SaveFile.WriteLine("NewSubSystemType.sobDescription = \"" + Temp1 + "\"");
						}
					// Numeric fields such as maxhealth are written without quotes, so the box text
					// appears in the script exactly as typed; nothing here checks that it is a
					// number.
					if (Box_Status_03MaxHealth.Text!="")				SaveFile.WriteLine("NewSubSystemType.maxhealth = " + Box_Status_03MaxHealth.Text);
					if (Box_Status_04Regentime.Text!="")				SaveFile.WriteLine("NewSubSystemType.regentime = " + Box_Status_04Regentime.Text);
					// type and typeString are quoted. Together with displayedName and
					// sobDescription, they are the only quoted Status values.
					if (Box_Status_05Type.Text!="")						SaveFile.WriteLine("NewSubSystemType.type = \"" + Box_Status_05Type.Text + "\"");
					if (Box_Status_06TypeString.Text!="")				SaveFile.WriteLine("NewSubSystemType.typeString = \"" + Box_Status_06TypeString.Text + "\"");
					if (Box_Status_07CollateralDamage.Text!="")			SaveFile.WriteLine("NewSubSystemType.collateralDamage = " + Box_Status_07CollateralDamage.Text);			
					if (Box_Status_08InactiveTimeAfterDamage.Text!="")	SaveFile.WriteLine("NewSubSystemType.inactiveTimeAfterDamage = " + Box_Status_08InactiveTimeAfterDamage.Text);
					if (Box_Status_09ActivateHealthPercentage.Text!="")	SaveFile.WriteLine("NewSubSystemType.activateHealthPercentage = " + Box_Status_09ActivateHealthPercentage.Text);
					if (Box_Status_10CostToBuild.Text!="")				SaveFile.WriteLine("NewSubSystemType.costToBuild = " + Box_Status_10CostToBuild.Text);
					if (Box_Status_11TimeToBuild.Text!="")				SaveFile.WriteLine("NewSubSystemType.timeToBuild = " + Box_Status_11TimeToBuild.Text);
					// isResearch is also written bare, whatever text the box holds.
					if (Box_Status_12IsResearch.Text!="")				SaveFile.WriteLine("NewSubSystemType.isResearch = " + Box_Status_12IsResearch.Text);

					SaveFile.WriteLine("");
					SaveFile.WriteLine("--===============================================================================");
					SaveFile.WriteLine("--====== Display ================================================================");
					SaveFile.WriteLine("--===============================================================================");
					// Of the Display fields only tacticalIcon is a quoted string; all the others
					// are written as bare values.
					if (Box_Display_01TacticalIcon.Text!="")				SaveFile.WriteLine("NewSubSystemType.tacticalIcon = \"" + Box_Display_01TacticalIcon.Text +"\"");
					if (Box_Display_02TacticalIconScale.Text!="")			SaveFile.WriteLine("NewSubSystemType.tacticalIconScale = " + Box_Display_02TacticalIconScale.Text);
					if (Box_Display_03TacticalIconMinSize.Text!="")			SaveFile.WriteLine("NewSubSystemType.tacticalIconMinSize = " + Box_Display_03TacticalIconMinSize.Text);				
					if (Box_Display_04TacticalIconMinFadeSize.Text!="")		SaveFile.WriteLine("NewSubSystemType.tacticalIconMinFadeSize = " + Box_Display_04TacticalIconMinFadeSize.Text);
					if (Box_Display_05TacticalIconMaxFadeSize.Text!="")		SaveFile.WriteLine("NewSubSystemType.tacticalIconMaxFadeSize = " + Box_Display_05TacticalIconMaxFadeSize.Text);
					if (Box_Display_07GroupMergeSize.Text!="")				SaveFile.WriteLine("NewSubSystemType.groupMergeSize = " + Box_Display_07GroupMergeSize.Text);
					if (Box_Display_08MouseOverMinFadeSize.Text!="")		SaveFile.WriteLine("NewSubSystemType.mouseOverMinFadeSize = " + Box_Display_08MouseOverMinFadeSize.Text);
					if (Box_Display_09MouseOverMaxFadeSize.Text!="")		SaveFile.WriteLine("NewSubSystemType.mouseOverMaxFadeSize = " + Box_Display_09MouseOverMaxFadeSize.Text);
					if (Box_Display_10MinimumZoomFactor.Text!="")			SaveFile.WriteLine("NewSubSystemType.minimumZoomFactor = " + Box_Display_10MinimumZoomFactor.Text);
					if (Box_Display_11SelectionLimit.Text!="")				SaveFile.WriteLine("NewSubSystemType.selectionLimit = " + Box_Display_11SelectionLimit.Text);
					if (Box_Display_12PreciseSelectionLimit.Text!="")		SaveFile.WriteLine("NewSubSystemType.preciseSelectionLimit = " + Box_Display_12PreciseSelectionLimit.Text);
					if (Box_Display_13SelectionPriority.Text!="")			SaveFile.WriteLine("NewSubSystemType.selectionPriority = " + Box_Display_13SelectionPriority.Text);
					if (Box_Display_14PreciseATILimit.Text!="")				SaveFile.WriteLine("NewSubSystemType.preciseATILimit = " + Box_Display_14PreciseATILimit.Text);
					if (Box_Display_15BattleScarMaxTriBase.Text!="")		SaveFile.WriteLine("NewSubSystemType.battleScarMaxTriBase = " + Box_Display_15BattleScarMaxTriBase.Text);
					if (Box_Display_16BattleScarMaxTriInc.Text!="")			SaveFile.WriteLine("NewSubSystemType.battleScarMaxTriInc = " + Box_Display_16BattleScarMaxTriInc.Text);
		
					SaveFile.WriteLine("");
					SaveFile.WriteLine("--===============================================================================");
					SaveFile.WriteLine("--====== LOD ====================================================================");
					SaveFile.WriteLine("--===============================================================================");				
					// Every LOD field except the model line is written as a bare value, in this
					// fixed order.
					if (Box_LOD_01NLIPS.Text!="")				SaveFile.WriteLine("NewSubSystemType.nlips = " + Box_LOD_01NLIPS.Text);
					if (Box_LOD_02NLIPSRange.Text!="")			SaveFile.WriteLine("NewSubSystemType.nlipsRange = " + Box_LOD_02NLIPSRange.Text);
					if (Box_LOD_03NLIPSFar.Text!="")			SaveFile.WriteLine("NewSubSystemType.nlipsFar = " + Box_LOD_03NLIPSFar.Text);
					if (Box_LOD_04NLIPSFarRange.Text!="")		SaveFile.WriteLine("NewSubSystemType.nlipsFarRange = " + Box_LOD_04NLIPSFarRange.Text);
					if (Box_LOD_05NLIPSSMFactor.Text!="")		SaveFile.WriteLine("NewSubSystemType.nlipsSMFactor = " + Box_LOD_05NLIPSSMFactor.Text);
					if (Box_LOD_06MeshRenderLimit.Text!="")		SaveFile.WriteLine("NewSubSystemType.meshRenderLimit = " + Box_LOD_06MeshRenderLimit.Text);
					if (Box_LOD_07MinLOD.Text!="")				SaveFile.WriteLine("NewSubSystemType.minLOD = " + Box_LOD_07MinLOD.Text);
					if (Box_LOD_08DetailLevel.Text!="")			SaveFile.WriteLine("NewSubSystemType.detailLevel = " + Box_LOD_08DetailLevel.Text);
					if (Box_LOD_09Visible.Text!="")				SaveFile.WriteLine("NewSubSystemType.visible = " + Box_LOD_09Visible.Text);
					if (Box_LOD_10Innate.Text!="")				SaveFile.WriteLine("NewSubSystemType.innate = " + Box_LOD_10Innate.Text);
					// This if has no braces, so it governs the whole if/else below, and an empty
					// box writes no model line. The exact text "1" writes
					// LoadHODFile(NewSubSystemType,1) with an unquoted 1. Any other text is taken
					// as a name and quoted inside LoadSharedModel; for example, abc gives
					// LoadSharedModel(NewSubSystemType,"abc").
					if (Box_LOD_11HOD.Text!="")	

						if (Box_LOD_11HOD.Text=="1")			SaveFile.WriteLine("LoadHODFile(NewSubSystemType," + Box_LOD_11HOD.Text + ")");
						else if (Box_LOD_11HOD.Text!="1")		SaveFile.WriteLine("LoadSharedModel(NewSubSystemType,\"" + Box_LOD_11HOD.Text + "\")");
							

					SaveFile.WriteLine("");
					SaveFile.WriteLine("--===============================================================================");
					SaveFile.WriteLine("--====== Families ===============================================================");
					SaveFile.WriteLine("--===============================================================================");		
					// All five family fields are written as quoted strings.
					if (Box_Family_01BuildFamily.Text!="")		SaveFile.WriteLine("NewSubSystemType.BuildFamily = \"" + Box_Family_01BuildFamily.Text + "\"");
					if (Box_Family_02AttackFamily.Text!="")		SaveFile.WriteLine("NewSubSystemType.AttackFamily = \"" + Box_Family_02AttackFamily.Text + "\"");
					if (Box_Family_03DockFamily.Text!="")		SaveFile.WriteLine("NewSubSystemType.DockFamily = \"" + Box_Family_03DockFamily.Text + "\"");
					if (Box_Family_04DisplayFamily.Text!="")	SaveFile.WriteLine("NewSubSystemType.DisplayFamily = \"" + Box_Family_04DisplayFamily.Text + "\"");
					if (Box_Family_05ArmourFamily.Text!="")		SaveFile.WriteLine("NewSubSystemType.ArmourFamily = \"" + Box_Family_05ArmourFamily.Text + "\"");

					// Multiplier //
					if (Box_Multiplier_01No1.Checked==Enabled)
						{
							// This section exists only when slot 1's check box passes the Checked
							// == Enabled test. The banner is therefore written only when at least
							// one multiplier line follows it.
							SaveFile.WriteLine("");
							SaveFile.WriteLine("--===============================================================================");
							SaveFile.WriteLine("--====== Multiplier =============================================================");
							SaveFile.WriteLine("--===============================================================================");						
							// Argument order: multiplier type, influence type and activity
							// relation as quoted strings, then high, low and radius written bare.
							// Empty boxes are not skipped here, so an unfilled bare field leaves
							// an empty argument between two commas.
							SaveFile.WriteLine("AddSubSystemMultiplier(NewSubSystemType,\"" +Box_Multiplier_02MultiplierType1.Text+"\",\"" +Box_Multiplier_03InfluenceType1.Text + "\",\"" + Box_Multiplier_04ActivityRelation1.Text + "\"," + Box_Multiplier_05MultiplierHigh1.Text + "," + Box_Multiplier_06MultiplierLow1.Text + "," + Box_Multiplier_07Radius1.Text +")");
				
							// Slots are nested rather than tested separately: slot n is written
							// only if slots 1 to n-1 all passed. Example: with slots 1, 2 and 4
							// checked, only slots 1 and 2 are written, because slot 3 fails and
							// its block holds the tests for slots 4 to 8.
							if (Box_Multiplier_01No2.Checked==Enabled)
								{
								SaveFile.WriteLine("AddSubSystemMultiplier(NewSubSystemType,\"" +Box_Multiplier_02MultiplierType2.Text+"\",\"" +Box_Multiplier_03InfluenceType2.Text + "\",\"" + Box_Multiplier_04ActivityRelation2.Text + "\"," + Box_Multiplier_05MultiplierHigh2.Text + "," + Box_Multiplier_06MultiplierLow2.Text + "," + Box_Multiplier_07Radius2.Text +")");
								if (Box_Multiplier_01No3.Checked==Enabled)
									{
									SaveFile.WriteLine("AddSubSystemMultiplier(NewSubSystemType,\"" +Box_Multiplier_02MultiplierType3.Text+"\",\"" +Box_Multiplier_03InfluenceType3.Text + "\",\"" + Box_Multiplier_04ActivityRelation3.Text + "\"," + Box_Multiplier_05MultiplierHigh3.Text + "," + Box_Multiplier_06MultiplierLow3.Text + "," + Box_Multiplier_07Radius3.Text +")");
									if (Box_Multiplier_01No4.Checked==Enabled)
										{
										SaveFile.WriteLine("AddSubSystemMultiplier(NewSubSystemType,\"" +Box_Multiplier_02MultiplierType4.Text+"\",\"" +Box_Multiplier_03InfluenceType4.Text + "\",\"" + Box_Multiplier_04ActivityRelation4.Text + "\"," + Box_Multiplier_05MultiplierHigh4.Text + "," + Box_Multiplier_06MultiplierLow4.Text + "," + Box_Multiplier_07Radius4.Text +")");
										if (Box_Multiplier_01No5.Checked==Enabled)
											{
											SaveFile.WriteLine("AddSubSystemMultiplier(NewSubSystemType,\"" +Box_Multiplier_02MultiplierType5.Text+"\",\"" +Box_Multiplier_03InfluenceType5.Text + "\",\"" + Box_Multiplier_04ActivityRelation5.Text + "\"," + Box_Multiplier_05MultiplierHigh5.Text + "," + Box_Multiplier_06MultiplierLow5.Text + "," + Box_Multiplier_07Radius5.Text +")");
											if (Box_Multiplier_01No6.Checked==Enabled)
												{
												SaveFile.WriteLine("AddSubSystemMultiplier(NewSubSystemType,\"" +Box_Multiplier_02MultiplierType6.Text+"\",\"" +Box_Multiplier_03InfluenceType6.Text + "\",\"" + Box_Multiplier_04ActivityRelation6.Text + "\"," + Box_Multiplier_05MultiplierHigh6.Text + "," + Box_Multiplier_06MultiplierLow6.Text + "," + Box_Multiplier_07Radius6.Text +")");
												if (Box_Multiplier_01No7.Checked==Enabled)
													{
													SaveFile.WriteLine("AddSubSystemMultiplier(NewSubSystemType,\"" +Box_Multiplier_02MultiplierType7.Text+"\",\"" +Box_Multiplier_03InfluenceType7.Text + "\",\"" + Box_Multiplier_04ActivityRelation7.Text + "\"," + Box_Multiplier_05MultiplierHigh7.Text + "," + Box_Multiplier_06MultiplierLow7.Text + "," + Box_Multiplier_07Radius7.Text +")");
													// Slot 8 is the innermost test and has no block of
													// its own, so at most eight multiplier lines are
													// written.
													if (Box_Multiplier_01No8.Checked==Enabled)	SaveFile.WriteLine("AddSubSystemMultiplier(NewSubSystemType,\"" +Box_Multiplier_02MultiplierType8.Text+"\",\"" +Box_Multiplier_03InfluenceType8.Text + "\",\"" + Box_Multiplier_04ActivityRelation8.Text + "\"," + Box_Multiplier_05MultiplierHigh8.Text + "," + Box_Multiplier_06MultiplierLow8.Text + "," + Box_Multiplier_07Radius8.Text +")");
													}
												}
											}
										}
									}
								}
						}


					// Ability //
					if (Box_Ability_01No1.Checked==Enabled)
						{
							// As with multipliers, the Ability banner and all ability lines depend
							// on slot 1 passing its test. Later slots follow the same nested
							// chain, up to eight.
							SaveFile.WriteLine("");
							SaveFile.WriteLine("--===============================================================================");
							SaveFile.WriteLine("--====== Ability ================================================================");
							SaveFile.WriteLine("--===============================================================================");						
							// The ability type and influence type are quoted; the enable value and
							// radius are written bare. The argument order is type, enable,
							// influence, radius.
							SaveFile.WriteLine("AddSubSystemAbility(NewSubSystemType,\"" +Box_Ability_02AbilityType1.Text+"\"," +Box_Ability_03Enable1.Text + ",\"" +Box_Ability_04InfluenceType1.Text +"\"," +Box_Ability_05Radius1.Text +")");

							if (Box_Ability_01No2.Checked==Enabled)
								{
								SaveFile.WriteLine("AddSubSystemAbility(NewSubSystemType,\"" +Box_Ability_02AbilityType2.Text+"\"," +Box_Ability_03Enable2.Text + ",\"" +Box_Ability_04InfluenceType2.Text +"\"," +Box_Ability_05Radius2.Text +")");
								if (Box_Ability_01No3.Checked==Enabled)
									{
									SaveFile.WriteLine("AddSubSystemAbility(NewSubSystemType,\"" +Box_Ability_02AbilityType3.Text+"\"," +Box_Ability_03Enable3.Text + ",\"" +Box_Ability_04InfluenceType3.Text +"\"," +Box_Ability_05Radius3.Text +")");
									if (Box_Ability_01No4.Checked==Enabled)
										{
										SaveFile.WriteLine("AddSubSystemAbility(NewSubSystemType,\"" +Box_Ability_02AbilityType4.Text+"\"," +Box_Ability_03Enable4.Text + ",\"" +Box_Ability_04InfluenceType4.Text +"\"," +Box_Ability_05Radius4.Text +")");
										if (Box_Ability_01No5.Checked==Enabled)
											{
											SaveFile.WriteLine("AddSubSystemAbility(NewSubSystemType,\"" +Box_Ability_02AbilityType5.Text+"\"," +Box_Ability_03Enable5.Text + ",\"" +Box_Ability_04InfluenceType5.Text +"\"," +Box_Ability_05Radius5.Text +")");
											if (Box_Ability_01No6.Checked==Enabled)
												{
												SaveFile.WriteLine("AddSubSystemAbility(NewSubSystemType,\"" +Box_Ability_02AbilityType6.Text+"\"," +Box_Ability_03Enable6.Text + ",\"" +Box_Ability_04InfluenceType6.Text +"\"," +Box_Ability_05Radius6.Text +")");
												if (Box_Ability_01No7.Checked==Enabled)
													{
													SaveFile.WriteLine("AddSubSystemAbility(NewSubSystemType,\"" +Box_Ability_02AbilityType7.Text+"\"," +Box_Ability_03Enable7.Text + ",\"" +Box_Ability_04InfluenceType7.Text +"\"," +Box_Ability_05Radius7.Text +")");
													if (Box_Ability_01No8.Checked==Enabled)	SaveFile.WriteLine("AddSubSystemAbility(NewSubSystemType,\"" +Box_Ability_02AbilityType8.Text+"\"," +Box_Ability_03Enable8.Text + ",\"" +Box_Ability_04InfluenceType8.Text +"\"," +Box_Ability_05Radius8.Text +")");
													}
												}
											}
										}
									}
								}
						}


					// Weapon //
					if (Box_Weapon_01No1.Checked==Enabled)
						{
							// The Weapons section follows the same nested rule: slot 1 gates both
							// the banner and every later slot.
							SaveFile.WriteLine("");
							SaveFile.WriteLine("--===============================================================================");
							SaveFile.WriteLine("--====== Weapons ================================================================");
							SaveFile.WriteLine("--===============================================================================");						
							// Each weapon becomes one StartSubSystemWeaponConfig call with weapon
							// name, joint name and fire event, all three quoted.
							SaveFile.WriteLine("StartSubSystemWeaponConfig(NewSubSystemType,\"" + Box_Weapon_02WeaponName1.Text + "\",\"" + Box_Weapon_03JointName1.Text + "\",\"" + Box_Weapon_04FireEvent1.Text + "\")");
					
							if (Box_Weapon_01No2.Checked==Enabled)
								{
								SaveFile.WriteLine("StartSubSystemWeaponConfig(NewSubSystemType,\"" + Box_Weapon_02WeaponName2.Text + "\",\"" + Box_Weapon_03JointName2.Text + "\",\"" + Box_Weapon_04FireEvent2.Text + "\")");
								if (Box_Weapon_01No3.Checked==Enabled)
									{
									SaveFile.WriteLine("StartSubSystemWeaponConfig(NewSubSystemType,\"" + Box_Weapon_02WeaponName3.Text + "\",\"" + Box_Weapon_03JointName3.Text + "\",\"" + Box_Weapon_04FireEvent3.Text + "\")");
									if (Box_Weapon_01No4.Checked==Enabled)
										{
										SaveFile.WriteLine("StartSubSystemWeaponConfig(NewSubSystemType,\"" + Box_Weapon_02WeaponName4.Text + "\",\"" + Box_Weapon_03JointName4.Text + "\",\"" + Box_Weapon_04FireEvent4.Text + "\")");
										if (Box_Weapon_01No5.Checked==Enabled)
											{
											SaveFile.WriteLine("StartSubSystemWeaponConfig(NewSubSystemType,\"" + Box_Weapon_02WeaponName5.Text + "\",\"" + Box_Weapon_03JointName5.Text + "\",\"" + Box_Weapon_04FireEvent5.Text + "\")");
											if (Box_Weapon_01No6.Checked==Enabled)
												{
												SaveFile.WriteLine("StartSubSystemWeaponConfig(NewSubSystemType,\"" + Box_Weapon_02WeaponName6.Text + "\",\"" + Box_Weapon_03JointName6.Text + "\",\"" + Box_Weapon_04FireEvent6.Text + "\")");
												if (Box_Weapon_01No7.Checked==Enabled)
													{
													SaveFile.WriteLine("StartSubSystemWeaponConfig(NewSubSystemType,\"" + Box_Weapon_02WeaponName7.Text + "\",\"" + Box_Weapon_03JointName7.Text + "\",\"" + Box_Weapon_04FireEvent7.Text + "\")");
													// A gap in the weapon check boxes ends the list
													// there, as with multipliers and abilities; slot 8
													// is reached only when slots 1 to 7 all pass.
													if (Box_Weapon_01No8.Checked==Enabled)	SaveFile.WriteLine("StartSubSystemWeaponConfig(NewSubSystemType,\"" + Box_Weapon_02WeaponName8.Text + "\",\"" + Box_Weapon_03JointName8.Text + "\",\"" + Box_Weapon_04FireEvent8.Text + "\")");
													}
												}
											}
										}
									}
								}
						}


			
					// Sound //
					if (Box_Sound_01DefaultPath.Text!="")
						{
							// The Sound section is gated only on the default path box; the slot
							// and file name boxes are written even when empty.
							SaveFile.WriteLine("");
							SaveFile.WriteLine("--===============================================================================");
							SaveFile.WriteLine("--====== SOUND FILE LOADING =====================================================");
							SaveFile.WriteLine("--===============================================================================");						
							// The text data: is placed before the path inside its quotes, so a box
							// holding sound/x gives "data:sound/x", and a path typed with data:
							// already gets it twice. The slot is written bare and the file name
							// quoted.
							SaveFile.WriteLine("loadShipPatchList(NewSubSystemType,\"data:" + Box_Sound_01DefaultPath.Text + "\"," + Box_Sound_02Slot.Text + ",\"" + Box_Sound_03FileName.Text + "\")");
					
						}
					// Close flushes the buffered text to disk and releases the file. SaveFile
					// still refers to the closed writer, which the null check at the start of the
					// next click closes again.
					SaveFile.Close();
				}
			}
			else if (CheckerS == 1)
				{
					// The path comes from whatever Box_FileAddress holds at this moment, not from
					// a dialog. Copying it into SaveFileDialog.FileName keeps the dialog's file
					// name in step with the box.
					SaveFileDialog.FileName = Box_FileAddress.Text;
					// Opening the writer truncates the file, so every save rewrites the whole
					// script from the current controls.
					SaveFile = new StreamWriter(SaveFileDialog.FileName);
					// CheckerS is already 1 here, so this assignment leaves it unchanged.
					CheckerS = 1;

					// The header and the StartSubSystemConfig line are written before any control
					// is read, so they appear even when every box is empty.
					SaveFile.WriteLine("--===============================================================================");
					// This header line has shorter = padding than the one written on a first save.
					// A file saved once therefore differs in this line from one saved again.
					SaveFile.WriteLine("--== This Weapon File is Maked/Edited By Homeworld2 Subs Editor " + Ver + " version ==");					
					SaveFile.WriteLine("--===============================================================================");
					SaveFile.WriteLine("--============================= !!!!! Warning !!!!! =============================");
					SaveFile.WriteLine("--===============================================================================");
					SaveFile.WriteLine("--============= Do not try to modify other programs. (Ex : Notepad) =============");
					SaveFile.WriteLine("--============= If you use other programs to the cause of the error =============");
					SaveFile.WriteLine("--===============================================================================");
					SaveFile.WriteLine("");
					// From here the output matches the CheckerS == 0 branch line for line. A
					// change to the script format has to be made in both branches for the two
					// kinds of save to produce the same file.
					SaveFile.WriteLine("NewSubSystemType = StartSubSystemConfig()");

					SaveFile.WriteLine("");
					SaveFile.WriteLine("--===============================================================================");
					SaveFile.WriteLine("--====== Status =================================================================");
					SaveFile.WriteLine("--===============================================================================");	
					if (Box_Status_01Name.Text!="")					SaveFile.WriteLine("NewSubSystemType.displayedName = \"" + Box_Status_01Name.Text + "\"");
					if (Box_Status_02Description.Text!="")
						{
							// An empty description never reaches this split. A one-line
							// description gives a single piece and is written unchanged.
							TempArray1=Box_Status_02Description.Text.Split('\r');
							int temp_length=TempArray1.GetLength(0);
							Temp1=TempArray1[0];		

							for(int k=1;k<temp_length;k++)
								{
									TempArray1[k]=TempArray1[k].Remove(0,1);															
									// Three typed lines A, B and C become A\nB\nC in the script:
									// two backslash-n pairs for two line breaks.
									Temp1 += "\\n" + TempArray1[k];
								}

							SaveFile.WriteLine("NewSubSystemType.sobDescription = \"" + Temp1 + "\"");
						}
					// Status values follow the same rule of skipping empty boxes. The output order
					// is fixed by this code, not by the order in which the boxes were filled.
					if (Box_Status_03MaxHealth.Text!="")				SaveFile.WriteLine("NewSubSystemType.maxhealth = " + Box_Status_03MaxHealth.Text);
					if (Box_Status_04Regentime.Text!="")				SaveFile.WriteLine("NewSubSystemType.regentime = " + Box_Status_04Regentime.Text);
					if (Box_Status_05Type.Text!="")						SaveFile.WriteLine("NewSubSystemType.type = \"" + Box_Status_05Type.Text + "\"");
					if (Box_Status_06TypeString.Text!="")				SaveFile.WriteLine("NewSubSystemType.typeString = \"" + Box_Status_06TypeString.Text + "\"");
					if (Box_Status_07CollateralDamage.Text!="")			SaveFile.WriteLine("NewSubSystemType.collateralDamage = " + Box_Status_07CollateralDamage.Text);			
					if (Box_Status_08InactiveTimeAfterDamage.Text!="")	SaveFile.WriteLine("NewSubSystemType.inactiveTimeAfterDamage = " + Box_Status_08InactiveTimeAfterDamage.Text);
					if (Box_Status_09ActivateHealthPercentage.Text!="")	SaveFile.WriteLine("NewSubSystemType.activateHealthPercentage = " + Box_Status_09ActivateHealthPercentage.Text);
					if (Box_Status_10CostToBuild.Text!="")				SaveFile.WriteLine("NewSubSystemType.costToBuild = " + Box_Status_10CostToBuild.Text);
					if (Box_Status_11TimeToBuild.Text!="")				SaveFile.WriteLine("NewSubSystemType.timeToBuild = " + Box_Status_11TimeToBuild.Text);
					if (Box_Status_12IsResearch.Text!="")				SaveFile.WriteLine("NewSubSystemType.isResearch = " + Box_Status_12IsResearch.Text);

					SaveFile.WriteLine("");
					SaveFile.WriteLine("--===============================================================================");
					SaveFile.WriteLine("--====== Display ================================================================");
					SaveFile.WriteLine("--===============================================================================");
					if (Box_Display_01TacticalIcon.Text!="")				SaveFile.WriteLine("NewSubSystemType.tacticalIcon = \"" + Box_Display_01TacticalIcon.Text +"\"");
					if (Box_Display_02TacticalIconScale.Text!="")			SaveFile.WriteLine("NewSubSystemType.tacticalIconScale = " + Box_Display_02TacticalIconScale.Text);
					if (Box_Display_03TacticalIconMinSize.Text!="")			SaveFile.WriteLine("NewSubSystemType.tacticalIconMinSize = " + Box_Display_03TacticalIconMinSize.Text);				
					if (Box_Display_04TacticalIconMinFadeSize.Text!="")		SaveFile.WriteLine("NewSubSystemType.tacticalIconMinFadeSize = " + Box_Display_04TacticalIconMinFadeSize.Text);
					if (Box_Display_05TacticalIconMaxFadeSize.Text!="")		SaveFile.WriteLine("NewSubSystemType.tacticalIconMaxFadeSize = " + Box_Display_05TacticalIconMaxFadeSize.Text);
					if (Box_Display_07GroupMergeSize.Text!="")				SaveFile.WriteLine("NewSubSystemType.groupMergeSize = " + Box_Display_07GroupMergeSize.Text);
					if (Box_Display_08MouseOverMinFadeSize.Text!="")		SaveFile.WriteLine("NewSubSystemType.mouseOverMinFadeSize = " + Box_Display_08MouseOverMinFadeSize.Text);
					if (Box_Display_09MouseOverMaxFadeSize.Text!="")		SaveFile.WriteLine("NewSubSystemType.mouseOverMaxFadeSize = " + Box_Display_09MouseOverMaxFadeSize.Text);
					if (Box_Display_10MinimumZoomFactor.Text!="")			SaveFile.WriteLine("NewSubSystemType.minimumZoomFactor = " + Box_Display_10MinimumZoomFactor.Text);
					if (Box_Display_11SelectionLimit.Text!="")				SaveFile.WriteLine("NewSubSystemType.selectionLimit = " + Box_Display_11SelectionLimit.Text);
					if (Box_Display_12PreciseSelectionLimit.Text!="")		SaveFile.WriteLine("NewSubSystemType.preciseSelectionLimit = " + Box_Display_12PreciseSelectionLimit.Text);
					if (Box_Display_13SelectionPriority.Text!="")			SaveFile.WriteLine("NewSubSystemType.selectionPriority = " + Box_Display_13SelectionPriority.Text);
					if (Box_Display_14PreciseATILimit.Text!="")				SaveFile.WriteLine("NewSubSystemType.preciseATILimit = " + Box_Display_14PreciseATILimit.Text);
					if (Box_Display_15BattleScarMaxTriBase.Text!="")		SaveFile.WriteLine("NewSubSystemType.battleScarMaxTriBase = " + Box_Display_15BattleScarMaxTriBase.Text);
					if (Box_Display_16BattleScarMaxTriInc.Text!="")			SaveFile.WriteLine("NewSubSystemType.battleScarMaxTriInc = " + Box_Display_16BattleScarMaxTriInc.Text);
		
					SaveFile.WriteLine("");
					SaveFile.WriteLine("--===============================================================================");
					SaveFile.WriteLine("--====== LOD ====================================================================");
					SaveFile.WriteLine("--===============================================================================");				
					// LOD values are written bare in the order shown, each only when its box is
					// not empty.
					if (Box_LOD_01NLIPS.Text!="")				SaveFile.WriteLine("NewSubSystemType.nlips = " + Box_LOD_01NLIPS.Text);
					if (Box_LOD_02NLIPSRange.Text!="")			SaveFile.WriteLine("NewSubSystemType.nlipsRange = " + Box_LOD_02NLIPSRange.Text);
					if (Box_LOD_03NLIPSFar.Text!="")			SaveFile.WriteLine("NewSubSystemType.nlipsFar = " + Box_LOD_03NLIPSFar.Text);
					if (Box_LOD_04NLIPSFarRange.Text!="")		SaveFile.WriteLine("NewSubSystemType.nlipsFarRange = " + Box_LOD_04NLIPSFarRange.Text);
					if (Box_LOD_05NLIPSSMFactor.Text!="")		SaveFile.WriteLine("NewSubSystemType.nlipsSMFactor = " + Box_LOD_05NLIPSSMFactor.Text);
					if (Box_LOD_06MeshRenderLimit.Text!="")		SaveFile.WriteLine("NewSubSystemType.meshRenderLimit = " + Box_LOD_06MeshRenderLimit.Text);
					if (Box_LOD_07MinLOD.Text!="")				SaveFile.WriteLine("NewSubSystemType.minLOD = " + Box_LOD_07MinLOD.Text);
					if (Box_LOD_08DetailLevel.Text!="")			SaveFile.WriteLine("NewSubSystemType.detailLevel = " + Box_LOD_08DetailLevel.Text);
					if (Box_LOD_09Visible.Text!="")				SaveFile.WriteLine("NewSubSystemType.visible = " + Box_LOD_09Visible.Text);
					if (Box_LOD_10Innate.Text!="")				SaveFile.WriteLine("NewSubSystemType.innate = " + Box_LOD_10Innate.Text);
					// Only the exact text 1 selects LoadHODFile. Values such as 01 or " 1" fail
					// the string comparison and go to LoadSharedModel as quoted names.
					if (Box_LOD_11HOD.Text!="")	

						if (Box_LOD_11HOD.Text=="1")			SaveFile.WriteLine("LoadHODFile(NewSubSystemType," + Box_LOD_11HOD.Text + ")");
						else if (Box_LOD_11HOD.Text!="1")		SaveFile.WriteLine("LoadSharedModel(NewSubSystemType,\"" + Box_LOD_11HOD.Text + "\")");
							

					SaveFile.WriteLine("");
					SaveFile.WriteLine("--===============================================================================");
					SaveFile.WriteLine("--====== Families ===============================================================");
					SaveFile.WriteLine("--===============================================================================");		
					if (Box_Family_01BuildFamily.Text!="")		SaveFile.WriteLine("NewSubSystemType.BuildFamily = \"" + Box_Family_01BuildFamily.Text + "\"");
					if (Box_Family_02AttackFamily.Text!="")		SaveFile.WriteLine("NewSubSystemType.AttackFamily = \"" + Box_Family_02AttackFamily.Text + "\"");
					if (Box_Family_03DockFamily.Text!="")		SaveFile.WriteLine("NewSubSystemType.DockFamily = \"" + Box_Family_03DockFamily.Text + "\"");
					if (Box_Family_04DisplayFamily.Text!="")	SaveFile.WriteLine("NewSubSystemType.DisplayFamily = \"" + Box_Family_04DisplayFamily.Text + "\"");
					if (Box_Family_05ArmourFamily.Text!="")		SaveFile.WriteLine("NewSubSystemType.ArmourFamily = \"" + Box_Family_05ArmourFamily.Text + "\"");

					// Multiplier //
					if (Box_Multiplier_01No1.Checked==Enabled)
						{
							SaveFile.WriteLine("");
							SaveFile.WriteLine("--===============================================================================");
							SaveFile.WriteLine("--====== Multiplier =============================================================");
							SaveFile.WriteLine("--===============================================================================");						
							// When slot 1 fails its test, the whole Multiplier section is left
							// out, even if later slots are checked and filled.
							SaveFile.WriteLine("AddSubSystemMultiplier(NewSubSystemType,\"" +Box_Multiplier_02MultiplierType1.Text+"\",\"" +Box_Multiplier_03InfluenceType1.Text + "\",\"" + Box_Multiplier_04ActivityRelation1.Text + "\"," + Box_Multiplier_05MultiplierHigh1.Text + "," + Box_Multiplier_06MultiplierLow1.Text + "," + Box_Multiplier_07Radius1.Text +")");
				
							if (Box_Multiplier_01No2.Checked==Enabled)
								{
								SaveFile.WriteLine("AddSubSystemMultiplier(NewSubSystemType,\"" +Box_Multiplier_02MultiplierType2.Text+"\",\"" +Box_Multiplier_03InfluenceType2.Text + "\",\"" + Box_Multiplier_04ActivityRelation2.Text + "\"," + Box_Multiplier_05MultiplierHigh2.Text + "," + Box_Multiplier_06MultiplierLow2.Text + "," + Box_Multiplier_07Radius2.Text +")");
								if (Box_Multiplier_01No3.Checked==Enabled)
									{
									SaveFile.WriteLine("AddSubSystemMultiplier(NewSubSystemType,\"" +Box_Multiplier_02MultiplierType3.Text+"\",\"" +Box_Multiplier_03InfluenceType3.Text + "\",\"" + Box_Multiplier_04ActivityRelation3.Text + "\"," + Box_Multiplier_05MultiplierHigh3.Text + "," + Box_Multiplier_06MultiplierLow3.Text + "," + Box_Multiplier_07Radius3.Text +")");
									if (Box_Multiplier_01No4.Checked==Enabled)
										{
										SaveFile.WriteLine("AddSubSystemMultiplier(NewSubSystemType,\"" +Box_Multiplier_02MultiplierType4.Text+"\",\"" +Box_Multiplier_03InfluenceType4.Text + "\",\"" + Box_Multiplier_04ActivityRelation4.Text + "\"," + Box_Multiplier_05MultiplierHigh4.Text + "," + Box_Multiplier_06MultiplierLow4.Text + "," + Box_Multiplier_07Radius4.Text +")");
										if (Box_Multiplier_01No5.Checked==Enabled)
											{
											SaveFile.WriteLine("AddSubSystemMultiplier(NewSubSystemType,\"" +Box_Multiplier_02MultiplierType5.Text+"\",\"" +Box_Multiplier_03InfluenceType5.Text + "\",\"" + Box_Multiplier_04ActivityRelation5.Text + "\"," + Box_Multiplier_05MultiplierHigh5.Text + "," + Box_Multiplier_06MultiplierLow5.Text + "," + Box_Multiplier_07Radius5.Text +")");
											if (Box_Multiplier_01No6.Checked==Enabled)
												{
												SaveFile.WriteLine("AddSubSystemMultiplier(NewSubSystemType,\"" +Box_Multiplier_02MultiplierType6.Text+"\",\"" +Box_Multiplier_03InfluenceType6.Text + "\",\"" + Box_Multiplier_04ActivityRelation6.Text + "\"," + Box_Multiplier_05MultiplierHigh6.Text + "," + Box_Multiplier_06MultiplierLow6.Text + "," + Box_Multiplier_07Radius6.Text +")");
												if (Box_Multiplier_01No7.Checked==Enabled)
													{
													SaveFile.WriteLine("AddSubSystemMultiplier(NewSubSystemType,\"" +Box_Multiplier_02MultiplierType7.Text+"\",\"" +Box_Multiplier_03InfluenceType7.Text + "\",\"" + Box_Multiplier_04ActivityRelation7.Text + "\"," + Box_Multiplier_05MultiplierHigh7.Text + "," + Box_Multiplier_06MultiplierLow7.Text + "," + Box_Multiplier_07Radius7.Text +")");
													// The eighth multiplier line is written only when
													// all eight slot tests pass in sequence.
													if (Box_Multiplier_01No8.Checked==Enabled)	SaveFile.WriteLine("AddSubSystemMultiplier(NewSubSystemType,\"" +Box_Multiplier_02MultiplierType8.Text+"\",\"" +Box_Multiplier_03InfluenceType8.Text + "\",\"" + Box_Multiplier_04ActivityRelation8.Text + "\"," + Box_Multiplier_05MultiplierHigh8.Text + "," + Box_Multiplier_06MultiplierLow8.Text + "," + Box_Multiplier_07Radius8.Text +")");
													}
												}
											}
										}
									}
								}
						}

					// Ability //
					if (Box_Ability_01No1.Checked==Enabled)
						{
							// The Ability banner is tied to slot 1, so when no ability slot
							// passes, the file has no Ability section at all.
							SaveFile.WriteLine("");
							SaveFile.WriteLine("--===============================================================================");
							SaveFile.WriteLine("--====== Ability ================================================================");
							SaveFile.WriteLine("--===============================================================================");						
							// Because the enable value is written bare, the box text goes into the
							// script as it stands, with no quotes added around it.
							SaveFile.WriteLine("AddSubSystemAbility(NewSubSystemType,\"" +Box_Ability_02AbilityType1.Text+"\"," +Box_Ability_03Enable1.Text + ",\"" +Box_Ability_04InfluenceType1.Text +"\"," +Box_Ability_05Radius1.Text +")");

							if (Box_Ability_01No2.Checked==Enabled)
								{
								SaveFile.WriteLine("AddSubSystemAbility(NewSubSystemType,\"" +Box_Ability_02AbilityType2.Text+"\"," +Box_Ability_03Enable2.Text + ",\"" +Box_Ability_04InfluenceType2.Text +"\"," +Box_Ability_05Radius2.Text +")");
								if (Box_Ability_01No3.Checked==Enabled)
									{
									SaveFile.WriteLine("AddSubSystemAbility(NewSubSystemType,\"" +Box_Ability_02AbilityType3.Text+"\"," +Box_Ability_03Enable3.Text + ",\"" +Box_Ability_04InfluenceType3.Text +"\"," +Box_Ability_05Radius3.Text +")");
									if (Box_Ability_01No4.Checked==Enabled)
										{
										SaveFile.WriteLine("AddSubSystemAbility(NewSubSystemType,\"" +Box_Ability_02AbilityType4.Text+"\"," +Box_Ability_03Enable4.Text + ",\"" +Box_Ability_04InfluenceType4.Text +"\"," +Box_Ability_05Radius4.Text +")");
										if (Box_Ability_01No5.Checked==Enabled)
											{
											SaveFile.WriteLine("AddSubSystemAbility(NewSubSystemType,\"" +Box_Ability_02AbilityType5.Text+"\"," +Box_Ability_03Enable5.Text + ",\"" +Box_Ability_04InfluenceType5.Text +"\"," +Box_Ability_05Radius5.Text +")");
											if (Box_Ability_01No6.Checked==Enabled)
												{
												SaveFile.WriteLine("AddSubSystemAbility(NewSubSystemType,\"" +Box_Ability_02AbilityType6.Text+"\"," +Box_Ability_03Enable6.Text + ",\"" +Box_Ability_04InfluenceType6.Text +"\"," +Box_Ability_05Radius6.Text +")");
												if (Box_Ability_01No7.Checked==Enabled)
													{
													SaveFile.WriteLine("AddSubSystemAbility(NewSubSystemType,\"" +Box_Ability_02AbilityType7.Text+"\"," +Box_Ability_03Enable7.Text + ",\"" +Box_Ability_04InfluenceType7.Text +"\"," +Box_Ability_05Radius7.Text +")");
													if (Box_Ability_01No8.Checked==Enabled)	SaveFile.WriteLine("AddSubSystemAbility(NewSubSystemType,\"" +Box_Ability_02AbilityType8.Text+"\"," +Box_Ability_03Enable8.Text + ",\"" +Box_Ability_04InfluenceType8.Text +"\"," +Box_Ability_05Radius8.Text +")");
													}
												}
											}
										}
									}
								}
						}


					// Weapon //
					if (Box_Weapon_01No1.Checked==Enabled)
						{
							SaveFile.WriteLine("");
							SaveFile.WriteLine("--===============================================================================");
							SaveFile.WriteLine("--====== Weapons ================================================================");
							SaveFile.WriteLine("--===============================================================================");						
							// Weapon lines appear in the file in slot order, starting from slot 1.
							SaveFile.WriteLine("StartSubSystemWeaponConfig(NewSubSystemType,\"" + Box_Weapon_02WeaponName1.Text + "\",\"" + Box_Weapon_03JointName1.Text + "\",\"" + Box_Weapon_04FireEvent1.Text + "\")");
					
							if (Box_Weapon_01No2.Checked==Enabled)
								{
								SaveFile.WriteLine("StartSubSystemWeaponConfig(NewSubSystemType,\"" + Box_Weapon_02WeaponName2.Text + "\",\"" + Box_Weapon_03JointName2.Text + "\",\"" + Box_Weapon_04FireEvent2.Text + "\")");
								if (Box_Weapon_01No3.Checked==Enabled)
									{
									SaveFile.WriteLine("StartSubSystemWeaponConfig(NewSubSystemType,\"" + Box_Weapon_02WeaponName3.Text + "\",\"" + Box_Weapon_03JointName3.Text + "\",\"" + Box_Weapon_04FireEvent3.Text + "\")");
									if (Box_Weapon_01No4.Checked==Enabled)
										{
										SaveFile.WriteLine("StartSubSystemWeaponConfig(NewSubSystemType,\"" + Box_Weapon_02WeaponName4.Text + "\",\"" + Box_Weapon_03JointName4.Text + "\",\"" + Box_Weapon_04FireEvent4.Text + "\")");
										if (Box_Weapon_01No5.Checked==Enabled)
											{
											SaveFile.WriteLine("StartSubSystemWeaponConfig(NewSubSystemType,\"" + Box_Weapon_02WeaponName5.Text + "\",\"" + Box_Weapon_03JointName5.Text + "\",\"" + Box_Weapon_04FireEvent5.Text + "\")");
											if (Box_Weapon_01No6.Checked==Enabled)
												{
												SaveFile.WriteLine("StartSubSystemWeaponConfig(NewSubSystemType,\"" + Box_Weapon_02WeaponName6.Text + "\",\"" + Box_Weapon_03JointName6.Text + "\",\"" + Box_Weapon_04FireEvent6.Text + "\")");
												if (Box_Weapon_01No7.Checked==Enabled)
													{
													SaveFile.WriteLine("StartSubSystemWeaponConfig(NewSubSystemType,\"" + Box_Weapon_02WeaponName7.Text + "\",\"" + Box_Weapon_03JointName7.Text + "\",\"" + Box_Weapon_04FireEvent7.Text + "\")");
													if (Box_Weapon_01No8.Checked==Enabled)	SaveFile.WriteLine("StartSubSystemWeaponConfig(NewSubSystemType,\"" + Box_Weapon_02WeaponName8.Text + "\",\"" + Box_Weapon_03JointName8.Text + "\",\"" + Box_Weapon_04FireEvent8.Text + "\")");
													}
												}
											}
										}
									}
								}
						}


			
					// Sound //
					if (Box_Sound_01DefaultPath.Text!="")
						{
							// The Sound section is the last part of the file; nothing follows the
							// loadShipPatchList line.
							SaveFile.WriteLine("");
							SaveFile.WriteLine("--===============================================================================");
							SaveFile.WriteLine("--====== SOUND FILE LOADING =====================================================");
							SaveFile.WriteLine("--===============================================================================");						
							// With an empty slot box this line still ends up with two commas side
							// by side, because only the path box is tested.
							SaveFile.WriteLine("loadShipPatchList(NewSubSystemType,\"data:" + Box_Sound_01DefaultPath.Text + "\"," + Box_Sound_02Slot.Text + ",\"" + Box_Sound_03FileName.Text + "\")");
					
						}
					// Closing here writes out the buffered text; until then, the file on disk may
					// be empty or only partly written.
					SaveFile.Close();
				}
		}

		}
	}
