/*
 * Keeps the editor's numbered rows of controls consistent as the user fills them in, using
 * CheckedChanged and TextChanged handlers on the form. Ability rows 4 to 8 and weapon rows 1 to 8
 * are chained: a row's fields are usable only while its numbered checkbox is checked, and checking
 * a row unlocks the next row's checkbox. Unchecking a row locks its fields and unchecks the next
 * row's box, which raises that row's handler, so the change ripples down to row 8. Each of the
 * eight multiplier rows reacts to its influence type text: "ThisShipOnly" writes fixed values into
 * three sibling boxes and locks them, and any other non-empty text unlocks them again.
 */
using System;
using System.Windows.Forms;

namespace Homeworld2_Subsystem_Editor
{
    public partial class MainForm : Form
    {

        #region Ability

        /// <summary>
        /// Handles ability row 4's checkbox. Checking it unlocks the row's four fields and row 5's
        /// checkbox. Unchecking it locks them and clears row 5. For example, with rows 4 to 7
        /// checked, unchecking row 4 leaves the fields of rows 4 to 7 locked, checkboxes 5 to 8
        /// disabled, and checkboxes 5 to 7 unchecked.
        /// </summary>
        private void Box_Ability_01No4_CheckedChanged(object sender, EventArgs e)
        {
            // Enabled on its own is the form's Enabled property. While the form is enabled, this
            // branch runs exactly when the box is checked, and the row's fields take the form's
            // enabled state.
            if (Box_Ability_01No4.Checked == Enabled)
            {
                Box_Ability_02AbilityType4.Enabled = Enabled;
                Box_Ability_03Enable4.Enabled = Enabled;
                Box_Ability_04InfluenceType4.Enabled = Enabled;
                Box_Ability_05Radius4.Enabled = Enabled;

                // Only the next row's checkbox is unlocked; it stays unchecked, so row 5's fields
                // stay locked until the user checks that box too.
                Box_Ability_01No5.Enabled = Enabled;
            }
            else
            if (Box_Ability_01No4.Checked == false)
            {
                // In this branch the fields are locked with a literal false, whatever the form's
                // own state is.
                Box_Ability_02AbilityType4.Enabled = false;
                Box_Ability_03Enable4.Enabled = false;
                Box_Ability_04InfluenceType4.Enabled = false;
                Box_Ability_05Radius4.Enabled = false;

                Box_Ability_01No5.Enabled = false;
                // Unchecking row 5 raises its CheckedChanged handler, which locks row 5 and
                // unchecks row 6, and so on down to row 8. A box that is already unchecked raises
                // no event, so the ripple ends at the first unchecked row.
                Box_Ability_01No5.Checked = false;
            }
        }

        /// <summary>
        /// Same rule for ability row 5, chaining to row 6. It runs when the user toggles the box
        /// and also when row 4's handler unchecks it.
        /// </summary>
        private void Box_Ability_01No5_CheckedChanged(object sender, EventArgs e)
        {
            if (Box_Ability_01No5.Checked == Enabled)
            {
                Box_Ability_02AbilityType5.Enabled = Enabled;
                Box_Ability_03Enable5.Enabled = Enabled;
                Box_Ability_04InfluenceType5.Enabled = Enabled;
                Box_Ability_05Radius5.Enabled = Enabled;

                Box_Ability_01No6.Enabled = Enabled;
            }
            else
            if (Box_Ability_01No5.Checked == false)
            {
                Box_Ability_02AbilityType5.Enabled = false;
                Box_Ability_03Enable5.Enabled = false;
                Box_Ability_04InfluenceType5.Enabled = false;
                Box_Ability_05Radius5.Enabled = false;

                Box_Ability_01No6.Enabled = false;
                Box_Ability_01No6.Checked = false;
            }
        }

