/*
 * Runs the main form's menu commands and the checkbox chains that turn rows of multiplier and
 * ability fields on and off. Close and Reset empty the same set of fields and set CheckerS to 0.
 * Close also greys out every file command except New and Open and disables DataSheet, while Reset
 * leaves the menus and the sheet as they were. The option and help items each open a modal dialog
 * and dispose of it when it returns. A row checkbox's CheckedChanged handler enables its own row
 * and the next row's checkbox; unchecking it disables the row and unchecks the next checkbox, so
 * turning one row off ripples down the chain through the following handlers.
 */
using System;
using System.Windows.Forms;
using Homeworld2_Subsystem_Editor.Properties;

namespace Homeworld2_Subsystem_Editor
{
    public partial class MainForm : Form
    {
        
        /// <summary>
        /// Puts the form back in its no-file state: the menus allow only New and Open, DataSheet is
        /// disabled and every field is emptied. The field list must match Reset's list for the two
        /// commands to clear the same controls.
        /// </summary>
        private void Menu_File_Close_Click(object sender, EventArgs e)
        {
            // Enabled is the form's own property, so New and Open take the form's enabled state.
            // That state is true whenever the user can click this menu item at all.
            Menu_File_New.Enabled = Enabled;
            Menu_File_Open.Enabled = Enabled;
            // With every field emptied, only New and Open stay usable. Save, Save As, Close and
            // Reset are greyed out until other code enables them again.
            Menu_File_Save.Enabled = false;
            Menu_File_SaveAs.Enabled = false;
            Menu_File_Close.Enabled = false;
            Menu_Edit_Reset.Enabled = false;

            // CheckerS goes back to 0 here and also in Reset, so both commands leave it at the
            // same value.
            CheckerS = 0;
            // Unlike Reset, Close disables DataSheet as well, so the emptied fields can't be
            // edited until it is enabled again.
            DataSheet.Enabled = false;
            // Only the first checkbox of each row group is unchecked. For multiplier and ability
            // rows, the CheckedChanged handlers below carry the unchecking down the chain. Setting
            // Checked raises CheckedChanged only when the value changes, so if No1 was already
            // unchecked nothing more runs. Example: multiplier rows 1 to 3 are checked. No1
            // becomes false, which disables row 1 and unchecks No2. No2's handler disables row 2
            // and unchecks No3, whose handler unchecks No4. No4 was already false, so no event
            // fires and the chain stops.
            Box_Ability_01No1.Checked = false;
            // The text boxes are emptied after the checkbox, so most of them are already disabled
            // at this point. Setting Text works the same whether or not a control is enabled.
            Box_Ability_02AbilityType1.Text = "";
            Box_Ability_02AbilityType2.Text = "";
            Box_Ability_02AbilityType3.Text = "";
            Box_Ability_02AbilityType4.Text = "";
            Box_Ability_02AbilityType5.Text = "";
            Box_Ability_02AbilityType6.Text = "";
            Box_Ability_02AbilityType7.Text = "";
            Box_Ability_02AbilityType8.Text = "";
            Box_Ability_03Enable1.Text = "";
            Box_Ability_03Enable2.Text = "";
            Box_Ability_03Enable3.Text = "";
            Box_Ability_03Enable4.Text = "";
            Box_Ability_03Enable5.Text = "";
            Box_Ability_03Enable6.Text = "";
            Box_Ability_03Enable7.Text = "";
            Box_Ability_03Enable8.Text = "";
            Box_Ability_04InfluenceType1.Text = "";
            Box_Ability_04InfluenceType2.Text = "";
            Box_Ability_04InfluenceType3.Text = "";
            Box_Ability_04InfluenceType4.Text = "";
            Box_Ability_04InfluenceType5.Text = "";
            Box_Ability_04InfluenceType6.Text = "";
            Box_Ability_04InfluenceType7.Text = "";
            Box_Ability_04InfluenceType8.Text = "";
            Box_Ability_05Radius1.Text = "";
            Box_Ability_05Radius2.Text = "";
            Box_Ability_05Radius3.Text = "";
            Box_Ability_05Radius4.Text = "";
            Box_Ability_05Radius5.Text = "";
            Box_Ability_05Radius6.Text = "";
            Box_Ability_05Radius7.Text = "";
            Box_Ability_05Radius8.Text = "";
            Box_Display_01TacticalIcon.Text = "";
            Box_Display_02TacticalIconScale.Text = "";
            Box_Display_03TacticalIconMinSize.Text = "";
            Box_Display_04TacticalIconMinFadeSize.Text = "";
            Box_Display_05TacticalIconMaxFadeSize.Text = "";
            Box_Display_07GroupMergeSize.Text = "";
            Box_Display_08MouseOverMinFadeSize.Text = "";
            Box_Display_09MouseOverMaxFadeSize.Text = "";
            Box_Display_10MinimumZoomFactor.Text = "";
            Box_Display_11SelectionLimit.Text = "";
            Box_Display_12PreciseSelectionLimit.Text = "";
            Box_Display_13SelectionPriority.Text = "";
            Box_Display_14PreciseATILimit.Text = "";
            Box_Display_15BattleScarMaxTriBase.Text = "";
            Box_Display_16BattleScarMaxTriInc.Text = "";
            Box_Family_01BuildFamily.Text = "";
            Box_Family_02AttackFamily.Text = "";
            Box_Family_03DockFamily.Text = "";
            Box_Family_04DisplayFamily.Text = "";
            Box_Family_05ArmourFamily.Text = "";
            // The file address and name are emptied with the data fields, so after Close nothing
            // on the form names the file that was shown.
            Box_FileAddress.Text = "";
            Box_FileName.Text = "";
            // The LOD, sound, status and family boxes don't belong to a checkbox chain; they are
            // simply emptied.
            Box_LOD_01NLIPS.Text = "";
            Box_LOD_02NLIPSRange.Text = "";
            Box_LOD_03NLIPSFar.Text = "";
            Box_LOD_04NLIPSFarRange.Text = "";
            Box_LOD_05NLIPSSMFactor.Text = "";
            Box_LOD_06MeshRenderLimit.Text = "";
            Box_LOD_07MinLOD.Text = "";
            Box_LOD_08DetailLevel.Text = "";
            Box_LOD_09Visible.Text = "";
            Box_LOD_10Innate.Text = "";
            Box_LOD_11HOD.Text = "";
            // Unchecking the first multiplier checkbox disables all checked multiplier rows
            // through the handler chain further down. The eight rows of multiplier text below are
            // then emptied, whether or not they are enabled.
            Box_Multiplier_01No1.Checked = false;
            Box_Multiplier_02MultiplierType1.Text = "";
            Box_Multiplier_02MultiplierType2.Text = "";
            Box_Multiplier_02MultiplierType3.Text = "";
            Box_Multiplier_02MultiplierType4.Text = "";
            Box_Multiplier_02MultiplierType5.Text = "";
            Box_Multiplier_02MultiplierType6.Text = "";
            Box_Multiplier_02MultiplierType7.Text = "";
            Box_Multiplier_02MultiplierType8.Text = "";
            Box_Multiplier_03InfluenceType1.Text = "";
            Box_Multiplier_03InfluenceType2.Text = "";
            Box_Multiplier_03InfluenceType3.Text = "";
            Box_Multiplier_03InfluenceType4.Text = "";
            Box_Multiplier_03InfluenceType5.Text = "";
            Box_Multiplier_03InfluenceType6.Text = "";
            Box_Multiplier_03InfluenceType7.Text = "";
            Box_Multiplier_03InfluenceType8.Text = "";
            Box_Multiplier_04ActivityRelation1.Text = "";
            Box_Multiplier_04ActivityRelation2.Text = "";
            Box_Multiplier_04ActivityRelation3.Text = "";
            Box_Multiplier_04ActivityRelation4.Text = "";
            Box_Multiplier_04ActivityRelation5.Text = "";
            Box_Multiplier_04ActivityRelation6.Text = "";
            Box_Multiplier_04ActivityRelation7.Text = "";
            Box_Multiplier_04ActivityRelation8.Text = "";
            Box_Multiplier_05MultiplierHigh1.Text = "";
            Box_Multiplier_05MultiplierHigh2.Text = "";
            Box_Multiplier_05MultiplierHigh3.Text = "";
            Box_Multiplier_05MultiplierHigh4.Text = "";
            Box_Multiplier_05MultiplierHigh5.Text = "";
            Box_Multiplier_05MultiplierHigh6.Text = "";
            Box_Multiplier_05MultiplierHigh7.Text = "";
            Box_Multiplier_05MultiplierHigh8.Text = "";
            Box_Multiplier_06MultiplierLow1.Text = "";
            Box_Multiplier_06MultiplierLow2.Text = "";
            Box_Multiplier_06MultiplierLow3.Text = "";
            Box_Multiplier_06MultiplierLow4.Text = "";
            Box_Multiplier_06MultiplierLow5.Text = "";
            Box_Multiplier_06MultiplierLow6.Text = "";
            Box_Multiplier_06MultiplierLow7.Text = "";
            Box_Multiplier_06MultiplierLow8.Text = "";
            Box_Multiplier_07Radius1.Text = "";
            Box_Multiplier_07Radius2.Text = "";
            Box_Multiplier_07Radius3.Text = "";
            Box_Multiplier_07Radius4.Text = "";
            Box_Multiplier_07Radius5.Text = "";
            Box_Multiplier_07Radius6.Text = "";
            Box_Multiplier_07Radius7.Text = "";
            Box_Multiplier_07Radius8.Text = "";
            Box_Sound_01DefaultPath.Text = "";
            Box_Sound_02Slot.Text = "";
            Box_Sound_03FileName.Text = "";
            Box_Status_01Name.Text = "";
            Box_Status_02Description.Text = "";
            Box_Status_03MaxHealth.Text = "";
            Box_Status_04Regentime.Text = "";
            Box_Status_05Type.Text = "";
            Box_Status_06TypeString.Text = "";
            Box_Status_07CollateralDamage.Text = "";
            Box_Status_08InactiveTimeAfterDamage.Text = "";
            Box_Status_09ActivateHealthPercentage.Text = "";
            Box_Status_10CostToBuild.Text = "";
            Box_Status_11TimeToBuild.Text = "";
            Box_Status_12IsResearch.Text = "";
            // The weapon group is reset the same way: its first checkbox is unchecked, and then
            // the name, joint and fire event boxes for all eight rows are emptied.
            Box_Weapon_01No1.Checked = false;
            Box_Weapon_02WeaponName1.Text = "";
            Box_Weapon_02WeaponName2.Text = "";
            Box_Weapon_02WeaponName3.Text = "";
            Box_Weapon_02WeaponName4.Text = "";
            Box_Weapon_02WeaponName5.Text = "";
            Box_Weapon_02WeaponName6.Text = "";
            Box_Weapon_02WeaponName7.Text = "";
            Box_Weapon_02WeaponName8.Text = "";
            Box_Weapon_03JointName1.Text = "";
            Box_Weapon_03JointName2.Text = "";
            Box_Weapon_03JointName3.Text = "";
            Box_Weapon_03JointName4.Text = "";
            Box_Weapon_03JointName5.Text = "";
            Box_Weapon_03JointName6.Text = "";
            Box_Weapon_03JointName7.Text = "";
            Box_Weapon_03JointName8.Text = "";
            Box_Weapon_04FireEvent1.Text = "";
            Box_Weapon_04FireEvent2.Text = "";
            Box_Weapon_04FireEvent3.Text = "";
            Box_Weapon_04FireEvent4.Text = "";
            Box_Weapon_04FireEvent5.Text = "";
            Box_Weapon_04FireEvent6.Text = "";
            Box_Weapon_04FireEvent7.Text = "";
            Box_Weapon_04FireEvent8.Text = "";
        }

