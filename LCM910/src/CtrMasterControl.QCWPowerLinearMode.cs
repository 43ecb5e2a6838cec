/*
 * Rearranges the QCW power-linear parameter panel whenever a mode is picked in
 * cbxQCWPowerLinearMode. The panel is three group boxes of text boxes: group 1 holds rows 0–10,
 * group 2 holds rows 11–21 and group 3 holds rows 22–31. Each row has a TargetPower, a SetPower
 * and a SetPowerRing box. Each of the three handled indices rewrites the text of every box in all
 * three groups, so changing the mode discards whatever was typed before. The only state involved
 * is the controls themselves; no fields are read or written.
 */
using System;
using System.Windows.Forms;
using log4net;
using System.IO.Ports;
using System.Management;
using DevComponents.DotNetBar;
using System.Net.Sockets;

namespace LCM910
{
    public partial class CtrMasterControl : UserControl
    {
        // QCW功率线性设定锁定
        private void cbxQCWPowerLinearMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only indices 0, 1 and 2 are handled. There is no default branch, so any other index,
            // such as -1 when the combo box has no selection, leaves every box and group exactly
            // as it was.
            switch (cbxQCWPowerLinearMode.SelectedIndex)
            {
                // Group 1 stays enabled, but its target boxes are locked to a fixed ladder of
                // values. Groups 2 and 3 are disabled and filled with zeros.
                case 0: // 全部关闭
                // The group itself is enabled here, and the target boxes are then disabled one by
                // one. This keeps the SetPower and SetPowerRing boxes of rows 0–10 editable while
                // the target column cannot be changed.
                gbQCWPowerLinearParaGroup1.Enabled = true;
                tbQCWPowerLinearTargetPower0.Enabled = false;
                tbQCWPowerLinearTargetPower1.Enabled = false;
                tbQCWPowerLinearTargetPower2.Enabled = false;
                tbQCWPowerLinearTargetPower3.Enabled = false;
                tbQCWPowerLinearTargetPower4.Enabled = false;
                tbQCWPowerLinearTargetPower5.Enabled = false;
                tbQCWPowerLinearTargetPower6.Enabled = false;
                tbQCWPowerLinearTargetPower7.Enabled = false;
                tbQCWPowerLinearTargetPower8.Enabled = false;
                tbQCWPowerLinearTargetPower9.Enabled = false;
                tbQCWPowerLinearTargetPower10.Enabled = false;
                // Row n gets the target n × 10, giving eleven evenly spaced points across rows
                // 0–10. For example, row 0 gets "0", row 5 gets "50" and row 10 gets "100". The
                // user cannot edit these values, because the boxes were just disabled.
                tbQCWPowerLinearTargetPower0.Text = "0";
                tbQCWPowerLinearTargetPower1.Text = "10";
                tbQCWPowerLinearTargetPower2.Text = "20";
                tbQCWPowerLinearTargetPower3.Text = "30";
                tbQCWPowerLinearTargetPower4.Text = "40";
                tbQCWPowerLinearTargetPower5.Text = "50";
                tbQCWPowerLinearTargetPower6.Text = "60";
                tbQCWPowerLinearTargetPower7.Text = "70";
                tbQCWPowerLinearTargetPower8.Text = "80";
                tbQCWPowerLinearTargetPower9.Text = "90";
                tbQCWPowerLinearTargetPower10.Text = "100";
                // The measured or entered set-power values for rows 0–10 are emptied, so nothing
                // left over from the previous mode stays paired with the new fixed targets.
                tbQCWPowerLinearSetPower0.Clear();
                tbQCWPowerLinearSetPower1.Clear();
                tbQCWPowerLinearSetPower2.Clear();
                tbQCWPowerLinearSetPower3.Clear();
                tbQCWPowerLinearSetPower4.Clear();
                tbQCWPowerLinearSetPower5.Clear();
                tbQCWPowerLinearSetPower6.Clear();
                tbQCWPowerLinearSetPower7.Clear();
                tbQCWPowerLinearSetPower8.Clear();
                tbQCWPowerLinearSetPower9.Clear();
                tbQCWPowerLinearSetPower10.Clear();
                // The Ring column of rows 0–10 is emptied the same way. It is left blank rather
                // than zeroed, unlike the Ring boxes of groups 2 and 3 below.
                tbQCWPowerLinearSetPowerRing0.Clear();
                tbQCWPowerLinearSetPowerRing1.Clear();
                tbQCWPowerLinearSetPowerRing2.Clear();
                tbQCWPowerLinearSetPowerRing3.Clear();
                tbQCWPowerLinearSetPowerRing4.Clear();
                tbQCWPowerLinearSetPowerRing5.Clear();
                tbQCWPowerLinearSetPowerRing6.Clear();
                tbQCWPowerLinearSetPowerRing7.Clear();
                tbQCWPowerLinearSetPowerRing8.Clear();
                tbQCWPowerLinearSetPowerRing9.Clear();
                tbQCWPowerLinearSetPowerRing10.Clear();
                // Disabling the group box also makes every child box in it non-interactive in
                // WinForms. The individual Enabled flags of rows 11–21 are never touched in this
                // method.
                gbQCWPowerLinearParaGroup2.Enabled = false;
                // In this mode the disabled rows hold the literal text "0" rather than an empty
                // string. Any later code that reads these boxes therefore finds a number, not
                // blank text.
                tbQCWPowerLinearTargetPower11.Text = "0";
                tbQCWPowerLinearTargetPower12.Text = "0";
                tbQCWPowerLinearTargetPower13.Text = "0";
                tbQCWPowerLinearTargetPower14.Text = "0";
                tbQCWPowerLinearTargetPower15.Text = "0";
                tbQCWPowerLinearTargetPower16.Text = "0";
                tbQCWPowerLinearTargetPower17.Text = "0";
                tbQCWPowerLinearTargetPower18.Text = "0";
                tbQCWPowerLinearTargetPower19.Text = "0";
                tbQCWPowerLinearTargetPower20.Text = "0";
                tbQCWPowerLinearTargetPower21.Text = "0";
                // SetPower rows 11–21 are written as "0" instead of being cleared, matching the
                // target column of the same group.
                tbQCWPowerLinearSetPower11.Text = "0";
                tbQCWPowerLinearSetPower12.Text = "0";
                tbQCWPowerLinearSetPower13.Text = "0";
                tbQCWPowerLinearSetPower14.Text = "0";
                tbQCWPowerLinearSetPower15.Text = "0";
                tbQCWPowerLinearSetPower16.Text = "0";
                tbQCWPowerLinearSetPower17.Text = "0";
                tbQCWPowerLinearSetPower18.Text = "0";
                tbQCWPowerLinearSetPower19.Text = "0";
                tbQCWPowerLinearSetPower20.Text = "0";
                tbQCWPowerLinearSetPower21.Text = "0";
                // The Ring column of group 2 is also set to "0", so all three columns of every
                // group-2 row read "0" after this branch.
                tbQCWPowerLinearSetPowerRing11.Text = "0";
                tbQCWPowerLinearSetPowerRing12.Text = "0";
                tbQCWPowerLinearSetPowerRing13.Text = "0";
                tbQCWPowerLinearSetPowerRing14.Text = "0";
                tbQCWPowerLinearSetPowerRing15.Text = "0";
                tbQCWPowerLinearSetPowerRing16.Text = "0";
                tbQCWPowerLinearSetPowerRing17.Text = "0";
                tbQCWPowerLinearSetPowerRing18.Text = "0";
                tbQCWPowerLinearSetPowerRing19.Text = "0";
                tbQCWPowerLinearSetPowerRing20.Text = "0";
                tbQCWPowerLinearSetPowerRing21.Text = "0";
                // Group 3 has ten rows, 22–31, one fewer than groups 1 and 2. The loops below
                // therefore stop at 31.
                gbQCWPowerLinearParaGroup3.Enabled = false;
                // Every target box in group 3 is set to "0", the same treatment as group 2 above.
                tbQCWPowerLinearTargetPower22.Text = "0";
                tbQCWPowerLinearTargetPower23.Text = "0";
                tbQCWPowerLinearTargetPower24.Text = "0";
                tbQCWPowerLinearTargetPower25.Text = "0";
                tbQCWPowerLinearTargetPower26.Text = "0";
                tbQCWPowerLinearTargetPower27.Text = "0";
                tbQCWPowerLinearTargetPower28.Text = "0";
                tbQCWPowerLinearTargetPower29.Text = "0";
                tbQCWPowerLinearTargetPower30.Text = "0";
                tbQCWPowerLinearTargetPower31.Text = "0";
                // SetPower rows 22–31 are set to "0".
                tbQCWPowerLinearSetPower22.Text = "0";
                tbQCWPowerLinearSetPower23.Text = "0";
                tbQCWPowerLinearSetPower24.Text = "0";
                tbQCWPowerLinearSetPower25.Text = "0";
                tbQCWPowerLinearSetPower26.Text = "0";
                tbQCWPowerLinearSetPower27.Text = "0";
                tbQCWPowerLinearSetPower28.Text = "0";
                tbQCWPowerLinearSetPower29.Text = "0";
                tbQCWPowerLinearSetPower30.Text = "0";
                tbQCWPowerLinearSetPower31.Text = "0";
                // Ring rows 22–31 are set to "0", which finishes the zeroing of the whole disabled
                // group.
                tbQCWPowerLinearSetPowerRing22.Text = "0";
                tbQCWPowerLinearSetPowerRing23.Text = "0";
                tbQCWPowerLinearSetPowerRing24.Text = "0";
                tbQCWPowerLinearSetPowerRing25.Text = "0";
                tbQCWPowerLinearSetPowerRing26.Text = "0";
                tbQCWPowerLinearSetPowerRing27.Text = "0";
                tbQCWPowerLinearSetPowerRing28.Text = "0";
                tbQCWPowerLinearSetPowerRing29.Text = "0";
                tbQCWPowerLinearSetPowerRing30.Text = "0";
                tbQCWPowerLinearSetPowerRing31.Text = "0";
                // No case falls through to the next one. Each branch must end here, or the C#
                // compiler rejects the switch.
                break;
                // This branch differs from case 0 only in group 1. Groups 2 and 3 are disabled and
                // zeroed in exactly the same way.
                case 1: // ROW1工作
                gbQCWPowerLinearParaGroup1.Enabled = true;
                // This undoes the per-box disabling that case 0 applies, so all eleven target
                // boxes in group 1 become editable again.
                tbQCWPowerLinearTargetPower0.Enabled = true;
                tbQCWPowerLinearTargetPower1.Enabled = true;
                tbQCWPowerLinearTargetPower2.Enabled = true;
                tbQCWPowerLinearTargetPower3.Enabled = true;
                tbQCWPowerLinearTargetPower4.Enabled = true;
                tbQCWPowerLinearTargetPower5.Enabled = true;
                tbQCWPowerLinearTargetPower6.Enabled = true;
                tbQCWPowerLinearTargetPower7.Enabled = true;
                tbQCWPowerLinearTargetPower8.Enabled = true;
                tbQCWPowerLinearTargetPower9.Enabled = true;
                tbQCWPowerLinearTargetPower10.Enabled = true;
                // Instead of the 0, 10, …, 100 ladder from case 0, the targets are blanked, so the
                // user must type each of the eleven target values.
                tbQCWPowerLinearTargetPower0.Text = "";
                tbQCWPowerLinearTargetPower1.Text = "";
                tbQCWPowerLinearTargetPower2.Text = "";
                tbQCWPowerLinearTargetPower3.Text = "";
                tbQCWPowerLinearTargetPower4.Text = "";
                tbQCWPowerLinearTargetPower5.Text = "";
                tbQCWPowerLinearTargetPower6.Text = "";
                tbQCWPowerLinearTargetPower7.Text = "";
                tbQCWPowerLinearTargetPower8.Text = "";
                tbQCWPowerLinearTargetPower9.Text = "";
                tbQCWPowerLinearTargetPower10.Text = "";
                // SetPower rows 0–10 are emptied so no value from the previous mode stays next to
                // the new, blank targets.
                tbQCWPowerLinearSetPower0.Clear();
                tbQCWPowerLinearSetPower1.Clear();
                tbQCWPowerLinearSetPower2.Clear();
                tbQCWPowerLinearSetPower3.Clear();
                tbQCWPowerLinearSetPower4.Clear();
                tbQCWPowerLinearSetPower5.Clear();
                tbQCWPowerLinearSetPower6.Clear();
                tbQCWPowerLinearSetPower7.Clear();
                tbQCWPowerLinearSetPower8.Clear();
                tbQCWPowerLinearSetPower9.Clear();
                tbQCWPowerLinearSetPower10.Clear();
                // The Ring column of rows 0–10 is emptied as well.
                tbQCWPowerLinearSetPowerRing0.Clear();
                tbQCWPowerLinearSetPowerRing1.Clear();
                tbQCWPowerLinearSetPowerRing2.Clear();
                tbQCWPowerLinearSetPowerRing3.Clear();
                tbQCWPowerLinearSetPowerRing4.Clear();
                tbQCWPowerLinearSetPowerRing5.Clear();
                tbQCWPowerLinearSetPowerRing6.Clear();
                tbQCWPowerLinearSetPowerRing7.Clear();
                tbQCWPowerLinearSetPowerRing8.Clear();
                tbQCWPowerLinearSetPowerRing9.Clear();
                tbQCWPowerLinearSetPowerRing10.Clear();
                // Group 2 is disabled here as in case 0. Because this block repeats case 0
                // exactly, a change to how disabled rows are filled has to be made in both
                // branches.
                gbQCWPowerLinearParaGroup2.Enabled = false;
                // Every target box of rows 11–21 is set to "0".
                tbQCWPowerLinearTargetPower11.Text = "0";
                tbQCWPowerLinearTargetPower12.Text = "0";
                tbQCWPowerLinearTargetPower13.Text = "0";
                tbQCWPowerLinearTargetPower14.Text = "0";
                tbQCWPowerLinearTargetPower15.Text = "0";
                tbQCWPowerLinearTargetPower16.Text = "0";
                tbQCWPowerLinearTargetPower17.Text = "0";
                tbQCWPowerLinearTargetPower18.Text = "0";
                tbQCWPowerLinearTargetPower19.Text = "0";
                tbQCWPowerLinearTargetPower20.Text = "0";
                tbQCWPowerLinearTargetPower21.Text = "0";
                // SetPower rows 11–21 are set to "0", not cleared.
                tbQCWPowerLinearSetPower11.Text = "0";
                tbQCWPowerLinearSetPower12.Text = "0";
                tbQCWPowerLinearSetPower13.Text = "0";
                tbQCWPowerLinearSetPower14.Text = "0";
                tbQCWPowerLinearSetPower15.Text = "0";
                tbQCWPowerLinearSetPower16.Text = "0";
                tbQCWPowerLinearSetPower17.Text = "0";
                tbQCWPowerLinearSetPower18.Text = "0";
                tbQCWPowerLinearSetPower19.Text = "0";
                tbQCWPowerLinearSetPower20.Text = "0";
                tbQCWPowerLinearSetPower21.Text = "0";
                // Ring rows 11–21 are set to "0".
                tbQCWPowerLinearSetPowerRing11.Text = "0";
                tbQCWPowerLinearSetPowerRing12.Text = "0";
                tbQCWPowerLinearSetPowerRing13.Text = "0";
                tbQCWPowerLinearSetPowerRing14.Text = "0";
                tbQCWPowerLinearSetPowerRing15.Text = "0";
                tbQCWPowerLinearSetPowerRing16.Text = "0";
                tbQCWPowerLinearSetPowerRing17.Text = "0";
                tbQCWPowerLinearSetPowerRing18.Text = "0";
                tbQCWPowerLinearSetPowerRing19.Text = "0";
                tbQCWPowerLinearSetPowerRing20.Text = "0";
                tbQCWPowerLinearSetPowerRing21.Text = "0";
                // Group 3 is disabled and then zeroed, exactly as in case 0.
                gbQCWPowerLinearParaGroup3.Enabled = false;
                // Every target box of rows 22–31 is set to "0".
                tbQCWPowerLinearTargetPower22.Text = "0";
                tbQCWPowerLinearTargetPower23.Text = "0";
                tbQCWPowerLinearTargetPower24.Text = "0";
                tbQCWPowerLinearTargetPower25.Text = "0";
                tbQCWPowerLinearTargetPower26.Text = "0";
                tbQCWPowerLinearTargetPower27.Text = "0";
                tbQCWPowerLinearTargetPower28.Text = "0";
                tbQCWPowerLinearTargetPower29.Text = "0";
                tbQCWPowerLinearTargetPower30.Text = "0";
                tbQCWPowerLinearTargetPower31.Text = "0";
                // SetPower rows 22–31 are set to "0".
                tbQCWPowerLinearSetPower22.Text = "0";
                tbQCWPowerLinearSetPower23.Text = "0";
                tbQCWPowerLinearSetPower24.Text = "0";
                tbQCWPowerLinearSetPower25.Text = "0";
                tbQCWPowerLinearSetPower26.Text = "0";
                tbQCWPowerLinearSetPower27.Text = "0";
                tbQCWPowerLinearSetPower28.Text = "0";
                tbQCWPowerLinearSetPower29.Text = "0";
                tbQCWPowerLinearSetPower30.Text = "0";
                tbQCWPowerLinearSetPower31.Text = "0";
                // Ring rows 22–31 are set to "0".
                tbQCWPowerLinearSetPowerRing22.Text = "0";
                tbQCWPowerLinearSetPowerRing23.Text = "0";
                tbQCWPowerLinearSetPowerRing24.Text = "0";
                tbQCWPowerLinearSetPowerRing25.Text = "0";
                tbQCWPowerLinearSetPowerRing26.Text = "0";
                tbQCWPowerLinearSetPowerRing27.Text = "0";
                tbQCWPowerLinearSetPowerRing28.Text = "0";
                tbQCWPowerLinearSetPowerRing29.Text = "0";
                tbQCWPowerLinearSetPowerRing30.Text = "0";
                tbQCWPowerLinearSetPowerRing31.Text = "0";
                break;
                // All three groups are enabled, and every box in rows 0–31 is emptied, so the full
                // table of 32 rows must be filled in by hand.
                case 2:
                // Group 1 is handled exactly as in case 1: the group is enabled, its target boxes
                // are re-enabled one by one and then blanked.
                gbQCWPowerLinearParaGroup1.Enabled = true;
                tbQCWPowerLinearTargetPower0.Enabled = true;
                tbQCWPowerLinearTargetPower1.Enabled = true;
                tbQCWPowerLinearTargetPower2.Enabled = true;
                tbQCWPowerLinearTargetPower3.Enabled = true;
                tbQCWPowerLinearTargetPower4.Enabled = true;
                tbQCWPowerLinearTargetPower5.Enabled = true;
                tbQCWPowerLinearTargetPower6.Enabled = true;
                tbQCWPowerLinearTargetPower7.Enabled = true;
                tbQCWPowerLinearTargetPower8.Enabled = true;
                tbQCWPowerLinearTargetPower9.Enabled = true;
                tbQCWPowerLinearTargetPower10.Enabled = true;
                // The target column of rows 0–10 is emptied.
                tbQCWPowerLinearTargetPower0.Text = "";
                tbQCWPowerLinearTargetPower1.Text = "";
                tbQCWPowerLinearTargetPower2.Text = "";
                tbQCWPowerLinearTargetPower3.Text = "";
                tbQCWPowerLinearTargetPower4.Text = "";
                tbQCWPowerLinearTargetPower5.Text = "";
                tbQCWPowerLinearTargetPower6.Text = "";
                tbQCWPowerLinearTargetPower7.Text = "";
                tbQCWPowerLinearTargetPower8.Text = "";
                tbQCWPowerLinearTargetPower9.Text = "";
                tbQCWPowerLinearTargetPower10.Text = "";
                // SetPower rows 0–10 are emptied.
                tbQCWPowerLinearSetPower0.Clear();
                tbQCWPowerLinearSetPower1.Clear();
                tbQCWPowerLinearSetPower2.Clear();
                tbQCWPowerLinearSetPower3.Clear();
                tbQCWPowerLinearSetPower4.Clear();
                tbQCWPowerLinearSetPower5.Clear();
                tbQCWPowerLinearSetPower6.Clear();
                tbQCWPowerLinearSetPower7.Clear();
                tbQCWPowerLinearSetPower8.Clear();
                tbQCWPowerLinearSetPower9.Clear();
                tbQCWPowerLinearSetPower10.Clear();
                // Ring rows 0–10 are emptied.
                tbQCWPowerLinearSetPowerRing0.Clear();
                tbQCWPowerLinearSetPowerRing1.Clear();
                tbQCWPowerLinearSetPowerRing2.Clear();
                tbQCWPowerLinearSetPowerRing3.Clear();
                tbQCWPowerLinearSetPowerRing4.Clear();
                tbQCWPowerLinearSetPowerRing5.Clear();
                tbQCWPowerLinearSetPowerRing6.Clear();
                tbQCWPowerLinearSetPowerRing7.Clear();
                tbQCWPowerLinearSetPowerRing8.Clear();
                tbQCWPowerLinearSetPowerRing9.Clear();
                tbQCWPowerLinearSetPowerRing10.Clear();
                // Only the group box is enabled here. The rows inside have no per-box Enabled
                // call, so they become usable only if nothing else in the program has disabled
                // them individually.
                gbQCWPowerLinearParaGroup2.Enabled = true;
                // Target rows 11–21 are blanked rather than left at the "0" that cases 0 and 1
                // write. A value of "0" therefore never carries over into this mode.
                tbQCWPowerLinearTargetPower11.Text = "";
                tbQCWPowerLinearTargetPower12.Text = "";
                tbQCWPowerLinearTargetPower13.Text = "";
                tbQCWPowerLinearTargetPower14.Text = "";
                tbQCWPowerLinearTargetPower15.Text = "";
                tbQCWPowerLinearTargetPower16.Text = "";
                tbQCWPowerLinearTargetPower17.Text = "";
                tbQCWPowerLinearTargetPower18.Text = "";
                tbQCWPowerLinearTargetPower19.Text = "";
                tbQCWPowerLinearTargetPower20.Text = "";
                tbQCWPowerLinearTargetPower21.Text = "";
                // Clear() leaves the same empty text as assigning "" above. Both forms are used in
                // this branch with the same result.
                tbQCWPowerLinearSetPower11.Clear();
                tbQCWPowerLinearSetPower12.Clear();
                tbQCWPowerLinearSetPower13.Clear();
                tbQCWPowerLinearSetPower14.Clear();
                tbQCWPowerLinearSetPower15.Clear();
                tbQCWPowerLinearSetPower16.Clear();
                tbQCWPowerLinearSetPower17.Clear();
                tbQCWPowerLinearSetPower18.Clear();
                tbQCWPowerLinearSetPower19.Clear();
                tbQCWPowerLinearSetPower20.Clear();
                tbQCWPowerLinearSetPower21.Clear();
                // Ring rows 11–21 are emptied, which completes the blank state of group 2.
                tbQCWPowerLinearSetPowerRing11.Clear();
                tbQCWPowerLinearSetPowerRing12.Clear();
                tbQCWPowerLinearSetPowerRing13.Clear();
                tbQCWPowerLinearSetPowerRing14.Clear();
                tbQCWPowerLinearSetPowerRing15.Clear();
                tbQCWPowerLinearSetPowerRing16.Clear();
                tbQCWPowerLinearSetPowerRing17.Clear();
                tbQCWPowerLinearSetPowerRing18.Clear();
                tbQCWPowerLinearSetPowerRing19.Clear();
                tbQCWPowerLinearSetPowerRing20.Clear();
                tbQCWPowerLinearSetPowerRing21.Clear();
                // Group 3 is enabled, so rows 22–31 become editable through their parent group.
                gbQCWPowerLinearParaGroup3.Enabled = true;
                // Target rows 22–31 are blanked, replacing the zeros left by cases 0 and 1.
                tbQCWPowerLinearTargetPower22.Text = "";
                tbQCWPowerLinearTargetPower23.Text = "";
                tbQCWPowerLinearTargetPower24.Text = "";
                tbQCWPowerLinearTargetPower25.Text = "";
                tbQCWPowerLinearTargetPower26.Text = "";
                tbQCWPowerLinearTargetPower27.Text = "";
                tbQCWPowerLinearTargetPower28.Text = "";
                tbQCWPowerLinearTargetPower29.Text = "";
                tbQCWPowerLinearTargetPower30.Text = "";
                tbQCWPowerLinearTargetPower31.Text = "";
                // SetPower rows 22–31 are emptied.
                tbQCWPowerLinearSetPower22.Clear();
                tbQCWPowerLinearSetPower23.Clear();
                tbQCWPowerLinearSetPower24.Clear();
                tbQCWPowerLinearSetPower25.Clear();
                tbQCWPowerLinearSetPower26.Clear();
                tbQCWPowerLinearSetPower27.Clear();
                tbQCWPowerLinearSetPower28.Clear();
                tbQCWPowerLinearSetPower29.Clear();
                tbQCWPowerLinearSetPower30.Clear();
                tbQCWPowerLinearSetPower31.Clear();
                // Ring rows 22–31 are emptied. After this line no box in any of the three groups
                // holds text.
                tbQCWPowerLinearSetPowerRing22.Clear();
                tbQCWPowerLinearSetPowerRing23.Clear();
                tbQCWPowerLinearSetPowerRing24.Clear();
                tbQCWPowerLinearSetPowerRing25.Clear();
                tbQCWPowerLinearSetPowerRing26.Clear();
                tbQCWPowerLinearSetPowerRing27.Clear();
                tbQCWPowerLinearSetPowerRing28.Clear();
                tbQCWPowerLinearSetPowerRing29.Clear();
                tbQCWPowerLinearSetPowerRing30.Clear();
                tbQCWPowerLinearSetPowerRing31.Clear();
                // This ends the last handled mode. Control then leaves the method with the panel
                // fully rewritten for index 2.
                break;
            }
        }
    }
}