        /// <summary>
        /// Ability row 6, chaining to row 7; it is reached through the ripple from rows 4 or 5 as
        /// well as by direct clicks.
        /// </summary>
        private void Box_Ability_01No6_CheckedChanged(object sender, EventArgs e)
        {
            if (Box_Ability_01No6.Checked == Enabled)
            {
                Box_Ability_02AbilityType6.Enabled = Enabled;
                Box_Ability_03Enable6.Enabled = Enabled;
                Box_Ability_04InfluenceType6.Enabled = Enabled;
                Box_Ability_05Radius6.Enabled = Enabled;

                Box_Ability_01No7.Enabled = Enabled;
            }
            else
            if (Box_Ability_01No6.Checked == false)
            {
                Box_Ability_02AbilityType6.Enabled = false;
                Box_Ability_03Enable6.Enabled = false;
                Box_Ability_04InfluenceType6.Enabled = false;
                Box_Ability_05Radius6.Enabled = false;

                Box_Ability_01No7.Enabled = false;
                Box_Ability_01No7.Checked = false;
            }
        }

        /// <summary>
        /// Ability row 7, chaining to row 8, the last row of this chain.
        /// </summary>
        private void Box_Ability_01No7_CheckedChanged(object sender, EventArgs e)
        {
            if (Box_Ability_01No7.Checked == Enabled)
            {
                Box_Ability_02AbilityType7.Enabled = Enabled;
                Box_Ability_03Enable7.Enabled = Enabled;
                Box_Ability_04InfluenceType7.Enabled = Enabled;
                Box_Ability_05Radius7.Enabled = Enabled;

                Box_Ability_01No8.Enabled = Enabled;
            }
            else
            if (Box_Ability_01No7.Checked == false)
            {
                Box_Ability_02AbilityType7.Enabled = false;
                Box_Ability_03Enable7.Enabled = false;
                Box_Ability_04InfluenceType7.Enabled = false;
                Box_Ability_05Radius7.Enabled = false;

                Box_Ability_01No8.Enabled = false;
                Box_Ability_01No8.Checked = false;
            }
        }

        /// <summary>
        /// Ability row 8 ends the chain. It only toggles its own four fields and touches no further
        /// checkbox, so a ripple from earlier rows stops here.
        /// </summary>
        private void Box_Ability_01No8_CheckedChanged(object sender, EventArgs e)
        {
            if (Box_Ability_01No8.Checked == Enabled)
            {
                Box_Ability_02AbilityType8.Enabled = Enabled;
                Box_Ability_03Enable8.Enabled = Enabled;
                Box_Ability_04InfluenceType8.Enabled = Enabled;
                Box_Ability_05Radius8.Enabled = Enabled;
            }
            else
            if (Box_Ability_01No8.Checked == false)
            {
                Box_Ability_02AbilityType8.Enabled = false;
                Box_Ability_03Enable8.Enabled = false;
                Box_Ability_04InfluenceType8.Enabled = false;
                Box_Ability_05Radius8.Enabled = false;
            }
        }

        #endregion Ability

        #region Weapon

        /// <summary>
        /// Weapon row 1 heads the weapon chain, and no handler in this set enables or disables its
        /// checkbox. Toggling it unlocks or locks the name, joint and fire-event fields, plus row
        /// 2's checkbox.
        /// </summary>
        private void Box_Weapon_01No1_CheckedChanged(object sender, EventArgs e)
        {
            if (Box_Weapon_01No1.Checked == Enabled)
            {
                Box_Weapon_02WeaponName1.Enabled = Enabled;
                Box_Weapon_03JointName1.Enabled = Enabled;
                Box_Weapon_04FireEvent1.Enabled = Enabled;

                Box_Weapon_01No2.Enabled = Enabled;
            }
            else
            if (Box_Weapon_01No1.Checked == false)
            {
                Box_Weapon_02WeaponName1.Enabled = false;
                Box_Weapon_03JointName1.Enabled = false;
                Box_Weapon_04FireEvent1.Enabled = false;

                Box_Weapon_01No2.Enabled = false;
                // Unchecking row 2 raises its handler in turn, so one click on row 1 can clear the
                // whole weapon list from row 2 down to row 8.
                Box_Weapon_01No2.Checked = false;
            }
        }