        /// <summary>
        /// Only closes this form. The form's closing events still run, and a FormClosing handler
        /// can cancel the close, so anything that must happen on exit belongs there.
        /// </summary>
        private void Menu_File_Exit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Empties the same fields as Close, in the same order, but doesn't touch the menu items or
        /// DataSheet. The user therefore stays in editing mode with a blank sheet. Keeping this
        /// list and the one in Close identical is what makes both commands clear the same controls.
        /// </summary>
        private void Menu_Edit_Reset_Click(object sender, EventArgs e)
        {
            // Set to 0 first, as in Close, so the counter and the emptied fields agree once the
            // handler returns.
            CheckerS = 0;
            // As in Close, this one assignment starts the cascade that disables every checked
            // ability row.
            Box_Ability_01No1.Checked = false;
            Box_Ability_02AbilityType1.Text = "";
            Box_Ability_02AbilityType2.Text = "";
            Box_Ability_02AbilityType3.Text = "";
            Box_Ability_02AbilityType4.Text = "";
            Box_Ability_02AbilityType5.Text = "";
            Box_Ability_02AbilityType6.Text = "";
            Box_Ability_02AbilityType7.Text = "";
            Box_Ability_02AbilityType8.Text = "";
            Box_Ability_03Enable1.Text = "";
            Box_Ability_03Enable2.Text = "";
            Box_Ability_03Enable3.Text = "";
            Box_Ability_03Enable4.Text = "";
            Box_Ability_03Enable5.Text = "";
            Box_Ability_03Enable6.Text = "";
            Box_Ability_03Enable7.Text = "";
            Box_Ability_03Enable8.Text = "";
            Box_Ability_04InfluenceType1.Text = "";
            Box_Ability_04InfluenceType2.Text = "";
            Box_Ability_04InfluenceType3.Text = "";
            Box_Ability_04InfluenceType4.Text = "";
            Box_Ability_04InfluenceType5.Text = "";
            Box_Ability_04InfluenceType6.Text = "";
            Box_Ability_04InfluenceType7.Text = "";
            Box_Ability_04InfluenceType8.Text = "";
            Box_Ability_05Radius1.Text = "";
            Box_Ability_05Radius2.Text = "";
            Box_Ability_05Radius3.Text = "";
            Box_Ability_05Radius4.Text = "";
            Box_Ability_05Radius5.Text = "";
            Box_Ability_05Radius6.Text = "";
            Box_Ability_05Radius7.Text = "";
            Box_Ability_05Radius8.Text = "";
            Box_Display_01TacticalIcon.Text = "";
            Box_Display_02TacticalIconScale.Text = "";
            Box_Display_03TacticalIconMinSize.Text = "";
            Box_Display_04TacticalIconMinFadeSize.Text = "";
            Box_Display_05TacticalIconMaxFadeSize.Text = "";
            Box_Display_07GroupMergeSize.Text = "";
            Box_Display_08MouseOverMinFadeSize.Text = "";
            Box_Display_09MouseOverMaxFadeSize.Text = "";
            Box_Display_10MinimumZoomFactor.Text = "";
            Box_Display_11SelectionLimit.Text = "";
            Box_Display_12PreciseSelectionLimit.Text = "";
            Box_Display_13SelectionPriority.Text = "";
            Box_Display_14PreciseATILimit.Text = "";
            Box_Display_15BattleScarMaxTriBase.Text = "";
            Box_Display_16BattleScarMaxTriInc.Text = "";
            Box_Family_01BuildFamily.Text = "";
            Box_Family_02AttackFamily.Text = "";
            Box_Family_03DockFamily.Text = "";
            Box_Family_04DisplayFamily.Text = "";
            Box_Family_05ArmourFamily.Text = "";
            // Reset also empties the file address and name, even though the menu items keep their
            // current enabled state.
            Box_FileAddress.Text = "";
            Box_FileName.Text = "";
            Box_LOD_01NLIPS.Text = "";
            Box_LOD_02NLIPSRange.Text = "";
            Box_LOD_03NLIPSFar.Text = "";
            Box_LOD_04NLIPSFarRange.Text = "";
            Box_LOD_05NLIPSSMFactor.Text = "";
            Box_LOD_06MeshRenderLimit.Text = "";
            Box_LOD_07MinLOD.Text = "";
            Box_LOD_08DetailLevel.Text = "";
            Box_LOD_09Visible.Text = "";
            Box_LOD_10Innate.Text = "";
            Box_LOD_11HOD.Text = "";
            // The multiplier group is reset the same way as in Close: first the chain start, then
            // all eight rows of text.
            Box_Multiplier_01No1.Checked = false;
            Box_Multiplier_02MultiplierType1.Text = "";
            Box_Multiplier_02MultiplierType2.Text = "";
            Box_Multiplier_02MultiplierType3.Text = "";
            Box_Multiplier_02MultiplierType4.Text = "";
            Box_Multiplier_02MultiplierType5.Text = "";
            Box_Multiplier_02MultiplierType6.Text = "";
            Box_Multiplier_02MultiplierType7.Text = "";
            Box_Multiplier_02MultiplierType8.Text = "";
            Box_Multiplier_03InfluenceType1.Text = "";
            Box_Multiplier_03InfluenceType2.Text = "";
            Box_Multiplier_03InfluenceType3.Text = "";
            Box_Multiplier_03InfluenceType4.Text = "";
            Box_Multiplier_03InfluenceType5.Text = "";
            Box_Multiplier_03InfluenceType6.Text = "";
            Box_Multiplier_03InfluenceType7.Text = "";
            Box_Multiplier_03InfluenceType8.Text = "";
            Box_Multiplier_04ActivityRelation1.Text = "";
            Box_Multiplier_04ActivityRelation2.Text = "";
            Box_Multiplier_04ActivityRelation3.Text = "";
            Box_Multiplier_04ActivityRelation4.Text = "";
            Box_Multiplier_04ActivityRelation5.Text = "";
            Box_Multiplier_04ActivityRelation6.Text = "";
            Box_Multiplier_04ActivityRelation7.Text = "";
            Box_Multiplier_04ActivityRelation8.Text = "";
            Box_Multiplier_05MultiplierHigh1.Text = "";
            Box_Multiplier_05MultiplierHigh2.Text = "";
            Box_Multiplier_05MultiplierHigh3.Text = "";
            Box_Multiplier_05MultiplierHigh4.Text = "";
            Box_Multiplier_05MultiplierHigh5.Text = "";
            Box_Multiplier_05MultiplierHigh6.Text = "";
            Box_Multiplier_05MultiplierHigh7.Text = "";
            Box_Multiplier_05MultiplierHigh8.Text = "";
            Box_Multiplier_06MultiplierLow1.Text = "";
            Box_Multiplier_06MultiplierLow2.Text = "";
            Box_Multiplier_06MultiplierLow3.Text = "";
            Box_Multiplier_06MultiplierLow4.Text = "";
            Box_Multiplier_06MultiplierLow5.Text = "";
            Box_Multiplier_06MultiplierLow6.Text = "";
            Box_Multiplier_06MultiplierLow7.Text = "";
            Box_Multiplier_06MultiplierLow8.Text = "";
            Box_Multiplier_07Radius1.Text = "";
            Box_Multiplier_07Radius2.Text = "";
            Box_Multiplier_07Radius3.Text = "";
            Box_Multiplier_07Radius4.Text = "";
            Box_Multiplier_07Radius5.Text = "";
            Box_Multiplier_07Radius6.Text = "";
            Box_Multiplier_07Radius7.Text = "";
            Box_Multiplier_07Radius8.Text = "";
            Box_Sound_01DefaultPath.Text = "";
            Box_Sound_02Slot.Text = "";
            Box_Sound_03FileName.Text = "";
            Box_Status_01Name.Text = "";
            Box_Status_02Description.Text = "";
            Box_Status_03MaxHealth.Text = "";
            Box_Status_04Regentime.Text = "";
            Box_Status_05Type.Text = "";
            Box_Status_06TypeString.Text = "";
            Box_Status_07CollateralDamage.Text = "";
            Box_Status_08InactiveTimeAfterDamage.Text = "";
            Box_Status_09ActivateHealthPercentage.Text = "";
            Box_Status_10CostToBuild.Text = "";
            Box_Status_11TimeToBuild.Text = "";
            Box_Status_12IsResearch.Text = "";
            // The weapon group's first checkbox is unchecked before its text boxes are emptied,
            // matching the order used for the other two groups.
            Box_Weapon_01No1.Checked = false;
            Box_Weapon_02WeaponName1.Text = "";
            Box_Weapon_02WeaponName2.Text = "";
            Box_Weapon_02WeaponName3.Text = "";
            Box_Weapon_02WeaponName4.Text = "";
            Box_Weapon_02WeaponName5.Text = "";
            Box_Weapon_02WeaponName6.Text = "";
            Box_Weapon_02WeaponName7.Text = "";
            Box_Weapon_02WeaponName8.Text = "";
            Box_Weapon_03JointName1.Text = "";
            Box_Weapon_03JointName2.Text = "";
            Box_Weapon_03JointName3.Text = "";
            Box_Weapon_03JointName4.Text = "";
            Box_Weapon_03JointName5.Text = "";
            Box_Weapon_03JointName6.Text = "";
            Box_Weapon_03JointName7.Text = "";
            Box_Weapon_03JointName8.Text = "";
            Box_Weapon_04FireEvent1.Text = "";
            Box_Weapon_04FireEvent2.Text = "";
            Box_Weapon_04FireEvent3.Text = "";
            Box_Weapon_04FireEvent4.Text = "";
            Box_Weapon_04FireEvent5.Text = "";
            Box_Weapon_04FireEvent6.Text = "";
            Box_Weapon_04FireEvent7.Text = "";
            Box_Weapon_04FireEvent8.Text = "";
        }

