/*
 * Drives two parts of the master control panel: the layout of the 32-point power-linearity table,
 * and the activation bits the device holds in its common control group. The mode handler only
 * rewrites text boxes and Enabled flags, so it has to run before any values are loaded into those
 * fields. Reading builds a request list, hands it to clsMainControl, starts ReadPara, then polls
 * CheckReadParaResult and passes the bits to ShowReadModuleOnlineResult. Writing resets the shared
 * flag and setParaList on clsMainControl, makes one SetBitPara call per control, then lists the
 * changes in a modal dialog. The read side and the write side rely on one identical control-to-bit
 * mapping.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using BinarySerialize;
using log4net;

namespace LCM910
{
    public partial class CtrMasterControl : UserControl
    {
        /// <summary>
        /// Switches the power-linearity table between three layouts. Each point has three fields
        /// with the same index: target power, set power and ring set power. Points 0 to 10 sit in
        /// group 1, points 11 to 21 in group 2 and points 22 to 31 in group 3, 32 points in all.
        /// Mode 0 uses group 1 with a fixed target grid, mode 1 uses group 1 with typed targets,
        /// and mode 2 opens all three groups. A mode change discards whatever was typed in the
        /// fields the new mode covers.
        /// </summary>
        private void cbxPowerLinearMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Setting SelectedIndex from code raises this handler just as a user choice does.
            // Every branch overwrites or empties the fields it covers, so values loaded into the
            // power-linearity fields before the mode is set are lost. Set the mode first, then
            // fill in the values.
            switch (cbxPowerLinearMode.SelectedIndex)
            {
                // Group 1's box is enabled in all three handled cases. For group 1, the cases
                // differ only in whether its eleven target boxes are locked and what text those
                // boxes receive.
                case 0:
                    gbPowerLinearParaGroup1.Enabled = true;
                    // The target boxes keep their own Enabled flag across mode changes, separate
                    // from the group box. Every branch therefore sets all eleven explicitly; a
                    // branch that skipped this would leave them locked or unlocked from whichever
                    // mode ran before.
                    tbPowerLinearTargetPower0.Enabled = false;
                    tbPowerLinearTargetPower1.Enabled = false;
                    tbPowerLinearTargetPower2.Enabled = false;
                    tbPowerLinearTargetPower3.Enabled = false;
                    tbPowerLinearTargetPower4.Enabled = false;
                    tbPowerLinearTargetPower5.Enabled = false;
                    tbPowerLinearTargetPower6.Enabled = false;
                    tbPowerLinearTargetPower7.Enabled = false;
                    tbPowerLinearTargetPower8.Enabled = false;
                    tbPowerLinearTargetPower9.Enabled = false;
                    tbPowerLinearTargetPower10.Enabled = false;

                    // The fixed targets run from 0 to 100 in steps of 10, so point i holds i * 10:
                    // point 0 is 0, point 5 is 50, point 10 is 100. The boxes were disabled just
                    // above, so this grid cannot be edited in mode 0.
                    tbPowerLinearTargetPower0.Text = "0";
                    // Each Text assignment that changes a box's value raises that box's
                    // TextChanged event. Any handler attached to these boxes therefore runs once
                    // per box during a mode change, while later boxes still hold their old text.
                    tbPowerLinearTargetPower1.Text = "10";
                    tbPowerLinearTargetPower2.Text = "20";
                    tbPowerLinearTargetPower3.Text = "30";
                    tbPowerLinearTargetPower4.Text = "40";
                    tbPowerLinearTargetPower5.Text = "50";
                    tbPowerLinearTargetPower6.Text = "60";
                    tbPowerLinearTargetPower7.Text = "70";
                    tbPowerLinearTargetPower8.Text = "80";
                    tbPowerLinearTargetPower9.Text = "90";
                    // The grid ends at "100" on point 10, the last box of group 1. Groups 2 and 3
                    // get no grid in this mode, only the "0" fillers written further down.
                    tbPowerLinearTargetPower10.Text = "100";

                    // The plain and ring set powers for points 0 to 10 are emptied in every mode,
                    // so group 1 always starts with blank set-power fields after a mode change.
                    tbPowerLinearSetPower0.Clear();
                    // Clear() and an assignment of an empty string leave a box with the same empty
                    // text. The branches use both forms, and swapping one for the other changes
                    // nothing the user can see.
                    tbPowerLinearSetPower1.Clear();
                    tbPowerLinearSetPower2.Clear();
                    tbPowerLinearSetPower3.Clear();
                    tbPowerLinearSetPower4.Clear();
                    tbPowerLinearSetPower5.Clear();
                    tbPowerLinearSetPower6.Clear();
                    tbPowerLinearSetPower7.Clear();
                    tbPowerLinearSetPower8.Clear();
                    tbPowerLinearSetPower9.Clear();
                    tbPowerLinearSetPower10.Clear();
                    // Ring set power i pairs with target i and set power i. Clearing both
                    // set-power columns together keeps any point of group 1 from holding an old
                    // value in one column while the other is blank.
                    tbPowerLinearSetPowerRing0.Clear();
                    tbPowerLinearSetPowerRing1.Clear();
                    tbPowerLinearSetPowerRing2.Clear();
                    tbPowerLinearSetPowerRing3.Clear();
                    tbPowerLinearSetPowerRing4.Clear();
                    tbPowerLinearSetPowerRing5.Clear();
                    tbPowerLinearSetPowerRing6.Clear();
                    tbPowerLinearSetPowerRing7.Clear();
                    tbPowerLinearSetPowerRing8.Clear();
                    tbPowerLinearSetPowerRing9.Clear();
                    tbPowerLinearSetPowerRing10.Clear();

                    // Groups a mode does not use are disabled and filled with "0" rather than left
                    // empty, so each of their fields holds a number while unused. Group 2 covers
                    // eleven points, 11 to 21, with a target, a set power and a ring set power for
                    // each.
                    gbPowerLinearParaGroup2.Enabled = false;
                    // The group box is disabled before its fields are written. Code can still
                    // assign Text to controls inside a disabled container, so the fields receive
                    // "0" either way; only the user loses the ability to edit them.
                    tbPowerLinearTargetPower11.Text = "0";
                    tbPowerLinearTargetPower12.Text = "0";
                    tbPowerLinearTargetPower13.Text = "0";
                    tbPowerLinearTargetPower14.Text = "0";
                    tbPowerLinearTargetPower15.Text = "0";
                    tbPowerLinearTargetPower16.Text = "0";
                    tbPowerLinearTargetPower17.Text = "0";
                    tbPowerLinearTargetPower18.Text = "0";
                    tbPowerLinearTargetPower19.Text = "0";
                    tbPowerLinearTargetPower20.Text = "0";
                    tbPowerLinearTargetPower21.Text = "0";
                    // Set powers for points 11 to 21 are assigned "0" through Text. Clear() here
                    // would leave them empty, which the filler rule for unused groups does not
                    // allow.
                    tbPowerLinearSetPower11.Text = "0";
                    tbPowerLinearSetPower12.Text = "0";
                    tbPowerLinearSetPower13.Text = "0";
                    tbPowerLinearSetPower14.Text = "0";
                    tbPowerLinearSetPower15.Text = "0";
                    tbPowerLinearSetPower16.Text = "0";
                    tbPowerLinearSetPower17.Text = "0";
                    tbPowerLinearSetPower18.Text = "0";
                    tbPowerLinearSetPower19.Text = "0";
                    tbPowerLinearSetPower20.Text = "0";
                    tbPowerLinearSetPower21.Text = "0";
                    // Ring set powers 11 to 21 follow the same "0" rule, so all 33 fields of group
                    // 2 hold a number after mode 0 or mode 1 is chosen.
                    tbPowerLinearSetPowerRing11.Text = "0";
                    tbPowerLinearSetPowerRing12.Text = "0";
                    tbPowerLinearSetPowerRing13.Text = "0";
                    tbPowerLinearSetPowerRing14.Text = "0";
                    tbPowerLinearSetPowerRing15.Text = "0";
                    tbPowerLinearSetPowerRing16.Text = "0";
                    tbPowerLinearSetPowerRing17.Text = "0";
                    tbPowerLinearSetPowerRing18.Text = "0";
                    tbPowerLinearSetPowerRing19.Text = "0";
                    tbPowerLinearSetPowerRing20.Text = "0";
                    tbPowerLinearSetPowerRing21.Text = "0";

                    // Group 3 holds only ten points, 22 to 31, so it has one field fewer of each
                    // kind than groups 1 and 2.
                    gbPowerLinearParaGroup3.Enabled = false;
                    // Group 3 is handled after group 2. The two groups do not depend on each
                    // other, so their order does not matter, but each one must be set in every
                    // branch.
                    tbPowerLinearTargetPower22.Text = "0";
                    tbPowerLinearTargetPower23.Text = "0";
                    tbPowerLinearTargetPower24.Text = "0";
                    tbPowerLinearTargetPower25.Text = "0";
                    tbPowerLinearTargetPower26.Text = "0";
                    tbPowerLinearTargetPower27.Text = "0";
                    tbPowerLinearTargetPower28.Text = "0";
                    tbPowerLinearTargetPower29.Text = "0";
                    tbPowerLinearTargetPower30.Text = "0";
                    tbPowerLinearTargetPower31.Text = "0";
                    // Set powers 22 to 31 are ten entries, matching the ten targets just above.
                    tbPowerLinearSetPower22.Text = "0";
                    tbPowerLinearSetPower23.Text = "0";
                    tbPowerLinearSetPower24.Text = "0";
                    tbPowerLinearSetPower25.Text = "0";
                    tbPowerLinearSetPower26.Text = "0";
                    tbPowerLinearSetPower27.Text = "0";
                    tbPowerLinearSetPower28.Text = "0";
                    tbPowerLinearSetPower29.Text = "0";
                    tbPowerLinearSetPower30.Text = "0";
                    tbPowerLinearSetPower31.Text = "0";
                    // Ring set powers 22 to 31 complete group 3's 30 fields. Together with group
                    // 2's 33 fields, this branch writes "0" into 63 fields.
                    tbPowerLinearSetPowerRing22.Text = "0";
                    tbPowerLinearSetPowerRing23.Text = "0";
                    tbPowerLinearSetPowerRing24.Text = "0";
                    tbPowerLinearSetPowerRing25.Text = "0";
                    tbPowerLinearSetPowerRing26.Text = "0";
                    tbPowerLinearSetPowerRing27.Text = "0";
                    tbPowerLinearSetPowerRing28.Text = "0";
                    tbPowerLinearSetPowerRing29.Text = "0";
                    tbPowerLinearSetPowerRing30.Text = "0";
                    tbPowerLinearSetPowerRing31.Text = "0";
                    // No code follows the switch, so the assignments inside a case are the
                    // complete effect of selecting that mode.
                    break;
                // Modes 1 and 2 treat group 1 in exactly the same way. They differ only in groups
                // 2 and 3: mode 1 disables and zeroes those groups, while mode 2 enables and
                // empties them.
                case 1:
                    // Mode 1 differs from mode 0 only in group 1. The targets are unlocked and
                    // emptied instead of holding the fixed grid, so all eleven targets are typed
                    // in. Groups 2 and 3 stay disabled and zeroed exactly as in mode 0.
                    gbPowerLinearParaGroup1.Enabled = true;
                    // A switch from mode 0 arrives here with all eleven target boxes locked, so
                    // these lines are where they become editable again.
                    tbPowerLinearTargetPower0.Enabled = true;
                    tbPowerLinearTargetPower1.Enabled = true;
                    tbPowerLinearTargetPower2.Enabled = true;
                    tbPowerLinearTargetPower3.Enabled = true;
                    tbPowerLinearTargetPower4.Enabled = true;
                    tbPowerLinearTargetPower5.Enabled = true;
                    tbPowerLinearTargetPower6.Enabled = true;
                    tbPowerLinearTargetPower7.Enabled = true;
                    tbPowerLinearTargetPower8.Enabled = true;
                    tbPowerLinearTargetPower9.Enabled = true;
                    tbPowerLinearTargetPower10.Enabled = true;

                    // In this mode the targets are emptied, not zeroed, so all eleven start blank
                    // and hold only what is typed in.
                    tbPowerLinearTargetPower0.Text = "";
                    tbPowerLinearTargetPower1.Text = "";
                    tbPowerLinearTargetPower2.Text = "";
                    tbPowerLinearTargetPower3.Text = "";
                    tbPowerLinearTargetPower4.Text = "";
                    tbPowerLinearTargetPower5.Text = "";
                    tbPowerLinearTargetPower6.Text = "";
                    tbPowerLinearTargetPower7.Text = "";
                    tbPowerLinearTargetPower8.Text = "";
                    tbPowerLinearTargetPower9.Text = "";
                    tbPowerLinearTargetPower10.Text = "";

                    // Set powers for points 0 to 10 are emptied just as in mode 0. The typed
                    // targets and their set powers therefore both start blank.
                    tbPowerLinearSetPower0.Clear();
                    tbPowerLinearSetPower1.Clear();
                    tbPowerLinearSetPower2.Clear();
                    tbPowerLinearSetPower3.Clear();
                    tbPowerLinearSetPower4.Clear();
                    tbPowerLinearSetPower5.Clear();
                    tbPowerLinearSetPower6.Clear();
                    tbPowerLinearSetPower7.Clear();
                    tbPowerLinearSetPower8.Clear();
                    tbPowerLinearSetPower9.Clear();
                    tbPowerLinearSetPower10.Clear();
                    tbPowerLinearSetPowerRing0.Clear();
                    tbPowerLinearSetPowerRing1.Clear();
                    tbPowerLinearSetPowerRing2.Clear();
                    tbPowerLinearSetPowerRing3.Clear();
                    tbPowerLinearSetPowerRing4.Clear();
                    tbPowerLinearSetPowerRing5.Clear();
                    tbPowerLinearSetPowerRing6.Clear();
                    tbPowerLinearSetPowerRing7.Clear();
                    tbPowerLinearSetPowerRing8.Clear();
                    tbPowerLinearSetPowerRing9.Clear();
                    tbPowerLinearSetPowerRing10.Clear();

                    // If the previous mode was 2, anything typed into points 11 to 21 is
                    // overwritten with "0" here. Switching back to mode 2 does not bring it back,
                    // because mode 2 empties these fields.
                    gbPowerLinearParaGroup2.Enabled = false;
                    tbPowerLinearTargetPower11.Text = "0";
                    tbPowerLinearTargetPower12.Text = "0";
                    tbPowerLinearTargetPower13.Text = "0";
                    tbPowerLinearTargetPower14.Text = "0";
                    tbPowerLinearTargetPower15.Text = "0";
                    tbPowerLinearTargetPower16.Text = "0";
                    tbPowerLinearTargetPower17.Text = "0";
                    tbPowerLinearTargetPower18.Text = "0";
                    tbPowerLinearTargetPower19.Text = "0";
                    tbPowerLinearTargetPower20.Text = "0";
                    tbPowerLinearTargetPower21.Text = "0";
                    // Set powers 11 to 21 are zeroed, matching mode 0 entry for entry.
                    tbPowerLinearSetPower11.Text = "0";
                    tbPowerLinearSetPower12.Text = "0";
                    tbPowerLinearSetPower13.Text = "0";
                    tbPowerLinearSetPower14.Text = "0";
                    tbPowerLinearSetPower15.Text = "0";
                    tbPowerLinearSetPower16.Text = "0";
                    tbPowerLinearSetPower17.Text = "0";
                    tbPowerLinearSetPower18.Text = "0";
                    tbPowerLinearSetPower19.Text = "0";
                    tbPowerLinearSetPower20.Text = "0";
                    tbPowerLinearSetPower21.Text = "0";
                    tbPowerLinearSetPowerRing11.Text = "0";
                    tbPowerLinearSetPowerRing12.Text = "0";
                    tbPowerLinearSetPowerRing13.Text = "0";
                    tbPowerLinearSetPowerRing14.Text = "0";
                    tbPowerLinearSetPowerRing15.Text = "0";
                    tbPowerLinearSetPowerRing16.Text = "0";
                    tbPowerLinearSetPowerRing17.Text = "0";
                    tbPowerLinearSetPowerRing18.Text = "0";
                    tbPowerLinearSetPowerRing19.Text = "0";
                    tbPowerLinearSetPowerRing20.Text = "0";
                    tbPowerLinearSetPowerRing21.Text = "0";

                    // Points 22 to 31 are treated the same way: values typed in mode 2 are
                    // replaced with "0" and the group is locked.
                    gbPowerLinearParaGroup3.Enabled = false;
                    tbPowerLinearTargetPower22.Text = "0";
                    tbPowerLinearTargetPower23.Text = "0";
                    tbPowerLinearTargetPower24.Text = "0";
                    tbPowerLinearTargetPower25.Text = "0";
                    tbPowerLinearTargetPower26.Text = "0";
                    tbPowerLinearTargetPower27.Text = "0";
                    tbPowerLinearTargetPower28.Text = "0";
                    tbPowerLinearTargetPower29.Text = "0";
                    tbPowerLinearTargetPower30.Text = "0";
                    tbPowerLinearTargetPower31.Text = "0";
                    tbPowerLinearSetPower22.Text = "0";
                    tbPowerLinearSetPower23.Text = "0";
                    tbPowerLinearSetPower24.Text = "0";
                    tbPowerLinearSetPower25.Text = "0";
                    tbPowerLinearSetPower26.Text = "0";
                    tbPowerLinearSetPower27.Text = "0";
                    tbPowerLinearSetPower28.Text = "0";
                    tbPowerLinearSetPower29.Text = "0";
                    tbPowerLinearSetPower30.Text = "0";
                    tbPowerLinearSetPower31.Text = "0";
                    tbPowerLinearSetPowerRing22.Text = "0";
                    tbPowerLinearSetPowerRing23.Text = "0";
                    tbPowerLinearSetPowerRing24.Text = "0";
                    tbPowerLinearSetPowerRing25.Text = "0";
                    tbPowerLinearSetPowerRing26.Text = "0";
                    tbPowerLinearSetPowerRing27.Text = "0";
                    tbPowerLinearSetPowerRing28.Text = "0";
                    tbPowerLinearSetPowerRing29.Text = "0";
                    tbPowerLinearSetPowerRing30.Text = "0";
                    tbPowerLinearSetPowerRing31.Text = "0";
                    // Mode 1 ends with eleven editable points in group 1, all 33 of their fields
                    // empty, and 63 zeroed fields in groups 2 and 3.
                    break;
                // Mode 2 uses all 32 points. Groups 2 and 3 are enabled and emptied here instead
                // of zeroed, which removes the "0" fillers that mode 0 or 1 left in them. For
                // these two groups only the group box Enabled flag is changed, never the flags of
                // their boxes.
                case 2:
                    // Group 1 handling from here up to the group 2 step repeats mode 1 line for
                    // line. A change to group 1 behaviour in one of these two cases needs the same
                    // change in the other.
                    gbPowerLinearParaGroup1.Enabled = true;
                    tbPowerLinearTargetPower0.Enabled = true;
                    tbPowerLinearTargetPower1.Enabled = true;
                    tbPowerLinearTargetPower2.Enabled = true;
                    tbPowerLinearTargetPower3.Enabled = true;
                    tbPowerLinearTargetPower4.Enabled = true;
                    tbPowerLinearTargetPower5.Enabled = true;
                    tbPowerLinearTargetPower6.Enabled = true;
                    tbPowerLinearTargetPower7.Enabled = true;
                    tbPowerLinearTargetPower8.Enabled = true;
                    tbPowerLinearTargetPower9.Enabled = true;
                    tbPowerLinearTargetPower10.Enabled = true;

                    // Targets for points 0 to 10 start empty. After this mode, none of the 32
                    // targets still carries a value from the fixed grid of mode 0.
                    tbPowerLinearTargetPower0.Text = "";
                    tbPowerLinearTargetPower1.Text = "";
                    tbPowerLinearTargetPower2.Text = "";
                    tbPowerLinearTargetPower3.Text = "";
                    tbPowerLinearTargetPower4.Text = "";
                    tbPowerLinearTargetPower5.Text = "";
                    tbPowerLinearTargetPower6.Text = "";
                    tbPowerLinearTargetPower7.Text = "";
                    tbPowerLinearTargetPower8.Text = "";
                    tbPowerLinearTargetPower9.Text = "";
                    tbPowerLinearTargetPower10.Text = "";

                    // Group 1's set powers are cleared here as in modes 0 and 1, so every handled
                    // mode change empties them.
                    tbPowerLinearSetPower0.Clear();
                    tbPowerLinearSetPower1.Clear();
                    tbPowerLinearSetPower2.Clear();
                    tbPowerLinearSetPower3.Clear();
                    tbPowerLinearSetPower4.Clear();
                    tbPowerLinearSetPower5.Clear();
                    tbPowerLinearSetPower6.Clear();
                    tbPowerLinearSetPower7.Clear();
                    tbPowerLinearSetPower8.Clear();
                    tbPowerLinearSetPower9.Clear();
                    tbPowerLinearSetPower10.Clear();
                    tbPowerLinearSetPowerRing0.Clear();
                    tbPowerLinearSetPowerRing1.Clear();
                    tbPowerLinearSetPowerRing2.Clear();
                    tbPowerLinearSetPowerRing3.Clear();
                    tbPowerLinearSetPowerRing4.Clear();
                    tbPowerLinearSetPowerRing5.Clear();
                    tbPowerLinearSetPowerRing6.Clear();
                    tbPowerLinearSetPowerRing7.Clear();
                    tbPowerLinearSetPowerRing8.Clear();
                    tbPowerLinearSetPowerRing9.Clear();
                    tbPowerLinearSetPowerRing10.Clear();

                    // Group 2's targets are emptied as well. Once mode 2 is set, every one of the
                    // 32 targets has to be typed in before the table holds any value.
                    gbPowerLinearParaGroup2.Enabled = true;
                    tbPowerLinearTargetPower11.Text = "";
                    tbPowerLinearTargetPower12.Text = "";
                    tbPowerLinearTargetPower13.Text = "";
                    tbPowerLinearTargetPower14.Text = "";
                    tbPowerLinearTargetPower15.Text = "";
                    tbPowerLinearTargetPower16.Text = "";
                    tbPowerLinearTargetPower17.Text = "";
                    tbPowerLinearTargetPower18.Text = "";
                    tbPowerLinearTargetPower19.Text = "";
                    tbPowerLinearTargetPower20.Text = "";
                    tbPowerLinearTargetPower21.Text = "";
                    tbPowerLinearSetPower11.Clear();
                    tbPowerLinearSetPower12.Clear();
                    tbPowerLinearSetPower13.Clear();
                    tbPowerLinearSetPower14.Clear();
                    tbPowerLinearSetPower15.Clear();
                    tbPowerLinearSetPower16.Clear();
                    tbPowerLinearSetPower17.Clear();
                    tbPowerLinearSetPower18.Clear();
                    tbPowerLinearSetPower19.Clear();
                    tbPowerLinearSetPower20.Clear();
                    tbPowerLinearSetPower21.Clear();
                    // Ring set powers 11 to 21 are emptied too. With the two lists above, this
                    // leaves all 33 fields of group 2 blank.
                    tbPowerLinearSetPowerRing11.Clear();
                    tbPowerLinearSetPowerRing12.Clear();
                    tbPowerLinearSetPowerRing13.Clear();
                    tbPowerLinearSetPowerRing14.Clear();
                    tbPowerLinearSetPowerRing15.Clear();
                    tbPowerLinearSetPowerRing16.Clear();
                    tbPowerLinearSetPowerRing17.Clear();
                    tbPowerLinearSetPowerRing18.Clear();
                    tbPowerLinearSetPowerRing19.Clear();
                    tbPowerLinearSetPowerRing20.Clear();
                    tbPowerLinearSetPowerRing21.Clear();

                    // Group 3 is opened last with its ten points, 22 to 31, and the same emptying
                    // applies to its 30 fields.
                    gbPowerLinearParaGroup3.Enabled = true;
                    tbPowerLinearTargetPower22.Text = "";
                    tbPowerLinearTargetPower23.Text = "";
                    tbPowerLinearTargetPower24.Text = "";
                    tbPowerLinearTargetPower25.Text = "";
                    tbPowerLinearTargetPower26.Text = "";
                    tbPowerLinearTargetPower27.Text = "";
                    tbPowerLinearTargetPower28.Text = "";
                    tbPowerLinearTargetPower29.Text = "";
                    tbPowerLinearTargetPower30.Text = "";
                    tbPowerLinearTargetPower31.Text = "";
                    // Group 3's set powers and ring set powers are emptied with Clear(), the same
                    // as group 2's above.
                    tbPowerLinearSetPower22.Clear();
                    tbPowerLinearSetPower23.Clear();
                    tbPowerLinearSetPower24.Clear();
                    tbPowerLinearSetPower25.Clear();
                    tbPowerLinearSetPower26.Clear();
                    tbPowerLinearSetPower27.Clear();
                    tbPowerLinearSetPower28.Clear();
                    tbPowerLinearSetPower29.Clear();
                    tbPowerLinearSetPower30.Clear();
                    tbPowerLinearSetPower31.Clear();
                    tbPowerLinearSetPowerRing22.Clear();
                    tbPowerLinearSetPowerRing23.Clear();
                    tbPowerLinearSetPowerRing24.Clear();
                    tbPowerLinearSetPowerRing25.Clear();
                    tbPowerLinearSetPowerRing26.Clear();
                    tbPowerLinearSetPowerRing27.Clear();
                    tbPowerLinearSetPowerRing28.Clear();
                    tbPowerLinearSetPowerRing29.Clear();
                    tbPowerLinearSetPowerRing30.Clear();
                    tbPowerLinearSetPowerRing31.Clear();
                    // After mode 2, all 96 fields of the table are empty: 33 in group 1, 33 in
                    // group 2 and 30 in group 3, which is 32 points times three fields.
                    break;
                // Any other index, including -1 when the combo box has no selection, leaves every
                // field and group box as it is.
                default:
                    break;
            }
        }

        /// <summary>
        /// Builds the request list for one read, made of single-parameter read buffers from the
        /// common control group. The list order is the order passed to InitReadParaList.
        /// </summary>
        private List<byte[]> InitReadModuleOnlineParaList()
        {
            // A new list is built on each call, so requests from an earlier read do not carry over
            // into this one.
            List<byte[]> readParaList = new List<byte[]>();
            // Each entry is one read buffer made by GetSingleReadBuffer from the common control
            // group and one parameter address. This first entry asks for ACTIVE_MODULE_1.
            readParaList.Add(clsMainControl.GetSingleReadBuffer(GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1));
            // BEAM_COMBINATION and MASTER_CONTROL follow in that order. Adding a parameter to the
            // read means adding one more line like these.
            readParaList.Add(clsMainControl.GetSingleReadBuffer(GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.BEAM_COMBINATION));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.MASTER_CONTROL));

            // The returned list holds three buffers. In this code the read set is changed here and
            // nowhere else.
            return readParaList;
        }

        /// <summary>
        /// Reads the module activation settings from the device and refreshes the buttons and check
        /// boxes. bShowMsg controls only the pop-ups: with false, the controls are still refreshed
        /// on success or failure, but nothing is shown. If no result arrives within the polling
        /// window, the method returns without refreshing any control and without any message.
        /// </summary>
        public void ReadModuleOnlinePara(bool bShowMsg)
        {
            // Set to true before the read starts, so a false value left from an earlier read
            // cannot make this read look failed.
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> readParaList = new List<byte[]>();
            // The request list comes only from InitReadModuleOnlineParaList, so this method reads
            // exactly what that method lists.
            readParaList = InitReadModuleOnlineParaList();

            // ReadPara is called without arguments, so the request list has to be in place in
            // clsMainControl before it runs.
            clsMainControl.InitReadParaList(readParaList);
            // The result is not taken from this call; the loop below asks CheckReadParaResult
            // whether it has arrived.
            clsMainControl.ReadPara();

            // Polls every 100 ms for iManualReadParaTimeOut / 100 + 2 rounds. The integer division
            // rounds down, and the two extra rounds allow a little time past the nominal timeout.
            // With a timeout value of 1000 that is 12 checks and up to 1200 ms of sleep; with 250
            // it is 4 checks; any value below 100 still gives 2 checks. Thread.Sleep blocks the
            // calling thread, so when this runs from the button handler the form does not respond
            // during the wait.
            for (int i = 0; i < (clsMainControl.iManualReadParaTimeOut) / 100 + 2; i++)
            {
                // Once CheckReadParaResult reports true, bReadParaResultSuccess decides the
                // branch. Because the flag was set to true at the start, it reads false here only
                // if it was changed during this read.
                if (clsMainControl.CheckReadParaResult())
                {
                    // A result that arrives with the flag still true counts as success. The
                    // controls are refreshed and, when bShowMsg asks for it, the success text is
                    // shown.
                    if (clsMainControl.bReadParaResultSuccess)
                    {                        
                        // The controls are refreshed before the message box opens, so they already
                        // show the read bits while the message is on screen.
                        ShowReadModuleOnlineResult();
                        // GetLang turns the LANG_NAME key into the text that is shown. With
                        // bShowMsg false this line is skipped and the read ends without any
                        // pop-up.
                        if (bShowMsg) MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                    }
                    else
                    {
                        // A failed read still refreshes the controls before the result dialog
                        // opens, and the dialog appears only when bShowMsg is true.
                        ShowReadModuleOnlineResult();
                        // With bShowMsg false, a failed read ends as quietly as a successful one.
                        // The method returns void, so the caller cannot tell the two apart from
                        // its result.
                        if (bShowMsg)
                        {
                            // The result dialog is modal, so this method waits here until the user
                            // closes it.
                            FormReadParaResult formReadParaResult = new FormReadParaResult();
                            formReadParaResult.ShowDialog();
                            // A form shown with ShowDialog is hidden, not disposed, when the user
                            // closes it, so Dispose is called here to release it.
                            formReadParaResult.Dispose();
                        }
                    }

                    // Returning here ends the polling at the first round that has a result; the
                    // remaining rounds are skipped.
                    return;
                }
                else
                {
                    // Without a result, the loop sleeps 100 ms and checks again. After the last
                    // round the method leaves the loop with no further action.
                    Thread.Sleep(100);
                }
            }
        }


        /// <summary>
        /// Passes true so a manual read shows the success message or the result dialog. Callers
        /// that pass false get the same refresh without any pop-up.
        /// </summary>
        private void btnReadModuleOnlinePara_Click(object sender, EventArgs e)
        {
            ReadModuleOnlinePara(true);
        }

        /// <summary>
        /// Copies the device bits into the controls. The control-to-bit mapping here must match the
        /// one in btnSetModuleOnlinePara_Click entry for entry; a control bound to a different bit
        /// in the two places would show one setting and write another. In ACTIVE_MODULE_1, bit A is
        /// beam combination and bits B to U are optical modules 1 to 20. ACTIVE_MODULE_2 and
        /// ACTIVE_MODULE_3 are laid out below.
        /// </summary>
        public void ShowReadModuleOnlineResult()
        {
            // Each SetMyBtnState call gets one control, the common control group, a parameter
            // address and a bit. The arguments come in the same order as in the SetBitPara calls
            // of the set handler.
            clsMainControl.SetMyBtnState(myBtnBeamCombination, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_A);
            // Optical module n and ring output n use the same bit letter in their own addresses,
            // ACTIVE_MODULE_1 and ACTIVE_MODULE_3. For example, module 5 and ring 5 both use bit
            // F.
            clsMainControl.SetMyBtnState(myBtnOpticalModule1, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_B );
            clsMainControl.SetMyBtnState(myBtnOpticalModule2, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_C);
            clsMainControl.SetMyBtnState(myBtnOpticalModule3, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_D);
            clsMainControl.SetMyBtnState(myBtnOpticalModule4, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_E);
            clsMainControl.SetMyBtnState(myBtnOpticalModule5, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_F);
            clsMainControl.SetMyBtnState(myBtnOpticalModule6, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_G);
            clsMainControl.SetMyBtnState(myBtnOpticalModule7, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_H);
            clsMainControl.SetMyBtnState(myBtnOpticalModule8, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_I);
            clsMainControl.SetMyBtnState(myBtnOpticalModule9, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_J);
            clsMainControl.SetMyBtnState(myBtnOpticalModule10, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_K);
            clsMainControl.SetMyBtnState(myBtnOpticalModule11, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_L);
            clsMainControl.SetMyBtnState(myBtnOpticalModule12, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_M);
            clsMainControl.SetMyBtnState(myBtnOpticalModule13, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_N);
            clsMainControl.SetMyBtnState(myBtnOpticalModule14, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_O);
            clsMainControl.SetMyBtnState(myBtnOpticalModule15, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_P);
            clsMainControl.SetMyBtnState(myBtnOpticalModule16, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_Q);
            clsMainControl.SetMyBtnState(myBtnOpticalModule17, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_R);
            clsMainControl.SetMyBtnState(myBtnOpticalModule18, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_S);
            clsMainControl.SetMyBtnState(myBtnOpticalModule19, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_T);
            clsMainControl.SetMyBtnState(myBtnOpticalModule20, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_U);
            // In ACTIVE_MODULE_2, bit A maps to the water monitor, bits C to F to field buses 1 to
            // 4, and bits G to J, L and O to the remaining controls. Bits B, K, M and N have no
            // control in this mapping.
            clsMainControl.SetMyBtnState(myBtnWaterMonitor, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_2, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_2_BIT_A);
            // Field bus n uses the letter two places after the nth letter: field bus 1 is C and
            // field bus 4 is F.
            clsMainControl.SetMyBtnState(myBtnFieldBus1, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_2, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_2_BIT_C);
            clsMainControl.SetMyBtnState(myBtnFieldBus2, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_2, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_2_BIT_D);
            clsMainControl.SetMyBtnState(myBtnFieldBus3, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_2, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_2_BIT_E);
            clsMainControl.SetMyBtnState(myBtnFieldBus4, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_2, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_2_BIT_F);
            // QD monitor, power feedback, single optocoupler and field bus serial port sit on the
            // consecutive bits G to J.
            clsMainControl.SetMyBtnState(myBtnQDMonitor, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_2, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_2_BIT_G);
            clsMainControl.SetMyBtnState(myBtnPowerFeedback, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_2, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_2_BIT_H);
            clsMainControl.SetMyBtnState(myBtnSingleOptocoupler, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_2, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_2_BIT_I);
            clsMainControl.SetMyBtnState(myBtnFieldBusSerialPort, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_2, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_2_BIT_J);
            clsMainControl.SetMyBtnState(myBtnBeamSwitchControl, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_2, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_2_BIT_L);
            // Master control on bit O is the last entry for ACTIVE_MODULE_2. The ring outputs that
            // follow come from a separate parameter address.
            clsMainControl.SetMyBtnState(myBtnMasterControl, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_2, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_2_BIT_O);
            // Ring outputs start at bit B of ACTIVE_MODULE_3, so ring n uses the letter after the
            // nth letter: ring 1 is B, ring 20 is U. Bit A has no control here.
            clsMainControl.SetMyBtnState(cbxRingOptical1, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_B);
            clsMainControl.SetMyBtnState(cbxRingOptical2, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_C);
            clsMainControl.SetMyBtnState(cbxRingOptical3, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_D);
            clsMainControl.SetMyBtnState(cbxRingOptical4, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_E);
            clsMainControl.SetMyBtnState(cbxRingOptical5, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_F);
            clsMainControl.SetMyBtnState(cbxRingOptical6, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_G);
            clsMainControl.SetMyBtnState(cbxRingOptical7, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_H);
            clsMainControl.SetMyBtnState(cbxRingOptical8, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_I);
            clsMainControl.SetMyBtnState(cbxRingOptical9, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_J);
            clsMainControl.SetMyBtnState(cbxRingOptical10, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_K);
            clsMainControl.SetMyBtnState(cbxRingOptical11, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_L);
            clsMainControl.SetMyBtnState(cbxRingOptical12, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_M);
            clsMainControl.SetMyBtnState(cbxRingOptical13, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_N);
            clsMainControl.SetMyBtnState(cbxRingOptical14, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_O);
            clsMainControl.SetMyBtnState(cbxRingOptical15, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_P);
            clsMainControl.SetMyBtnState(cbxRingOptical16, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_Q);
            clsMainControl.SetMyBtnState(cbxRingOptical17, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_R);
            clsMainControl.SetMyBtnState(cbxRingOptical18, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_S);
            clsMainControl.SetMyBtnState(cbxRingOptical19, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_T);
            // Ring 20 on bit U is the last entry. No bit later than U is mapped in any of the
            // three addresses.
            clsMainControl.SetMyBtnState(cbxRingOptical20, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_U);
        }

        /// <summary>
        /// Turns the checked state of every control into a bit write in the common control group
        /// and, if anything is listed, opens the detail dialog. The control-to-bit mapping must
        /// stay identical to ShowReadModuleOnlineResult, or a read followed by a set would move
        /// settings to other bits.
        /// </summary>
        private void btnSetModuleOnlinePara_Click(object sender, EventArgs e)
        {
            // Both are reset before collecting. setParaList lives in clsMainControl and outlives
            // this handler, so entries from an earlier set would otherwise still be in it. The
            // flag must start true because it is tested only after all the SetBitPara calls below.
            clsMainControl.bSetParaCondition= true;
            clsMainControl.setParaList.Clear();

            // There is one SetBitPara call per control, in the same order as in
            // ShowReadModuleOnlineResult, so the two lists can be compared entry by entry. Each
            // call gets the control's Checked value as it stands now, not a value read from the
            // device.
            clsMainControl.SetBitPara(myBtnBeamCombination.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_A);
            clsMainControl.SetBitPara(myBtnOpticalModule1.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_B);
            clsMainControl.SetBitPara(myBtnOpticalModule2.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_C);
            clsMainControl.SetBitPara(myBtnOpticalModule3.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_D);
            clsMainControl.SetBitPara(myBtnOpticalModule4.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_E);
            clsMainControl.SetBitPara(myBtnOpticalModule5.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_F);
            clsMainControl.SetBitPara(myBtnOpticalModule6.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_G);
            clsMainControl.SetBitPara(myBtnOpticalModule7.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_H);
            clsMainControl.SetBitPara(myBtnOpticalModule8.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_I);
            clsMainControl.SetBitPara(myBtnOpticalModule9.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_J);
            clsMainControl.SetBitPara(myBtnOpticalModule10.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_K);
            clsMainControl.SetBitPara(myBtnOpticalModule11.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_L);
            clsMainControl.SetBitPara(myBtnOpticalModule12.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_M);
            clsMainControl.SetBitPara(myBtnOpticalModule13.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_N);
            clsMainControl.SetBitPara(myBtnOpticalModule14.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_O);
            clsMainControl.SetBitPara(myBtnOpticalModule15.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_P);
            clsMainControl.SetBitPara(myBtnOpticalModule16.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_Q);
            clsMainControl.SetBitPara(myBtnOpticalModule17.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_R);
            clsMainControl.SetBitPara(myBtnOpticalModule18.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_S);
            clsMainControl.SetBitPara(myBtnOpticalModule19.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_T);
            clsMainControl.SetBitPara(myBtnOpticalModule20.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_1, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_1_BIT_U);
            // ACTIVE_MODULE_2 gets the same bits A, C to J, L and O as on the read side. No call
            // here covers B, K, M or N.
            clsMainControl.SetBitPara(myBtnWaterMonitor.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_2, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_2_BIT_A);
            clsMainControl.SetBitPara(myBtnFieldBus1.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_2, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_2_BIT_C);
            clsMainControl.SetBitPara(myBtnFieldBus2.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_2, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_2_BIT_D);
            clsMainControl.SetBitPara(myBtnFieldBus3.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_2, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_2_BIT_E);
            clsMainControl.SetBitPara(myBtnFieldBus4.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_2, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_2_BIT_F);
            clsMainControl.SetBitPara(myBtnQDMonitor.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_2, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_2_BIT_G);
            clsMainControl.SetBitPara(myBtnPowerFeedback.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_2, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_2_BIT_H);
            clsMainControl.SetBitPara(myBtnSingleOptocoupler.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_2, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_2_BIT_I);
            clsMainControl.SetBitPara(myBtnFieldBusSerialPort.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_2, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_2_BIT_J);
            clsMainControl.SetBitPara(myBtnBeamSwitchControl.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_2, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_2_BIT_L);
            clsMainControl.SetBitPara(myBtnMasterControl.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_2, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_2_BIT_O);
            // Ring outputs 1 to 20 again use bits B to U of ACTIVE_MODULE_3, and bit A gets no
            // call.
            clsMainControl.SetBitPara(cbxRingOptical1.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_B);
            clsMainControl.SetBitPara(cbxRingOptical2.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_C);
            clsMainControl.SetBitPara(cbxRingOptical3.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_D);
            clsMainControl.SetBitPara(cbxRingOptical4.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_E);
            clsMainControl.SetBitPara(cbxRingOptical5.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_F);
            clsMainControl.SetBitPara(cbxRingOptical6.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_G);
            clsMainControl.SetBitPara(cbxRingOptical7.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_H);
            clsMainControl.SetBitPara(cbxRingOptical8.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_I);
            clsMainControl.SetBitPara(cbxRingOptical9.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_J);
            clsMainControl.SetBitPara(cbxRingOptical10.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_K);
            clsMainControl.SetBitPara(cbxRingOptical11.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_L);
            clsMainControl.SetBitPara(cbxRingOptical12.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_M);
            clsMainControl.SetBitPara(cbxRingOptical13.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_N);
            clsMainControl.SetBitPara(cbxRingOptical14.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_O);
            clsMainControl.SetBitPara(cbxRingOptical15.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_P);
            clsMainControl.SetBitPara(cbxRingOptical16.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_Q);
            clsMainControl.SetBitPara(cbxRingOptical17.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_R);
            clsMainControl.SetBitPara(cbxRingOptical18.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_S);
            clsMainControl.SetBitPara(cbxRingOptical19.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_T);
            clsMainControl.SetBitPara(cbxRingOptical20.Checked, GROUP_ADDR.LCM_CTRL_COMMON_GROUP, PARA_ADDR_LCM_CTRL_COMMON.ACTIVE_MODULE_3, PARA_BIT_LCM_CTRL_COMMON.ACTIVE_MODULE_3_BIT_U);

            // If this is false after the calls above, the action ends with the error message and
            // no detail list is built.
            if (clsMainControl.bSetParaCondition)
            {
                // InitSetParaDetailList runs only while the condition flag is still true. The
                // query below reads the detail list that it fills.
                clsMainControl.InitSetParaDetailList();
                // The query is deferred and is enumerated by Count() on the next line, against the
                // detail list as InitSetParaDetailList left it.
                var list = from p in clsMainControl.setParaDetailList select p;
                // An empty detail list shows only the no-change message; the dialog is not opened.
                if (list.Count() == 0)
                {
                    // The no-change text comes from GetLang, and no dialog is created on this
                    // path.
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    // Modal: this handler returns only after the dialog is closed.
                    FormSetParaDetail formSetParaDetail = new FormSetParaDetail();
                    // The form is created without arguments, and the detail list on clsMainControl
                    // was prepared just before it opens.
                    formSetParaDetail.ShowDialog();
                    // Closing a modal form leaves it alive, so Dispose releases it once ShowDialog
                    // returns.
                    formSetParaDetail.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }
    }
}