        /// <summary>
        /// Weapon row 2, chaining to row 3. It follows the same rule as the ability rows, with
        /// three fields per row instead of four.
        /// </summary>
        private void Box_Weapon_01No2_CheckedChanged(object sender, EventArgs e)
        {
            if (Box_Weapon_01No2.Checked == Enabled)
            {
                Box_Weapon_02WeaponName2.Enabled = Enabled;
                Box_Weapon_03JointName2.Enabled = Enabled;
                Box_Weapon_04FireEvent2.Enabled = Enabled;

                Box_Weapon_01No3.Enabled = Enabled;
            }
            else
            if (Box_Weapon_01No2.Checked == false)
            {
                Box_Weapon_02WeaponName2.Enabled = false;
                Box_Weapon_03JointName2.Enabled = false;
                Box_Weapon_04FireEvent2.Enabled = false;

                Box_Weapon_01No3.Enabled = false;
                Box_Weapon_01No3.Checked = false;
            }
        }

        /// <summary>
        /// Weapon row 3, chaining to row 4.
        /// </summary>
        private void Box_Weapon_01No3_CheckedChanged(object sender, EventArgs e)
        {
            if (Box_Weapon_01No3.Checked == Enabled)
            {
                Box_Weapon_02WeaponName3.Enabled = Enabled;
                Box_Weapon_03JointName3.Enabled = Enabled;
                Box_Weapon_04FireEvent3.Enabled = Enabled;

                Box_Weapon_01No4.Enabled = Enabled;
            }
            else
            if (Box_Weapon_01No3.Checked == false)
            {
                Box_Weapon_02WeaponName3.Enabled = false;
                Box_Weapon_03JointName3.Enabled = false;
                Box_Weapon_04FireEvent3.Enabled = false;

                Box_Weapon_01No4.Enabled = false;
                Box_Weapon_01No4.Checked = false;
            }
        }

        /// <summary>
        /// Weapon row 4, chaining to row 5.
        /// </summary>
        private void Box_Weapon_01No4_CheckedChanged(object sender, EventArgs e)
        {
            if (Box_Weapon_01No4.Checked == Enabled)
            {
                Box_Weapon_02WeaponName4.Enabled = Enabled;
                Box_Weapon_03JointName4.Enabled = Enabled;
                Box_Weapon_04FireEvent4.Enabled = Enabled;

                Box_Weapon_01No5.Enabled = Enabled;
            }
            else
            if (Box_Weapon_01No4.Checked == false)
            {
                Box_Weapon_02WeaponName4.Enabled = false;
                Box_Weapon_03JointName4.Enabled = false;
                Box_Weapon_04FireEvent4.Enabled = false;

                Box_Weapon_01No5.Enabled = false;
                Box_Weapon_01No5.Checked = false;
            }
        }

        /// <summary>
        /// Weapon row 5, chaining to row 6.
        /// </summary>
        private void Box_Weapon_01No5_CheckedChanged(object sender, EventArgs e)
        {
            if (Box_Weapon_01No5.Checked == Enabled)
            {
                Box_Weapon_02WeaponName5.Enabled = Enabled;
                Box_Weapon_03JointName5.Enabled = Enabled;
                Box_Weapon_04FireEvent5.Enabled = Enabled;

                Box_Weapon_01No6.Enabled = Enabled;
            }
            else
            if (Box_Weapon_01No5.Checked == false)
            {
                Box_Weapon_02WeaponName5.Enabled = false;
                Box_Weapon_03JointName5.Enabled = false;
                Box_Weapon_04FireEvent5.Enabled = false;

                Box_Weapon_01No6.Enabled = false;
                Box_Weapon_01No6.Checked = false;
            }
        }

        /// <summary>
        /// Weapon row 6, chaining to row 7.
        /// </summary>
        private void Box_Weapon_01No6_CheckedChanged(object sender, EventArgs e)
        {
            if (Box_Weapon_01No6.Checked == Enabled)
            {
                Box_Weapon_02WeaponName6.Enabled = Enabled;
                Box_Weapon_03JointName6.Enabled = Enabled;
                Box_Weapon_04FireEvent6.Enabled = Enabled;

                Box_Weapon_01No7.Enabled = Enabled;
            }
            else
            if (Box_Weapon_01No6.Checked == false)
            {
                Box_Weapon_02WeaponName6.Enabled = false;
                Box_Weapon_03JointName6.Enabled = false;
                Box_Weapon_04FireEvent6.Enabled = false;

                Box_Weapon_01No7.Enabled = false;
                Box_Weapon_01No7.Checked = false;
            }
        }