        /// <summary>
        /// Opens the Homeworld2InstallDirectory dialog modally; its result is ignored here.
        /// </summary>
        private void Menu_Option_HW2InstallDir_Click(object sender, EventArgs e)
        {
            // A new instance is created on every click, so the dialog always starts from its own
            // constructor state.
            var HW2Directory = new Homeworld2InstallDirectory();
            // ShowDialog blocks this handler until the dialog closes, and the main form can't be
            // used in the meantime.
            HW2Directory.ShowDialog();
            // Closing a form shown with ShowDialog only hides it and doesn't dispose it, so
            // Dispose is called here to release its window and controls.
            HW2Directory.Dispose();
        }

        /// <summary>
        /// Opens the Info dialog modally, using the same create, show and dispose sequence as the
        /// other dialogs.
        /// </summary>
        private void Menu_Help_Info_Click(object sender, EventArgs e)
        {
            var info = new Info();
            info.ShowDialog();
            // Needed because a closed modal form stays alive until it is disposed.
            info.Dispose();
        }

        /// <summary>
        /// Opens the VersionInfoKor dialog modally and disposes of it once the user closes it.
        /// </summary>
        private void Menu_Help_UpdateInfo_Click(object sender, EventArgs e)
        {
            var KorVersionInfo = new VersionInfoKor();
            KorVersionInfo.ShowDialog();
            // Disposed right after ShowDialog returns, as with the other dialogs.
            KorVersionInfo.Dispose();
        }

        /// <summary>
        /// Multiplier row 1. Each multiplier row handler follows this pattern: it switches its
        /// row's six boxes (type, influence, relation, high, low and radius) and controls whether
        /// the next row's checkbox can be used. Rows therefore become available strictly in order.
        /// </summary>
        private void Box_Multiplier_01No1_CheckedChanged(object sender, EventArgs e)
        {
            // Enabled is the form's property, so while the form is enabled this test means the box
            // is checked, and the assignments below write true. If the form itself were disabled,
            // an unchecked box would match this branch and the assignments would write false.
            if (Box_Multiplier_01No1.Checked == Enabled)
            {
                Box_Multiplier_02MultiplierType1.Enabled = Enabled;
                Box_Multiplier_03InfluenceType1.Enabled = Enabled;
                Box_Multiplier_04ActivityRelation1.Enabled = Enabled;
                Box_Multiplier_05MultiplierHigh1.Enabled = Enabled;
                Box_Multiplier_06MultiplierLow1.Enabled = Enabled;
                Box_Multiplier_07Radius1.Enabled = Enabled;
                // The next checkbox is only enabled, not checked. Row 2 stays off until the user
                // ticks No2, so rows are opened one at a time.
                Box_Multiplier_01No2.Enabled = Enabled;
            }
            else if (Box_Multiplier_01No1.Checked == false)
            {
                // Row 1's boxes are disabled but keep their text. Only Close and Reset empty them.
                Box_Multiplier_02MultiplierType1.Enabled = false;
                Box_Multiplier_03InfluenceType1.Enabled = false;
                Box_Multiplier_04ActivityRelation1.Enabled = false;
                Box_Multiplier_05MultiplierHigh1.Enabled = false;
                Box_Multiplier_06MultiplierLow1.Enabled = false;
                Box_Multiplier_07Radius1.Enabled = false;

                // Unchecking No2 before disabling it fires No2's handler if it was checked. That
                // handler disables row 2 and unchecks No3 in turn. The nesting goes at most as
                // deep as the eight multiplier rows, and it stops at the first checkbox that was
                // already unchecked.
                Box_Multiplier_01No2.Checked = false;
                Box_Multiplier_01No2.Enabled = false;
            }
        }