        /// <summary>
        /// Weapon row 7, chaining to row 8.
        /// </summary>
        private void Box_Weapon_01No7_CheckedChanged(object sender, EventArgs e)
        {
            if (Box_Weapon_01No7.Checked == Enabled)
            {
                Box_Weapon_02WeaponName7.Enabled = Enabled;
                Box_Weapon_03JointName7.Enabled = Enabled;
                Box_Weapon_04FireEvent7.Enabled = Enabled;

                Box_Weapon_01No8.Enabled = Enabled;
            }
            else
            if (Box_Weapon_01No7.Checked == false)
            {
                Box_Weapon_02WeaponName7.Enabled = false;
                Box_Weapon_03JointName7.Enabled = false;
                Box_Weapon_04FireEvent7.Enabled = false;

                Box_Weapon_01No8.Enabled = false;
                Box_Weapon_01No8.Checked = false;
            }
        }

        /// <summary>
        /// Weapon row 8 is the last row: it only sets its own three fields, so any ripple started
        /// from row 1 ends here.
        /// </summary>
        private void Box_Weapon_01No8_CheckedChanged(object sender, EventArgs e)
        {
            if (Box_Weapon_01No8.Checked == Enabled)
            {
                Box_Weapon_02WeaponName8.Enabled = Enabled;
                Box_Weapon_03JointName8.Enabled = Enabled;
                Box_Weapon_04FireEvent8.Enabled = Enabled;
            }
            else
            if (Box_Weapon_01No8.Checked == false)
            {
                Box_Weapon_02WeaponName8.Enabled = false;
                Box_Weapon_03JointName8.Enabled = false;
                Box_Weapon_04FireEvent8.Enabled = false;
            }
        }

        #endregion Weapon

        #region Multiplier / Influence

        /// <summary>
        /// Reacts to each edit of multiplier row 1's influence type. The text is compared with ==,
        /// an exact, case-sensitive match, so only the exact string "ThisShipOnly" takes the first
        /// branch.
        /// </summary>
        private void Box_Multiplier_03InfluenceType1_TextChanged(object sender, EventArgs e)
        {
            if (Box_Multiplier_03InfluenceType1.Text == "ThisShipOnly")
            {
                // For ThisShipOnly the relation is forced to "None" and locked, so it can't be
                // changed while that type is selected.
                Box_Multiplier_04ActivityRelation1.Text = "None";
                Box_Multiplier_04ActivityRelation1.Enabled = false;

                // Low is copied from High only at this moment; for example, High "1.5" gives Low
                // "1.5". A later edit of High is not mirrored by this handler, so Low keeps the
                // earlier copy.
                Box_Multiplier_06MultiplierLow1.Text = Box_Multiplier_05MultiplierHigh1.Text;
                Box_Multiplier_06MultiplierLow1.Enabled = false;

                // Radius is set to the text "0" and locked along with the other two boxes.
                Box_Multiplier_07Radius1.Text = "0";
                Box_Multiplier_07Radius1.Enabled = false;
            }
            else

            if ((Box_Multiplier_03InfluenceType1.Text != "ThisShipOnly") &&
                (Box_Multiplier_03InfluenceType1.Text != ""))
            {
                // Any other non-empty type unlocks the three boxes but leaves the forced "None",
                // the copied Low and the "0" in place until the user edits them. Empty text
                // matches neither branch, so the boxes keep whatever state they had.
                Box_Multiplier_04ActivityRelation1.Enabled = Enabled;
                Box_Multiplier_06MultiplierLow1.Enabled = Enabled;
                Box_Multiplier_07Radius1.Enabled = Enabled;
            }
        }