        /// <summary>
        /// Runs when the user clicks No2, or when No1's handler unchecks it. No1 being checked is
        /// the only way No2 gets enabled.
        /// </summary>
        private void Box_Multiplier_01No2_CheckedChanged(object sender, EventArgs e)
        {
            if (Box_Multiplier_01No2.Checked == Enabled)
            {
                Box_Multiplier_02MultiplierType2.Enabled = Enabled;
                Box_Multiplier_03InfluenceType2.Enabled = Enabled;
                Box_Multiplier_04ActivityRelation2.Enabled = Enabled;
                Box_Multiplier_05MultiplierHigh2.Enabled = Enabled;
                Box_Multiplier_06MultiplierLow2.Enabled = Enabled;
                Box_Multiplier_07Radius2.Enabled = Enabled;
                // Makes row 3's checkbox available only after row 2 is on.
                Box_Multiplier_01No3.Enabled = Enabled;
            }
            else if (Box_Multiplier_01No2.Checked == false)
            {
                Box_Multiplier_02MultiplierType2.Enabled = false;
                Box_Multiplier_03InfluenceType2.Enabled = false;
                Box_Multiplier_04ActivityRelation2.Enabled = false;
                Box_Multiplier_05MultiplierHigh2.Enabled = false;
                Box_Multiplier_06MultiplierLow2.Enabled = false;
                Box_Multiplier_07Radius2.Enabled = false;

                // Unchecks No3, so that No3's handler disables row 3 and continues down the chain.
                Box_Multiplier_01No3.Checked = false;
                Box_Multiplier_01No3.Enabled = false;
            }
        }

        /// <summary>
        /// Row 3, with the same enable-and-cascade logic as rows 1 and 2, shifted by one.
        /// </summary>
        private void Box_Multiplier_01No3_CheckedChanged(object sender, EventArgs e)
        {
            if (Box_Multiplier_01No3.Checked == Enabled)
            {
                Box_Multiplier_02MultiplierType3.Enabled = Enabled;
                Box_Multiplier_03InfluenceType3.Enabled = Enabled;
                Box_Multiplier_04ActivityRelation3.Enabled = Enabled;
                Box_Multiplier_05MultiplierHigh3.Enabled = Enabled;
                Box_Multiplier_06MultiplierLow3.Enabled = Enabled;
                Box_Multiplier_07Radius3.Enabled = Enabled;
                Box_Multiplier_01No4.Enabled = Enabled;
            }
            else if (Box_Multiplier_01No3.Checked == false)
            {
                Box_Multiplier_02MultiplierType3.Enabled = false;
                Box_Multiplier_03InfluenceType3.Enabled = false;
                Box_Multiplier_04ActivityRelation3.Enabled = false;
                Box_Multiplier_05MultiplierHigh3.Enabled = false;
                Box_Multiplier_06MultiplierLow3.Enabled = false;
                Box_Multiplier_07Radius3.Enabled = false;

                // Passes the unchecking on to row 4 through No4's own handler.
                Box_Multiplier_01No4.Checked = false;
                Box_Multiplier_01No4.Enabled = false;
            }
        }

        /// <summary>
        /// Row 4. It can be reached by a user click or by the cascade started at No1, No2 or No3.
        /// </summary>
        private void Box_Multiplier_01No4_CheckedChanged(object sender, EventArgs e)
        {
            if (Box_Multiplier_01No4.Checked == Enabled)
            {
                Box_Multiplier_02MultiplierType4.Enabled = Enabled;
                Box_Multiplier_03InfluenceType4.Enabled = Enabled;
                Box_Multiplier_04ActivityRelation4.Enabled = Enabled;
                Box_Multiplier_05MultiplierHigh4.Enabled = Enabled;
                Box_Multiplier_06MultiplierLow4.Enabled = Enabled;
                Box_Multiplier_07Radius4.Enabled = Enabled;
                Box_Multiplier_01No5.Enabled = Enabled;
            }
            else if (Box_Multiplier_01No4.Checked == false)
            {
                Box_Multiplier_02MultiplierType4.Enabled = false;
                Box_Multiplier_03InfluenceType4.Enabled = false;
                Box_Multiplier_04ActivityRelation4.Enabled = false;
                Box_Multiplier_05MultiplierHigh4.Enabled = false;
                Box_Multiplier_06MultiplierLow4.Enabled = false;
                Box_Multiplier_07Radius4.Enabled = false;

                // Continues the cascade into row 5.
                Box_Multiplier_01No5.Checked = false;
                Box_Multiplier_01No5.Enabled = false;
            }
        }