        /// <summary>
        /// Multiplier rows are independent: this handler touches only row 2's boxes and never
        /// another row's, unlike the chained ability and weapon rows.
        /// </summary>
        private void Box_Multiplier_03InfluenceType2_TextChanged(object sender, EventArgs e)
        {
            if (Box_Multiplier_03InfluenceType2.Text == "ThisShipOnly")
            {
                Box_Multiplier_04ActivityRelation2.Text = "None";
                Box_Multiplier_04ActivityRelation2.Enabled = false;

                // Low takes High's current text as it is, so an empty High leaves Low empty.
                Box_Multiplier_06MultiplierLow2.Text = Box_Multiplier_05MultiplierHigh2.Text;
                Box_Multiplier_06MultiplierLow2.Enabled = false;

                Box_Multiplier_07Radius2.Text = "0";
                Box_Multiplier_07Radius2.Enabled = false;
            }
            else

            if ((Box_Multiplier_03InfluenceType2.Text != "ThisShipOnly") &&
                (Box_Multiplier_03InfluenceType2.Text != ""))
            {
                Box_Multiplier_04ActivityRelation2.Enabled = Enabled;
                Box_Multiplier_06MultiplierLow2.Enabled = Enabled;
                Box_Multiplier_07Radius2.Enabled = Enabled;
            }
        }

        /// <summary>
        /// Multiplier row 3 applies the same rules to its own boxes.
        /// </summary>
        private void Box_Multiplier_03InfluenceType3_TextChanged(object sender, EventArgs e)
        {
            if (Box_Multiplier_03InfluenceType3.Text == "ThisShipOnly")
            {
                Box_Multiplier_04ActivityRelation3.Text = "None";
                Box_Multiplier_04ActivityRelation3.Enabled = false;

                Box_Multiplier_06MultiplierLow3.Text = Box_Multiplier_05MultiplierHigh3.Text;
                Box_Multiplier_06MultiplierLow3.Enabled = false;

                Box_Multiplier_07Radius3.Text = "0";
                Box_Multiplier_07Radius3.Enabled = false;
            }
            else

            if ((Box_Multiplier_03InfluenceType3.Text != "ThisShipOnly") &&
                (Box_Multiplier_03InfluenceType3.Text != ""))
            {
                Box_Multiplier_04ActivityRelation3.Enabled = Enabled;
                Box_Multiplier_06MultiplierLow3.Enabled = Enabled;
                Box_Multiplier_07Radius3.Enabled = Enabled;
            }
        }

        /// <summary>
        /// Multiplier row 4 applies the same rules to its own boxes.
        /// </summary>
        private void Box_Multiplier_03InfluenceType4_TextChanged(object sender, EventArgs e)
        {
            if (Box_Multiplier_03InfluenceType4.Text == "ThisShipOnly")
            {
                Box_Multiplier_04ActivityRelation4.Text = "None";
                Box_Multiplier_04ActivityRelation4.Enabled = false;

                Box_Multiplier_06MultiplierLow4.Text = Box_Multiplier_05MultiplierHigh4.Text;
                Box_Multiplier_06MultiplierLow4.Enabled = false;

                Box_Multiplier_07Radius4.Text = "0";
                Box_Multiplier_07Radius4.Enabled = false;
            }
            else

            if ((Box_Multiplier_03InfluenceType4.Text != "ThisShipOnly") &&
                (Box_Multiplier_03InfluenceType4.Text != ""))
            {
                Box_Multiplier_04ActivityRelation4.Enabled = Enabled;
                Box_Multiplier_06MultiplierLow4.Enabled = Enabled;
                Box_Multiplier_07Radius4.Enabled = Enabled;
            }
        }

        /// <summary>
        /// Multiplier row 5 applies the same rules to its own boxes.
        /// </summary>
        private void Box_Multiplier_03InfluenceType5_TextChanged(object sender, EventArgs e)
        {
            if (Box_Multiplier_03InfluenceType5.Text == "ThisShipOnly")
            {
                Box_Multiplier_04ActivityRelation5.Text = "None";
                Box_Multiplier_04ActivityRelation5.Enabled = false;

                Box_Multiplier_06MultiplierLow5.Text = Box_Multiplier_05MultiplierHigh5.Text;
                Box_Multiplier_06MultiplierLow5.Enabled = false;

                Box_Multiplier_07Radius5.Text = "0";
                Box_Multiplier_07Radius5.Enabled = false;
            }
            else

            if ((Box_Multiplier_03InfluenceType5.Text != "ThisShipOnly") &&
                (Box_Multiplier_03InfluenceType5.Text != ""))
            {
                Box_Multiplier_04ActivityRelation5.Enabled = Enabled;
                Box_Multiplier_06MultiplierLow5.Enabled = Enabled;
                Box_Multiplier_07Radius5.Enabled = Enabled;
            }
        }