        /// <summary>
        /// Row 5 in the same chain.
        /// </summary>
        private void Box_Multiplier_01No5_CheckedChanged(object sender, EventArgs e)
        {
            if (Box_Multiplier_01No5.Checked == Enabled)
            {
                Box_Multiplier_02MultiplierType5.Enabled = Enabled;
                Box_Multiplier_03InfluenceType5.Enabled = Enabled;
                Box_Multiplier_04ActivityRelation5.Enabled = Enabled;
                Box_Multiplier_05MultiplierHigh5.Enabled = Enabled;
                Box_Multiplier_06MultiplierLow5.Enabled = Enabled;
                Box_Multiplier_07Radius5.Enabled = Enabled;
                Box_Multiplier_01No6.Enabled = Enabled;
            }
            else if (Box_Multiplier_01No5.Checked == false)
            {
                Box_Multiplier_02MultiplierType5.Enabled = false;
                Box_Multiplier_03InfluenceType5.Enabled = false;
                Box_Multiplier_04ActivityRelation5.Enabled = false;
                Box_Multiplier_05MultiplierHigh5.Enabled = false;
                Box_Multiplier_06MultiplierLow5.Enabled = false;
                Box_Multiplier_07Radius5.Enabled = false;

                // Unchecking No6 here is what turns row 6 off when any earlier row is turned off.
                Box_Multiplier_01No6.Checked = false;
                Box_Multiplier_01No6.Enabled = false;
            }
        }

        /// <summary>
        /// Row 6 in the same chain.
        /// </summary>
        private void Box_Multiplier_01No6_CheckedChanged(object sender, EventArgs e)
        {
            if (Box_Multiplier_01No6.Checked == Enabled)
            {
                Box_Multiplier_02MultiplierType6.Enabled = Enabled;
                Box_Multiplier_03InfluenceType6.Enabled = Enabled;
                Box_Multiplier_04ActivityRelation6.Enabled = Enabled;
                Box_Multiplier_05MultiplierHigh6.Enabled = Enabled;
                Box_Multiplier_06MultiplierLow6.Enabled = Enabled;
                Box_Multiplier_07Radius6.Enabled = Enabled;
                Box_Multiplier_01No7.Enabled = Enabled;
            }
            else if (Box_Multiplier_01No6.Checked == false)
            {
                Box_Multiplier_02MultiplierType6.Enabled = false;
                Box_Multiplier_03InfluenceType6.Enabled = false;
                Box_Multiplier_04ActivityRelation6.Enabled = false;
                Box_Multiplier_05MultiplierHigh6.Enabled = false;
                Box_Multiplier_06MultiplierLow6.Enabled = false;
                Box_Multiplier_07Radius6.Enabled = false;

                // Continues the cascade into row 7.
                Box_Multiplier_01No7.Checked = false;
                Box_Multiplier_01No7.Enabled = false;
            }
        }

        /// <summary>
        /// Row 7, the last row that controls a following checkbox.
        /// </summary>
        private void Box_Multiplier_01No7_CheckedChanged(object sender, EventArgs e)
        {
            if (Box_Multiplier_01No7.Checked == Enabled)
            {
                Box_Multiplier_02MultiplierType7.Enabled = Enabled;
                Box_Multiplier_03InfluenceType7.Enabled = Enabled;
                Box_Multiplier_04ActivityRelation7.Enabled = Enabled;
                Box_Multiplier_05MultiplierHigh7.Enabled = Enabled;
                Box_Multiplier_06MultiplierLow7.Enabled = Enabled;
                Box_Multiplier_07Radius7.Enabled = Enabled;
                Box_Multiplier_01No8.Enabled = Enabled;
            }
            else if (Box_Multiplier_01No7.Checked == false)
            {
                Box_Multiplier_02MultiplierType7.Enabled = false;
                Box_Multiplier_03InfluenceType7.Enabled = false;
                Box_Multiplier_04ActivityRelation7.Enabled = false;
                Box_Multiplier_05MultiplierHigh7.Enabled = false;
                Box_Multiplier_06MultiplierLow7.Enabled = false;
                Box_Multiplier_07Radius7.Enabled = false;

                // Unchecking No8 fires the last handler in the chain, which disables row 8's
                // boxes.
                Box_Multiplier_01No8.Checked = false;
                Box_Multiplier_01No8.Enabled = false;
            }
        }

        /// <summary>
        /// Last multiplier row. There is no following checkbox, so both branches touch only row 8's
        /// six boxes, and the cascade ends here.
        /// </summary>
        private void Box_Multiplier_01No8_CheckedChanged(object sender, EventArgs e)
        {
            if (Box_Multiplier_01No8.Checked == Enabled)
            {
                Box_Multiplier_02MultiplierType8.Enabled = Enabled;
                Box_Multiplier_03InfluenceType8.Enabled = Enabled;
                Box_Multiplier_04ActivityRelation8.Enabled = Enabled;
                Box_Multiplier_05MultiplierHigh8.Enabled = Enabled;
                Box_Multiplier_06MultiplierLow8.Enabled = Enabled;
                Box_Multiplier_07Radius8.Enabled = Enabled;
            }
            else if (Box_Multiplier_01No8.Checked == false)
            {
                Box_Multiplier_02MultiplierType8.Enabled = false;
                Box_Multiplier_03InfluenceType8.Enabled = false;
                Box_Multiplier_04ActivityRelation8.Enabled = false;
                Box_Multiplier_05MultiplierHigh8.Enabled = false;
                Box_Multiplier_06MultiplierLow8.Enabled = false;
                Box_Multiplier_07Radius8.Enabled = false;
            }
        }

        /// <summary>
        /// Ability row 1. Each ability row has four boxes (ability type, enable, influence type and
        /// radius) and gates the next row's checkbox, in the same pattern as the multiplier rows.
        /// </summary>
        private void Box_Ability_01No1_CheckedChanged(object sender, EventArgs e)
        {
            // As in the multiplier handlers, Enabled is the form's property, so with the form
            // enabled this branch runs when the box is checked.
            if (Box_Ability_01No1.Checked == Enabled)
            {
                Box_Ability_02AbilityType1.Enabled = Enabled;
                Box_Ability_03Enable1.Enabled = Enabled;
                Box_Ability_04InfluenceType1.Enabled = Enabled;
                Box_Ability_05Radius1.Enabled = Enabled;
                // Only enables No2; the user still has to tick it before row 2 opens.
                Box_Ability_01No2.Enabled = Enabled;
            }
            else if (Box_Ability_01No1.Checked == false)
            {
                Box_Ability_02AbilityType1.Enabled = false;
                Box_Ability_03Enable1.Enabled = false;
                Box_Ability_04InfluenceType1.Enabled = false;
                Box_Ability_05Radius1.Enabled = false;

                // Here the next checkbox is disabled before it is unchecked, the reverse of the
                // multiplier order. A disabled checkbox can still be unchecked from code, and its
                // CheckedChanged still fires, so the cascade continues either way.
                Box_Ability_01No2.Enabled = false;
                Box_Ability_01No2.Checked = false;
            }
        }

        /// <summary>
        /// Ability row 2. It runs on a user click or when No1's handler unchecks it.
        /// </summary>
        private void Box_Ability_01No2_CheckedChanged(object sender, EventArgs e)
        {
            if (Box_Ability_01No2.Checked == Enabled)
            {
                Box_Ability_02AbilityType2.Enabled = Enabled;
                Box_Ability_03Enable2.Enabled = Enabled;
                Box_Ability_04InfluenceType2.Enabled = Enabled;
                Box_Ability_05Radius2.Enabled = Enabled;
                // Opens row 3's checkbox for use now that row 2 is on.
                Box_Ability_01No3.Enabled = Enabled;
            }
            else if (Box_Ability_01No2.Checked == false)
            {
                Box_Ability_02AbilityType2.Enabled = false;
                Box_Ability_03Enable2.Enabled = false;
                Box_Ability_04InfluenceType2.Enabled = false;
                Box_Ability_05Radius2.Enabled = false;

                // Disables No3, then unchecks it so that row 3's handler runs and turns that row
                // off.
                Box_Ability_01No3.Enabled = false;
                Box_Ability_01No3.Checked = false;
            }
        }

        /// <summary>
        /// Ability row 3, following the same pattern.
        /// </summary>
        private void Box_Ability_01No3_CheckedChanged(object sender, EventArgs e)
        {
            if (Box_Ability_01No3.Checked == Enabled)
            {
                Box_Ability_02AbilityType3.Enabled = Enabled;
                Box_Ability_03Enable3.Enabled = Enabled;
                Box_Ability_04InfluenceType3.Enabled = Enabled;
                Box_Ability_05Radius3.Enabled = Enabled;
                // Makes row 4's checkbox available only while row 3 is checked.
                Box_Ability_01No4.Enabled = Enabled;
            }
            else if (Box_Ability_01No3.Checked == false)
            {
                Box_Ability_02AbilityType3.Enabled = false;
                Box_Ability_03Enable3.Enabled = false;
                Box_Ability_04InfluenceType3.Enabled = false;
                Box_Ability_05Radius3.Enabled = false;

                Box_Ability_01No4.Enabled = false;
                // Unchecking No4 carries the cascade on to row 4's handler. If No4 was already
                // unchecked, no event fires and the chain stops here.
                Box_Ability_01No4.Checked = false;
            }
        }
    }
}