        /// <summary>
        /// Multiplier row 6 applies the same rules to its own boxes.
        /// </summary>
        private void Box_Multiplier_03InfluenceType6_TextChanged(object sender, EventArgs e)
        {
            if (Box_Multiplier_03InfluenceType6.Text == "ThisShipOnly")
            {
                Box_Multiplier_04ActivityRelation6.Text = "None";
                Box_Multiplier_04ActivityRelation6.Enabled = false;

                Box_Multiplier_06MultiplierLow6.Text = Box_Multiplier_05MultiplierHigh6.Text;
                Box_Multiplier_06MultiplierLow6.Enabled = false;

                Box_Multiplier_07Radius6.Text = "0";
                Box_Multiplier_07Radius6.Enabled = false;
            }
            else

            if ((Box_Multiplier_03InfluenceType6.Text != "ThisShipOnly") &&
                (Box_Multiplier_03InfluenceType6.Text != ""))
            {
                Box_Multiplier_04ActivityRelation6.Enabled = Enabled;
                Box_Multiplier_06MultiplierLow6.Enabled = Enabled;
                Box_Multiplier_07Radius6.Enabled = Enabled;
            }
        }

        /// <summary>
        /// Multiplier row 7 applies the same rules to its own boxes.
        /// </summary>
        private void Box_Multiplier_03InfluenceType7_TextChanged(object sender, EventArgs e)
        {
            if (Box_Multiplier_03InfluenceType7.Text == "ThisShipOnly")
            {
                Box_Multiplier_04ActivityRelation7.Text = "None";
                Box_Multiplier_04ActivityRelation7.Enabled = false;

                Box_Multiplier_06MultiplierLow7.Text = Box_Multiplier_05MultiplierHigh7.Text;
                Box_Multiplier_06MultiplierLow7.Enabled = false;

                Box_Multiplier_07Radius7.Text = "0";
                Box_Multiplier_07Radius7.Enabled = false;
            }
            else

            if ((Box_Multiplier_03InfluenceType7.Text != "ThisShipOnly") &&
                (Box_Multiplier_03InfluenceType7.Text != ""))
            {
                Box_Multiplier_04ActivityRelation7.Enabled = Enabled;
                Box_Multiplier_06MultiplierLow7.Enabled = Enabled;
                Box_Multiplier_07Radius7.Enabled = Enabled;
            }
        }

        /// <summary>
        /// Multiplier row 8 is the last of the eight independent rows and applies the same rules.
        /// </summary>
        private void Box_Multiplier_03InfluenceType8_TextChanged(object sender, EventArgs e)
        {
            if (Box_Multiplier_03InfluenceType8.Text == "ThisShipOnly")
            {
                Box_Multiplier_04ActivityRelation8.Text = "None";
                Box_Multiplier_04ActivityRelation8.Enabled = false;

                Box_Multiplier_06MultiplierLow8.Text = Box_Multiplier_05MultiplierHigh8.Text;
                Box_Multiplier_06MultiplierLow8.Enabled = false;

                Box_Multiplier_07Radius8.Text = "0";
                Box_Multiplier_07Radius8.Enabled = false;
            }
            else

            if ((Box_Multiplier_03InfluenceType8.Text != "ThisShipOnly") &&
                (Box_Multiplier_03InfluenceType8.Text != ""))
            {
                Box_Multiplier_04ActivityRelation8.Enabled = Enabled;
                Box_Multiplier_06MultiplierLow8.Enabled = Enabled;
                Box_Multiplier_07Radius8.Enabled = Enabled;
            }
        }

        #endregion Multiplier / Influence

    }
}
